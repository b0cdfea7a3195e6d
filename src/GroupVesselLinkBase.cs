using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Business Class that maps the database table GROUPVESSEL.
	/// This class is a linkage to the navigation from the parent object's business class 
	/// 'GroupVessel' and the business class that maps the parent database table.
	/// The linkage is here because the mapped table's business class cannot implement child relationship override methods
	/// for all other Business Components; This class is auto-generated.
	/// WARNING: Do Not Change This Class; If you alter methods, they will be overwritten in the next code generation.
	/// You should alter the inherited class (Welririx.Property.GroupVesselLink)
	/// </summary>
	[GeneratedCode("Example Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupVesselLinkBase : LinkComponent, IGroupVesselLinkBase
	{
		/// <summary>
		/// GroupVesselLink field accessors
		/// </summary>
		[GeneratedCode("Example Generator Rev 8.4.0.0", "8.4.0.0")]
		public class GroupVesselLinkBaseData : ComponentData<GroupVesselLinkBaseData>
		{
			///<Summary>Value of the GroupVesselLink ADDBY Field.</Summary>
			public string ADDBY;
			///<Summary>Value of the GroupVesselLink ADDDTTM Field.</Summary>
			public DateTime ADDDTTM;
			///<Summary>Value of the GroupVesselLink GROUPKEY Field.</Summary>
			public int GROUPKEY;
			///<Summary>Value of the GroupVesselLink MODBY Field.</Summary>
			public string MODBY;
			///<Summary>Value of the GroupVesselLink MODDTTM Field.</Summary>
			public DateTime MODDTTM;
			///<Summary>Value of the GroupVesselLink VESSELKEY Field.</Summary>
			public int VESSELKEY;

			/// <summary>
			/// constructor
			/// </summary>
			public GroupVesselLinkBaseData() : base(6)
			{
			}

			/// <summary>
			/// GetColumnIndex
			/// </summary>
			/// <param name="name"></param>
			/// <returns>GetColumnIndex</returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch (name.ToUpper())
				{
					case ("ADDBY"):
						iIndex = 0;
						break;
					case ("ADDDTTM"):
						iIndex = 1;
						break;
					case ("GROUPKEY"):
						iIndex = 2;
						break;
					case ("MODBY"):
						iIndex = 3;
						break;
					case ("MODDTTM"):
						iIndex = 4;
						break;
					case ("VESSELKEY"):
						iIndex = 5;
						break;
				}
				return iIndex;
			}
			/// <summary>
			/// Copies all fields of the given data struct to the given data struct.
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(GroupVesselLinkBaseData from, GroupVesselLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.GROUPKEY = from.GROUPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.VESSELKEY = from.VESSELKEY;
			}
		}

		static Object m_SchemaTableSync = new Object();
		/// <summary>
		/// GroupVesselLinkBase data accessor
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

		private GroupVesselLinkBaseData _groupVesselLinkBaseData = new GroupVesselLinkBaseData();
		/// <summary>
		/// default constructor
		/// </summary>
		public GroupVesselLinkBase() : base()
		{
			m_sTableName = "GROUPVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName,"GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"VESSELKEY"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("VESSELKEY", "PVESSELKEY", "PVESSEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// used to copy, copy constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public GroupVesselLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName,"GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"VESSELKEY"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("VESSELKEY", "PVESSELKEY", "PVESSEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// Retrieves the child component that contains the related value matching the column's value.
		/// </summary>
		public virtual IPropertyGroup GroupKey
		{
			get
			{
				if (_groupVesselLinkBaseData.GROUPKEY == NullDefault.IntDefault)
				{
					_groupVesselLinkBaseData.GROUPKEY = 1;
					_groupVesselLinkBaseData.SetNotNull("GROUPKEY");
				}		

				Result sysResult = null;
				IComponent oTempComp = null;

				sysResult = base.GetChild("Welririx.Property.PropertyGroup", "GroupKey", ref oTempComp, true);			
				if (sysResult[0].Code == RecordNotFoundResult)
				{
					((IPropertyGroupBase)oTempComp).GroupKey = _groupVesselLinkBaseData.GROUPKEY;
				} 
				else if (oTempComp != null)
				{
					_groupVesselLinkBaseData.GROUPKEY = ((IPropertyGroupBase)oTempComp).GroupKey;
					this.InternalOnPropertyChanged("GROUPKEY",_groupVesselLinkBaseData.GROUPKEY);
				}

				return (IPropertyGroup)oTempComp;
			}
			set
			{
				bool bNotify = false;
				bool bFiredPropertyEvent = false;

				if (((value == null) && (_groupVesselLinkBaseData.GROUPKEY != NullDefault.IntDefault)) || ((value != null) && (_groupVesselLinkBaseData.GROUPKEY != ((IPropertyGroupBase)value).GroupKey)))
				{
					_groupVesselLinkBaseData.SetDirty("GROUPKEY");
					bFiredPropertyEvent = true;

					IsValid=false;
					IsLoaded = false;
					bNotify = true;
				}

				if ((value == null) || (((IPropertyGroupBase)value).GroupKey == 0))
				{
					base.RemoveChild("Welririx.Property.PropertyGroup","GroupKey");
					_groupVesselLinkBaseData.GROUPKEY = 1;

				}
				else
				{
					base.SetChild("Welririx.Property.PropertyGroup", "GroupKey", (IComponent)value);
					_groupVesselLinkBaseData.GROUPKEY = ((IPropertyGroupBase)value).GroupKey;
				}
				_groupVesselLinkBaseData.SetNotNull("GROUPKEY");

				if(bNotify)
				{
					NotifyParent();
				}

				if (bFiredPropertyEvent)
				{
					this.InternalOnPropertyChanged("GROUPKEY",_groupVesselLinkBaseData.GROUPKEY);
				}
			}
		}
		/// <summary>
		/// Retrieves the child component that contains the related value matching the column's value.
		/// </summary>
		public virtual IPropertyVessels VesselKey
		{
			get
			{
				if (_groupVesselLinkBaseData.VESSELKEY == NullDefault.IntDefault)
				{
					_groupVesselLinkBaseData.VESSELKEY = 1;
					_groupVesselLinkBaseData.SetNotNull("VESSELKEY");
				}		

				Result sysResult = null;
				IComponent oTempComp = null;

				sysResult = base.GetChild("Welririx.Property.PropertyVessels", "VesselKey", ref oTempComp, true);			
				if (sysResult[0].Code == RecordNotFoundResult)
				{
					((IPropertyVesselsBase)oTempComp).PropertyVesselKey = _groupVesselLinkBaseData.VESSELKEY;
				} 
				else if (oTempComp != null)
				{
					_groupVesselLinkBaseData.VESSELKEY = ((IPropertyVesselsBase)oTempComp).PropertyVesselKey;
					this.InternalOnPropertyChanged("VESSELKEY",_groupVesselLinkBaseData.VESSELKEY);
				}

				return (IPropertyVessels)oTempComp;
			}
			set
			{
				bool bNotify = false;
				bool bFiredPropertyEvent = false;

				if (((value == null) && (_groupVesselLinkBaseData.VESSELKEY != NullDefault.IntDefault)) || ((value != null) && (_groupVesselLinkBaseData.VESSELKEY != ((IPropertyVesselsBase)value).PropertyVesselKey)))
				{
					_groupVesselLinkBaseData.SetDirty("VESSELKEY");
					bFiredPropertyEvent = true;

					IsValid=false;
					IsLoaded = false;
					bNotify = true;
				}

				if ((value == null) || (((IPropertyVesselsBase)value).PropertyVesselKey == 0))
				{
					base.RemoveChild("Welririx.Property.PropertyVessels","VesselKey");
					_groupVesselLinkBaseData.VESSELKEY = 1;

				}
				else
				{
					base.SetChild("Welririx.Property.PropertyVessels", "VesselKey", (IComponent)value);
					_groupVesselLinkBaseData.VESSELKEY = ((IPropertyVesselsBase)value).PropertyVesselKey;
				}
				_groupVesselLinkBaseData.SetNotNull("VESSELKEY");

				if(bNotify)
				{
					NotifyParent();
				}

				if (bFiredPropertyEvent)
				{
					this.InternalOnPropertyChanged("VESSELKEY",_groupVesselLinkBaseData.VESSELKEY);
				}
			}
		}

		/// <summary>
		/// returns the system license for this component
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Access to the column data for new architecture.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Expose)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _groupVesselLinkBaseData; }
		}  


		/// <summary>
		/// This method checks that all required fields in a component hierarchy have a valid value set.  For example - fields
		/// marked as primary keys, foreign keys, fields marked as 'nullable=false' in the database, or fields specified as 'required'
		/// by code gen for the setup of a record through the app (ComponentType.Setup).  This runs on this component and down through all children that are loaded.
		/// </summary>
		/// <returns>Returns success or failure.  If failed returns info about the required fields missing values (system and user).</returns>
		protected override Result CheckAllRequired()
		{
			Result checkResult = Result.Success;
			Result checkValueResult = Result.Success;

			checkResult = checkResult.Add(base.CheckAllRequired());
		    // check parent required values are not null and valid
				
			if (GroupKey != null)
				checkValueResult = GroupKey.CheckRequiredIDs();
		    if	((GroupKey == null) || (GroupKey.IsNullRec) || (IsNull("GROUPKEY")) || !checkValueResult.IsSuccess)
		    {
	              checkResult = checkResult.Add(checkValueResult);
					checkResult = checkResult.Add(new Result(3910000, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorRequired", "GroupKey","GroupVesselLink")));
	        }
				
			if (VesselKey != null)
				checkValueResult = VesselKey.CheckRequiredIDs();
		    if	((VesselKey == null) || (VesselKey.IsNullRec) || (IsNull("VESSELKEY")) || !checkValueResult.IsSuccess)
		    {
	              checkResult = checkResult.Add(checkValueResult);
					checkResult = checkResult.Add(new Result(3910002, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorRequired", "VesselKey","GroupVesselLink")));
	        }
			return checkResult;
		}


		/// <summary>
		/// This method verifies the parent Database Foreign Keys that are loaded and dirty in this component exist in the database
		/// by checking the parent and its child.  For example a foreign key 'X' linking the Hazard, or an extended 
		/// reference by Environment looking to a
		/// Primary Key of Group to get a Group Name.  This runs on this component and all children that are loaded.
		/// </summary>
		/// <returns>Returns success or failure.  If failed returns the non-existent parent.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result checkResult = Result.Success;
			Result checkKeyResult = Result.Success;
			checkResult = base.CheckChildrenInDatabase();
			// check parent component is valid from database and is effective 
			if (GroupKey != null)
			{
				checkKeyResult = GroupKey.CheckInDatabase();
				if (!checkKeyResult.IsSuccess)
				{
					checkResult = checkResult.Add(new Result(3910001, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "GroupKey")));
					checkResult = checkResult.Add(checkKeyResult);
				}
				// if the foreign key has been changed, and it is not virtually effective - return a result
				else if (this.IsDirty("GROUPKEY") && (!GroupKey.IsEffective) && ((IReadOnlyComponent)GroupKey).IsLoaded)
				{
					checkResult = checkResult.Add(new Result(2029, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "GroupKey")));
				}
				else   
				// keep the FK child attached to the parent.
				{
					GroupKey = GroupKey;
				}	
			}
			// check parent component is valid from database and is effective 
			if (VesselKey != null)
			{
				checkKeyResult = VesselKey.CheckInDatabase();
				if (!checkKeyResult.IsSuccess)
				{
					checkResult = checkResult.Add(new Result(3910003, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "VesselKey")));
					checkResult = checkResult.Add(checkKeyResult);
				}
				// if the foreign key has been changed, and it is not virtually effective - return a result
				else if (this.IsDirty("VESSELKEY") && (!VesselKey.IsEffective) && ((IReadOnlyComponent)VesselKey).IsLoaded)
				{
					checkResult = checkResult.Add(new Result(2029, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "VesselKey")));
				}
				else   
				// keep the FK child attached to the parent.
				{
					VesselKey = VesselKey;
				}	
			}
			return checkResult;
		}

		/// <summary>
		/// Get value of Component Data
		/// </summary>
		/// <param name="name">field name</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oData = null;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
						if (CanAutoLoad(name)) LoadByKey();
						oData = _groupVesselLinkBaseData.ADDBY;
						break;
				}
				case ("ADDDTTM"):
				{
						if (CanAutoLoad(name)) LoadByKey();
						oData = _groupVesselLinkBaseData.ADDDTTM;
						break;
				}
				case ("GROUPKEY"):
				{
						oData = _groupVesselLinkBaseData.GROUPKEY;
						break;
				}
				case ("MODBY"):
				{
						if (CanAutoLoad(name)) LoadByKey();
						oData = _groupVesselLinkBaseData.MODBY;
						break;
				}
				case ("MODDTTM"):
				{
						if (CanAutoLoad(name)) LoadByKey();
						oData = _groupVesselLinkBaseData.MODDTTM;
						break;
				}
				case ("VESSELKEY"):
				{
						oData = _groupVesselLinkBaseData.VESSELKEY;
						break;
				}
				default:
				{
						oData = base.GetDataValue(name);
						break;
				}
			}
			return oData;
		}

		/// <summary>
		/// Retrieves Foreign Key Relationships for GroupVesselLink
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result sysResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_GROUPVESSEL_GROUP1"))
			{
				//create new one
				CRelation oRel = new CRelation();
				oRel.Name = "FK_GROUPVESSEL_GROUP";
				oRel.FromProdFamAndTable = "Property.GROUPVESSEL";
				oRel.FromKey = "GROUPKEY";
				oRel.ToProdFamAndTable = "Property.PGROUP";
				oRel.ToKey = "GROUPKEY";
				oRel.CommonID = "GroupVesselLinks";
				oFKRelationships.Add("FK_GROUPVESSEL_GROUP1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GROUPVESSEL_VESSEL1"))
			{
				//create new one
				CRelation oRel = new CRelation();
				oRel.Name = "FK_GROUPVESSEL_VESSEL";
				oRel.FromProdFamAndTable = "Property.GROUPVESSEL";
				oRel.FromKey = "VESSELKEY";
				oRel.ToProdFamAndTable = "Property.PVESSEL";
				oRel.ToKey = "PVESSELKEY";
				oRel.CommonID = "GroupVesselLinks";
				oFKRelationships.Add("FK_GROUPVESSEL_VESSEL1", oRel);
			}
			return sysResult;
		}
		/// <summary>
		/// Returns the schema for the table the component maps to.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "GROUPVESSEL";
						oTable.Owner = "Property";
						oTable.CommonID = "GroupVesselLink";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.GroupVesselLink";
						oTable.TableType = TableType.DBLink;
						oTable.Columns.Add("ADDBY", new SchemaColumn
						{
							Name = "ADDBY",
							CommonID = "AddedBy",
							DataType = "V",
							ParentObject = oTable,
							Length = 30,
							UseSearchOrder = 0,
							ShowSearchOrder = 0,
							DefaultValue = "$/",
							HasCheckConstraint = false
						});
						oTable.Columns.Add("ADDDTTM", new SchemaColumn
						{
							Name = "ADDDTTM",
							CommonID = "AddedDateTime",
							DataType = "T",
							ParentObject = oTable,
							Length = 0,
							UseSearchOrder = 0,
							ShowSearchOrder = 0,
							DefaultValue = "GETDATE()",
							HasCheckConstraint = false
						});
						oTable.Columns.Add("GROUPKEY", new SchemaColumn
						{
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
						});
						oTable.PrimaryKeyColl.Add("GROUPKEY");
						oTable.Columns.Add("MODBY", new SchemaColumn
						{
							Name = "MODBY",
							CommonID = "LastModifiedBy",
							DataType = "V",
							ParentObject = oTable,
							Length = 30,
							UseSearchOrder = 0,
							ShowSearchOrder = 0,
							DefaultValue = "",
							HasCheckConstraint = false
						});
						oTable.Columns.Add("MODDTTM", new SchemaColumn
						{
							Name = "MODDTTM",
							CommonID = "LastModifiedDateTime",
							DataType = "T",
							ParentObject = oTable,
							Length = 0,
							UseSearchOrder = 0,
							ShowSearchOrder = 0,
							DefaultValue = "",
							HasCheckConstraint = false
						});
						oTable.Columns.Add("VESSELKEY", new SchemaColumn
						{
							Name = "VESSELKEY",
							CommonID = "VesselKey",
							DataType = "I",
							ParentObject = oTable,
							Length = 0,
							UseSearchOrder = 0,
							ShowSearchOrder = 0,
							DefaultValue = "",
							HasCheckConstraint = false,
							FKey = "Property.PVESSEL",
							FKeyAsCommonID = "Property.PropertyVessels",
							FKeyColName = "PVESSELKEY",
							Key = "PRIMARY"
						});
						oTable.PrimaryKeyColl.Add("VESSELKEY");
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the name of the table that corresponds to the child collection defined by the given Foreign Key Common Id.
		/// Commonly used in getting foreign key XML and in creating Notes.
		/// </summary>
		/// <param name="sFKCommonID">Common ID of FK Relationship</param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// retrieves the schematable method, using a static m_SchemaTable that is initialized only once.
		/// This method should not be called by client code.  Since a static method cannot be overridden, 
		/// client should use the non-static overrideable method called GetTheSchemaTable.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) result = this.AppendParentClassColumnsToSchema(ref oTable);  

			return result;
		}

		/// <summary>
		/// Sets the value of the data store 
		/// </summary>
		/// <param name="name">Name of column</param>
		/// <param name="value">Value of column of Type SubComponent</param>
		/// <returns>
		/// SetDataValue
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result sysResult = Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is string) || (value is string))
					{
						if ((string)value != _groupVesselLinkBaseData.ADDBY)
						{
							_groupVesselLinkBaseData.SetDirty("ADDBY");
							_groupVesselLinkBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _groupVesselLinkBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("ADDBY");
						else
							_groupVesselLinkBaseData.SetNotNull("ADDBY");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is DateTime) || (value is DateTime))
					{
						if ((DateTime)value != _groupVesselLinkBaseData.ADDDTTM)
						{
							_groupVesselLinkBaseData.SetDirty("ADDDTTM");
							_groupVesselLinkBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _groupVesselLinkBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("ADDDTTM");
						else
							_groupVesselLinkBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				case ("GROUPKEY"):
				{
					if ((value is Int32) || (value is Int32))
					{
						if ((int)value != _groupVesselLinkBaseData.GROUPKEY)
						{
							_groupVesselLinkBaseData.SetDirty("GROUPKEY");
							IsValid=false;
							IsLoaded=false;
							_groupVesselLinkBaseData.GROUPKEY = (int)value;
							base.NotifyParent();
							this.InternalOnPropertyChanged("GROUPKEY",_groupVesselLinkBaseData.GROUPKEY);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("GROUPKEY");
						else
							_groupVesselLinkBaseData.SetNotNull("GROUPKEY");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName, Convert.ToString(value)));
					}
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is string) || (value is string))
					{
						if ((string)value != _groupVesselLinkBaseData.MODBY)
						{
							_groupVesselLinkBaseData.SetDirty("MODBY");
							_groupVesselLinkBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _groupVesselLinkBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("MODBY");
						else
							_groupVesselLinkBaseData.SetNotNull("MODBY");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name)) LoadByKey();
					if ((value is DateTime) || (value is DateTime))
					{
						if ((DateTime)value != _groupVesselLinkBaseData.MODDTTM)
						{
							_groupVesselLinkBaseData.SetDirty("MODDTTM");
							_groupVesselLinkBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _groupVesselLinkBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("MODDTTM");
						else
							_groupVesselLinkBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				case ("VESSELKEY"):
				{
					if ((value is Int32) || (value is Int32))
					{
						if ((int)value != _groupVesselLinkBaseData.VESSELKEY)
						{
							_groupVesselLinkBaseData.SetDirty("VESSELKEY");
							IsValid=false;
							IsLoaded=false;
							_groupVesselLinkBaseData.VESSELKEY = (int)value;
							base.NotifyParent();
							this.InternalOnPropertyChanged("VESSELKEY",_groupVesselLinkBaseData.VESSELKEY);
						}
						if (Component.IsEmptyValue(value))
							_groupVesselLinkBaseData.SetNull("VESSELKEY");
						else
							_groupVesselLinkBaseData.SetNotNull("VESSELKEY");
					}
					else
					{
						sysResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName, Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					sysResult = base.SetDataValue(name, value);
					break;
				}
			}
			return sysResult;
		}




		/// <summary>
		/// Initializes variables to a default new value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_groupVesselLinkBaseData.ADDBY = NullDefault.StringDefault;
			_groupVesselLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupVesselLinkBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupVesselLinkBaseData.MODBY = NullDefault.StringDefault;
			_groupVesselLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupVesselLinkBaseData.VESSELKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
