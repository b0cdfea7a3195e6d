using System.CodeDom.Compiler;

namespace Welririx.Property
{
    [GeneratedCode("Vendor Solutions - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyGroupCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Property.IPropertyGroupCollectionBase
    {
        private Welririx.Property.PropertyGroupBase.PropertyGroupBaseData _propertyGroupBaseData = new Welririx.Property.PropertyGroupBase.PropertyGroupBaseData();

        public PropertyGroupCollectionBase() : base()
        {
            this.m_sTableName = "PGROUP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "GROUPKEY"));
            this.SetDefaultValues();
        }

        public PropertyGroupCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PGROUP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "GROUPKEY"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.PropertyGroup";
            }
        }

        public virtual int GroupKey
        {
            get
            {
                return _propertyGroupBaseData.GROUPKEY;
            }
            set
            {
                bool Rtn = false;
                bool DoNotify = false;

                if (this._propertyGroupBaseData.GROUPKEY != value)
                {
                    this._propertyGroupBaseData.SetDirty("GROUPKEY");
                    DoNotify = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    Rtn = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._propertyGroupBaseData.SetNull("GROUPKEY");
                    this._propertyGroupBaseData.GROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    this._propertyGroupBaseData.SetNotNull("GROUPKEY");
                    this._propertyGroupBaseData.GROUPKEY = value;
                }
                if (Rtn)
                {
                    base.NotifyParent();
                }
                if (DoNotify)
                {
                    base.InternalOnPropertyChanged("GROUPKEY", this._propertyGroupBaseData.GROUPKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Developer)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyGroupBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object Rtn = null;
            switch (name.ToUpper())
            {
                case "GROUPKEY":
                {
                    Rtn = _propertyGroupBaseData.GROUPKEY;
                }
                break;

                default:
                {
                    Rtn = base.GetDataValue(name);
                }
                break;
            }
            return Rtn;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return Welririx.Property.PropertyGroupBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return Welririx.Property.PropertyGroupBase.GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name,
                                                        object value)
        {
            Welririx.Core.Result Rtn = Welririx.Core.Result.Success;
            
            switch (name.ToUpper())
            {
                case "GROUPKEY":
                {
                    if (value is int)
                    {
                        if (((int) value) != this._propertyGroupBaseData.GROUPKEY)
                        {
                            this._propertyGroupBaseData.SetDirty("GROUPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._propertyGroupBaseData.GROUPKEY = ((int) value);
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("GROUPKEY", this._propertyGroupBaseData.GROUPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._propertyGroupBaseData.SetNull("GROUPKEY");
                        }
                        else
                        {
                            this._propertyGroupBaseData.SetNotNull("GROUPKEY");
                        }
                    }
                    else
                    {
                        Rtn = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    }
                }
                break;
                
                default:
                {
                    Rtn = base.SetDataValue(name,
                                            value);
                }
                break;
            }
            return Rtn;
        }

        public override void SetDefaultValues()
        {
            this._propertyGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._propertyGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._propertyGroupBaseData.GROUPID = Welririx.Core.Business.NullDefault.StringDefault;
            this._propertyGroupBaseData.GROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._propertyGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._propertyGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
