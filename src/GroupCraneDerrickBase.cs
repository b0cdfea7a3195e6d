namespace Welririx.Property
{
    using System;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Property;
    using Welririx.Core;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core.Attributes;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Base class for the GroupCraneDerrick component
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GroupCraneDerrickBase : LinkComponent, IGroupCraneDerrickBase
    {
        protected static SchemaTable m_SchemaTable;

        private GroupCraneDerrickBaseData _groupCraneDerrickBaseData = new GroupCraneDerrickBase.GroupCraneDerrickBaseData();
        
        public GroupCraneDerrickBase()
        {
            m_sTableName = "GROUPCRANEDERRICK";
            KeyColumns.Add(new DBRef(m_sTableName, "CRANEDERRICK"));
            KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            ParentLinkages.Add(new DBParentLinkage("CRANEDERRICK", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
            ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            SetDefaultValues();
        }
        
        public GroupCraneDerrickBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "GROUPCRANEDERRICK";
            KeyColumns.Add(new DBRef(m_sTableName, "CRANEDERRICK"));
            KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            ParentLinkages.Add(new DBParentLinkage("CRANEDERRICK", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
            ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            SetDefaultValues();
        }

        public virtual IPropertyCraneDerrick CraneDerrick
        {
            get
            {
                Result oRes = null;
                IComponent cbo = null;
                if ((_groupCraneDerrickBaseData.CRANEDERRICK == NullDefault.IntDefault))
                {
                    _groupCraneDerrickBaseData.CRANEDERRICK = 1;
                    _groupCraneDerrickBaseData.SetNotNull("CRANEDERRICK");
                }
                oRes = GetChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrick", ref cbo, true);
                if (oRes[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyCraneDerrickBase)(IPropertyCraneDerrick)cbo).PropertyCraneDerrickKey = _groupCraneDerrickBaseData.CRANEDERRICK;
                }
                else if ((cbo != null))
                {
                    _groupCraneDerrickBaseData.CRANEDERRICK = ((IPropertyCraneDerrickBase)(IPropertyCraneDerrick)cbo).PropertyCraneDerrickKey;
                    InternalOnPropertyChanged("CRANEDERRICK", _groupCraneDerrickBaseData.CRANEDERRICK);
                }
                return (IPropertyCraneDerrick)(cbo);
            }
            set
            {
                bool isDeferred = false;
                bool isChanged = false;
                if ((((value == null) 
                            && (_groupCraneDerrickBaseData.CRANEDERRICK != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_groupCraneDerrickBaseData.CRANEDERRICK != ((IPropertyCraneDerrickBase)value).PropertyCraneDerrickKey))))
                {
                    _groupCraneDerrickBaseData.SetDirty("CRANEDERRICK");
                    isChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isDeferred = true;
                }
                if (((value == null) 
                            || (((IPropertyCraneDerrickBase)value).PropertyCraneDerrickKey == 0)))
                {
                    RemoveChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrick");
                    _groupCraneDerrickBaseData.CRANEDERRICK = 1;
                }
                else
                {
                    SetChild("Welririx.Property.PropertyCraneDerrick", "CraneDerrick", value);
                    _groupCraneDerrickBaseData.CRANEDERRICK = ((IPropertyCraneDerrickBase)value).PropertyCraneDerrickKey;
                }
                _groupCraneDerrickBaseData.SetNotNull("CRANEDERRICK");
                if (isDeferred)
                {
                    NotifyParent();
                }
                if (isChanged)
                {
                    InternalOnPropertyChanged("CRANEDERRICK", _groupCraneDerrickBaseData.CRANEDERRICK);
                }
            }
        }

        public virtual IPropertyGroup Group
        {
            get
            {
                Result oRes = null;
                IComponent cbo = null;
                if ((_groupCraneDerrickBaseData.GROUPKEY == NullDefault.IntDefault))
                {
                    _groupCraneDerrickBaseData.GROUPKEY = 1;
                    _groupCraneDerrickBaseData.SetNotNull("GROUPKEY");
                }
                oRes = GetChild("Welririx.Property.PropertyGroup", "Group", ref cbo, true);
                if (oRes[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyGroupBase)(IPropertyGroup)cbo).GroupKey = _groupCraneDerrickBaseData.GROUPKEY;
                }
                else if ((cbo != null))
                {
                    _groupCraneDerrickBaseData.GROUPKEY = ((IPropertyGroupBase)(IPropertyGroup)cbo).GroupKey;
                    InternalOnPropertyChanged("GROUPKEY", _groupCraneDerrickBaseData.GROUPKEY);
                }
                return (IPropertyGroup)(cbo);
            }
            set
            {
                bool isDeferred = false;
                bool isChanged = false;
                if ((((value == null) 
                            && (_groupCraneDerrickBaseData.GROUPKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_groupCraneDerrickBaseData.GROUPKEY != ((IPropertyGroupBase)value).GroupKey))))
                {
                    _groupCraneDerrickBaseData.SetDirty("GROUPKEY");
                    isChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isDeferred = true;
                }
                if (((value == null) 
                            || (((IPropertyGroupBase)value).GroupKey == 0)))
                {
                    RemoveChild("Welririx.Property.PropertyGroup", "Group");
                    _groupCraneDerrickBaseData.GROUPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Property.PropertyGroup", "Group", value);
                    _groupCraneDerrickBaseData.GROUPKEY = ((IPropertyGroupBase)value).GroupKey;
                }
                _groupCraneDerrickBaseData.SetNotNull("GROUPKEY");
                if (isDeferred)
                {
                    NotifyParent();
                }
                if (isChanged)
                {
                    InternalOnPropertyChanged("GROUPKEY", _groupCraneDerrickBaseData.GROUPKEY);
                }
            }
        }

        /// <summary>
        /// Associates a system license code with these business objects.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the member variable that holds the underlying data for
        /// this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleInAllClients)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _groupCraneDerrickBaseData;
            }
        }

        /// <summary>
        /// This routine checks all required fields.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oRes = Result.Success;
            Result oResTmp = Result.Success;
            oRes = base.CheckAllRequired();
            if ((this.CraneDerrick != null))
            {
                oResTmp = this.CraneDerrick.CheckRequiredIDs();
            }
            if ((this.CraneDerrick == null || this.CraneDerrick.IsNullRec 
                        || (IsNull("CRANEDERRICK") 
                        || (oResTmp.IsSuccess == false))))
            {
                oRes = oRes.Add(oResTmp);
                oRes = oRes.Add(new Welririx.Core.Result(3949000, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", "CraneDerrick", "GroupCraneDerrick")));
            }
            if ((this.Group != null))
            {
                oResTmp = this.Group.CheckRequiredIDs();
            }
            if ((this.Group == null || this.Group.IsNullRec 
                        || (IsNull("GROUPKEY") 
                        || (oResTmp.IsSuccess == false))))
            {
                oRes = oRes.Add(oResTmp);
                oRes = oRes.Add(new Welririx.Core.Result(3949002, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", "Group", "GroupCraneDerrick")));
            }
            return oRes;
        }

        /// <summary>
        /// Validates that all child relationships already exist in the database.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oRes = Result.Success;
            Result oResTmp = Result.Success;
            oRes = base.CheckChildrenInDatabase();
            if ((this.CraneDerrick != null))
            {
                oResTmp = this.CraneDerrick.CheckInDatabase();
                if ((oResTmp.IsSuccess == false))
                {
                    oRes = oRes.Add(new Welririx.Core.Result(3949001, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "CraneDerrick")));
                    oRes = oRes.Add(oResTmp);
                }
                else if ((this.IsDirty("CRANEDERRICK") 
                            && (this.CraneDerrick.IsEffective == false) 
                            && ((IReadOnlyComponent)this.CraneDerrick).IsLoaded))
                {
                    oRes = oRes.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "CraneDerrick")));
                }
                else
                {
                    this.CraneDerrick = this.CraneDerrick;
                }
            }
            if ((this.Group != null))
            {
                oResTmp = this.Group.CheckInDatabase();
                if ((oResTmp.IsSuccess == false))
                {
                    oRes = oRes.Add(new Welririx.Core.Result(3949003, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Group")));
                    oRes = oRes.Add(oResTmp);
                }
                else if ((this.IsDirty("GROUPKEY") 
                            && (this.Group.IsEffective == false) 
                            && ((IReadOnlyComponent)this.Group).IsLoaded))
                {
                    oRes = oRes.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Group")));
                }
                else
                {
                    this.Group = this.Group;
                }
            }
            return oRes;
        }

        /// <summary>
        /// Provides access to the data values for a component either as a string or an
        /// object value. The GetDataValue method should return native objects when
        /// possible, or an equivalent string value when access is requested by the
        /// string name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oVal = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oVal = _groupCraneDerrickBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oVal = _groupCraneDerrickBaseData.ADDDTTM;
                    break;
                case "CRANEDERRICK":
                    oVal = _groupCraneDerrickBaseData.CRANEDERRICK;
                    break;
                case "GROUPKEY":
                    oVal = _groupCraneDerrickBaseData.GROUPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oVal = _groupCraneDerrickBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oVal = _groupCraneDerrickBaseData.MODDTTM;
                    break;
                default:
                    oVal = base.GetDataValue(name);
                    break;
            }
            return oVal;
        }

        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result oRes = Result.Success;
            Welririx.Core.Data.CRelation oFKRel;
            if ((oFKRelationships.ContainsKey("FK_GROUPCRANEDERRICK_CRNE1") == false))
            {
                oFKRel = new Welririx.Core.Data.CRelation();
                oFKRel.Name = "FK_GROUPCRANEDERRICK_CRNE";
                oFKRel.FromProdFamAndTable = "Property.GROUPCRANEDERRICK";
                oFKRel.FromKey = "CRANEDERRICK";
                oFKRel.ToProdFamAndTable = "Property.PCRANEDERRICK";
                oFKRel.ToKey = "PCRANEDERRICKKEY";
                oFKRel.CommonID = "GroupCraneDerricks";
                oFKRelationships.Add("FK_GROUPCRANEDERRICK_CRNE1", oFKRel);
            }
            if ((oFKRelationships.ContainsKey("FK_GROUPCRANEDERRICK_GROUP1") == false))
            {
                oFKRel = new Welririx.Core.Data.CRelation();
                oFKRel.Name = "FK_GROUPCRANEDERRICK_GROUP";
                oFKRel.FromProdFamAndTable = "Property.GROUPCRANEDERRICK";
                oFKRel.FromKey = "GROUPKEY";
                oFKRel.ToProdFamAndTable = "Property.PGROUP";
                oFKRel.ToKey = "GROUPKEY";
                oFKRel.CommonID = "GroupCraneDerricks";
                oFKRelationships.Add("FK_GROUPCRANEDERRICK_GROUP1", oFKRel);
            }
            return oRes;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;
            SchemaColumn oCol;
            if ((GroupCraneDerrickBase.m_SchemaTable == null))
            {
                lock (GroupCraneDerrickBase.m_SchemaTableSync)
                {
                    if ((GroupCraneDerrickBase.m_SchemaTable == null))
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "GROUPCRANEDERRICK";
                        oTable.Owner = "Property";
                        oTable.CommonID = "GroupCraneDerrick";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.GroupCraneDerrick";
                        oTable.TableType = TableType.LinkTable;
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "CRANEDERRICK";
                        oCol.CommonID = "CraneDerrick";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Property.PCRANEDERRICK";
                        oCol.FKeyAsCommonID = "Property.PropertyCraneDerrick";
                        oCol.FKeyColName = "PCRANEDERRICKKEY";
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CRANEDERRICK");
                        oTable.Columns.Add("CRANEDERRICK", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "GROUPKEY";
                        oCol.CommonID = "Group";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Property.PGROUP";
                        oCol.FKeyAsCommonID = "Property.PropertyGroup";
                        oCol.FKeyColName = "GROUPKEY";
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("GROUPKEY");
                        oTable.Columns.Add("GROUPKEY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = 30;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
                        oCol = new Welririx.Core.Data.SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = 0;
                        oCol.UseSearchOrder = 0;
                        oCol.ShowSearchOrder = 0;
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
                        GroupCraneDerrickBase.m_SchemaTable = oTable;
                    }
                }
            }
            oTable = GroupCraneDerrickBase.m_SchemaTable;
            return oRes;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTableName= null;
            return (sTableName);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;
            oTable = null;
            oRes = GetSchemaTable(out oTable);
            if (oRes.IsSuccess)
            {
                oRes = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oRes;
        }

        /// <summary>
        /// Sets the data values for a component either as a string or an object value.
        /// The SetDataValue method should handle native objects when possible, or a
        /// string that requires conversion to the appropriate native value before
        /// setting the property.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oRes = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != _groupCraneDerrickBaseData.ADDBY))
                        {
                            _groupCraneDerrickBaseData.SetDirty("ADDBY");
                            _groupCraneDerrickBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _groupCraneDerrickBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if ((((System.DateTime)(value)) != _groupCraneDerrickBaseData.ADDDTTM))
                        {
                            _groupCraneDerrickBaseData.SetDirty("ADDDTTM");
                            _groupCraneDerrickBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _groupCraneDerrickBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "CRANEDERRICK":
                    if ((value is int))
                    {
                        if ((((int)(value)) != _groupCraneDerrickBaseData.CRANEDERRICK))
                        {
                            _groupCraneDerrickBaseData.SetDirty("CRANEDERRICK");
                            IsValid = false;
                            IsLoaded = false;
                            _groupCraneDerrickBaseData.CRANEDERRICK = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CRANEDERRICK", _groupCraneDerrickBaseData.CRANEDERRICK);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("CRANEDERRICK");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("CRANEDERRICK");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "GROUPKEY":
                    if ((value is int))
                    {
                        if ((((int)(value)) != _groupCraneDerrickBaseData.GROUPKEY))
                        {
                            _groupCraneDerrickBaseData.SetDirty("GROUPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _groupCraneDerrickBaseData.GROUPKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("GROUPKEY", _groupCraneDerrickBaseData.GROUPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("GROUPKEY");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("GROUPKEY");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if ((((string)(value)) != _groupCraneDerrickBaseData.MODBY))
                        {
                            _groupCraneDerrickBaseData.SetDirty("MODBY");
                            _groupCraneDerrickBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _groupCraneDerrickBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if ((((System.DateTime)(value)) != _groupCraneDerrickBaseData.MODDTTM))
                        {
                            _groupCraneDerrickBaseData.SetDirty("MODDTTM");
                            _groupCraneDerrickBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _groupCraneDerrickBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _groupCraneDerrickBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _groupCraneDerrickBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    oRes = base.SetDataValue(name, value);
                    break;
            }
            return oRes;
        }

        /// <summary>
        /// Sets the default values associated with the component using the reference
        /// set in the NullDefault class.
        /// </summary>
        public override void SetDefaultValues()
        {
            _groupCraneDerrickBaseData.ADDBY = NullDefault.StringDefault;
            _groupCraneDerrickBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupCraneDerrickBaseData.CRANEDERRICK = NullDefault.IntDefault;
            _groupCraneDerrickBaseData.GROUPKEY = NullDefault.IntDefault;
            _groupCraneDerrickBaseData.MODBY = NullDefault.StringDefault;
            _groupCraneDerrickBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class GroupCraneDerrickBaseData : Welririx.Core.Business.ComponentData<GroupCraneDerrickBase.GroupCraneDerrickBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int CRANEDERRICK;
            public int GROUPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            
            public GroupCraneDerrickBaseData() : 
                    base(6)
            {
            }
            
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                string upper;
                upper = name.ToUpper();
                if ((upper == "ADDBY"))
                {
                    index = 0;
                }
                else
                {
                    if ((upper == "ADDDTTM"))
                    {
                        index = 1;
                    }
                    else
                    {
                        if ((upper == "CRANEDERRICK"))
                        {
                            index = 2;
                        }
                        else
                        {
                            if ((upper == "GROUPKEY"))
                            {
                                index = 3;
                            }
                            else
                            {
                                if ((upper == "MODBY"))
                                {
                                    index = 4;
                                }
                                else
                                {
                                    if ((upper == "MODDTTM"))
                                    {
                                        index = 5;
                                    }
                                }
                            }
                        }
                    }
                }
                return index;
            }
            
            protected override void Copy(GroupCraneDerrickBaseData from, GroupCraneDerrickBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CRANEDERRICK = from.CRANEDERRICK;
                to.GROUPKEY = from.GROUPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
