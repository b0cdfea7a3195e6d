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

    [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PropertyInformationGroupLinkBase : LinkComponent, IPropertyInformationGroupLinkBase
    {
        private PropertyInformationGroupLinkBaseData _propertyInformationGroupLinkBaseData = new PropertyInformationGroupLinkBaseData();
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        public PropertyInformationGroupLinkBase()
        {
            this.m_sTableName = "PROPGROUPS";
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "GROUPKEY"));
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            base.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.SetDefaultValues();
        }

        public PropertyInformationGroupLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PROPGROUPS";
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "GROUPKEY"));
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            base.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.SetDefaultValues();
        }

        protected override Result CheckAllRequired()
        {
            Result success = Result.Success;
            Result childResult = Result.Success;
            success = base.CheckAllRequired();
            if (this.GroupKey != null)
            {
                childResult = ((IComponent) this.GroupKey).CheckRequiredIDs();
            }
            if (((this.GroupKey == null || ((IComponent) this.GroupKey).IsNullRec) || base.IsNull("GROUPKEY")) || !childResult.IsSuccess)
            {
                success = success.Add(childResult);
                success = success.Add(new Result(3906000L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] { "GroupKey", "PropertyInformationGroupLink" })));
            }
            if (this.PropertyKey != null)
            {
                childResult = ((IComponent) this.PropertyKey).CheckRequiredIDs();
            }
            if (((this.PropertyKey == null || ((IComponent) this.PropertyKey).IsNullRec) || base.IsNull("PROPKEY")) || !childResult.IsSuccess)
            {
                success = success.Add(childResult);
                success = success.Add(new Result(3906002L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] { "PropertyKey", "PropertyInformationGroupLink" })));
            }
            return success;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result success = Result.Success;
            Result childResult = Result.Success;
            success = base.CheckChildrenInDatabase();
            if (this.GroupKey != null)
            {
                childResult = ((IComponent) this.GroupKey).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    success = success.Add(new Result(3906001L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupKey" })));
                    success = success.Add(childResult);
                }
                else if (this.IsDirty("GROUPKEY") && (!((IComponent) this.GroupKey).IsEffective && ((IReadOnlyComponent) this.GroupKey).IsLoaded))
                {
                    success = success.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupKey" })));
                }
                else
                {
                    this.GroupKey = this.GroupKey;
                }
            }
            if (this.PropertyKey != null)
            {
                childResult = ((IComponent) this.PropertyKey).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    success = success.Add(new Result(3906003L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PropertyKey" })));
                    success = success.Add(childResult);
                    return success;
                }
                if (this.IsDirty("PROPKEY") && (!((IComponent) this.PropertyKey).IsEffective && ((IReadOnlyComponent) this.PropertyKey).IsLoaded))
                {
                    success = success.Add(new Result(2029L, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "PropertyKey" })));
                    return success;
                }
                this.PropertyKey = this.PropertyKey;
            }
            return success;
        }

        public override object GetDataValue(string name)
        {
            object adDBY = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    adDBY = this._propertyInformationGroupLinkBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    adDBY = this._propertyInformationGroupLinkBaseData.ADDDTTM;
                    break;

                case "GROUPKEY":
                    adDBY = this._propertyInformationGroupLinkBaseData.GROUPKEY;
                    break;

                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    adDBY = this._propertyInformationGroupLinkBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    adDBY = this._propertyInformationGroupLinkBaseData.MODDTTM;
                    break;

                case "PROPKEY":
                    adDBY = this._propertyInformationGroupLinkBaseData.PROPKEY;
                    break;

                default:
                    return base.GetDataValue(name);
            }
            return adDBY;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result success = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PROPGROUPS_GROUPKEY1"))
            {
                CRelation o = new CRelation {
                    Name = "FK_PROPGROUPS_GROUPKEY",
                    FromProdFamAndTable = "Property.PROPGROUPS",
                    FromKey = "GROUPKEY",
                    ToProdFamAndTable = "Property.PGROUP",
                    ToKey = "GROUPKEY",
                    CommonID = "PropertyInformationGroupLinks"
                };
                oFKRelationships.Add("FK_PROPGROUPS_GROUPKEY1", o);
            }
            if (!oFKRelationships.ContainsKey("FK_PROPGROUPS_PROP1"))
            {
                CRelation o = new CRelation {
                    Name = "FK_PROPGROUPS_PROP",
                    FromProdFamAndTable = "Property.PROPGROUPS",
                    FromKey = "PROPKEY",
                    ToProdFamAndTable = "Property.PROPERTYINFORMATION",
                    ToKey = "PROPKEY",
                    CommonID = "PropertyInformationGroupLinks"
                };
                oFKRelationships.Add("FK_PROPGROUPS_PROP1", o);
            }
            return success;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result success = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PROPGROUPS";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropertyInformationGroupLink";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.PropertyInformationGroupLink";
                        oTable.TableType = TableType.Simple;
                        SchemaColumn columnADDBY = new SchemaColumn {
                            Name = "ADDBY",
                            CommonID = "AddedBy",
                            DataType = "V",
                            ParentObject = oTable,
                            Length = 30,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "",
                            HasCheckConstraint = false
                        };
                        oTable.Columns.Add("ADDBY", columnADDBY);
                        SchemaColumn columnADDDTTM = new SchemaColumn {
                            Name = "ADDDTTM",
                            CommonID = "AddedDateTime",
                            DataType = "T",
                            ParentObject = oTable,
                            Length = 0,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "GETDATE()",
                            HasCheckConstraint = false
                        };
                        oTable.Columns.Add("ADDDTTM", columnADDDTTM);
                        SchemaColumn columnGROUPKEY = new SchemaColumn {
                            Name = "GROUPKEY",
                            CommonID = "GroupKey",
                            DataType = "I",
                            ParentObject = oTable,
                            Length = 0,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "",
                            HasCheckConstraint = false,
                            FKey = "Property.PGROUP",
                            FKeyAsCommonID = "Property.PropertyGroup",
                            FKeyColName = "GROUPKEY",
                            Key = "PRIMARY"
                        };
                        oTable.PrimaryKeyColl.Add("GROUPKEY");
                        oTable.Columns.Add("GROUPKEY", columnGROUPKEY);
                        SchemaColumn columnMODBY = new SchemaColumn {
                            Name = "MODBY",
                            CommonID = "LastModifiedBy",
                            DataType = "V",
                            ParentObject = oTable,
                            Length = 30,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "",
                            HasCheckConstraint = false
                        };
                        oTable.Columns.Add("MODBY", columnMODBY);
                        SchemaColumn columnMODDTTM = new SchemaColumn {
                            Name = "MODDTTM",
                            CommonID = "LastModifiedDateTime",
                            DataType = "T",
                            ParentObject = oTable,
                            Length = 0,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "",
                            HasCheckConstraint = false
                        };
                        oTable.Columns.Add("MODDTTM", columnMODDTTM);
                        SchemaColumn columnPROPKEY = new SchemaColumn {
                            Name = "PROPKEY",
                            CommonID = "PropertyKey",
                            DataType = "I",
                            ParentObject = oTable,
                            Length = 0,
                            UseSearchOrder = 0,
                            ShowSearchOrder = 0,
                            DefaultValue = "",
                            HasCheckConstraint = false,
                            FKey = "Property.PROPERTYINFORMATION",
                            FKeyAsCommonID = "Property.PropertyInformation",
                            FKeyColName = "PROPKEY",
                            Key = "PRIMARY"
                        };
                        oTable.PrimaryKeyColl.Add("PROPKEY");
                        oTable.Columns.Add("PROPKEY", columnPROPKEY);
                        m_SchemaTable = oTable;
                        return success;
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
            success = GetSchemaTable(out oTable);
            if (success.IsSuccess)
            {
                success = this.AppendParentClassColumnsToSchema(ref oTable);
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
                    if (value is string)
                    {
                        if (((string) value) != this._propertyInformationGroupLinkBaseData.ADDBY)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("ADDBY");
                            this._propertyInformationGroupLinkBaseData.ADDBY = (string) value;
                            base.InternalOnPropertyChanged("ADDBY", this._propertyInformationGroupLinkBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "ADDDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if (((DateTime) value) != this._propertyInformationGroupLinkBaseData.ADDDTTM)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("ADDDTTM");
                            this._propertyInformationGroupLinkBaseData.ADDDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("ADDDTTM", this._propertyInformationGroupLinkBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;

                case "GROUPKEY":
                    if (value is int)
                    {
                        if (((int) value) != this._propertyInformationGroupLinkBaseData.GROUPKEY)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("GROUPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._propertyInformationGroupLinkBaseData.GROUPKEY = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("GROUPKEY", this._propertyInformationGroupLinkBaseData.GROUPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("GROUPKEY");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("GROUPKEY");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "MODBY":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if (((string) value) != this._propertyInformationGroupLinkBaseData.MODBY)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("MODBY");
                            this._propertyInformationGroupLinkBaseData.MODBY = (string) value;
                            base.InternalOnPropertyChanged("MODBY", this._propertyInformationGroupLinkBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "MODDTTM":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if (((DateTime) value) != this._propertyInformationGroupLinkBaseData.MODDTTM)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("MODDTTM");
                            this._propertyInformationGroupLinkBaseData.MODDTTM = (DateTime) value;
                            base.InternalOnPropertyChanged("MODDTTM", this._propertyInformationGroupLinkBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;

                case "PROPKEY":
                    if (value is int)
                    {
                        if (((int) value) != this._propertyInformationGroupLinkBaseData.PROPKEY)
                        {
                            this._propertyInformationGroupLinkBaseData.SetDirty("PROPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._propertyInformationGroupLinkBaseData.PROPKEY = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PROPKEY", this._propertyInformationGroupLinkBaseData.PROPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._propertyInformationGroupLinkBaseData.SetNull("PROPKEY");
                        }
                        else
                        {
                            this._propertyInformationGroupLinkBaseData.SetNotNull("PROPKEY");
                        }
                    }
                    else
                    {
                        success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                default:
                    return base.SetDataValue(name, value);
            }
            return success;
        }

        public override void SetDefaultValues()
        {
            this._propertyInformationGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
            this._propertyInformationGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._propertyInformationGroupLinkBaseData.GROUPKEY = NullDefault.IntDefault;
            this._propertyInformationGroupLinkBaseData.MODBY = NullDefault.StringDefault;
            this._propertyInformationGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._propertyInformationGroupLinkBaseData.PROPKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        public virtual IPropertyGroup GroupKey
        {
            get
            {
                Result result = null;
                IComponent child = null;
                if (this._propertyInformationGroupLinkBaseData.GROUPKEY == NullDefault.IntDefault)
                {
                    this._propertyInformationGroupLinkBaseData.GROUPKEY = 1;
                    this._propertyInformationGroupLinkBaseData.SetNotNull("GROUPKEY");
                }
                result = base.GetChild("Welririx.Property.PropertyGroup", "GroupKey", ref child, true);
                if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyGroupBase) child).GroupKey = this._propertyInformationGroupLinkBaseData.GROUPKEY;
                }
                else if (child != null)
                {
                    this._propertyInformationGroupLinkBaseData.GROUPKEY = ((IPropertyGroupBase) child).GroupKey;
                    base.InternalOnPropertyChanged("GROUPKEY", this._propertyInformationGroupLinkBaseData.GROUPKEY);
                }
                return (IPropertyGroup) child;
            }
            set
            {
                bool notifyParent = false;
                bool raiseEvent = false;
                if (((value == null) && (this._propertyInformationGroupLinkBaseData.GROUPKEY != NullDefault.IntDefault)) || ((value != null) && (this._propertyInformationGroupLinkBaseData.GROUPKEY != value.GroupKey)))
                {
                    this._propertyInformationGroupLinkBaseData.SetDirty("GROUPKEY");
                    raiseEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if ((value == null) || (value.GroupKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyGroup", "GroupKey");
                    this._propertyInformationGroupLinkBaseData.GROUPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyGroup", "GroupKey", value);
                    this._propertyInformationGroupLinkBaseData.GROUPKEY = value.GroupKey;
                }
                this._propertyInformationGroupLinkBaseData.SetNotNull("GROUPKEY");
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raiseEvent)
                {
                    base.InternalOnPropertyChanged("GROUPKEY", this._propertyInformationGroupLinkBaseData.GROUPKEY);
                }
            }
        }

        public virtual IPropertyInformation PropertyKey
        {
            get
            {
                Result result = null;
                IComponent child = null;
                if (this._propertyInformationGroupLinkBaseData.PROPKEY == NullDefault.IntDefault)
                {
                    this._propertyInformationGroupLinkBaseData.PROPKEY = 1;
                    this._propertyInformationGroupLinkBaseData.SetNotNull("PROPKEY");
                }
                result = base.GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref child, true);
                if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyInformationBase) child).PropertyKey = this._propertyInformationGroupLinkBaseData.PROPKEY;
                }
                else if (child != null)
                {
                    this._propertyInformationGroupLinkBaseData.PROPKEY = ((IPropertyInformationBase) child).PropertyKey;
                    base.InternalOnPropertyChanged("PROPKEY", this._propertyInformationGroupLinkBaseData.PROPKEY);
                }
                return (IPropertyInformation) child;
            }
            set
            {
                bool notifyParent = false;
                bool raiseEvent = false;
                if (((value == null) && (this._propertyInformationGroupLinkBaseData.PROPKEY != NullDefault.IntDefault)) || ((value != null) && (this._propertyInformationGroupLinkBaseData.PROPKEY != value.PropertyKey)))
                {
                    this._propertyInformationGroupLinkBaseData.SetDirty("PROPKEY");
                    raiseEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if ((value == null) || (value.PropertyKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
                    this._propertyInformationGroupLinkBaseData.PROPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyInformation", "PropertyKey", value);
                    this._propertyInformationGroupLinkBaseData.PROPKEY = value.PropertyKey;
                }
                this._propertyInformationGroupLinkBaseData.SetNotNull("PROPKEY");
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raiseEvent)
                {
                    base.InternalOnPropertyChanged("PROPKEY", this._propertyInformationGroupLinkBaseData.PROPKEY);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._propertyInformationGroupLinkBaseData;
            }
        }

        [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PropertyInformationGroupLinkBaseData : ComponentData<PropertyInformationGroupLinkBase.PropertyInformationGroupLinkBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int GROUPKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public int PROPKEY;

            public PropertyInformationGroupLinkBaseData() : base(6)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                string upper = name.ToUpper();
                if (upper != null)
                {
                    if (!(upper == "ADDBY"))
                    {
                        if (upper == "ADDDTTM")
                        {
                            return 1;
                        }
                        if (upper == "GROUPKEY")
                        {
                            return 2;
                        }
                        if (upper == "MODBY")
                        {
                            return 3;
                        }
                        if (upper == "MODDTTM")
                        {
                            return 4;
                        }
                        if (upper == "PROPKEY")
                        {
                            return 5;
                        }
                    }
                    else
                    {
                        index = 0;
                    }
                }
                return index;
            }

            protected override void Copy(PropertyInformationGroupLinkBase.PropertyInformationGroupLinkBaseData from, PropertyInformationGroupLinkBase.PropertyInformationGroupLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.GROUPKEY = from.GROUPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PROPKEY = from.PROPKEY;
            }
        }
    }
}
