namespace Welririx.Property {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;


    /// <summary>
    /// GroupEquipment BaseClass.
    /// </summary>
    [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GroupEquipmentBase : LinkComponent, IGroupEquipmentBase {
        /// <summary>
        /// Cached schema table shared by all instances.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        /// <summary>
        /// Local data store used for underlying data fetch/set operations
        /// </summary>
        private GroupEquipmentBaseData _groupEquipmentBaseData = new GroupEquipmentBaseData();

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the "<see cref="GroupEquipmentBase"/>" class.  
        /// </summary> 
        public GroupEquipmentBase () {
            m_sTableName = "GROUPEQUIPMENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "EQUIPMENT"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("EQUIPMENT", "PEQUIPKEY", "PEQUIP"));
            this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the "<see cref="GroupEquipmentBase"/>" class from serialized data.  
        /// </summary>
        /// <param name="info">SerializationInfo object containing the information required to serialize the Component.</param>
        /// <param name="context">StreamingContext object containing the source and destination of the serialized stream associated with the Component.</param>
        public GroupEquipmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            m_sTableName = "GROUPEQUIPMENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "EQUIPMENT"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("EQUIPMENT", "PEQUIPKEY", "PEQUIP"));
            this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            SetDefaultValues();
        }
        #endregion
        #region Data Properties
        /// <summary>
        /// Internal reference number assigned to each record.  
        /// </summary>
        /// <value>
        /// An object of type "<see cref="IPropertyEquipment"/>".
        /// </value>
        public virtual IPropertyEquipment Equipment {
            get {
                Result oResult = null;
                IComponent oComp = null;
                if (_groupEquipmentBaseData.EQUIPMENT == NullDefault.IntDefault) {
                    _groupEquipmentBaseData.EQUIPMENT = 1;
                    _groupEquipmentBaseData.SetNotNull("EQUIPMENT");
                }
                oResult = GetChild("Welririx.Property.PropertyEquipment", "Equipment", 
                    ref oComp, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
                    ((IPropertyEquipmentBase)(IPropertyEquipment)oComp).PropertyEquipmentKey 
                        = _groupEquipmentBaseData.EQUIPMENT;
                } else if (oComp != null) {
                    _groupEquipmentBaseData.EQUIPMENT = ((IPropertyEquipmentBase)(IPropertyEquipment)oComp).PropertyEquipmentKey;
                    InternalOnPropertyChanged("EQUIPMENT", _groupEquipmentBaseData.EQUIPMENT);
                }
                return (IPropertyEquipment)oComp;
            }
            set {
                bool bSetParent = false;
                bool bAttrChanged = false;
                if ((value == null && _groupEquipmentBaseData.EQUIPMENT != NullDefault.IntDefault)
                    || (value != null && _groupEquipmentBaseData.EQUIPMENT != ((IPropertyEquipmentBase)value).PropertyEquipmentKey)) {
                    _groupEquipmentBaseData.SetDirty("EQUIPMENT");
                    bAttrChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bSetParent = true;
                }
                if (value == null || ((IPropertyEquipmentBase)value).PropertyEquipmentKey == 0) {
                    RemoveChild("Welririx.Property.PropertyEquipment", "Equipment");
                    _groupEquipmentBaseData.EQUIPMENT = 1;
                } else {
                    SetChild("Welririx.Property.PropertyEquipment", "Equipment", (IComponent)value);
                    _groupEquipmentBaseData.EQUIPMENT = ((IPropertyEquipmentBase)value).PropertyEquipmentKey;
                }
                _groupEquipmentBaseData.SetNotNull("EQUIPMENT");
                if (bSetParent) {
                    NotifyParent();
                }
                if (bAttrChanged) {
                    InternalOnPropertyChanged("EQUIPMENT", _groupEquipmentBaseData.EQUIPMENT);
                }
            }
        }

        /// <summary>
        /// Internal reference number assigned to each record.  
        /// </summary>
        /// <value>
        /// An object of type "<see cref="IPropertyGroup"/>".
        /// </value>
        public virtual IPropertyGroup Group {
            get {
                Result oResult = null;
                IComponent oComp = null;
                if (_groupEquipmentBaseData.GROUPKEY == NullDefault.IntDefault) {
                    _groupEquipmentBaseData.GROUPKEY = 1;
                    _groupEquipmentBaseData.SetNotNull("GROUPKEY");
                }
                oResult = GetChild("Welririx.Property.PropertyGroup", "Group", 
                    ref oComp, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
                    ((IPropertyGroupBase)(IPropertyGroup)oComp).GroupKey 
                        = _groupEquipmentBaseData.GROUPKEY;
                } else if (oComp != null) {
                    _groupEquipmentBaseData.GROUPKEY = ((IPropertyGroupBase)(IPropertyGroup)oComp).GroupKey;
                    InternalOnPropertyChanged("GROUPKEY", _groupEquipmentBaseData.GROUPKEY);
                }
                return (IPropertyGroup)oComp;
            }
            set {
                bool bSetParent = false;
                bool bAttrChanged = false;
                if ((value == null && _groupEquipmentBaseData.GROUPKEY != NullDefault.IntDefault)
                    || (value != null && _groupEquipmentBaseData.GROUPKEY != ((IPropertyGroupBase)value).GroupKey)) {
                    _groupEquipmentBaseData.SetDirty("GROUPKEY");
                    bAttrChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bSetParent = true;
                }
                if (value == null || ((IPropertyGroupBase)value).GroupKey == 0) {
                    RemoveChild("Welririx.Property.PropertyGroup", "Group");
                    _groupEquipmentBaseData.GROUPKEY = 1;
                } else {
                    SetChild("Welririx.Property.PropertyGroup", "Group", (IComponent)value);
                    _groupEquipmentBaseData.GROUPKEY = ((IPropertyGroupBase)value).GroupKey;
                }
                _groupEquipmentBaseData.SetNotNull("GROUPKEY");
                if (bSetParent) {
                    NotifyParent();
                }
                if (bAttrChanged) {
                    InternalOnPropertyChanged("GROUPKEY", _groupEquipmentBaseData.GROUPKEY);
                }
            }
        }
        #endregion  Data Properties

        #region Public Properties
        /// <summary>
        /// Gets the license to which the component belongs.  
        /// </summary>
        /// <value>
        /// A <see cref="string"/> value.
        /// </value>
        public override string SystemLicense {
            get {
                return "";
            }
        }
        /// <summary>
        /// The abstract data store, exposed as a <see cref="IComponentData"/> interface.
        /// </summary>
        /// <value>
        /// An object of a class implementing <see cref="IComponentData"/>.
        /// </value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PropertyLevel)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _groupEquipmentBaseData;
            }
        }
        #endregion Public Properties
        #region Reference properties
        #endregion

