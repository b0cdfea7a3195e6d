using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyGroupBase is a component guarding PGROUP table on the database.
	/// </summary>
	[GeneratedCode("Vendor Tools - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyGroupBase : Component, IPropertyGroupBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

		/// <exclude/>
		[GeneratedCode("Vendor Tools - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyGroupBaseData : ComponentData<PropertyGroupBaseData>
		{

			public string ADDBY;
			public DateTime ADDDTTM;
			public string GROUPID;
			public int GROUPKEY;
			public string MODBY;
			public DateTime MODDTTM;
			
			public PropertyGroupBaseData() : 
			base(6)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int iIndex;
				iIndex = -1;
				switch (name.ToUpper()) 
				{
					case  "ADDBY": 
					{
						iIndex = 0;
						break;
					}
					case  "ADDDTTM": 
					{
						iIndex = 1;
						break;
					}
					case  "GROUPID": 
					{
						iIndex = 2;
						break;
					}
					case  "GROUPKEY": 
					{
						iIndex = 3;
						break;
					}
					case  "MODBY": 
					{
						iIndex = 4;
						break;
					}
					case  "MODDTTM": 
					{
						iIndex = 5;
						break;
					}
				}
				return iIndex;
			}
			
			protected override void Copy(PropertyGroupBaseData from, PropertyGroupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.GROUPID = from.GROUPID;
				to.GROUPKEY = from.GROUPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		private PropertyGroupBaseData _propertyGroupBaseData = new PropertyGroupBaseData();
		
		public PropertyGroupBase() : 
			base()
		{
			// Default table for this component.
			this.m_sTableName = "PGROUP";
			KeyColumns.Add(new DBRef(this.m_sTableName, "GROUPKEY"));
			SetDefaultValues();
		}

		public PropertyGroupBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Default table for this component.
			this.m_sTableName = "PGROUP";
			KeyColumns.Add(new DBRef(this.m_sTableName, "GROUPKEY"));
			SetDefaultValues();

		}

		#region Public Properties
		/// <summary>
		/// This property provides access to child collection of type GroupConveyanceLinkCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupConveyanceLinkCollection GroupConveyanceLinkGroup
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupConveyanceLinkCollection", "GroupConveyanceLinkGroup", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupConveyanceLinkCollectionBase)((IGroupConveyanceLinkCollection)__component)).Group = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupConveyanceLinkCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupCraneDerrickCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupCraneDerrickCollection GroupCraneDerricks
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupCraneDerrickCollection", "GroupCraneDerricks", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupCraneDerrickCollectionBase)((IGroupCraneDerrickCollection)__component)).Group = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupCraneDerrickCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupEquipmentCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupEquipmentCollection GroupEquipments
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupEquipmentCollection", "GroupEquipments", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupEquipmentCollectionBase)((IGroupEquipmentCollection)__component)).Group = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupEquipmentCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupFacadeCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupFacadeCollection GroupFacades
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupFacadeCollection", "GroupFacades", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupFacadeCollectionBase)((IGroupFacadeCollection)__component)).Group = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupFacadeCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupHierarchyCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and ChildKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupHierarchyCollection GroupHierarchyChildren
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupHierarchyCollection", "GroupHierarchyChildren", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupHierarchyCollectionBase)((IGroupHierarchyCollection)__component)).ChildKey = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupHierarchyCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupHierarchyCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and ParentKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupHierarchyCollection GroupHierarchyParent
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupHierarchyCollection", "GroupHierarchyParent", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupHierarchyCollectionBase)((IGroupHierarchyCollection)__component)).ParentKey = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupHierarchyCollection)__component);
			}
		}
		/// <summary>
		/// Property for GroupID
		/// </summary>
		public virtual 
		String GroupID
		{ 
			get 
			{ 
				if (CanAutoLoad("GROUPID"))
				{
					LoadByKey();
				}
				return _propertyGroupBaseData.GROUPID; 
			} 
			set
			{
				if (CanAutoLoad("GROUPID"))
				{
					LoadByKey(); 
				}
				bool __isPropertyChanged = false;
				if (_propertyGroupBaseData.GROUPID != value)
				{
					this._propertyGroupBaseData.SetDirty("GROUPID");
					__isPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{ 
					_propertyGroupBaseData.SetNull("GROUPID");
					_propertyGroupBaseData.GROUPID = NullDefault.StringDefault;
				} 
				else
				{
					_propertyGroupBaseData.SetNotNull("GROUPID");
					_propertyGroupBaseData.GROUPID = value; 
				}
				if (__isPropertyChanged)
				{ 
					InternalOnPropertyChanged("GROUPID", _propertyGroupBaseData.GROUPID);
				}
			} 
		}		
		/// <summary>
		/// Property for GroupKey
		/// </summary>
		public virtual 
		Int32 GroupKey
		{ 
			get 
			{ 
					return _propertyGroupBaseData.GROUPKEY;
 
			} 
			set
			{
				bool __notifyParent = false;
				bool __isPropertyChanged = false;
				if (_propertyGroupBaseData.GROUPKEY != value)
				{
					this._propertyGroupBaseData.SetDirty("GROUPKEY");
					__isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					// Key notification needs to happen if the column value changes for a key column
					__notifyParent = true;
				}
				if (IsEmptyValue(value))
				{ 
					_propertyGroupBaseData.SetNull("GROUPKEY");
					_propertyGroupBaseData.GROUPKEY = NullDefault.IntDefault;
				} 
				else
				{
					_propertyGroupBaseData.SetNotNull("GROUPKEY");
					_propertyGroupBaseData.GROUPKEY = value; 
				}
				if (__notifyParent)
				{ 
					NotifyParent();
				}
				if (__isPropertyChanged)
				{ 
					InternalOnPropertyChanged("GROUPKEY", _propertyGroupBaseData.GROUPKEY);
				}
			} 
		}		
		/// <summary>
		/// This property provides access to child collection of type GroupMaterialLinkCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupMaterialLinkCollection GroupMaterialLinkGroup
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupMaterialLinkCollection", "GroupMaterialLinkGroup", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupMaterialLinkCollectionBase)((IGroupMaterialLinkCollection)__component)).Group = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupMaterialLinkCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupOccupancyLinkCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupOccupancyLinkCollection GroupOccupancyLinks
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupOccupancyLinkCollection", "GroupOccupancyLinks", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupOccupancyLinkCollectionBase)((IGroupOccupancyLinkCollection)__component)).GroupKey = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupOccupancyLinkCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type GroupVesselLinkCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IGroupVesselLinkCollection GroupVesselLinks
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.GroupVesselLinkCollection", "GroupVesselLinks", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupVesselLinkCollectionBase)((IGroupVesselLinkCollection)__component)).GroupKey = _propertyGroupBaseData.GROUPKEY;
				}
				return((IGroupVesselLinkCollection)__component);
			}
		}
		/// <summary>
		/// This property provides access to child collection of type PropertyInformationGroupLinkCollection. Since this is a "foreign key" relationship via 
		/// GroupKey and GroupKey the GroupKey will be pre-populated within the return value.
		/// </summary>
		public virtual IPropertyInformationGroupLinkCollection PropertyInformationGroupLinks
		{
			get
			{
				IComponent __component = null;
				Result __childResult = GetChild("Welririx.Property.PropertyInformationGroupLinkCollection", "PropertyInformationGroupLinks", ref __component);
				if (__childResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyInformationGroupLinkCollectionBase)((IPropertyInformationGroupLinkCollection)__component)).GroupKey = _propertyGroupBaseData.GROUPKEY;
				}
				return((IPropertyInformationGroupLinkCollection)__component);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The local data store for client-serializable Components
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NonVisibleField)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return(_propertyGroupBaseData); 
			}
		}
		#endregion Public Properties
				
		/// Helper method to check required components at run time.
		/// The method is used by Add and Update operations.
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result myResult = Result.Success;
			Result doneResult = Result.Success;
			myResult = base.CheckAllRequired();
			if (IsNull("GROUPID"))
			{
				myResult = myResult.Add(new Result(3856000, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[]{ @"GroupID", @"PropertyGroup"})));				
			}
			return myResult;
		}
		/// Helper method to check required component in the database.
		/// The method is used by Add and Update operations.
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result myResult = Result.Success;
			Result doneResult = Result.Success;
			myResult = base.CheckChildrenInDatabase();
			return myResult;
		}

		public override 
		object GetDataValue( string name ) 
		{ 
			object __propertyValue = null;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					__propertyValue = _propertyGroupBaseData.ADDBY; 
					break;
				}
				case "ADDDTTM":
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					__propertyValue = _propertyGroupBaseData.ADDDTTM; 
					break;
				}
				case "GROUPID":
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					__propertyValue = _propertyGroupBaseData.GROUPID; 
					break;
				}
				case "GROUPKEY":
				{ 
					__propertyValue = _propertyGroupBaseData.GROUPKEY; 
					break;
				}
				case "MODBY":
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					__propertyValue = _propertyGroupBaseData.MODBY; 
					break;
				}
				case "MODDTTM":
				{ 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					__propertyValue = _propertyGroupBaseData.MODDTTM; 
					break;
				}
				default:
				{ 
					__propertyValue = base.GetDataValue(name);
					break;
				}
			} 
			return(__propertyValue);
		} 
		/// <summary>
		/// GetFKRelationships gets the static RelationPool containing the foreign key relationship of the underlying component.
		/// </summary>
		/// <param name="oFKRelationships">Returns the RelationPool that contains the metadata of the relationships.</param>
		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result myResult = Result.Success;

			return myResult;
		}

		/// <summary>
		/// This method return the schema table definition for the underlying data store. The schema information is stored
		/// as a static field for reuse.
		/// </summary>
		/// <param name="oTable">The schema table returned.</param>
		/// <returns>Result</returns>
		static public Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result myResult = Result.Success;
			SchemaColumn oSchema; 
			if (m_SchemaTable == null)
			{ 
				lock(m_SchemaTableSync)
				{ 
					if (m_SchemaTable == null)
					{ 
						oTable = new SchemaTable();
						oTable.Name = "PGROUP";

						oTable.Owner = "Property";
						oTable.CommonID = "PropertyGroup";
						oTable.ProductFamily = "Property";
										oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Property.PropertyGroup";
				oTable.TableType = TableType.Table;
						oSchema = new SchemaColumn();
						oSchema.Name = "ADDBY";
						oSchema.CommonID = "AddedBy"; 
						oSchema.DataType = "V";
						oSchema.ParentObject = oTable;
						oSchema.Length = 30;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"";
								oSchema.HasCheckConstraint = false;
										
									oTable.Columns.Add(@"ADDBY", oSchema);
						oSchema = new SchemaColumn();
						oSchema.Name = "ADDDTTM";
						oSchema.CommonID = "AddedDateTime"; 
						oSchema.DataType = "T";
						oSchema.ParentObject = oTable;
						oSchema.Length = 0;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"GETDATE()";
								oSchema.HasCheckConstraint = false;
										
									oTable.Columns.Add(@"ADDDTTM", oSchema);
						oSchema = new SchemaColumn();
						oSchema.Name = "GROUPID";
						oSchema.CommonID = "GroupID"; 
						oSchema.DataType = "V";
						oSchema.ParentObject = oTable;
						oSchema.Length = 40;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"";
								oSchema.HasCheckConstraint = false;
										
									oTable.Columns.Add(@"GROUPID", oSchema);
						oSchema = new SchemaColumn();
						oSchema.Name = "GROUPKEY";
						oSchema.CommonID = "GroupKey"; 
						oSchema.DataType = "I";
						oSchema.ParentObject = oTable;
						oSchema.Length = 0;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"";
								oSchema.HasCheckConstraint = false;
										oSchema.Key = "PRIMARY";
										oSchema.RefTable = "ZEQ_PGROUP";
						oTable.PrimaryKeyColl.Add(@"GROUPKEY");	
									oTable.Columns.Add(@"GROUPKEY", oSchema);
						oSchema = new SchemaColumn();
						oSchema.Name = "MODBY";
						oSchema.CommonID = "LastModifiedBy"; 
						oSchema.DataType = "V";
						oSchema.ParentObject = oTable;
						oSchema.Length = 30;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"";
								oSchema.HasCheckConstraint = false;
										
									oTable.Columns.Add(@"MODBY", oSchema);
						oSchema = new SchemaColumn();
						oSchema.Name = "MODDTTM";
						oSchema.CommonID = "LastModifiedDateTime"; 
						oSchema.DataType = "T";
						oSchema.ParentObject = oTable;
						oSchema.Length = 0;
						oSchema.UseSearchOrder = 0;
						oSchema.ShowSearchOrder = 0;
										oSchema.DefaultValue = @"";
								oSchema.HasCheckConstraint = false;
										
									oTable.Columns.Add(@"MODDTTM", oSchema);
						m_SchemaTable = oTable;
					} 
				} 
			} 
			oTable = m_SchemaTable;
			return(myResult);
		}
		
		/// <summary>
		/// This method returns the underlying database table name of a child collection component based on the common id. This is a static helper method.
		/// </summary>
		/// <param name="sFKCommonID">The foreign key name used to retrieve the child collection object</param>
		/// <returns>The underlying database table name. (examples: PREC, SREQ)</returns>
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			if (sFKCommonID.CompareTo("GroupConveyanceLinkGroup") == 0)
				return "Property.GroupConveyanceLink";
			if (sFKCommonID.CompareTo("GroupCraneDerricks") == 0)
				return "Property.GroupCraneDerrick";
			if (sFKCommonID.CompareTo("GroupEquipments") == 0)
				return "Property.GroupEquipment";
			if (sFKCommonID.CompareTo("GroupFacades") == 0)
				return "Property.GroupFacade";
			if (sFKCommonID.CompareTo("GroupHierarchyChildren") == 0)
				return "Property.GroupHierarchy";
			if (sFKCommonID.CompareTo("GroupHierarchyParent") == 0)
				return "Property.GroupHierarchy";
			if (sFKCommonID.CompareTo("GroupMaterialLinkGroup") == 0)
				return "Property.GroupMaterialLink";
			if (sFKCommonID.CompareTo("GroupOccupancyLinks") == 0)
				return "Property.GroupOccupancyLink";
			if (sFKCommonID.CompareTo("GroupVesselLinks") == 0)
				return "Property.GroupVesselLink";
			if (sFKCommonID.CompareTo("PropertyInformationGroupLinks") == 0)
				return "Property.PropertyInformationGroupLink";
			return null;
		}
		protected override 
		Result GetTheSchemaTable(out SchemaTable oTable) 
		{ 
			Result myResult = Result.Success;
			oTable = null;
			myResult = GetSchemaTable(out oTable);
			if (myResult.IsSuccess)
			{ 
				myResult = AppendParentClassColumnsToSchema(ref oTable);
			} 
			return(myResult); 
		} 
		public override 
		Result SetDataValue( string name, object value ) 
		{ 
			Result __result = Result.Success; 
			switch(name.ToUpper()) 
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey();
					} 
					if (value is String)
					{
						if ((string)value != _propertyGroupBaseData.ADDBY)
						{ 
							this._propertyGroupBaseData.SetDirty("ADDBY");

							_propertyGroupBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyGroupBaseData.ADDBY);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("ADDBY"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("ADDBY"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyGroupBaseData.ADDDTTM)
						{ 
							this._propertyGroupBaseData.SetDirty("ADDDTTM");

							_propertyGroupBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyGroupBaseData.ADDDTTM);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("ADDDTTM"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("ADDDTTM"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				case "GROUPID":
				{
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey();
					} 
					if (value is String)
					{
						if ((string)value != _propertyGroupBaseData.GROUPID)
						{ 
							this._propertyGroupBaseData.SetDirty("GROUPID");

							_propertyGroupBaseData.GROUPID = (string)value;
							InternalOnPropertyChanged("GROUPID", _propertyGroupBaseData.GROUPID);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("GROUPID"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("GROUPID"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "GROUPKEY":
				{
					if (value is Int32)
					{
						if ((int)value != _propertyGroupBaseData.GROUPKEY)
						{ 
							this._propertyGroupBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;

							_propertyGroupBaseData.GROUPKEY = (int)value;
							// Key notification needs to happen if the column value changes for a key column
							NotifyParent();

							InternalOnPropertyChanged("GROUPKEY", _propertyGroupBaseData.GROUPKEY);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("GROUPKEY"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("GROUPKEY"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey();
					} 
					if (value is String)
					{
						if ((string)value != _propertyGroupBaseData.MODBY)
						{ 
							this._propertyGroupBaseData.SetDirty("MODBY");

							_propertyGroupBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyGroupBaseData.MODBY);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("MODBY"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("MODBY"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyGroupBaseData.MODDTTM)
						{ 
							this._propertyGroupBaseData.SetDirty("MODDTTM");

							_propertyGroupBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyGroupBaseData.MODDTTM);
						} 
						if (IsEmptyValue(value)) 
						{ 
							_propertyGroupBaseData.SetNull("MODDTTM"); 
						} 
						else 
						{ 
							_propertyGroupBaseData.SetNotNull("MODDTTM"); 
						}
	 
					}
					else
					{
						__result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				}
				default:
				{
					__result = base.SetDataValue(name,value);
					break;
				}
			} 
			return(__result); 
		} 
#region Base Component Maintenance Methods
		public override 
		void SetDefaultValues() 
		{ 
			_propertyGroupBaseData.ADDBY = NullDefault.StringDefault; 
			_propertyGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_propertyGroupBaseData.GROUPID = NullDefault.StringDefault; 
			_propertyGroupBaseData.GROUPKEY = NullDefault.IntDefault; 
			_propertyGroupBaseData.MODBY = NullDefault.StringDefault; 
			_propertyGroupBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			base.SetDefaultValues();
		} 
#endregion
	}// End of generated class 
} // End of namespace 

//END GENERATED CODE
