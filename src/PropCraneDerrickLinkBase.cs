namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Sample Code Generator - Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PropCraneDerrickLinkBase : LinkComponent, IPropCraneDerrickLinkBase
    {
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;

        private PropCraneDerrickLinkBaseData _propCraneDerrickLinkBaseData = new PropCraneDerrickLinkBaseData();

        public PropCraneDerrickLinkBase()
        {
            this.m_sTableName = "PROPCRANEDERRICK";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PCRANEDERRIKKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PCRANEDERRIKKEY", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
            this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.SetDefaultValues();
        }

        public PropCraneDerrickLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PROPCRANEDERRICK";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PCRANEDERRIKKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PCRANEDERRIKKEY", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
            this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.SetDefaultValues();
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckAllRequired();
            if (null != this.CraneDerrickKey)
            {
                childResult = this.CraneDerrickKey.CheckRequiredIDs();
            }
            if (null == this.CraneDerrickKey || this.CraneDerrickKey.IsNullRec || (this.IsNull("PCRANEDERRIKKEY") || !childResult.IsSuccess))
            {
                result = result.Add(childResult);
                result = result.Add(new Result(3952000L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] { "CraneDerrickKey", "PropCraneDerrickLink" })));
            }
            if (null != this.PropertyKey)
            {
                childResult = this.PropertyKey.CheckRequiredIDs();
            }
            if (null == this.PropertyKey || this.PropertyKey.IsNullRec || (this.IsNull("PROPKEY") || !childResult.IsSuccess))
            {
                result = result.Add(childResult);
                result = result.Add(new Result(3952002L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] { "PropertyKey", "PropCraneDerrickLink" })));
            }
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (null != this.CraneDerrickKey)
            {
                childResult = this.CraneDerrickKey.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(3952001L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CraneDerrickKey" })));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("PCRANEDERRIKKEY") && !this.CraneDerrickKey.IsEffective) && this.CraneDerrickKey.IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "CraneDerrickKey" })));
                }
                else
                {
                    this.CraneDerrickKey = this.CraneDerrickKey;
                }
            }
            if (null != this.PropertyKey)
            {
                childResult = this.PropertyKey.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(3952003L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PropertyKey" })));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("PROPKEY") && !this.PropertyKey.IsEffective) && this.PropertyKey.IsLoaded)
                {
                    result = result.Add(new Result(2029L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "PropertyKey" })));
                }
                else
                {
                    this.PropertyKey = this.PropertyKey;
                }
            }
            return result;
        }

        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    value = this._propCraneDerrickLinkBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    value = this._propCraneDerrickLinkBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    value = this._propCraneDerrickLinkBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    value = this._propCraneDerrickLinkBaseData.MODDTTM;
                    break;
                case "PCRANEDERRIKKEY":
                    value = this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY;
                    break;
                case "PROPKEY":
                    value = this._propCraneDerrickLinkBaseData.PROPKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            CRelation cRelation;
            Result success = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PROPCRANEDERRICK_CRANE1"))
            {
                cRelation = new CRelation();
                cRelation.Name = "FK_PROPCRANEDERRICK_CRANE";
                cRelation.FromProdFamAndTable = "Property.PROPCRANEDERRICK";
                cRelation.FromKey = "PCRANEDERRIKKEY";
                cRelation.ToProdFamAndTable = "Property.PCRANEDERRICK";
                cRelation.ToKey = "PCRANEDERRICKKEY";
                cRelation.CommonID = "PropCraneDerrickLinks";
                oFKRelationships.Add("FK_PROPCRANEDERRICK_CRANE1", cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_PROPCRANEDERRICK_PROP1"))
            {
                cRelation = new CRelation();
                cRelation.Name = "FK_PROPCRANEDERRICK_PROP";
                cRelation.FromProdFamAndTable = "Property.PROPCRANEDERRICK";
                cRelation.FromKey = "PROPKEY";
                cRelation.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
                cRelation.ToKey = "PROPKEY";
                cRelation.CommonID = "PropCraneDerrickLinks";
                oFKRelationships.Add("FK_PROPCRANEDERRICK_PROP1", cRelation);
            }
            return success;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result success = Result.Success;
            if (null == m_SchemaTable)
            {
                lock (m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)
                    {
                        SchemaColumn column;
                        oTable = new SchemaTable();
                        oTable.Name = "PROPCRANEDERRICK";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropCraneDerrickLink";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.PropCraneDerrickLink";
                        oTable.TableType = TableType.PrimaryKeyTable;
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "PCRANEDERRIKKEY";
                        column.CommonID = "CraneDerrickKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "Property.PCRANEDERRICK";
                        column.FKeyAsCommonID = "Property.PropertyCraneDerrick";
                        column.FKeyColName = "PCRANEDERRICKKEY";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("PCRANEDERRIKKEY");
                        oTable.Columns.Add("PCRANEDERRIKKEY", column);
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "PROPKEY";
                        column.CommonID = "PropertyKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "Property.PROPERTYINFORMATION";
                        column.FKeyAsCommonID = "Property.PropertyInformation";
                        column.FKeyColName = "PROPKEY";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("PROPKEY");
                        oTable.Columns.Add("PROPKEY", column);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return success;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result success = Result.Success;
            oTable = null;
            success = PropCraneDerrickLinkBase.GetSchemaTable(out oTable);
            if (success.IsSuccess)
            {
                success = base.AppendParentClassColumnsToSchema(ref oTable);
            }
            return success;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result success = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((string) value) != this._propCraneDerrickLinkBaseData.ADDBY)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("ADDBY");
                            this._propCraneDerrickLinkBaseData.ADDBY = (string) value;
                            base.InternalOnPropertyChanged("ADDBY", this._propCraneDerrickLinkBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime) value) != this._propCraneDerrickLinkBaseData.ADDDTTM)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("ADDDTTM");
                            this._propCraneDerrickLinkBaseData.ADDDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("ADDDTTM", this._propCraneDerrickLinkBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((string) value) != this._propCraneDerrickLinkBaseData.MODBY)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("MODBY");
                            this._propCraneDerrickLinkBaseData.MODBY = (string) value;
                            base.InternalOnPropertyChanged("MODBY", this._propCraneDerrickLinkBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((DateTime) value) != this._propCraneDerrickLinkBaseData.MODDTTM)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("MODDTTM");
                            this._propCraneDerrickLinkBaseData.MODDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("MODDTTM", this._propCraneDerrickLinkBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    break;
                case "PCRANEDERRIKKEY":
                    if (!(value is int))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((int) value) != this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("PCRANEDERRIKKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PCRANEDERRIKKEY", this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("PCRANEDERRIKKEY");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("PCRANEDERRIKKEY");
                        }
                    }
                    break;
                case "PROPKEY":
                    if (!(value is int))
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    else
                    {
                        if (((int) value) != this._propCraneDerrickLinkBaseData.PROPKEY)
                        {
                            this._propCraneDerrickLinkBaseData.SetDirty("PROPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._propCraneDerrickLinkBaseData.PROPKEY = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PROPKEY", this._propCraneDerrickLinkBaseData.PROPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propCraneDerrickLinkBaseData.SetNull("PROPKEY");
                        }
                        else
                        {
                            this._propCraneDerrickLinkBaseData.SetNotNull("PROPKEY");
                        }
                    }
                    break;
                default:
                    success = base.SetDataValue(name, value);
                    break;
            }
            return success;
        }

        public override void SetDefaultValues()
        {
            this._propCraneDerrickLinkBaseData.ADDBY = NullDefault.StringDefault;
            this._propCraneDerrickLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._propCraneDerrickLinkBaseData.MODBY = NullDefault.StringDefault;
            this._propCraneDerrickLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = NullDefault.IntDefault;
            this._propCraneDerrickLinkBaseData.PROPKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        public virtual IPropertyCraneDerrick CraneDerrickKey
        {
            get
            {
                Result result = null;
                IComponent child = null;
                if (this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY == NullDefault.IntDefault)
                {
                    this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = 1;
                    this._propCraneDerrickLinkBaseData.SetNotNull("PCRANEDERRIKKEY");
                }
                result = base.GetChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrickKey", ref child, true);
                if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyCraneDerrickBase) child).PropertyCraneDerrickKey = this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY;
                }
                else if (null != child)
                {
                    this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = ((IPropertyCraneDerrickBase) child).PropertyCraneDerrickKey;
                    base.InternalOnPropertyChanged("PCRANEDERRIKKEY", this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY);
                }
                return (IPropertyCraneDerrick) child;
            }
            set
            {
                bool notifyParent = false;
                bool raiseEvent = false;
                if (((null == value) && (this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY != NullDefault.IntDefault)) || ((null != value) && (this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY != value.PropertyCraneDerrickKey)))
                {
                    this._propCraneDerrickLinkBaseData.SetDirty("PCRANEDERRIKKEY");
                    raiseEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if ((null == value) || (value.PropertyCraneDerrickKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrickKey");
                    this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrickKey", (IComponent) value);
                    this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = value.PropertyCraneDerrickKey;
                }
                this._propCraneDerrickLinkBaseData.SetNotNull("PCRANEDERRIKKEY");
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raiseEvent)
                {
                    base.InternalOnPropertyChanged("PCRANEDERRIKKEY", this._propCraneDerrickLinkBaseData.PCRANEDERRIKKEY);
                }
            }
        }

        public virtual IPropertyInformation PropertyKey
        {
            get
            {
                Result result = null;
                IComponent child = null;
                if (this._propCraneDerrickLinkBaseData.PROPKEY == NullDefault.IntDefault)
                {
                    this._propCraneDerrickLinkBaseData.PROPKEY = 1;
                    this._propCraneDerrickLinkBaseData.SetNotNull("PROPKEY");
                }
                result = base.GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref child, true);
                if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyInformationBase) child).PropertyKey = this._propCraneDerrickLinkBaseData.PROPKEY;
                }
                else if (null != child)
                {
                    this._propCraneDerrickLinkBaseData.PROPKEY = ((IPropertyInformationBase) child).PropertyKey;
                    base.InternalOnPropertyChanged("PROPKEY", this._propCraneDerrickLinkBaseData.PROPKEY);
                }
                return (IPropertyInformation) child;
            }
            set
            {
                bool notifyParent = false;
                bool raiseEvent = false;
                if (((null == value) && (this._propCraneDerrickLinkBaseData.PROPKEY != NullDefault.IntDefault)) || ((null != value) && (this._propCraneDerrickLinkBaseData.PROPKEY != value.PropertyKey)))
                {
                    this._propCraneDerrickLinkBaseData.SetDirty("PROPKEY");
                    raiseEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if ((null == value) || (value.PropertyKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
                    this._propCraneDerrickLinkBaseData.PROPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyInformation", "PropertyKey", (IComponent) value);
                    this._propCraneDerrickLinkBaseData.PROPKEY = value.PropertyKey;
                }
                this._propCraneDerrickLinkBaseData.SetNotNull("PROPKEY");
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raiseEvent)
                {
                    base.InternalOnPropertyChanged("PROPKEY", this._propCraneDerrickLinkBaseData.PROPKEY);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._propCraneDerrickLinkBaseData;
            }
        }

        [GeneratedCode("Sample Code Generator - Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PropCraneDerrickLinkBaseData : ComponentData<PropCraneDerrickLinkBase.PropCraneDerrickLinkBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string MODBY;
            public DateTime MODDTTM;
            public int PCRANEDERRIKKEY;
            public int PROPKEY;

            public PropCraneDerrickLinkBaseData() : base(6)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "MODBY":
                        index = 2;
                        break;
                    case "MODDTTM":
                        index = 3;
                        break;
                    case "PCRANEDERRIKKEY":
                        index = 4;
                        break;
                    case "PROPKEY":
                        index = 5;
                        break;
                }
                return index;
            }

            protected override void Copy(PropCraneDerrickLinkBase.PropCraneDerrickLinkBaseData from, PropCraneDerrickLinkBase.PropCraneDerrickLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PCRANEDERRIKKEY = from.PCRANEDERRIKKEY;
                to.PROPKEY = from.PROPKEY;
            }
        }
    }
}