        #region Protected methods
        /// <summary>
        /// "CheckAllRequired" method.
        /// </summary>
        /// <returns>
        /// An <see cref="Welririx.Core.Result"/> object that can be queried for success or failure and can
        /// return a stack of <see cref="Welririx.Core.Result"/> objects that detail any errors and warnings
        /// encountered.
        /// </returns>
        protected override Result CheckAllRequired() {
            Result oResult = Result.Success;
            Result oInnerResult = Result.Success; 
            oResult = base.CheckAllRequired();
            if (this.Equipment != null) {
                oInnerResult = this.Equipment.CheckRequiredIDs();
            }
            if (this.Equipment == null || this.Equipment.IsNullRec || this.IsNull("EQUIPMENT") || !oInnerResult.IsSuccess) {
                oResult = oResult.Add(oInnerResult);
                oResult = oResult.Add(new Result(3946000L, ResultSeverity.ValidationError, 
                    LoadLocalString("Component_ErrorRequired", "Equipment", "GroupEquipment")));
            }
            if (this.Group != null) {
                oInnerResult = this.Group.CheckRequiredIDs();
            }
            if (this.Group == null || this.Group.IsNullRec || this.IsNull("GROUPKEY") || !oInnerResult.IsSuccess) {
                oResult = oResult.Add(oInnerResult);
                oResult = oResult.Add(new Result(3946002L, ResultSeverity.ValidationError, 
                    LoadLocalString("Component_ErrorRequired", "Group", "GroupEquipment")));
            }
            return oResult;
        }

