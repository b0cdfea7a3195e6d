using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GroupOccupancyLinkBase:
        LinkComponent,
        IGroupOccupancyLinkBase
    {
        /// <summary>
        /// Shared Schema Table object which holds schema information for the
        /// underlying table(s) of GroupOccupancyLink -- DO NOT DELETE!
        /// </summary>
        protected static SchemaTable m_SchemaTable = null;
        /// <summary>SyncLock helper for static fields -- DO NOT DELETE!</summary>
        private static Object m_SchemaTableSync = new object();
        private GroupOccupancyLinkBaseData _groupOccupancyLinkBaseData = new GroupOccupancyLinkBaseData();

        #region Constructors

        public GroupOccupancyLinkBase()
            : base()
        {
            m_sTableName = "GROUPOCCUPANCY";
            KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OCCUPANCYKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            this.ParentLinkages.Add(new DBParentLinkage("OCCUPANCYKEY", "POCCUPKEY", "POCCUP"));
            SetDefaultValues();
        }

        public GroupOccupancyLinkBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "GROUPOCCUPANCY";
            KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OCCUPANCYKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            this.ParentLinkages.Add(new DBParentLinkage("OCCUPANCYKEY", "POCCUPKEY", "POCCUP"));
            SetDefaultValues();
        }

        #endregion Constructors

        #region IGroupOccupancyLink Member

        public virtual IPropertyGroup GroupKey
        {
            get
            {
                Result oResult = null;
                IComponent oChild = null;
                
                if (_groupOccupancyLinkBaseData.GROUPKEY == NullDefault.IntDefault)
                {
                    _groupOccupancyLinkBaseData.GROUPKEY = 1;
                    _groupOccupancyLinkBaseData.SetNotNull("GROUPKEY");
                }
                oResult = GetChild("Welririx.Property.PropertyGroup", "GroupKey", ref oChild, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyGroup)oChild).GroupKey = _groupOccupancyLinkBaseData.GROUPKEY; 
                }
                else if (oChild != null)
                {
                    _groupOccupancyLinkBaseData.GROUPKEY = ((IPropertyGroup)oChild).GroupKey;
                    InternalOnPropertyChanged("GROUPKEY", _groupOccupancyLinkBaseData.GROUPKEY);
                }
                return (IPropertyGroup)oChild;
            }
            set
            {
                bool notify = false;
                bool fire = false;
                
                if (value == null && _groupOccupancyLinkBaseData.GROUPKEY != NullDefault.IntDefault
                    || value != null && _groupOccupancyLinkBaseData.GROUPKEY != value.GroupKey)
                {
                    _groupOccupancyLinkBaseData.SetDirty("GROUPKEY");
                    fire = true;
                    // For child dataset's foreign key to be updated but parent itself
                    // not directly affected, we will notify parent level ...
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                
                if (value == null || value.GroupKey == 0)
                {
                    RemoveChild("Welririx.Property.PropertyGroup", "GroupKey");
                    _groupOccupancyLinkBaseData.GROUPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Property.PropertyGroup", "GroupKey", value);
                    _groupOccupancyLinkBaseData.GROUPKEY = value.GroupKey;
                }
                _groupOccupancyLinkBaseData.SetNotNull("GROUPKEY");
                
                if (notify)
                {
                    NotifyParent();
                }
                
                if (fire)
                {
                    InternalOnPropertyChanged("GROUPKEY", _groupOccupancyLinkBaseData.GROUPKEY);
                }
            }
        }

        public virtual IPropertyOccupancy OccupancyKey
        {
            get
            {
                Result oResult = null;
                IComponent oChild = null;
                
                if (_groupOccupancyLinkBaseData.OCCUPANCYKEY == NullDefault.IntDefault)
                {
                    _groupOccupancyLinkBaseData.OCCUPANCYKEY = 1;
                    _groupOccupancyLinkBaseData.SetNotNull("OCCUPANCYKEY");
                }
                oResult = GetChild("Welririx.Property.PropertyOccupancy", "OccupancyKey", ref oChild, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((IPropertyOccupancy)oChild).PropertyOccupancyKey = _groupOccupancyLinkBaseData.OCCUPANCYKEY; 
                }
                else if (oChild != null)
                {
                    _groupOccupancyLinkBaseData.OCCUPANCYKEY = ((IPropertyOccupancy)oChild).PropertyOccupancyKey;
                    InternalOnPropertyChanged("OCCUPANCYKEY", _groupOccupancyLinkBaseData.OCCUPANCYKEY);
                }
                return (IPropertyOccupancy)oChild;
            }
            set
            {
                bool notify = false;
                bool fire = false;
                
                if (value == null && _groupOccupancyLinkBaseData.OCCUPANCYKEY != NullDefault.IntDefault
                    || value != null && _groupOccupancyLinkBaseData.OCCUPANCYKEY != value.PropertyOccupancyKey)
                {
                    _groupOccupancyLinkBaseData.SetDirty("OCCUPANCYKEY");
                    fire = true;
                    // For child dataset's foreign key to be updated but parent itself
                    // not directly affected, we will notify parent level ...
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
                
                if (value == null || value.PropertyOccupancyKey == 0)
                {
                    RemoveChild("Welririx.Property.PropertyOccupancy", "OccupancyKey");
                    _groupOccupancyLinkBaseData.OCCUPANCYKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Property.PropertyOccupancy", "OccupancyKey", value);
                    _groupOccupancyLinkBaseData.OCCUPANCYKEY = value.PropertyOccupancyKey;
                }
                _groupOccupancyLinkBaseData.SetNotNull("OCCUPANCYKEY");
                
                if (notify)
                {
                    NotifyParent();
                }
                
                if (fire)
                {
                    InternalOnPropertyChanged("OCCUPANCYKEY", _groupOccupancyLinkBaseData.OCCUPANCYKEY);
                }
            }
        }
        #endregion IGroupOccupancyLink Member

        #region IComponent Members

        public override string SystemLicense 
        { 
            get
            {
                return "";
            }
        }

        [ClientVisibility()]
        public override IComponentData UnderlyingDataStore
        {
            get { return _groupOccupancyLinkBaseData; }
        }
        #endregion IComponent Members
        #region Protected methods

        /// <summary>
        /// Performs an internal check for the required fields of this link.
        /// Override when inheriting from this class and is specifically for checking
        /// if the required fields (fields that can cause the save to fail due to data issues)
        /// are present.
        /// </summary>
        /// <returns>Result containing the output of the check.
        /// Note that all errors should be put into a group to help facilitate better reporting and checking</returns>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result tempResult = Result.Success;

            oResult = base.CheckAllRequired();
            if (GroupKey != null)
            {
                tempResult = GroupKey.CheckRequiredIDs();
            }
            if (GroupKey == null || GroupKey.IsNullRec || IsNull("GROUPKEY") || !tempResult.IsSuccess)
            {
                oResult = oResult.Add(tempResult); // Add the reason as well ...
                oResult = oResult.Add(new Result(3909000, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorRequired",
                          "GroupKey", "GroupOccupancyLink")));
            }
            if (OccupancyKey != null)
            {
                tempResult = OccupancyKey.CheckRequiredIDs();
            }
            if (OccupancyKey == null || OccupancyKey.IsNullRec || IsNull("OCCUPANCYKEY") || !tempResult.IsSuccess)
            {
                oResult = oResult.Add(tempResult); // Add the reason as well ...
                oResult = oResult.Add(new Result(3909002, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorRequired",
                          "OccupancyKey", "GroupOccupancyLink")));
            }
            return oResult;
        }

        /// <summary>
        /// Performs an internal check for validity of child object's existence in DB.
        /// Override when inheriting from this class and is specifically for checking
        /// if the child objects exist in parent's database table as a record.
        /// </summary>
        /// <returns>Result containing the output of the check.
        /// Note that all errors should be put into a group to help facilitate better reporting and checking</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result tempResult = Result.Success;

            oResult = base.CheckChildrenInDatabase();
            if (GroupKey != null)
            {
                tempResult = GroupKey.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3909001, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorInvalidRecord",
                          "GroupKey")));
                    oResult = oResult.Add(tempResult); // Add the reason as well ...
                }
                else if (IsDirty("GROUPKEY") && !GroupKey.IsEffective && GroupKey.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorNotEffective",
                          "GroupKey")));
                }
                else
                {
                    GroupKey = GroupKey;
                }
            }
            if (OccupancyKey != null)
            {
                tempResult = OccupancyKey.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3909003, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorInvalidRecord",
                          "OccupancyKey")));
                    oResult = oResult.Add(tempResult); // Add the reason as well ...
                }
                else if (IsDirty("OCCUPANCYKEY") && !OccupancyKey.IsEffective && OccupancyKey.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical,
                          LoadLocalString("Component_ErrorNotEffective",
                          "OccupancyKey")));
                }
                else
                {
                    OccupancyKey = OccupancyKey;
                }
            }
            return oResult;
        }
        #endregion Protected methods

        #region IRDABusinessComponent Interface
        /// <summary>
        /// The method is used to get the value for the specified property name.
        /// </summary>
        /// <param name="name">Name of the property</param>
        /// <returns>The value of the property</returns>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            // Auto EnableCache all data from DB when getting any property value on a valid record ...
            // But if component IsAddnew, then skip autoload ...
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = _groupOccupancyLinkBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = _groupOccupancyLinkBaseData.ADDDTTM;
                    break;
                case "GROUPKEY":
                    oResult = _groupOccupancyLinkBaseData.GROUPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = _groupOccupancyLinkBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = _groupOccupancyLinkBaseData.MODDTTM;
                    break;
                case "OCCUPANCYKEY":
                    oResult = _groupOccupancyLinkBaseData.OCCUPANCYKEY;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Adds the foreign key relationships of this BL Component's table
        /// to the given pool, unless they are already there.
        /// </summary>
        /// <param name="oFKRelationships">The pool of relationships</param>
        /// <returns>Result object containing the status</returns>
        public static Result GetFKRelationships(
            ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_GROUPOCCUPANCY_GROUP1"))
            {
                CRelation oRelTemp = new CRelation(); 
                oRelTemp.Name = "FK_GROUPOCCUPANCY_GROUP";
                oRelTemp.FromProdFamAndTable = "Property.GROUPOCCUPANCY";
                oRelTemp.FromKey = "GROUPKEY";
                oRelTemp.ToProdFamAndTable = "Property.PGROUP";
                oRelTemp.ToKey = "GROUPKEY";
                oRelTemp.CommonID = "GroupOccupancyLinks";
                oFKRelationships.Add("FK_GROUPOCCUPANCY_GROUP1", oRelTemp);
            }
            if (!oFKRelationships.ContainsKey("FK_GROUPOCCUPANCY_OCCUP1"))
            {
                CRelation oRelTemp = new CRelation(); 
                oRelTemp.Name = "FK_GROUPOCCUPANCY_OCCUP";
                oRelTemp.FromProdFamAndTable = "Property.GROUPOCCUPANCY";
                oRelTemp.FromKey = "OCCUPANCYKEY";
                oRelTemp.ToProdFamAndTable = "Property.POCCUP";
                oRelTemp.ToKey = "POCCUPKEY";
                oRelTemp.CommonID = "GroupOccupancyLinks";
                oFKRelationships.Add("FK_GROUPOCCUPANCY_OCCUP1", oRelTemp);
            }
            return oResult;
        }

        /// <summary>
        /// Retrieves the Schema Table for this type of component (static).
        /// </summary>
        /// <param name="oTable">The resulting schema table.</param>
        /// <returns>Result object containing the retrieval status</returns>
        public static Result GetSchemaTable(
            out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    // Check again ...
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "GROUPOCCUPANCY";
                        oTable.Owner = "Property";
                        oTable.CommonID = "GroupOccupancyLink";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.GroupOccupancyLink";
                        oTable.TableType = TableType.Normal;
                        SchemaColumn oColumnTemp_ADDBY;
                        SchemaColumn oColumnTemp_ADDDTTM;
                        SchemaColumn oColumnTemp_GROUPKEY;
                        SchemaColumn oColumnTemp_MODBY;
                        SchemaColumn oColumnTemp_MODDTTM;
                        SchemaColumn oColumnTemp_OCCUPANCYKEY;
        
                        oColumnTemp_ADDBY = new SchemaColumn();
                        oColumnTemp_ADDBY.Name = "ADDBY";
                        oColumnTemp_ADDBY.CommonID = "AddedBy";
                        oColumnTemp_ADDBY.DataType = "V";
                        oColumnTemp_ADDBY.ParentObject = oTable;
                        oColumnTemp_ADDBY.Length = 30;
                        oColumnTemp_ADDBY.UseSearchOrder = 0;
                        oColumnTemp_ADDBY.ShowSearchOrder = 0;
                        oColumnTemp_ADDBY.DefaultValue = "";
                        oColumnTemp_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumnTemp_ADDBY);
                        
                        oColumnTemp_ADDDTTM = new SchemaColumn();
                        oColumnTemp_ADDDTTM.Name = "ADDDTTM";
                        oColumnTemp_ADDDTTM.CommonID = "AddedDateTime";
                        oColumnTemp_ADDDTTM.DataType = "T";
                        oColumnTemp_ADDDTTM.ParentObject = oTable;
                        oColumnTemp_ADDDTTM.Length = 0;
                        oColumnTemp_ADDDTTM.UseSearchOrder = 0;
                        oColumnTemp_ADDDTTM.ShowSearchOrder = 0;
                        oColumnTemp_ADDDTTM.DefaultValue = "GETDATE()";
                        oColumnTemp_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumnTemp_ADDDTTM);
                        
                        oColumnTemp_GROUPKEY = new SchemaColumn();
                        oColumnTemp_GROUPKEY.Name = "GROUPKEY";
                        oColumnTemp_GROUPKEY.CommonID = "GroupKey";
                        oColumnTemp_GROUPKEY.DataType = "I";
                        oColumnTemp_GROUPKEY.ParentObject = oTable;
                        oColumnTemp_GROUPKEY.Length = 0;
                        oColumnTemp_GROUPKEY.UseSearchOrder = 0;
                        oColumnTemp_GROUPKEY.ShowSearchOrder = 0;
                        oColumnTemp_GROUPKEY.DefaultValue = "";
                        oColumnTemp_GROUPKEY.HasCheckConstraint = false;
                        oColumnTemp_GROUPKEY.FKey = "Property.PGROUP";
                        oColumnTemp_GROUPKEY.FKeyAsCommonID = "Property.PropertyGroup";
                        oColumnTemp_GROUPKEY.FKeyColName = "GROUPKEY";
                        oColumnTemp_GROUPKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("GROUPKEY");
                        oTable.Columns.Add("GROUPKEY", oColumnTemp_GROUPKEY);
                        
                        oColumnTemp_MODBY = new SchemaColumn();
                        oColumnTemp_MODBY.Name = "MODBY";
                        oColumnTemp_MODBY.CommonID = "LastModifiedBy";
                        oColumnTemp_MODBY.DataType = "V";
                        oColumnTemp_MODBY.ParentObject = oTable;
                        oColumnTemp_MODBY.Length = 30;
                        oColumnTemp_MODBY.UseSearchOrder = 0;
                        oColumnTemp_MODBY.ShowSearchOrder = 0;
                        oColumnTemp_MODBY.DefaultValue = "";
                        oColumnTemp_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumnTemp_MODBY);
                        
                        oColumnTemp_MODDTTM = new SchemaColumn();
                        oColumnTemp_MODDTTM.Name = "MODDTTM";
                        oColumnTemp_MODDTTM.CommonID = "LastModifiedDateTime";
                        oColumnTemp_MODDTTM.DataType = "T";
                        oColumnTemp_MODDTTM.ParentObject = oTable;
                        oColumnTemp_MODDTTM.Length = 0;
                        oColumnTemp_MODDTTM.UseSearchOrder = 0;
                        oColumnTemp_MODDTTM.ShowSearchOrder = 0;
                        oColumnTemp_MODDTTM.DefaultValue = "";
                        oColumnTemp_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumnTemp_MODDTTM);
                        
                        oColumnTemp_OCCUPANCYKEY = new SchemaColumn();
                        oColumnTemp_OCCUPANCYKEY.Name = "OCCUPANCYKEY";
                        oColumnTemp_OCCUPANCYKEY.CommonID = "OccupancyKey";
                        oColumnTemp_OCCUPANCYKEY.DataType = "I";
                        oColumnTemp_OCCUPANCYKEY.ParentObject = oTable;
                        oColumnTemp_OCCUPANCYKEY.Length = 0;
                        oColumnTemp_OCCUPANCYKEY.UseSearchOrder = 0;
                        oColumnTemp_OCCUPANCYKEY.ShowSearchOrder = 0;
                        oColumnTemp_OCCUPANCYKEY.DefaultValue = "";
                        oColumnTemp_OCCUPANCYKEY.HasCheckConstraint = false;
                        oColumnTemp_OCCUPANCYKEY.FKey = "Property.POCCUP";
                        oColumnTemp_OCCUPANCYKEY.FKeyAsCommonID = "Property.PropertyOccupancy";
                        oColumnTemp_OCCUPANCYKEY.FKeyColName = "POCCUPKEY";
                        oColumnTemp_OCCUPANCYKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OCCUPANCYKEY");
                        oTable.Columns.Add("OCCUPANCYKEY", oColumnTemp_OCCUPANCYKEY);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Returns a table name based on fk constraint name for child
        /// table objects.
        /// </summary>
        /// <param name="sFKCommonID">The FK common id as
        /// in schema but stored as name instead of
        /// common id for linkages</param>
        /// <returns>The found table or null</returns>
        public static string GetTableNameOfChildCollection(
            string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Retrieves the Schema Table for this component.
        /// </summary>
        /// <param name="oTable">The resulting schema table.</param>
        /// <returns>Result object containing the retrieval status</returns>
        protected override Result GetTheSchemaTable(
            out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// The method sets the value for the specified property value.
        /// </summary>
        /// <param name="name">Name of the property</param>
        /// <param name="value">The property value</param>
        /// <returns>The success or failure as a Result object</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            // Auto EnableCache all data from DB when getting any property value on a valid record ...
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _groupOccupancyLinkBaseData.ADDBY)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("ADDBY");
                            _groupOccupancyLinkBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _groupOccupancyLinkBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupOccupancyLinkBaseData.ADDDTTM)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("ADDDTTM");
                            _groupOccupancyLinkBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _groupOccupancyLinkBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "GROUPKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _groupOccupancyLinkBaseData.GROUPKEY)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("GROUPKEY");
                            // For child dataset's foreign key to be updated but parent itself
                            // not directly affected, we will notify parent level ...
                            IsValid = false;
                            IsLoaded = false;
                            _groupOccupancyLinkBaseData.GROUPKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("GROUPKEY", _groupOccupancyLinkBaseData.GROUPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("GROUPKEY");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("GROUPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _groupOccupancyLinkBaseData.MODBY)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("MODBY");
                            _groupOccupancyLinkBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _groupOccupancyLinkBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _groupOccupancyLinkBaseData.MODDTTM)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("MODDTTM");
                            _groupOccupancyLinkBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _groupOccupancyLinkBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OCCUPANCYKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _groupOccupancyLinkBaseData.OCCUPANCYKEY)
                        {
                            _groupOccupancyLinkBaseData.SetDirty("OCCUPANCYKEY");
                            // For child dataset's foreign key to be updated but parent itself
                            // not directly affected, we will notify parent level ...
                            IsValid = false;
                            IsLoaded = false;
                            _groupOccupancyLinkBaseData.OCCUPANCYKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OCCUPANCYKEY", _groupOccupancyLinkBaseData.OCCUPANCYKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _groupOccupancyLinkBaseData.SetNull("OCCUPANCYKEY");
                        }
                        else
                        {
                            _groupOccupancyLinkBaseData.SetNotNull("OCCUPANCYKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error,
                                  LoadLocalString("Component_ErrorInvalidValue",
                                  name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets the default values for the properties.
        /// </summary>
        public override void SetDefaultValues()
        {
            _groupOccupancyLinkBaseData.ADDBY = NullDefault.StringDefault;
            _groupOccupancyLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupOccupancyLinkBaseData.GROUPKEY = NullDefault.IntDefault;
            _groupOccupancyLinkBaseData.MODBY = NullDefault.StringDefault;
            _groupOccupancyLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _groupOccupancyLinkBaseData.OCCUPANCYKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
        public class GroupOccupancyLinkBaseData : ComponentData<GroupOccupancyLinkBaseData>
        {
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.Int32 GROUPKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.Int32 OCCUPANCYKEY;
            public GroupOccupancyLinkBaseData() : base(6)
            {
            }
            public override int GetColumnIndex(string name)
            {
                int retVal = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        retVal = 0;
                        break;
                    case "ADDDTTM":
                        retVal = 1;
                        break;
                    case "GROUPKEY":
                        retVal = 2;
                        break;
                    case "MODBY":
                        retVal = 3;
                        break;
                    case "MODDTTM":
                        retVal = 4;
                        break;
                    case "OCCUPANCYKEY":
                        retVal = 5;
                        break;
                }
                return retVal;
            }

            protected override void Copy(GroupOccupancyLinkBaseData from, GroupOccupancyLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.GROUPKEY = from.GROUPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OCCUPANCYKEY = from.OCCUPANCYKEY;
            }
        }
    }
}
