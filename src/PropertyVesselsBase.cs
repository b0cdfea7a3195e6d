using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property {
	/// <summary>
	/// <p>Base implementation of Property Vessels business component, which is stored in PVESSEL database table.</p>
	/// <p>Vessels can have SERIALNUMBER, MANUFACTURER,  type, status, location and METRIC.</p>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyVesselsBase : Component, IPropertyVesselsBase, INonValidateComponent
	{
		#region Definitions

		#region Data Structure

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyVesselsBaseData : ComponentData<PropertyVesselsBase.PropertyVesselsBaseData>
		{
			public string							ADDBY;

			public DateTime							ADDDTTM;

			public string							ASMECODE;

			public string							CAPACITY;

			public DateTime							EFFDATE;

			public DateTime							EXPDATE;

			public string							LOCATION;

			public string							MFG;

			public string							MODBY;

			public DateTime							MODDTTM;

			public string							OPERATION;

			public string							PVESSELID;

			public int								PVESSELKEY;

			public string							SERIALNUMBER;

			public string							STATUS;

			public string							STEAM;

			public string							TYPE;

			public PropertyVesselsBaseData() : base(17)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int rtn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						rtn = 0;
						break;
					case "ADDDTTM":
						rtn = 1;
						break;
					case "ASMECODE":
						rtn = 2;
						break;
					case "CAPACITY":
						rtn = 3;
						break;
					case "EFFDATE":
						rtn = 4;
						break;
					case "EXPDATE":
						rtn = 5;
						break;
					case "LOCATION":
						rtn = 6;
						break;
					case "MFG":
						rtn = 7;
						break;
					case "MODBY":
						rtn = 8;
						break;
					case "MODDTTM":
						rtn = 9;
						break;
					case "OPERATION":
						rtn = 10;
						break;
					case "PVESSELID":
						rtn = 11;
						break;
					case "PVESSELKEY":
						rtn = 12;
						break;
					case "SERIALNUMBER":
						rtn = 13;
						break;
					case "STATUS":
						rtn = 14;
						break;
					case "STEAM":
						rtn = 15;
						break;
					case "TYPE":
						rtn = 16;
						break;
				}
				return rtn;
			}

			protected override void Copy(PropertyVesselsBase.PropertyVesselsBaseData from, PropertyVesselsBase.PropertyVesselsBaseData to)
			{
				to.ADDBY	 									= from.ADDBY;
				to.ADDDTTM	 									= from.ADDDTTM;
				to.ASMECODE	 									= from.ASMECODE;
				to.CAPACITY	 									= from.CAPACITY;
				to.EFFDATE	 									= from.EFFDATE;
				to.EXPDATE	 									= from.EXPDATE;
				to.LOCATION	 									= from.LOCATION;
				to.MFG	 										= from.MFG;
				to.MODBY	 									= from.MODBY;
				to.MODDTTM	 									= from.MODDTTM;
				to.OPERATION	 								= from.OPERATION;
				to.PVESSELID	 								= from.PVESSELID;
				to.PVESSELKEY	 								= from.PVESSELKEY;
				to.SERIALNUMBER	 								= from.SERIALNUMBER;
				to.STATUS	 									= from.STATUS;
				to.STEAM	 									= from.STEAM;
				to.TYPE	 										= from.TYPE;
			}
		}

		#endregion

		#region Schema Definition

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Defines the user extnsion schema, its fields and keys. All keys are set here.
		/// </summary>
		/// <param name="oTable">out param for the schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"PVESSEL";
						oTable.Owner = @"Property";
						oTable.CommonID = @"PropertyVessels";
						oTable.ProductFamily = @"Property";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.Property.PropertyVessels";
						oTable.TableType = TableType.Normal;
						SchemaColumn col;
						
						col = new SchemaColumn();
						col.Name = @"ADDBY";
						col.CommonID = @"AddedBy";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", col);
						
						col = new SchemaColumn();
						col.Name = @"ADDDTTM";
						col.CommonID = @"AddedDateTime";
						col.DataType = @"T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", col);
						
						col = new SchemaColumn();
						col.Name = @"ASMECODE";
						col.CommonID = @"ASME_Code";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = @"Property.ASMECODES";
						col.FKeyAsCommonID = @"Property.ASME_Codes";
						col.FKeyColName = @"CODE";
						oTable.Columns.Add(@"ASMECODE", col);
						
						col = new SchemaColumn();
						col.Name = @"CAPACITY";
						col.CommonID = @"Capacity";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 50;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"CAPACITY", col);
						
						col = new SchemaColumn();
						col.Name = @"EFFDATE";
						col.CommonID = @"EffectiveDate";
						col.DataType = @"T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"EFFDATE", col);
						
						col = new SchemaColumn();
						col.Name = @"EXPDATE";
						col.CommonID = @"ExpireDate";
						col.DataType = @"T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"EXPDATE", col);
						
						col = new SchemaColumn();
						col.Name = @"MODBY";
						col.CommonID = @"LastModifiedBy";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", col);
						
						col = new SchemaColumn();
						col.Name = @"MODDTTM";
						col.CommonID = @"LastModifiedDateTime";
						col.DataType = @"T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", col);
						
						col = new SchemaColumn();
						col.Name = @"LOCATION";
						col.CommonID = @"Location";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"LOCATION", col);
						
						col = new SchemaColumn();
						col.Name = @"MFG";
						col.CommonID = @"Mfg";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 100;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"MFG", col);
						
						col = new SchemaColumn();
						col.Name = @"OPERATION";
						col.CommonID = @"Operation";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 50;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"OPERATION", col);
						
						col = new SchemaColumn();
						col.Name = @"PVESSELID";
						col.CommonID = @"PropertyVesselID";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 20;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"PVESSELID", col);

						col = new SchemaColumn();
						col.Name = @"PVESSELKEY";
						col.CommonID = @"PropertyVesselKey";
						col.DataType = @"I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.Key = @"PRIMARY";
						col.RefTable = @"ZEQ_PVESSEL";
						oTable.PrimaryKeyColl.Add(@"PVESSELKEY");
						oTable.Columns.Add(@"PVESSELKEY", col);
						
						col = new SchemaColumn();
						col.Name = @"SERIALNUMBER";
						col.CommonID = @"SerialNumber";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 50;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"SERIALNUMBER", col);
						
						col = new SchemaColumn();
						col.Name = @"STATUS";
						col.CommonID = @"Status";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = @"Property.PROPDETAILSTATUS";
						col.FKeyAsCommonID = @"Property.PropertyDetailStatus";
						col.FKeyColName = @"CODE";
						oTable.Columns.Add(@"STATUS", col);
						
						col = new SchemaColumn();
						col.Name = @"STEAM";
						col.CommonID = @"Steam";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = true;
						oTable.Columns.Add(@"STEAM", col);
						
						col = new SchemaColumn();
						col.Name = @"TYPE";
						col.CommonID = @"Type";
						col.DataType = @"V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = @"Property.PVESSELTYPE";
						col.FKeyAsCommonID = @"Property.PropertyVesselType";
						col.FKeyColName = @"CODE";
						oTable.Columns.Add(@"TYPE", col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}
		#endregion

		#region FKRelationships
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;
			if (!oFKRelationships.ContainsKey(@"FK_PVESSEL_ASMECODE1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_PVESSEL_ASMECODE";
				rel.FromProdFamAndTable = "Property.PVESSEL";
				rel.FromKey = "ASMECODE";
				rel.ToProdFamAndTable = "Property.ASMECODES";
				rel.ToKey = "CODE";
				rel.CommonID = "PropertyVesselsASMECode";
				oFKRelationships.Add(@"FK_PVESSEL_ASMECODE1", rel);
			}
			if (!oFKRelationships.ContainsKey(@"FK_PVESSEL_STATUS1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_PVESSEL_STATUS";
				rel.FromProdFamAndTable = "Property.PVESSEL";
				rel.FromKey = "STATUS";
				rel.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				rel.ToKey = "CODE";
				rel.CommonID = "PropertyVesselsStatus";
				oFKRelationships.Add(@"FK_PVESSEL_STATUS1", rel);
			}
			if (!oFKRelationships.ContainsKey(@"FK_PVESSEL_TYPE1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_PVESSEL_TYPE";
				rel.FromProdFamAndTable = "Property.PVESSEL";
				rel.FromKey = "TYPE";
				rel.ToProdFamAndTable = "Property.PVESSELTYPE";
				rel.ToKey = "CODE";
				rel.CommonID = "PropertyVesselsType";
				oFKRelationships.Add(@"FK_PVESSEL_TYPE1", rel);
			}
			return res;
		}
		#endregion

		private PropertyVesselsBaseData	_propertyVesselsBaseData = new PropertyVesselsBaseData();

		#endregion Definitions

		#region Constructors

		///<summary>
		/// Overloaded Constructor
		///</summary>
		public PropertyVesselsBase()
		{
			m_sTableName							= @"PVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, @"PVESSELKEY"));
			SetDefaultValues();
		}		

		///<summary>
		/// Custom Constructor for De-Serialization
		///</summary>
		///<remarks>
		///	A constructor is needed for de-serialization when an instance of a
		///	class that extends a PersistentObject is sent as a parameter 
		///	across a remote call
		///</remarks>
		public PropertyVesselsBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName	= @"PVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, @"PVESSELKEY"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region Validation and Save Methods

		/// <summary>
		/// Required fields are checked here.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result errors											= Result.Success;
			errors													= base.CheckAllRequired();
			if (IsNull(@"PVESSELID"))
			{
				errors												= errors.Add(new Result(3827001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[]{ "PropertyVesselID", "PropertyVessels" })));
			}
			if (IsNull(@"PVESSELKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				errors												= errors.Add(new Result(3827002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[]{ "PropertyVesselKey", "PropertyVessels" })));
			}
			return errors;
		}
		
		/// <summary>
		/// Checks fk values
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result errors											= Result.Success;
			Result errRes											= Result.Success;
			errors													= base.CheckChildrenInDatabase();
			if (ASME_Code != null)
			{
				errRes 												= ASME_Code.CheckInDatabase();
				if (!errRes.IsSuccess)
				{
					errors											= errors.Add(new Result(3827000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{ "ASME_Code" })));
					errors											= errors.Add(errRes);
				}
				else if (IsDirty(@"ASMECODE") && !ASME_Code.IsEffective && ((IReadOnlyComponent)ASME_Code).IsLoaded)
				{
					errors											= errors.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{ "ASME_Code" })));
				}
				else
				{
					ASME_Code										= ASME_Code;
				}
			}
			if (Status != null)
			{
				errRes 												= Status.CheckInDatabase();
				if (!errRes.IsSuccess)
				{
					errors											= errors.Add(new Result(3827003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{ "Status" })));
					errors											= errors.Add(errRes);
				}
				else if (IsDirty(@"STATUS") && !Status.IsEffective && ((IReadOnlyComponent)Status).IsLoaded)
				{
					errors											= errors.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{ "Status" })));
				}
				else
				{
					Status											= Status;
				}
			}
			if (Type != null)
			{
				errRes 												= Type.CheckInDatabase();
				if (!errRes.IsSuccess)
				{
					errors											= errors.Add(new Result(3827004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[]{ "Type" })));
					errors											= errors.Add(errRes);
				}
				else if (IsDirty(@"TYPE") && !Type.IsEffective && ((IReadOnlyComponent)Type).IsLoaded)
				{
					errors											= errors.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[]{ "Type" })));
				}
				else
				{
					Type											= Type;
				}
			}
			return errors;
		}
		#endregion Validation and Save Methods

		#region Component impements

		public override object GetDataValue(string name)
		{
			object rtn = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.ADDDTTM;
					break;
				case "ASMECODE":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.ASMECODE;
					break;
				case "CAPACITY":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.CAPACITY;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.EXPDATE;
					break;
				case "LOCATION":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.LOCATION;
					break;
				case "MFG":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.MFG;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.MODDTTM;
					break;
				case "OPERATION":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.OPERATION;
					break;
				case "PVESSELID":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.PVESSELID;
					break;
				case "PVESSELKEY":
					rtn												= _propertyVesselsBaseData.PVESSELKEY;
					break;
				case "SERIALNUMBER":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.SERIALNUMBER;
					break;
				case "STATUS":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.STATUS;
					break;
				case "STEAM":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.STEAM;
					break;
				case "TYPE":
					if (CanAutoLoad(name)) LoadByKey();
					rtn												= _propertyVesselsBaseData.TYPE;
					break;
				default:
					rtn 											= base.GetDataValue(name);
					break;
			}
			return rtn;
		}

		/// <summary>
		/// Returns the table name of the child collection with the given common id.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo(@"GroupVesselLinks") == 0) return @"Property.GroupVesselLink";
			if (sFKCommonID.CompareTo(@"PropertyVesselLinkLinks") == 0) return @"Property.PropertyVesselLink";
			return null;
		}

		/// <summary>
		/// Sets the value of the named column.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rtn													= Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.ADDBY)
						{
							_propertyVesselsBaseData.SetDirty(@"ADDBY");
							_propertyVesselsBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyVesselsBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"ADDBY");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"ADDBY");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyVesselsBaseData.ADDDTTM)
						{
							_propertyVesselsBaseData.SetDirty(@"ADDDTTM");
							_propertyVesselsBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyVesselsBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"ADDDTTM");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"ADDDTTM");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "ASMECODE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.ASMECODE)
						{
							_propertyVesselsBaseData.SetDirty(@"ASMECODE");
							_propertyVesselsBaseData.ASMECODE = (string)value;
							InternalOnPropertyChanged("ASMECODE", _propertyVesselsBaseData.ASMECODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"ASMECODE");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"ASMECODE");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "CAPACITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.CAPACITY)
						{
							_propertyVesselsBaseData.SetDirty(@"CAPACITY");
							_propertyVesselsBaseData.CAPACITY = (string)value;
							InternalOnPropertyChanged("CAPACITY", _propertyVesselsBaseData.CAPACITY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"CAPACITY");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"CAPACITY");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyVesselsBaseData.EFFDATE)
						{
							_propertyVesselsBaseData.SetDirty(@"EFFDATE");
							_propertyVesselsBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyVesselsBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"EFFDATE");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"EFFDATE");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyVesselsBaseData.EXPDATE)
						{
							_propertyVesselsBaseData.SetDirty(@"EXPDATE");
							_propertyVesselsBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyVesselsBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"EXPDATE");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"EXPDATE");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "LOCATION":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.LOCATION)
						{
							_propertyVesselsBaseData.SetDirty(@"LOCATION");
							_propertyVesselsBaseData.LOCATION = (string)value;
							InternalOnPropertyChanged("LOCATION", _propertyVesselsBaseData.LOCATION);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"LOCATION");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"LOCATION");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MFG":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.MFG)
						{
							_propertyVesselsBaseData.SetDirty(@"MFG");
							_propertyVesselsBaseData.MFG = (string)value;
							InternalOnPropertyChanged("MFG", _propertyVesselsBaseData.MFG);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"MFG");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"MFG");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.MODBY)
						{
							_propertyVesselsBaseData.SetDirty(@"MODBY");
							_propertyVesselsBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyVesselsBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"MODBY");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"MODBY");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyVesselsBaseData.MODDTTM)
						{
							_propertyVesselsBaseData.SetDirty(@"MODDTTM");
							_propertyVesselsBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyVesselsBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"MODDTTM");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"MODDTTM");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "OPERATION":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.OPERATION)
						{
							_propertyVesselsBaseData.SetDirty(@"OPERATION");
							_propertyVesselsBaseData.OPERATION = (string)value;
							InternalOnPropertyChanged("OPERATION", _propertyVesselsBaseData.OPERATION);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"OPERATION");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"OPERATION");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "PVESSELID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.PVESSELID)
						{
							_propertyVesselsBaseData.SetDirty(@"PVESSELID");
							_propertyVesselsBaseData.PVESSELID = (string)value;
							InternalOnPropertyChanged("PVESSELID", _propertyVesselsBaseData.PVESSELID);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"PVESSELID");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"PVESSELID");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "PVESSELKEY":
					if (value is int)
					{
						if ((int)value != _propertyVesselsBaseData.PVESSELKEY)
						{
							_propertyVesselsBaseData.SetDirty(@"PVESSELKEY");
							IsValid											= false;
							IsLoaded										= false;
							_propertyVesselsBaseData.PVESSELKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PVESSELKEY", _propertyVesselsBaseData.PVESSELKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"PVESSELKEY");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"PVESSELKEY");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "SERIALNUMBER":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.SERIALNUMBER)
						{
							_propertyVesselsBaseData.SetDirty(@"SERIALNUMBER");
							_propertyVesselsBaseData.SERIALNUMBER = (string)value;
							InternalOnPropertyChanged("SERIALNUMBER", _propertyVesselsBaseData.SERIALNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"SERIALNUMBER");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"SERIALNUMBER");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "STATUS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.STATUS)
						{
							_propertyVesselsBaseData.SetDirty(@"STATUS");
							_propertyVesselsBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS", _propertyVesselsBaseData.STATUS);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"STATUS");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"STATUS");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "STEAM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.STEAM)
						{
							_propertyVesselsBaseData.SetDirty(@"STEAM");
							_propertyVesselsBaseData.STEAM = (string)value;
							InternalOnPropertyChanged("STEAM", _propertyVesselsBaseData.STEAM);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"STEAM");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"STEAM");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyVesselsBaseData.TYPE)
						{
							_propertyVesselsBaseData.SetDirty(@"TYPE");
							_propertyVesselsBaseData.TYPE = (string)value;
							InternalOnPropertyChanged("TYPE", _propertyVesselsBaseData.TYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselsBaseData.SetNull(@"TYPE");
						}
						else
						{
							_propertyVesselsBaseData.SetNotNull(@"TYPE");
						}
					}
					else
					{
						rtn												= new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					rtn												= base.SetDataValue(name, value);
					break;
			}
			return rtn;
		}
		
		/// <summary>
		/// Sets property variable defaults
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyVesselsBaseData.ADDBY	 						= NullDefault.StringDefault;
			_propertyVesselsBaseData.ADDDTTM	 					= NullDefault.DateTimeDefault;
			_propertyVesselsBaseData.ASMECODE	 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.CAPACITY	 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.EFFDATE	 					= NullDefault.DateTimeDefault;
			_propertyVesselsBaseData.EXPDATE	 					= NullDefault.DateTimeDefault;
			_propertyVesselsBaseData.LOCATION	 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.MFG		 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.MODBY		 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.MODDTTM	 					= NullDefault.DateTimeDefault;
			_propertyVesselsBaseData.OPERATION	 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.PVESSELID	 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.PVESSELKEY	 					= NullDefault.IntDefault;
			_propertyVesselsBaseData.SERIALNUMBER	 				= NullDefault.StringDefault;
			_propertyVesselsBaseData.STATUS		 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.STEAM		 					= NullDefault.StringDefault;
			_propertyVesselsBaseData.TYPE		 					= NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion

		#region "Column Accessors"
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyVesselsBaseData; }
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>ASME code for this property vessel.</p>
		/// </summary>
		/// <remarks>
		/// <p>ASME code for this property vessel.</p>
		/// </remarks>
		public virtual IASME_Codes ASME_Code
		{
			get
			{
				if (CanAutoLoad(@"ASMECODE"))LoadByKey();
				Result res = null;
				IComponent aiComp = null;
				if (_propertyVesselsBaseData.ASMECODE == NullDefault.StringDefault)
				{
					_propertyVesselsBaseData.ASMECODE = @" "; 
					_propertyVesselsBaseData.SetNotNull(@"ASMECODE");
				}
				res											= GetChild(@"Welririx.Property.ASME_Codes", "ASME_Code", ref aiComp, true);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IComponentCode)((IASME_Codes)aiComp)).Code				= _propertyVesselsBaseData.ASMECODE;
				}
				else if (((IASME_Codes)aiComp)!= null)
				{
					_propertyVesselsBaseData.ASMECODE							= ((IComponentCode)(IASME_Codes)aiComp).Code;
					InternalOnPropertyChanged("ASMECODE", _propertyVesselsBaseData.ASMECODE);
				}
				return (IASME_Codes)aiComp;
			}
			set
			{
				if (CanAutoLoad(@"ASMECODE")) this.LoadByKey();
				bool fireEvent = false;
				if (value == null && _propertyVesselsBaseData.ASMECODE != NullDefault.StringDefault ||
					value != null && _propertyVesselsBaseData.ASMECODE != ((IComponentCode)value).Code)
				{
					_propertyVesselsBaseData.SetDirty(@"ASMECODE");
					fireEvent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild(@"Welririx.Property.ASME_Codes", "ASME_Code");
					_propertyVesselsBaseData.ASMECODE = @" "; 
				}
				else
				{
					SetChild(@"Welririx.Property.ASME_Codes", "ASME_Code", value);
					_propertyVesselsBaseData.ASMECODE								= ((IComponentCode)value).Code;
				}
				_propertyVesselsBaseData.SetNotNull(@"ASMECODE");
				if (fireEvent)
				{
					InternalOnPropertyChanged("ASMECODE", _propertyVesselsBaseData.ASMECODE);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Capacity details for this Vessel.</p>
		/// </summary>
		/// <remarks>
		/// <p>Capacity details for this Vessel.</p>
		/// </remarks>
		public virtual System.String Capacity
		{
			get
			{
				if (CanAutoLoad(@"CAPACITY"))LoadByKey();
				return _propertyVesselsBaseData.CAPACITY;
			}
			set
			{
				if (CanAutoLoad(@"CAPACITY")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.CAPACITY != value)
				{
					_propertyVesselsBaseData.SetDirty(@"CAPACITY");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"CAPACITY");
					_propertyVesselsBaseData.CAPACITY = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"CAPACITY");
					_propertyVesselsBaseData.CAPACITY = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("CAPACITY", _propertyVesselsBaseData.CAPACITY);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Point that physical part of inspected element becomes effective</p>
		/// </summary>
		/// <remarks>
		/// <p>Point that physical part of inspected element becomes effective</p>
		/// </remarks>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad(@"EFFDATE"))LoadByKey();
				return _propertyVesselsBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad(@"EFFDATE")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.EFFDATE != value)
				{
					_propertyVesselsBaseData.SetDirty(@"EFFDATE");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"EFFDATE");
					_propertyVesselsBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"EFFDATE");
					_propertyVesselsBaseData.EFFDATE = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("EFFDATE", _propertyVesselsBaseData.EFFDATE);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Point on timeline that vessel is no longer considered or implemented as part of inspection process</p>
		/// </summary>
		/// <remarks>
		/// <p>Point on timeline that vessel is no longer considered or implemented as part of inspection process</p>
		/// </remarks>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad(@"EXPDATE"))LoadByKey();
				return _propertyVesselsBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad(@"EXPDATE")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.EXPDATE != value)
				{
					_propertyVesselsBaseData.SetDirty(@"EXPDATE");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"EXPDATE");
					_propertyVesselsBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"EXPDATE");
					_propertyVesselsBaseData.EXPDATE = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("EXPDATE", _propertyVesselsBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// <p>Component name: PropertyVessels</p>
		/// </summary>
		public virtual IGroupVesselLinkCollection GroupVesselLinks
		{
			get
			{
				IComponent comp = null;
				Result res = GetChild(@"Welririx.Property.GroupVesselLinkCollection", "GroupVesselLinks", ref comp);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupVesselLinkCollectionBase)((IGroupVesselLinkCollection)comp)).VesselKey = _propertyVesselsBaseData.PVESSELKEY;
				}
				return (IGroupVesselLinkCollection) comp;
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Postal address where the vessel is located.</p>
		/// </summary>
		/// <remarks>
		/// <p>Postal address where the vessel is located.</p>
		/// </remarks>
		public virtual System.String Location
		{
			get
			{
				if (CanAutoLoad(@"LOCATION"))LoadByKey();
				return _propertyVesselsBaseData.LOCATION;
			}
			set
			{
				if (CanAutoLoad(@"LOCATION")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.LOCATION != value)
				{
					_propertyVesselsBaseData.SetDirty(@"LOCATION");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"LOCATION");
					_propertyVesselsBaseData.LOCATION = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"LOCATION");
					_propertyVesselsBaseData.LOCATION = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("LOCATION", _propertyVesselsBaseData.LOCATION);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Name of vessel's manufacturer.</p>
		/// </summary>
		/// <remarks>
		/// <p>Name of vessel's manufacturer.</p>
		/// </remarks>
		public virtual System.String Mfg
		{
			get
			{
				if (CanAutoLoad(@"MFG"))LoadByKey();
				return _propertyVesselsBaseData.MFG;
			}
			set
			{
				if (CanAutoLoad(@"MFG")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.MFG != value)
				{
					_propertyVesselsBaseData.SetDirty(@"MFG");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"MFG");
					_propertyVesselsBaseData.MFG = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"MFG");
					_propertyVesselsBaseData.MFG = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("MFG", _propertyVesselsBaseData.MFG);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Operation on vessel</p>
		/// </summary>
		/// <remarks>
		/// <p>Operation on vessel</p>
		/// </remarks>
		public virtual System.String Operation
		{
			get
			{
				if (CanAutoLoad(@"OPERATION"))LoadByKey();
				return _propertyVesselsBaseData.OPERATION;
			}
			set
			{
				if (CanAutoLoad(@"OPERATION")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.OPERATION != value)
				{
					_propertyVesselsBaseData.SetDirty(@"OPERATION");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"OPERATION");
					_propertyVesselsBaseData.OPERATION = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"OPERATION");
					_propertyVesselsBaseData.OPERATION = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("OPERATION", _propertyVesselsBaseData.OPERATION);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Unique alpha numeric of vessel.</p>
		/// </summary>
		/// <remarks>
		/// <p>Unique alpha numeric of vessel.</p>
		/// </remarks>
		public virtual System.String PropertyVesselID
		{
			get
			{
				if (CanAutoLoad(@"PVESSELID"))LoadByKey();
				return _propertyVesselsBaseData.PVESSELID;
			}
			set
			{
				if (CanAutoLoad(@"PVESSELID")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.PVESSELID != value)
				{
					_propertyVesselsBaseData.SetDirty(@"PVESSELID");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"PVESSELID");
					_propertyVesselsBaseData.PVESSELID = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"PVESSELID");
					_propertyVesselsBaseData.PVESSELID = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("PVESSELID", _propertyVesselsBaseData.PVESSELID);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Unique numeric identifier of vessel.</p>
		/// </summary>
		/// <remarks>
		/// <p>Unique numeric identifier of vessel.</p>
		/// </remarks>
		public virtual System.Int32 PropertyVesselKey
		{
			get
			{
				return _propertyVesselsBaseData.PVESSELKEY;
			}
			set
			{
				bool notifyParent = false;
				bool fireEvent = false;
				if (_propertyVesselsBaseData.PVESSELKEY != value)
				{
					_propertyVesselsBaseData.SetDirty(@"PVESSELKEY");
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"PVESSELKEY");
					_propertyVesselsBaseData.PVESSELKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"PVESSELKEY");
					_propertyVesselsBaseData.PVESSELKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("PVESSELKEY", _propertyVesselsBaseData.PVESSELKEY);
				}
			}
		}

		/// <summary>
		/// <p>Component name: PropertyVessels</p>
		/// </summary>
		public virtual IPropertyVesselLinkCollection PropertyVesselLinkLinks
		{
			get
			{
				IComponent comp = null;
				Result res = GetChild(@"Welririx.Property.PropertyVesselLinkCollection", "PropertyVesselLinkLinks", ref comp);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyVesselLinkCollectionBase)((IPropertyVesselLinkCollection)comp)).VesselKey = _propertyVesselsBaseData.PVESSELKEY;
				}
				return (IPropertyVesselLinkCollection) comp;
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Serial number of this vessel.</p>
		/// </summary>
		/// <remarks>
		/// <p>Serial number of this vessel.</p>
		/// </remarks>
		public virtual System.String SerialNumber
		{
			get
			{
				if (CanAutoLoad(@"SERIALNUMBER"))LoadByKey();
				return _propertyVesselsBaseData.SERIALNUMBER;
			}
			set
			{
				if (CanAutoLoad(@"SERIALNUMBER")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.SERIALNUMBER != value)
				{
					_propertyVesselsBaseData.SetDirty(@"SERIALNUMBER");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"SERIALNUMBER");
					_propertyVesselsBaseData.SERIALNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"SERIALNUMBER");
					_propertyVesselsBaseData.SERIALNUMBER = value;
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("SERIALNUMBER", _propertyVesselsBaseData.SERIALNUMBER);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Controls whether the vessel is inactive or reactivated</p>
		/// </summary>
		/// <remarks>
		/// <p>Controls whether the vessel is inactive or reactivated</p>
		/// </remarks>
		public virtual IPropertyDetailStatus Status
		{
			get
			{
				if (CanAutoLoad(@"STATUS"))LoadByKey();
				Result res = null;
				IComponent aiComp = null;
				if (_propertyVesselsBaseData.STATUS == NullDefault.StringDefault)
				{
					_propertyVesselsBaseData.STATUS = @" "; 
					_propertyVesselsBaseData.SetNotNull(@"STATUS");
				}
				res											= GetChild(@"Welririx.Property.PropertyDetailStatus", "Status", ref aiComp, true);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IComponentCode)((IPropertyDetailStatus)aiComp)).Code				= _propertyVesselsBaseData.STATUS;
				}
				else if (((IPropertyDetailStatus)aiComp)!= null)
				{
					_propertyVesselsBaseData.STATUS							= ((IComponentCode)(IPropertyDetailStatus)aiComp).Code;
					InternalOnPropertyChanged("STATUS", _propertyVesselsBaseData.STATUS);
				}
				return (IPropertyDetailStatus)aiComp;
			}
			set
			{
				if (CanAutoLoad(@"STATUS")) this.LoadByKey();
				bool fireEvent = false;
				if (value == null && _propertyVesselsBaseData.STATUS != NullDefault.StringDefault ||
					value != null && _propertyVesselsBaseData.STATUS != ((IComponentCode)value).Code)
				{
					_propertyVesselsBaseData.SetDirty(@"STATUS");
					fireEvent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild(@"Welririx.Property.PropertyDetailStatus", "Status");
					_propertyVesselsBaseData.STATUS = @" "; 
				}
				else
				{
					SetChild(@"Welririx.Property.PropertyDetailStatus", "Status", value);
					_propertyVesselsBaseData.STATUS								= ((IComponentCode)value).Code;
				}
				_propertyVesselsBaseData.SetNotNull(@"STATUS");
				if (fireEvent)
				{
					InternalOnPropertyChanged("STATUS", _propertyVesselsBaseData.STATUS);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Flag indicating whether steam is allowed or not.</p>
		/// </summary>
		/// <remarks>
		/// <p>Flag indicating whether steam is allowed or not.</p>
		/// </remarks>
		public virtual System.Boolean Steam
		{
			get
			{
				if (CanAutoLoad(@"STEAM"))LoadByKey();
				return _propertyVesselsBaseData.STEAM == "Y";
			}
			set
			{
				if (CanAutoLoad(@"STEAM")) this.LoadByKey();
				bool fireEvent = false;
				if (_propertyVesselsBaseData.STEAM != (value ? "Y":"N"))
				{
					_propertyVesselsBaseData.SetDirty(@"STEAM");
					fireEvent = true;
				}
				if (IsEmptyValue(value))
				{
					_propertyVesselsBaseData.SetNull(@"STEAM");
					_propertyVesselsBaseData.STEAM = "N";
				}
				else
				{
					_propertyVesselsBaseData.SetNotNull(@"STEAM");
					_propertyVesselsBaseData.STEAM = value ? "Y":"N";
				}
				if (fireEvent)
				{
					InternalOnPropertyChanged("STEAM", _propertyVesselsBaseData.STEAM);
				}
			}
		}
		
		/// <summary>
		/// <p>Component name: Property Vessels</p>
		/// <p>Type of vessel or any other categorisation/grouping of vessels.</p>
		/// </summary>
		/// <remarks>
		/// <p>Type of vessel or any other categorisation/grouping of vessels.</p>
		/// </remarks>
		public virtual IPropertyVesselType Type
		{
			get
			{
				if (CanAutoLoad(@"TYPE"))LoadByKey();
				Result res = null;
				IComponent aiComp = null;
				if (_propertyVesselsBaseData.TYPE == NullDefault.StringDefault)
				{
					_propertyVesselsBaseData.TYPE = @" "; 
					_propertyVesselsBaseData.SetNotNull(@"TYPE");
				}
				res											= GetChild(@"Welririx.Property.PropertyVesselType", "Type", ref aiComp, true);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IComponentCode)((IPropertyVesselType)aiComp)).Code				= _propertyVesselsBaseData.TYPE;
				}
				else if (((IPropertyVesselType)aiComp)!= null)
				{
					_propertyVesselsBaseData.TYPE							= ((IComponentCode)(IPropertyVesselType)aiComp).Code;
					InternalOnPropertyChanged("TYPE", _propertyVesselsBaseData.TYPE);
				}
				return (IPropertyVesselType)aiComp;
			}
			set
			{
				if (CanAutoLoad(@"TYPE")) this.LoadByKey();
				bool fireEvent = false;
				if (value == null && _propertyVesselsBaseData.TYPE != NullDefault.StringDefault ||
					value != null && _propertyVesselsBaseData.TYPE != ((IComponentCode)value).Code)
				{
					_propertyVesselsBaseData.SetDirty(@"TYPE");
					fireEvent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild(@"Welririx.Property.PropertyVesselType", "Type");
					_propertyVesselsBaseData.TYPE = @" "; 
				}
				else
				{
					SetChild(@"Welririx.Property.PropertyVesselType", "Type", value);
					_propertyVesselsBaseData.TYPE								= ((IComponentCode)value).Code;
				}
				_propertyVesselsBaseData.SetNotNull(@"TYPE");
				if (fireEvent)
				{
					InternalOnPropertyChanged("TYPE", _propertyVesselsBaseData.TYPE);
				}
			}
		}
		#endregion
		
		#region IComponentBase Members
		
		/// <summary>
		/// Effectiveness Flag
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ((DateTime)ExpireDate).Date >= DateTime.Now.Date)
				{
					if (EffectiveDate == NullDefault.DateTimeDefault ||((DateTime)EffectiveDate).Date <= DateTime.Now.Date)
					{
						return true;
					}
				}
				return false;
			}
		}
		
		/// <summary>
		/// Component LicenseType
		/// </summary>
		public override string SystemLicense
		{
			get { return @""; }
		}
		#endregion
	}
}