        /// <summary>
        /// "CheckChildrenInDatabase" is an internal method, used to check all child objects for database presence.
        /// </summary>
        /// <returns>
        /// An <see cref="Welririx.Core.Result"/> object that can be queried for success or failure and can
        /// return a stack of <see cref="Welririx.Core.Result"/> objects that detail any errors and warnings
        /// encountered.
        /// </returns>
        protected override Result CheckChildrenInDatabase() {
            Result oResult = Result.Success;
            Result oInnerResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (this.Equipment != null) {
                oInnerResult = this.Equipment.CheckInDatabase();
                if (!oInnerResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3946001L, ResultSeverity.ValidationError, 
                        LoadLocalString("Component_ErrorInvalidRecord", "Equipment")));
                    oResult = oResult.Add(oInnerResult);
                } else if (this.IsDirty("EQUIPMENT") && !this.Equipment.IsEffective 
                    && this.Equipment.IsLoaded) {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, 
                        LoadLocalString("Component_ErrorNotEffective", "Equipment")));
                } else {
                    this.Equipment = this.Equipment;
                } 
            }
            if (this.Group != null) {
                oInnerResult = this.Group.CheckInDatabase();
                if (!oInnerResult.IsSuccess) {
                    oResult = oResult.Add(new Result(3946003L, ResultSeverity.ValidationError, 
                        LoadLocalString("Component_ErrorInvalidRecord", "Group")));
                    oResult = oResult.Add(oInnerResult);
                } else if (this.IsDirty("GROUPKEY") && !this.Group.IsEffective 
                    && this.Group.IsLoaded) {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, 
                        LoadLocalString("Component_ErrorNotEffective", "Group")));
                } else {
                    this.Group = this.Group;
                } 
            }
            return oResult;
       }

        /// <summary>
        /// "GetDataValue" is the property accessor dispatch method.
        /// </summary>
        /// <param name="name">
        /// The name of the data member.
        /// </param>
        /// <returns>
        /// The value of the associated property, or an <see cref="Welririx.Core.Result"/> that 
        /// indicates the property is not known and there was an error.
        /// </returns>
        public override object GetDataValue(string name) {
            object oVal = null;
            switch (name.ToUpper()) {
                case "ADDBY": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oVal = _groupEquipmentBaseData.ADDBY;
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oVal = _groupEquipmentBaseData.ADDDTTM;
                    break;
                case "EQUIPMENT": 
                    oVal = _groupEquipmentBaseData.EQUIPMENT;
                    break;
                case "GROUPKEY": 
                    oVal = _groupEquipmentBaseData.GROUPKEY;
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oVal = _groupEquipmentBaseData.MODBY;
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oVal = _groupEquipmentBaseData.MODDTTM;
                    break;
                default:
                    oVal = base.GetDataValue(name);
                    break;
            }
            return oVal;
        }

        #endregion
        #region Public methods
        /// <summary>
        /// "GetFKRelationships" method.
        /// </summary>
        /// <param name = "oFKRelationships">An instance of a <see cref = "Welririx.Core.Data.RelationPool" /> object</param>
        /// <returns>
        /// An <see cref="Welririx.Core.Result"/> object that can be queried for success or failure and can
        /// return a stack of <see cref="Welririx.Core.Result"/> objects that detail any errors and warnings
        /// encountered.
        /// </returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_GROUPEQUIPMENT_EQUIP1")) {
                CRelation FK_GROUPEQUIPMENT_EQUIP1 = new CRelation();
                FK_GROUPEQUIPMENT_EQUIP1.Name = "FK_GROUPEQUIPMENT_EQUIP";
                FK_GROUPEQUIPMENT_EQUIP1.FromProdFamAndTable = "Property.GROUPEQUIPMENT";
                FK_GROUPEQUIPMENT_EQUIP1.FromKey = "EQUIPMENT";
                FK_GROUPEQUIPMENT_EQUIP1.ToProdFamAndTable = "Property.PEQUIP";
                FK_GROUPEQUIPMENT_EQUIP1.ToKey = "PEQUIPKEY";
                FK_GROUPEQUIPMENT_EQUIP1.CommonID = "GroupEquipments";
                oFKRelationships.Add("FK_GROUPEQUIPMENT_EQUIP1", FK_GROUPEQUIPMENT_EQUIP1);
            }
            if (!oFKRelationships.ContainsKey("FK_GROUPEQUIPMENT_GROUP1")) {
                CRelation FK_GROUPEQUIPMENT_GROUP1 = new CRelation();
                FK_GROUPEQUIPMENT_GROUP1.Name = "FK_GROUPEQUIPMENT_GROUP";
                FK_GROUPEQUIPMENT_GROUP1.FromProdFamAndTable = "Property.GROUPEQUIPMENT";
                FK_GROUPEQUIPMENT_GROUP1.FromKey = "GROUPKEY";
                FK_GROUPEQUIPMENT_GROUP1.ToProdFamAndTable = "Property.PGROUP";
                FK_GROUPEQUIPMENT_GROUP1.ToKey = "GROUPKEY";
                FK_GROUPEQUIPMENT_GROUP1.CommonID = "GroupEquipments";
                oFKRelationships.Add("FK_GROUPEQUIPMENT_GROUP1", FK_GROUPEQUIPMENT_GROUP1);
            }
            return oResult;
       }
        /// <summary>
        /// "GetSchemaTable" static method.  
        /// </summary>
        /// <param name="oTable">
        /// The method now returns a specialized <see cref="SchemaTable"/> object.
        /// </param>
        /// <returns>
        /// An <see cref="Welririx.Core.Result"/> object that can be queried for success or failure and can
        /// return a stack of <see cref="Welririx.Core.Result"/> objects that detail any errors and warnings
        /// encountered.
        /// </returns>
        new public static Result GetSchemaTable(out SchemaTable oTable) {
            Result oResult = Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "GROUPEQUIPMENT";
                        oTable.Owner = "Property";
                        oTable.CommonID = "GroupEquipment";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.GroupEquipment";
                        oTable.TableType = TableType.BaseTable;

                        SchemaColumn oColADDBY = new SchemaColumn();
                        oColADDBY.Name = "ADDBY";
                        oColADDBY.CommonID = "AddedBy";
                        oColADDBY.DataType = "V";
                        oColADDBY.ParentObject = oTable;
                        oColADDBY.Length = 30;
                        oColADDBY.UseSearchOrder = 0;
                        oColADDBY.ShowSearchOrder = 0;
                        oColADDBY.DefaultValue = "";
                        oColADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColADDBY);
                        SchemaColumn oColADDDTTM = new SchemaColumn();
                        oColADDDTTM.Name = "ADDDTTM";
                        oColADDDTTM.CommonID = "AddedDateTime";
                        oColADDDTTM.DataType = "T";
                        oColADDDTTM.ParentObject = oTable;
                        oColADDDTTM.Length = 0;
                        oColADDDTTM.UseSearchOrder = 0;
                        oColADDDTTM.ShowSearchOrder = 0;
                        oColADDDTTM.DefaultValue = "GETDATE()";
                        oColADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColADDDTTM);
                        SchemaColumn oColEQUIPMENT = new SchemaColumn();
                        oColEQUIPMENT.Name = "EQUIPMENT";
                        oColEQUIPMENT.CommonID = "Equipment";
                        oColEQUIPMENT.DataType = "I";
                        oColEQUIPMENT.ParentObject = oTable;
                        oColEQUIPMENT.Length = 0;
                        oColEQUIPMENT.UseSearchOrder = 0;
                        oColEQUIPMENT.ShowSearchOrder = 0;
                        oColEQUIPMENT.DefaultValue = "";
                        oColEQUIPMENT.HasCheckConstraint = false;
                        oColEQUIPMENT.FKey = "Property.PEQUIP";
                        oColEQUIPMENT.FKeyAsCommonID = "Property.PropertyEquipment";
                        oColEQUIPMENT.FKeyColName = "PEQUIPKEY";
                        oColEQUIPMENT.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("EQUIPMENT");
                        oTable.Columns.Add("EQUIPMENT", oColEQUIPMENT);
                        SchemaColumn oColGROUPKEY = new SchemaColumn();
                        oColGROUPKEY.Name = "GROUPKEY";
                        oColGROUPKEY.CommonID = "Group";
                        oColGROUPKEY.DataType = "I";
                        oColGROUPKEY.ParentObject = oTable;
                        oColGROUPKEY.Length = 0;
                        oColGROUPKEY.UseSearchOrder = 0;
                        oColGROUPKEY.ShowSearchOrder = 0;
                        oColGROUPKEY.DefaultValue = "";
                        oColGROUPKEY.HasCheckConstraint = false;
                        oColGROUPKEY.FKey = "Property.PGROUP";
                        oColGROUPKEY.FKeyAsCommonID = "Property.PropertyGroup";
                        oColGROUPKEY.FKeyColName = "GROUPKEY";
                        oColGROUPKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("GROUPKEY");
                        oTable.Columns.Add("GROUPKEY", oColGROUPKEY);
                        SchemaColumn oColMODBY = new SchemaColumn();
                        oColMODBY.Name = "MODBY";
                        oColMODBY.CommonID = "LastModifiedBy";
                        oColMODBY.DataType = "V";
                        oColMODBY.ParentObject = oTable;
                        oColMODBY.Length = 30;
                        oColMODBY.UseSearchOrder = 0;
                        oColMODBY.ShowSearchOrder = 0;
                        oColMODBY.DefaultValue = "";
                        oColMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColMODBY);
                        SchemaColumn oColMODDTTM = new SchemaColumn();
                        oColMODDTTM.Name = "MODDTTM";
                        oColMODDTTM.CommonID = "LastModifiedDateTime";
                        oColMODDTTM.DataType = "T";
                        oColMODDTTM.ParentObject = oTable;
                        oColMODDTTM.Length = 0;
                        oColMODDTTM.UseSearchOrder = 0;
                        oColMODDTTM.ShowSearchOrder = 0;
                        oColMODDTTM.DefaultValue = "";
                        oColMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        private static Object m_SchemaTableSync = new Object();    
        ///<summary>
        /// Returns the table name of the driving table of the same named <see cref="ComponentCollection"/> of the relevant <see cref="IComponent"/> .
        ///</summary>
        ///<param name="sFKCommonID">The CommonID of the foreign key</param>
        ///<returns>The string of the table name  if a <see cref="ComponentCollection" /> exists , "" if no collection exists, or null if a match cannot be found</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }    
        #endregion
        #region Protected Methods
        /// <summary>
        /// Initializes the schema table object for this component.
        /// </summary>
        /// <param name="oTable">
        /// The method now returns a specialized <see cref="SchemaTable"/> object.
        /// </param>
        ///<returns>
        /// An <see cref="Welririx.Core.Result"/> object that can be queried for success or failure and can
        /// return a stack of <see cref="Welririx.Core.Result"/> objects that detail any errors and warnings
        /// encountered.
        /// </returns>    
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            //Add the parent columns
            if (oResult.IsSuccess) {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// "SetDataValue" is the property setter dispatch method.
        /// </summary>
        /// <param name="name">
        /// The name of the data member.
        /// </param>
        /// <param name="value">
        /// The new value of the associated property.
        /// </param>
        /// <returns>
        /// An <see cref="Welririx.Core.Result"/> type that details any error that occurred.
        /// </returns>
        public override Result SetDataValue(string name, object value) {
            Result oResult = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((( string)value) != _groupEquipmentBaseData.ADDBY) {
                            _groupEquipmentBaseData.SetDirty("ADDBY");                            
                            _groupEquipmentBaseData.ADDBY = ( string)value;
                            InternalOnPropertyChanged("ADDBY", _groupEquipmentBaseData.ADDBY);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("ADDBY");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _groupEquipmentBaseData.ADDDTTM) {
                            _groupEquipmentBaseData.SetDirty("ADDDTTM");                            
                            _groupEquipmentBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _groupEquipmentBaseData.ADDDTTM);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("ADDDTTM");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EQUIPMENT": 
                    if (value is int) {
                        if (((int) value) != _groupEquipmentBaseData.EQUIPMENT) {
                            _groupEquipmentBaseData.SetDirty("EQUIPMENT");                            
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _groupEquipmentBaseData.EQUIPMENT = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("EQUIPMENT", _groupEquipmentBaseData.EQUIPMENT);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("EQUIPMENT");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("EQUIPMENT");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "GROUPKEY": 
                    if (value is int) {
                        if (((int) value) != _groupEquipmentBaseData.GROUPKEY) {
                            _groupEquipmentBaseData.SetDirty("GROUPKEY");                            
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _groupEquipmentBaseData.GROUPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("GROUPKEY", _groupEquipmentBaseData.GROUPKEY);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("GROUPKEY");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("GROUPKEY");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((( string)value) != _groupEquipmentBaseData.MODBY) {
                            _groupEquipmentBaseData.SetDirty("MODBY");                            
                            _groupEquipmentBaseData.MODBY = ( string)value;
                            InternalOnPropertyChanged("MODBY", _groupEquipmentBaseData.MODBY);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("MODBY");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if (((System.DateTime)(value)) != _groupEquipmentBaseData.MODDTTM) {
                            _groupEquipmentBaseData.SetDirty("MODDTTM");                            
                            _groupEquipmentBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _groupEquipmentBaseData.MODDTTM);
                        }                        
                        if (Component.IsEmptyValue(value)) {
                            _groupEquipmentBaseData.SetNull("MODDTTM");                            
                        } else {
                            _groupEquipmentBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets all default values as defined in the data dictionary.
        /// </summary>       
        public override void SetDefaultValues() {
            _groupEquipmentBaseData.ADDBY = NullDefault.StringDefault;
            _groupEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _groupEquipmentBaseData.EQUIPMENT = NullDefault.IntDefault;
            _groupEquipmentBaseData.GROUPKEY = NullDefault.IntDefault;
            _groupEquipmentBaseData.MODBY = NullDefault.StringDefault;
            _groupEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion Protected Methods
        #region Local Data Class
        /// <summary>
        /// Class to store the actual data of the current object instance
        /// </summary>
        [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class GroupEquipmentBaseData : ComponentData<GroupEquipmentBaseData> {
            /// <summary>
            /// row add user id
            /// </summary>
            public string ADDBY;
            /// <summary>
            /// row add date and time
            /// </summary>
            public System.DateTime ADDDTTM;
            /// <summary>
            /// Internal reference number assigned to each record.  
            /// </summary>
            public int EQUIPMENT;
            /// <summary>
            /// Internal reference number assigned to each record.  
            /// </summary>
            public int GROUPKEY;
            /// <summary>
            /// user id of the last user who modified this row
            /// </summary>
            public string MODBY;
            /// <summary>
            /// timestamp of the last date and time this row has been updated
            /// </summary>
            public System.DateTime MODDTTM;
            
            public GroupEquipmentBaseData() : base(6) { }
            
            /// <summary>
            /// This method maps the name of a data column to its ordinal position
            /// in the internal data and meta-data arrays.
            /// </summary>
            public override int GetColumnIndex(string name) {
                int iRet = -1;
                switch (name.ToUpper()) {
                    case "ADDBY": {
                        iRet = 0;
                        break;
                    }
                    case "ADDDTTM": {
                        iRet = 1;
                        break;
                    }
                    case "EQUIPMENT": {
                        iRet = 2;
                        break;
                    }
                    case "GROUPKEY": {
                        iRet = 3;
                        break;
                    }
                    case "MODBY": {
                        iRet = 4;
                        break;
                    }
                    case "MODDTTM": {
                        iRet = 5;
                        break;
                    }
                }
                return iRet;
            }
    
            /// <summary>
            /// Copies all of the non-transient fields from one
            /// instance of a LocalData subclass to another instance of the same type.
            /// </summary>
            /// <param name="from">The instance to copy from</param>
            /// <param name="to">The instance to copy to</param>
            protected override void Copy(GroupEquipmentBaseData from, GroupEquipmentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EQUIPMENT = from.EQUIPMENT;
                to.GROUPKEY = from.GROUPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
    }
}
