namespace Welririx.Property {
    
    
    /// <summary>For modifying documentation, modify your component extension.This generated code can be replaced with a new generated version. Do not modify this file.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyDetailStatusCollectionBase : Welririx.Core.ComponentCodeCollection, IPropertyDetailStatusCollectionBase {
        
        private PropertyDetailStatusBase.PropertyDetailStatusBaseData _propertyDetailStatusBaseData = new PropertyDetailStatusBase.PropertyDetailStatusBaseData();

        public PropertyDetailStatusCollectionBase() {
            m_sTableName = "PROPDETAILSTATUS";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            ((Welririx.Core.Business.Component)this).SetDefaultValues();
        }

        public PropertyDetailStatusCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            
            m_sTableName = "PROPDETAILSTATUS";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            ((Welririx.Core.Business.Component)this).SetDefaultValues();
        }
        
        protected override string ChildMoniker {
            get {
                return "Welririx.Property.PropertyDetailStatus";
            }
        }
        
        /// <summary>The property detail status code.</summary>
        public virtual string Code {
            get {
                return _propertyDetailStatusBaseData.CODE;
            }
            set {
                bool bMarkDirty = false;
                bool bNotify = false;
                if ((_propertyDetailStatusBaseData.CODE != value)) {
                    _propertyDetailStatusBaseData.SetDirty("CODE");
                    bNotify = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bMarkDirty = true;
                }
                if (IsEmptyValue(value)) {
                    _propertyDetailStatusBaseData.SetNull("CODE");
                    _propertyDetailStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _propertyDetailStatusBaseData.SetNotNull("CODE");
                    _propertyDetailStatusBaseData.CODE = value;
                }
                if (bMarkDirty) {
                    this.NotifyParent();
                }
                if (bNotify) {
                    this.InternalOnPropertyChanged("CODE", _propertyDetailStatusBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _propertyDetailStatusBaseData;
            }
        }
        
        public override object GetDataValue(string name) {
            object oProperty = null;
            switch (name.ToUpper()) {
                case "CODE":
                    oProperty = _propertyDetailStatusBaseData.CODE;
                    break;
                default:
                    oProperty = base.GetDataValue(name);
                    break;
            }
            return oProperty;
        }
        
        /// <summary>This function gets the schema table of the underlying data store without executing a query.</summary>
        public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return PropertyDetailStatusBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            return PropertyDetailStatusBase.GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "CODE":
                    if (value is string) {
                        if (((string)(value) != _propertyDetailStatusBaseData.CODE)) {
                            _propertyDetailStatusBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _propertyDetailStatusBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _propertyDetailStatusBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _propertyDetailStatusBaseData.SetNull("CODE");
                        }
                        else {
                            _propertyDetailStatusBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>This method will set the component's properties to the default values.</summary>
        public override void SetDefaultValues() {
            _propertyDetailStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyDetailStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyDetailStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyDetailStatusBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyDetailStatusBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyDetailStatusBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyDetailStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyDetailStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
    
    /// <summary>The collection of Property Detail Statuses</summary>
    public class PropertyDetailStatusCollection : PropertyDetailStatusCollectionBase, IPropertyDetailStatusCollection, IPropertyDetailStatusCollectionBase {
        
        public PropertyDetailStatusCollection() {
        }
    }
}
