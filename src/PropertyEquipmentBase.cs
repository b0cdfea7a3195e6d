using System;



using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property {
	/// <summary>
	/// PropertyEquipment generated component: implements IPropertyEquipmentBase, contains
	/// additional data not contained in the actual database, such as those that
	/// cache calculated results, or hold intermediate data.  When sub-classing, be
	/// careful to rationalise what needs to be serialisable.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyEquipmentBase : Component, IPropertyEquipmentBase {
		#region Private/Protected Attributes

		protected static SchemaTable m_SchemaTable;

		private static Object m_SchemaTableSync = new Object();

		private PropertyEquipmentBaseData _propertyEquipmentBaseData = new PropertyEquipmentBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Initialise Constructor.
		/// </summary>
		public PropertyEquipmentBase() : base() {
			m_sTableName = "PEQUIP";
			KeyColumns.Add(new DBRef(m_sTableName, "PEQUIPKEY"));

			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is only called during a de-serialization operation.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PropertyEquipmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "PEQUIP";
			KeyColumns.Add(new DBRef(m_sTableName, "PEQUIPKEY"));

			SetDefaultValues();
		}

		#endregion

		#region IPropertyEquipment Properties


		public virtual string Characteristic1 {
			get {
				if (CanAutoLoad("CHARACTERISTIC1")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.CHARACTERISTIC1;
			}

			set 
			{ 
				if (CanAutoLoad("CHARACTERISTIC1"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.CHARACTERISTIC1 != value) {
					_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC1");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("CHARACTERISTIC1");
					_propertyEquipmentBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC1");
					_propertyEquipmentBaseData.CHARACTERISTIC1 = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("CHARACTERISTIC1", _propertyEquipmentBaseData.CHARACTERISTIC1);
				}
			}
		}

		public virtual string Characteristic2 {
			get {
				if (CanAutoLoad("CHARACTERISTIC2")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.CHARACTERISTIC2;
			}

			set 
			{ 
				if (CanAutoLoad("CHARACTERISTIC2"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.CHARACTERISTIC2 != value) {
					_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC2");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("CHARACTERISTIC2");
					_propertyEquipmentBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC2");
					_propertyEquipmentBaseData.CHARACTERISTIC2 = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("CHARACTERISTIC2", _propertyEquipmentBaseData.CHARACTERISTIC2);
				}
			}
		}

		public virtual string Characteristic3 {
			get {
				if (CanAutoLoad("CHARACTERISTIC3")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.CHARACTERISTIC3;
			}

			set 
			{ 
				if (CanAutoLoad("CHARACTERISTIC3"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.CHARACTERISTIC3 != value) {
					_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC3");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("CHARACTERISTIC3");
					_propertyEquipmentBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC3");
					_propertyEquipmentBaseData.CHARACTERISTIC3 = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("CHARACTERISTIC3", _propertyEquipmentBaseData.CHARACTERISTIC3);
				}
			}
		}

		public virtual string Characteristic4 {
			get {
				if (CanAutoLoad("CHARACTERISTIC4")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.CHARACTERISTIC4;
			}

			set 
			{ 
				if (CanAutoLoad("CHARACTERISTIC4"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.CHARACTERISTIC4 != value) {
					_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC4");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("CHARACTERISTIC4");
					_propertyEquipmentBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC4");
					_propertyEquipmentBaseData.CHARACTERISTIC4 = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("CHARACTERISTIC4", _propertyEquipmentBaseData.CHARACTERISTIC4);
				}
			}
		}

		public virtual DateTime EffectiveDate {
			get {
				if (CanAutoLoad("EFFDATE")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.EFFDATE;
			}

			set 
			{ 
				if (CanAutoLoad("EFFDATE"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.EFFDATE != value) {
					_propertyEquipmentBaseData.SetDirty("EFFDATE");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("EFFDATE");
					_propertyEquipmentBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("EFFDATE");
					_propertyEquipmentBaseData.EFFDATE = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("EFFDATE", _propertyEquipmentBaseData.EFFDATE);
				}
			}
		}

		public virtual DateTime ExpireDate {
			get {
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.EXPDATE;
			}

			set 
			{ 
				if (CanAutoLoad("EXPDATE"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.EXPDATE != value) {
					_propertyEquipmentBaseData.SetDirty("EXPDATE");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("EXPDATE");
					_propertyEquipmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("EXPDATE");
					_propertyEquipmentBaseData.EXPDATE = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("EXPDATE", _propertyEquipmentBaseData.EXPDATE);
				}
			}
		}

		// Equipment
		public virtual IGroupEquipmentCollection GroupEquipments {
			get { 
				IComponent child = null;
				Result getChildResult = GetChild("Welririx.Property.GroupEquipmentCollection", "GroupEquipments", ref child);
				if (getChildResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
                    ((IGroupEquipmentCollectionBase)child).Equipment = _propertyEquipmentBaseData.PEQUIPKEY;
				}

				return (IGroupEquipmentCollection)child; 
			}
		}


		public virtual string Location {
			get {
				if (CanAutoLoad("LOCATION")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.LOCATION;
			}

			set 
			{ 
				if (CanAutoLoad("LOCATION"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.LOCATION != value) {
					_propertyEquipmentBaseData.SetDirty("LOCATION");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("LOCATION");
					_propertyEquipmentBaseData.LOCATION = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("LOCATION");
					_propertyEquipmentBaseData.LOCATION = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("LOCATION", _propertyEquipmentBaseData.LOCATION);
				}
			}
		}

		// Equipment
		public virtual IPropertyEquipLinkCollection PropertyEquipLinks {
			get { 
				IComponent child = null;
				Result getChildResult = GetChild("Welririx.Property.PropertyEquipLinkCollection", "PropertyEquipLinks", ref child);
				if (getChildResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
                    ((IPropertyEquipLinkCollectionBase)child).EquipKey = _propertyEquipmentBaseData.PEQUIPKEY;
				}

				return (IPropertyEquipLinkCollection)child; 
			}
		}


		public virtual string PropertyEquipmentID {
			get {
				if (CanAutoLoad("PEQUIPID")) {
					LoadByKey();
				}

				return _propertyEquipmentBaseData.PEQUIPID;
			}

			set 
			{ 
				if (CanAutoLoad("PEQUIPID"))  {
					LoadByKey();
				}

				bool sendNotification = false;
				if (_propertyEquipmentBaseData.PEQUIPID != value) {
					_propertyEquipmentBaseData.SetDirty("PEQUIPID");
					sendNotification = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("PEQUIPID");
					_propertyEquipmentBaseData.PEQUIPID = NullDefault.StringDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("PEQUIPID");
					_propertyEquipmentBaseData.PEQUIPID = value; 
				}

				if (sendNotification) {
					InternalOnPropertyChanged("PEQUIPID", _propertyEquipmentBaseData.PEQUIPID);
				}
			}
		}

		public virtual int PropertyEquipmentKey {
			get {
				return _propertyEquipmentBaseData.PEQUIPKEY;
			}

			set 
			{ 
				bool inval = false;
				bool sendNotification = false;
				if (_propertyEquipmentBaseData.PEQUIPKEY != value) {
					_propertyEquipmentBaseData.SetDirty("PEQUIPKEY");
					sendNotification = true;
					IsValid = false;
					IsLoaded = false;
					inval = true;
				}

				if (IsEmptyValue(value)) {
					_propertyEquipmentBaseData.SetNull("PEQUIPKEY");
					_propertyEquipmentBaseData.PEQUIPKEY = NullDefault.IntDefault;
				}
				else { 
					_propertyEquipmentBaseData.SetNotNull("PEQUIPKEY");
					_propertyEquipmentBaseData.PEQUIPKEY = value; 
				}

				if (inval) {
					NotifyParent();
				}

				if (sendNotification) {
					InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipmentBaseData.PEQUIPKEY);
				}
			}
		}

		// Is Validated and Object reference type

		public virtual IPropertyDetailStatus Status {
			get {
				if (CanAutoLoad("STATUS")) {
					LoadByKey();
				}
				Result getChild_Result = null;
				IComponent oStatus = null;
				if (_propertyEquipmentBaseData.STATUS == NullDefault.StringDefault) {
					_propertyEquipmentBaseData.STATUS = " ";	// set to blank (new empty parent)
					((IPropertyEquipmentBase)this).SetNotNull("STATUS");
				}
				getChild_Result = GetChild(Welririx.Property.PropertyDetailStatus.ClassMoniker, "Status", ref oStatus, true);
				if (getChild_Result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
					((IPropertyDetailStatus)oStatus).Code = _propertyEquipmentBaseData.STATUS;
				} 
				else if  (oStatus != null) {
					_propertyEquipmentBaseData.STATUS = ((IPropertyDetailStatus)oStatus).Code;
					InternalOnPropertyChanged("STATUS", _propertyEquipmentBaseData.STATUS);
				}
				return (IPropertyDetailStatus)oStatus;
			}
			set {
				if (CanAutoLoad("STATUS")) {
					LoadByKey();
				}

				bool sendNotification = false;
				if (value == null && _propertyEquipmentBaseData.STATUS != NullDefault.StringDefault ||
				    value != null && _propertyEquipmentBaseData.STATUS != value.Code) {
						_propertyEquipmentBaseData.SetDirty("STATUS");
						sendNotification = true;
				}

				if (value == null || value.Code == "") { //this object should be null
					RemoveChild(Welririx.Property.PropertyDetailStatus.ClassMoniker, "Status");					
					_propertyEquipmentBaseData.STATUS = " ";	// set to blank
				} 
				else { 
					SetChild(Welririx.Property.PropertyDetailStatus.ClassMoniker, "Status", value);
					_propertyEquipmentBaseData.STATUS = value.Code; 
				}

				((IPropertyEquipmentBase)this).SetNotNull("STATUS");

				if (sendNotification) {
					InternalOnPropertyChanged("STATUS", _propertyEquipmentBaseData.STATUS);
				}
			}
		}

		// Is Validated and Object reference type

		public virtual IPropertyEquipmentType Type {
			get {
				if (CanAutoLoad("TYPE")) {
					LoadByKey();
				}
				Result getChild_Result = null;
				IComponent oType = null;
				if (_propertyEquipmentBaseData.TYPE == NullDefault.StringDefault) {
					_propertyEquipmentBaseData.TYPE = " ";	// set to blank (new empty parent)
					((IPropertyEquipmentBase)this).SetNotNull("TYPE");
				}
				getChild_Result = GetChild(Welririx.Property.PropertyEquipmentType.ClassMoniker, "Type", ref oType, true);
				if (getChild_Result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated) {
					((IPropertyEquipmentType)oType).Code = _propertyEquipmentBaseData.TYPE;
				} 
				else if  (oType != null) {
					_propertyEquipmentBaseData.TYPE = ((IPropertyEquipmentType)oType).Code;
					InternalOnPropertyChanged("TYPE", _propertyEquipmentBaseData.TYPE);
				}
				return (IPropertyEquipmentType)oType;
			}
			set {
				if (CanAutoLoad("TYPE")) {
					LoadByKey();
				}

				bool sendNotification = false;
				if (value == null && _propertyEquipmentBaseData.TYPE != NullDefault.StringDefault ||
				    value != null && _propertyEquipmentBaseData.TYPE != value.Code) {
						_propertyEquipmentBaseData.SetDirty("TYPE");
						sendNotification = true;
				}

				if (value == null || value.Code == "") { //this object should be null
					RemoveChild(Welririx.Property.PropertyEquipmentType.ClassMoniker, "Type");					
					_propertyEquipmentBaseData.TYPE = " ";	// set to blank
				} 
				else { 
					SetChild(Welririx.Property.PropertyEquipmentType.ClassMoniker, "Type", value);
					_propertyEquipmentBaseData.TYPE = value.Code; 
				}

				((IPropertyEquipmentBase)this).SetNotNull("TYPE");

				if (sendNotification) {
					InternalOnPropertyChanged("TYPE", _propertyEquipmentBaseData.TYPE);
				}
			}
		}
		#endregion // Properties

		#region Overridden_Members
		/// <summary>
		/// returns the effectivity of this component, can be overridden to provide custom effectivity checking
		/// </summary>
		public override bool IsEffective {
			get {
				return ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date));
			}
		}

		/// <summary>
		/// License to be checked before any add, update or delete command is executed, only effective if
		/// the process authentication process license caching value has been set.
		/// </summary>
		public override string SystemLicense {
			get {
				return "";
			}
		}

		/// <summary>
		///   Returns the data store for UI layers which require access to the underlying
		///   serialized object for this type.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ForceServerSide)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _propertyEquipmentBaseData;
			}
		}
	
		/// <summary>
		/// Overgrade of Welririx.Core.Business.CheckAllRequired();
		/// </summary>
			protected override Result CheckAllRequired() {
			Result result = Result.Success;

			result = base.CheckAllRequired();
			#region Checking each required fields
			if (IsNull("PEQUIPID")) {
				result.Add(new Result(
              (long)GenericCoreResultCodes.ComponentValueRequired,
              Welririx.Core.ResultSeverity.Error, this.LoadLocalString(
              GenericCoreErrorMessagesTokens.Component_ErrorRequired, 
              new string[] { "PropertyEquipmentID", MonikerName.Parse(this.GetType().ToString()).ClassName})));
			}
			#endregion
			return result;
		}

		/// <summary>
		///  Overgrade of Welririx.Core.Business.CheckChildrenInDatabase();
		/// </summary>
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			Result requiredResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			if (this.Status != null) {
				requiredResult = ((IComponent)Status).CheckInDatabase();
            if (!requiredResult.IsSuccess) {
					result = result.Add( new Result(
                3826001L, 
                Welririx.Core.ResultSeverity.Error, this.LoadLocalString(
                GenericCoreErrorMessagesTokens.Component_ErrorInvalidRecord, 
                new string[] { "Status"})));
					result = result.Add(requiredResult);
				}
				else if (IsDirty("STATUS") && !((IComponent)Status).IsEffective && ((IReadOnlyComponent)Status).IsLoaded) {
					result = result.Add(new Result(
                2029L, 
                Welririx.Core.ResultSeverity.Error, this.LoadLocalString(
                GenericCoreErrorMessagesTokens.Component_ErrorNotEffective, 
                new string[] { "Status"})));
				}
				else {
					this.Status = Status;
				}
			}
			if (this.Type != null) {
				requiredResult = ((IComponent)Type).CheckInDatabase();
            if (!requiredResult.IsSuccess) {
					result = result.Add( new Result(
                3826002L, 
                Welririx.Core.ResultSeverity.Error, this.LoadLocalString(
                GenericCoreErrorMessagesTokens.Component_ErrorInvalidRecord, 
                new string[] { "Type"})));
					result = result.Add(requiredResult);
				}
				else if (IsDirty("TYPE") && !((IComponent)Type).IsEffective && ((IReadOnlyComponent)Type).IsLoaded) {
					result = result.Add(new Result(
                2029L, 
                Welririx.Core.ResultSeverity.Error, this.LoadLocalString(
                GenericCoreErrorMessagesTokens.Component_ErrorNotEffective, 
                new string[] { "Type"})));
				}
				else {
					this.Type = Type;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Returns the value of the given attribute.
		/// </summary>
		/// <param name="name">attribute name </param>
		/// <returns>The value of the attribute.</returns>
		/// <seealso cref="SetDataValue" />
		public override object GetDataValue(string name) {
			object value = null;
			switch (name.ToUpper()) {
				case "ADDBY":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.ADDBY;
					break;
				case "ADDDTTM":	// type DateTime
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.ADDDTTM;
					break;
				case "CHARACTERISTIC1":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.CHARACTERISTIC1;
					break;
				case "CHARACTERISTIC2":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.CHARACTERISTIC2;
					break;
				case "CHARACTERISTIC3":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.CHARACTERISTIC3;
					break;
				case "CHARACTERISTIC4":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.CHARACTERISTIC4;
					break;
				case "EFFDATE":	// type DateTime
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.EFFDATE;
					break;
				case "EXPDATE":	// type DateTime
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.EXPDATE;
					break;
				case "LOCATION":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.LOCATION;
					break;
				case "MODBY":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.MODBY;
					break;
				case "MODDTTM":	// type DateTime
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.MODDTTM;
					break;
				case "PEQUIPID":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.PEQUIPID;
					break;
				case "PEQUIPKEY":	// type int
					value = _propertyEquipmentBaseData.PEQUIPKEY;
					break;
				case "STATUS":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.STATUS;
					break;
				case "TYPE":	// type string
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _propertyEquipmentBaseData.TYPE;
					break;
				default:
					value = base.GetDataValue(name); // get base class member
					break;
			}
			return value;																				
		}

		/// <summary>
		/// Returns the Foreign Key Relationships in use with this component.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PEQUIP_STATUS1")) {
				CRelation fkPEQUIPSTATUS = new CRelation();
				fkPEQUIPSTATUS.Name = "FK_PEQUIP_STATUS";
				fkPEQUIPSTATUS.FromProdFamAndTable = "Property.PEQUIP";
				fkPEQUIPSTATUS.FromKey = "STATUS";
				fkPEQUIPSTATUS.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				fkPEQUIPSTATUS.ToKey = "CODE";
				fkPEQUIPSTATUS.CommonID = "PropertyEquipmentStatus";
				oFKRelationships.Add("FK_PEQUIP_STATUS1", fkPEQUIPSTATUS);
			}
			if (!oFKRelationships.ContainsKey("FK_PEQUIP_TYPE1")) {
				CRelation fkPEQUIPTYPE = new CRelation();
				fkPEQUIPTYPE.Name = "FK_PEQUIP_TYPE";
				fkPEQUIPTYPE.FromProdFamAndTable = "Property.PEQUIP";
				fkPEQUIPTYPE.FromKey = "TYPE";
				fkPEQUIPTYPE.ToProdFamAndTable = "Property.PEQUIPTYPE";
				fkPEQUIPTYPE.ToKey = "CODE";
				fkPEQUIPTYPE.CommonID = "PropertyEquipmentType";
				oFKRelationships.Add("FK_PEQUIP_TYPE1", fkPEQUIPTYPE);
			}

			return result;
		}

		/// <summary>
		/// Returns the schema definition for the given subclass (table).
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;

			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) {
  						oTable = new SchemaTable();

						#region Schema Definition
						oTable.Name = "PEQUIP";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyEquipment";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyEquipment";
						oTable.TableType = TableType.Table;

						SchemaColumn ADDBY;
						ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);


						SchemaColumn ADDDTTM;
						ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);


						SchemaColumn CHARACTERISTIC1;
						CHARACTERISTIC1 = new SchemaColumn();
						CHARACTERISTIC1.Name = "CHARACTERISTIC1";
						CHARACTERISTIC1.CommonID = "Characteristic1";
						CHARACTERISTIC1.DataType = "V";
						CHARACTERISTIC1.ParentObject = oTable;
						CHARACTERISTIC1.Length = 50;
						CHARACTERISTIC1.UseSearchOrder = 0;
						CHARACTERISTIC1.ShowSearchOrder = 0;
						CHARACTERISTIC1.DefaultValue = "";
						CHARACTERISTIC1.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC1", CHARACTERISTIC1);


						SchemaColumn CHARACTERISTIC2;
						CHARACTERISTIC2 = new SchemaColumn();
						CHARACTERISTIC2.Name = "CHARACTERISTIC2";
						CHARACTERISTIC2.CommonID = "Characteristic2";
						CHARACTERISTIC2.DataType = "V";
						CHARACTERISTIC2.ParentObject = oTable;
						CHARACTERISTIC2.Length = 50;
						CHARACTERISTIC2.UseSearchOrder = 0;
						CHARACTERISTIC2.ShowSearchOrder = 0;
						CHARACTERISTIC2.DefaultValue = "";
						CHARACTERISTIC2.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC2", CHARACTERISTIC2);


						SchemaColumn CHARACTERISTIC3;
						CHARACTERISTIC3 = new SchemaColumn();
						CHARACTERISTIC3.Name = "CHARACTERISTIC3";
						CHARACTERISTIC3.CommonID = "Characteristic3";
						CHARACTERISTIC3.DataType = "V";
						CHARACTERISTIC3.ParentObject = oTable;
						CHARACTERISTIC3.Length = 50;
						CHARACTERISTIC3.UseSearchOrder = 0;
						CHARACTERISTIC3.ShowSearchOrder = 0;
						CHARACTERISTIC3.DefaultValue = "";
						CHARACTERISTIC3.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC3", CHARACTERISTIC3);


						SchemaColumn CHARACTERISTIC4;
						CHARACTERISTIC4 = new SchemaColumn();
						CHARACTERISTIC4.Name = "CHARACTERISTIC4";
						CHARACTERISTIC4.CommonID = "Characteristic4";
						CHARACTERISTIC4.DataType = "V";
						CHARACTERISTIC4.ParentObject = oTable;
						CHARACTERISTIC4.Length = 50;
						CHARACTERISTIC4.UseSearchOrder = 0;
						CHARACTERISTIC4.ShowSearchOrder = 0;
						CHARACTERISTIC4.DefaultValue = "";
						CHARACTERISTIC4.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC4", CHARACTERISTIC4);


						SchemaColumn EFFDATE;
						EFFDATE = new SchemaColumn();
						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = oTable;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 0;
						EFFDATE.DefaultValue = "";
						EFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", EFFDATE);


						SchemaColumn EXPDATE;
						EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 0;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", EXPDATE);


						SchemaColumn MODBY;
						MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);


						SchemaColumn MODDTTM;
						MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);


						SchemaColumn LOCATION;
						LOCATION = new SchemaColumn();
						LOCATION.Name = "LOCATION";
						LOCATION.CommonID = "Location";
						LOCATION.DataType = "V";
						LOCATION.ParentObject = oTable;
						LOCATION.Length = 300;
						LOCATION.UseSearchOrder = 0;
						LOCATION.ShowSearchOrder = 0;
						LOCATION.DefaultValue = "";
						LOCATION.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", LOCATION);


						SchemaColumn PEQUIPID;
						PEQUIPID = new SchemaColumn();
						PEQUIPID.Name = "PEQUIPID";
						PEQUIPID.CommonID = "PropertyEquipmentID";
						PEQUIPID.DataType = "V";
						PEQUIPID.ParentObject = oTable;
						PEQUIPID.Length = 20;
						PEQUIPID.UseSearchOrder = 0;
						PEQUIPID.ShowSearchOrder = 0;
						PEQUIPID.DefaultValue = "";
						PEQUIPID.HasCheckConstraint = false;
						oTable.Columns.Add("PEQUIPID", PEQUIPID);


						SchemaColumn PEQUIPKEY;
						PEQUIPKEY = new SchemaColumn();
						PEQUIPKEY.Name = "PEQUIPKEY";
						PEQUIPKEY.CommonID = "PropertyEquipmentKey";
						PEQUIPKEY.DataType = "I";
						PEQUIPKEY.ParentObject = oTable;
						PEQUIPKEY.Length = 0;
						PEQUIPKEY.UseSearchOrder = 0;
						PEQUIPKEY.ShowSearchOrder = 0;
						PEQUIPKEY.DefaultValue = "";
						PEQUIPKEY.HasCheckConstraint = false;
						PEQUIPKEY.Key = "PRIMARY";
                        PEQUIPKEY.RefTable = "ZEQ_PEQUIP";
						oTable.PrimaryKeyColl.Add("PEQUIPKEY");
						oTable.Columns.Add("PEQUIPKEY", PEQUIPKEY);


						SchemaColumn STATUS;
						STATUS = new SchemaColumn();
						STATUS.Name = "STATUS";
						STATUS.CommonID = "Status";
						STATUS.DataType = "V";
						STATUS.ParentObject = oTable;
						STATUS.Length = 10;
						STATUS.UseSearchOrder = 0;
						STATUS.ShowSearchOrder = 0;
						STATUS.DefaultValue = " ";
						STATUS.HasCheckConstraint = false;
						STATUS.FKey = "Property.PROPDETAILSTATUS";
						STATUS.FKeyAsCommonID = "Property.PropertyDetailStatus";
						STATUS.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", STATUS);


						SchemaColumn TYPE;
						TYPE = new SchemaColumn();
						TYPE.Name = "TYPE";
						TYPE.CommonID = "Type";
						TYPE.DataType = "V";
						TYPE.ParentObject = oTable;
						TYPE.Length = 10;
						TYPE.UseSearchOrder = 0;
						TYPE.ShowSearchOrder = 0;
						TYPE.DefaultValue = " ";
						TYPE.HasCheckConstraint = false;
						TYPE.FKey = "Property.PEQUIPTYPE";
						TYPE.FKeyAsCommonID = "Property.PropertyEquipmentType";
						TYPE.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", TYPE);

						#endregion		//Schema Definition

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			if (sFKCommonID.CompareTo("GroupEquipments") == 0) {
				return "Property.GroupEquipment";
			}
			else if (sFKCommonID.CompareTo("PropertyEquipLinks") == 0) {
				return "Property.PropertyEquipLink";
			}
			else {
				return null;
			}

		}

		/// <summary>
		/// Returns the schema table this component belongs to.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess) {
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		/// <summary>
		/// Sets the value of the given attribute.
		/// </summary>
		/// <param name="name">attribute name </param>
		/// <param name="value">value to be set</param>
		/// <returns>
		/// Returns success unless an exception is generated (immediate failure).
		/// NOTE: MUST return success on each setting, otherwise a modal window will be displayed.
		/// </returns>
		/// <seealso cref="GetDataValue" />
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "ADDBY":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.ADDBY) {
									_propertyEquipmentBaseData.SetDirty("ADDBY");
									_propertyEquipmentBaseData.ADDBY = (string)value;
									InternalOnPropertyChanged("ADDBY", _propertyEquipmentBaseData.ADDBY);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("ADDBY");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("ADDBY");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "ADDDTTM":	// type DateTime
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is DateTime) {
								if ((DateTime)value != _propertyEquipmentBaseData.ADDDTTM) {
									_propertyEquipmentBaseData.SetDirty("ADDDTTM");
									_propertyEquipmentBaseData.ADDDTTM = (DateTime)value;
									InternalOnPropertyChanged("ADDDTTM", _propertyEquipmentBaseData.ADDDTTM);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("ADDDTTM");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("ADDDTTM");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.DateTime" , Convert.ToString(value)}));
							}
					break;
				case "CHARACTERISTIC1":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.CHARACTERISTIC1) {
									_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC1");
									_propertyEquipmentBaseData.CHARACTERISTIC1 = (string)value;
									InternalOnPropertyChanged("CHARACTERISTIC1", _propertyEquipmentBaseData.CHARACTERISTIC1);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("CHARACTERISTIC1");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC1");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "CHARACTERISTIC2":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.CHARACTERISTIC2) {
									_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC2");
									_propertyEquipmentBaseData.CHARACTERISTIC2 = (string)value;
									InternalOnPropertyChanged("CHARACTERISTIC2", _propertyEquipmentBaseData.CHARACTERISTIC2);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("CHARACTERISTIC2");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC2");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "CHARACTERISTIC3":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.CHARACTERISTIC3) {
									_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC3");
									_propertyEquipmentBaseData.CHARACTERISTIC3 = (string)value;
									InternalOnPropertyChanged("CHARACTERISTIC3", _propertyEquipmentBaseData.CHARACTERISTIC3);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("CHARACTERISTIC3");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC3");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "CHARACTERISTIC4":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.CHARACTERISTIC4) {
									_propertyEquipmentBaseData.SetDirty("CHARACTERISTIC4");
									_propertyEquipmentBaseData.CHARACTERISTIC4 = (string)value;
									InternalOnPropertyChanged("CHARACTERISTIC4", _propertyEquipmentBaseData.CHARACTERISTIC4);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("CHARACTERISTIC4");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("CHARACTERISTIC4");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "EFFDATE":	// type DateTime
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is DateTime) {
								if ((DateTime)value != _propertyEquipmentBaseData.EFFDATE) {
									_propertyEquipmentBaseData.SetDirty("EFFDATE");
									_propertyEquipmentBaseData.EFFDATE = (DateTime)value;
									InternalOnPropertyChanged("EFFDATE", _propertyEquipmentBaseData.EFFDATE);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("EFFDATE");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("EFFDATE");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.DateTime" , Convert.ToString(value)}));
							}
					break;
				case "EXPDATE":	// type DateTime
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is DateTime) {
								if ((DateTime)value != _propertyEquipmentBaseData.EXPDATE) {
									_propertyEquipmentBaseData.SetDirty("EXPDATE");
									_propertyEquipmentBaseData.EXPDATE = (DateTime)value;
									InternalOnPropertyChanged("EXPDATE", _propertyEquipmentBaseData.EXPDATE);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("EXPDATE");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("EXPDATE");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.DateTime" , Convert.ToString(value)}));
							}
					break;
				case "LOCATION":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.LOCATION) {
									_propertyEquipmentBaseData.SetDirty("LOCATION");
									_propertyEquipmentBaseData.LOCATION = (string)value;
									InternalOnPropertyChanged("LOCATION", _propertyEquipmentBaseData.LOCATION);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("LOCATION");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("LOCATION");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "MODBY":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.MODBY) {
									_propertyEquipmentBaseData.SetDirty("MODBY");
									_propertyEquipmentBaseData.MODBY = (string)value;
									InternalOnPropertyChanged("MODBY", _propertyEquipmentBaseData.MODBY);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("MODBY");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("MODBY");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "MODDTTM":	// type DateTime
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is DateTime) {
								if ((DateTime)value != _propertyEquipmentBaseData.MODDTTM) {
									_propertyEquipmentBaseData.SetDirty("MODDTTM");
									_propertyEquipmentBaseData.MODDTTM = (DateTime)value;
									InternalOnPropertyChanged("MODDTTM", _propertyEquipmentBaseData.MODDTTM);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("MODDTTM");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("MODDTTM");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.DateTime" , Convert.ToString(value)}));
							}
					break;
				case "PEQUIPID":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.PEQUIPID) {
									_propertyEquipmentBaseData.SetDirty("PEQUIPID");
									_propertyEquipmentBaseData.PEQUIPID = (string)value;
									InternalOnPropertyChanged("PEQUIPID", _propertyEquipmentBaseData.PEQUIPID);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("PEQUIPID");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("PEQUIPID");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "PEQUIPKEY":	// type int

							if (value is int) {
								if ((int)value != _propertyEquipmentBaseData.PEQUIPKEY) {
									_propertyEquipmentBaseData.SetDirty("PEQUIPKEY");
									IsValid = false;
									IsLoaded = false;
									_propertyEquipmentBaseData.PEQUIPKEY = (int)value;
									NotifyParent();
									InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipmentBaseData.PEQUIPKEY);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("PEQUIPKEY");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("PEQUIPKEY");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.Int32" , Convert.ToString(value)}));
							}
					break;
				case "STATUS":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.STATUS) {
									_propertyEquipmentBaseData.SetDirty("STATUS");
									_propertyEquipmentBaseData.STATUS = (string)value;
									InternalOnPropertyChanged("STATUS", _propertyEquipmentBaseData.STATUS);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("STATUS");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("STATUS");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				case "TYPE":	// type string
							if (CanAutoLoad(name)) {
								LoadByKey();
							}
							if (value is string) {
								if ((string)value != _propertyEquipmentBaseData.TYPE) {
									_propertyEquipmentBaseData.SetDirty("TYPE");
									_propertyEquipmentBaseData.TYPE = (string)value;
									InternalOnPropertyChanged("TYPE", _propertyEquipmentBaseData.TYPE);
								}
								if (IsEmptyValue(value)) {
										_propertyEquipmentBaseData.SetNull("TYPE");
								}
								else {
									_propertyEquipmentBaseData.SetNotNull("TYPE");
								}
							}
							else {
								result = new Result(
								(long)GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, this.LoadLocalString(
								GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue, 
								new string[] { name, "System.String" , Convert.ToString(value)}));
							}
					break;
				default:
					result = base.SetDataValue(name, value); // set base class member
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for a Property Equipment.
		/// </summary>
		public override void SetDefaultValues() {
			_propertyEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_propertyEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.LOCATION = NullDefault.StringDefault;
			_propertyEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_propertyEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.PEQUIPID = NullDefault.StringDefault;
			_propertyEquipmentBaseData.PEQUIPKEY = NullDefault.IntDefault;
			_propertyEquipmentBaseData.STATUS = NullDefault.StringDefault;
			_propertyEquipmentBaseData.TYPE = NullDefault.StringDefault;
			// Set defaults for parent class members
			base.SetDefaultValues();
		}

		#endregion // Overridden_Memebers

		#region Legacy Data Structure
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyEquipmentBaseData : ComponentData<PropertyEquipmentBaseData> {
			public PropertyEquipmentBaseData() : base(15) {}

			public string ADDBY;
			public DateTime ADDDTTM;
			public string CHARACTERISTIC1;
			public string CHARACTERISTIC2;
			public string CHARACTERISTIC3;
			public string CHARACTERISTIC4;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string LOCATION;
			public string MODBY;
			public DateTime MODDTTM;
			public string PEQUIPID;
			public int PEQUIPKEY;
			public string STATUS;
			public string TYPE;

			public override int GetColumnIndex(string name) {
				int iColumn = -1;
				switch (name.ToUpper()) {
					case "ADDBY": 
						iColumn = 0;
						break;
					case "ADDDTTM": 
						iColumn = 1;
						break;
					case "CHARACTERISTIC1": 
						iColumn = 2;
						break;
					case "CHARACTERISTIC2": 
						iColumn = 3;
						break;
					case "CHARACTERISTIC3": 
						iColumn = 4;
						break;
					case "CHARACTERISTIC4": 
						iColumn = 5;
						break;
					case "EFFDATE": 
						iColumn = 6;
						break;
					case "EXPDATE": 
						iColumn = 7;
						break;
					case "LOCATION": 
						iColumn = 8;
						break;
					case "MODBY": 
						iColumn = 9;
						break;
					case "MODDTTM": 
						iColumn = 10;
						break;
					case "PEQUIPID": 
						iColumn = 11;
						break;
					case "PEQUIPKEY": 
						iColumn = 12;
						break;
					case "STATUS": 
						iColumn = 13;
						break;
					case "TYPE": 
						iColumn = 14;
						break;
					default:
						break;
				}
				return iColumn;
			}

			protected override void Copy(PropertyEquipmentBaseData from, PropertyEquipmentBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHARACTERISTIC1 = from.CHARACTERISTIC1;
				to.CHARACTERISTIC2 = from.CHARACTERISTIC2;
				to.CHARACTERISTIC3 = from.CHARACTERISTIC3;
				to.CHARACTERISTIC4 = from.CHARACTERISTIC4;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LOCATION = from.LOCATION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PEQUIPID = from.PEQUIPID;
				to.PEQUIPKEY = from.PEQUIPKEY;
				to.STATUS = from.STATUS;
				to.TYPE = from.TYPE;
			}
		}
		#endregion
	}
}
