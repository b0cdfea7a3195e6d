using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
#pragma warning disable 618

namespace Welririx.Property
{
	/// <summary>
	/// The abstract GroupHierarchyBase class consists of the data and logic for the code
	/// generated component, Welririx.Property.GroupHierarchy stored in the
	/// "GROUPHIER" table.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class GroupHierarchyBase : Component,Welririx.Property.IGroupHierarchyBase
	{
		private static object m_SchemaTableSync = new object();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private GroupHierarchyBaseData _groupHierarchyBaseData = new GroupHierarchyBaseData();

		/// <summary>
		/// Constructor for the GroupHierarchyBase component.
		/// </summary>
		public GroupHierarchyBase()
		{
			m_sTableName = "GROUPHIER";
			this.KeyColumns.Add(new DBRef(m_sTableName, "HIERKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "GROUPKEY", "PGROUP"));
			SetDefaultValues();
			return;
		}
		
		public GroupHierarchyBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPHIER";
			this.KeyColumns.Add(new DBRef(m_sTableName, "HIERKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "GROUPKEY", "PGROUP"));
			SetDefaultValues();
			return;
		}

		/// <summary>
		/// Required by foreign key relationship
		/// </summary>
		public virtual IPropertyGroup ChildKey
		{
			get
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					base.LoadByKey();
				}
				IPropertyGroup oResult;
				Result result = null;
				IComponent component = null;
				if (_groupHierarchyBaseData.CHILDKEY == NullDefault.IntDefault)
				{
					_groupHierarchyBaseData.CHILDKEY = 1;
					_groupHierarchyBaseData.SetNotNull("CHILDKEY");
				}
				result = base.GetChild("Welririx.Property.PropertyGroup", "ChildKey", ref component, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyGroup) component).GroupKey = _groupHierarchyBaseData.CHILDKEY;
					oResult = (IPropertyGroup) component;
					return oResult;
				}
				if (component != null)
				{
					_groupHierarchyBaseData.CHILDKEY = ((IPropertyGroup) component).GroupKey;
					InternalOnPropertyChanged("CHILDKEY", _groupHierarchyBaseData.CHILDKEY);
				}
				oResult = (IPropertyGroup) component;
				return oResult;
			}
			set
			{
				if (CanAutoLoad("CHILDKEY"))
				{
					base.LoadByKey();
				}
				bool dirty = false;
				if (((value == null) && (_groupHierarchyBaseData.CHILDKEY != NullDefault.IntDefault)) || 
					((value != null) && (_groupHierarchyBaseData.CHILDKEY != value.GroupKey)))
				{
					_groupHierarchyBaseData.SetDirty("CHILDKEY");
					dirty = true;
				}
				if ((value == null) || (value.GroupKey == 0))
				{
					RemoveChild("Welririx.Property.PropertyGroup", "ChildKey");
					_groupHierarchyBaseData.CHILDKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyGroup", "ChildKey", value);
					_groupHierarchyBaseData.CHILDKEY = value.GroupKey;
				}
				_groupHierarchyBaseData.SetNotNull("CHILDKEY");
				if (dirty)
				{
					InternalOnPropertyChanged("CHILDKEY", _groupHierarchyBaseData.CHILDKEY);
				}
			}
		}

		public virtual int HierarchyKey
		{
			get
			{
				return _groupHierarchyBaseData.HIERKEY;
			}
			set
			{
				bool bDataChanged = false;
				bool dirty = false;
				if (_groupHierarchyBaseData.HIERKEY != value)
				{
					_groupHierarchyBaseData.SetDirty("HIERKEY");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					bDataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_groupHierarchyBaseData.SetNull("HIERKEY");
					_groupHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupHierarchyBaseData.SetNotNull("HIERKEY");
					_groupHierarchyBaseData.HIERKEY = value;
				}
				if (bDataChanged)
				{
					//Notify parent this has to be validated again
					base.NotifyParent();
				}
				if (dirty)
				{
					InternalOnPropertyChanged("HIERKEY", _groupHierarchyBaseData.HIERKEY);
				}
			}
		}

		/// <summary>
		/// Required by foreign key relationship
		/// </summary>
		public virtual IPropertyGroup ParentKey
		{
			get
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					base.LoadByKey();
				}
				IPropertyGroup oResult;
				Result result = null;
				IComponent component = null;
				if (_groupHierarchyBaseData.PARENTKEY == NullDefault.IntDefault)
				{
					_groupHierarchyBaseData.PARENTKEY = 1;
					_groupHierarchyBaseData.SetNotNull("PARENTKEY");
				}
				result = base.GetChild("Welririx.Property.PropertyGroup", "ParentKey", ref component, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyGroup) component).GroupKey = _groupHierarchyBaseData.PARENTKEY;
					oResult = (IPropertyGroup) component;
					return oResult;
				}
				if (component != null)
				{
					_groupHierarchyBaseData.PARENTKEY = ((IPropertyGroup) component).GroupKey;
					InternalOnPropertyChanged("PARENTKEY", _groupHierarchyBaseData.PARENTKEY);
				}
				oResult = (IPropertyGroup) component;
				return oResult;
			}
			set
			{
				if (CanAutoLoad("PARENTKEY"))
				{
					base.LoadByKey();
				}
				bool dirty = false;
				if (((value == null) && (_groupHierarchyBaseData.PARENTKEY != NullDefault.IntDefault)) || 
					((value != null) && (_groupHierarchyBaseData.PARENTKEY != value.GroupKey)))
				{
					_groupHierarchyBaseData.SetDirty("PARENTKEY");
					dirty = true;
				}
				if ((value == null) || (value.GroupKey == 0))
				{
					RemoveChild("Welririx.Property.PropertyGroup", "ParentKey");
					_groupHierarchyBaseData.PARENTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyGroup", "ParentKey", value);
					_groupHierarchyBaseData.PARENTKEY = value.GroupKey;
				}
				_groupHierarchyBaseData.SetNotNull("PARENTKEY");
				if (dirty)
				{
					InternalOnPropertyChanged("PARENTKEY", _groupHierarchyBaseData.PARENTKEY);
				}
			}
		}

		/// <summary>
		/// Returns the System License applicable to the code generated component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Test)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupHierarchyBaseData;
			}
		}

		// Methods

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			//--- Initalize to success result
			Result result = Result.Success;
			//--- Initalize to success result
			oResult = base.CheckAllRequired();
			if (ChildKey != null)
			{
				result = ChildKey.CheckRequiredIDs();
			}
			if (ChildKey == null || ChildKey.IsNullRec || IsNull("CHILDKEY") || (!result.IsSuccess))
			{
				oResult = oResult.Add(result);
				oResult = oResult.Add(new Result(3912000L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] {"ChildKey", "GroupHierarchy"})));
			}
			if (IsNull("HIERKEY") && (base.ComponentStatus != ComponentProcessStatus.Adding))
			{
				oResult = oResult.Add(new Result(3912002L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] {"HierarchyKey", "GroupHierarchy"})));
			}
			if (ParentKey != null)
			{
				result = ParentKey.CheckRequiredIDs();
			}
			if (ParentKey == null || ParentKey.IsNullRec || IsNull("PARENTKEY") || (!result.IsSuccess))
			{
				oResult = oResult.Add(result);
				oResult = oResult.Add(new Result(3912003L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] {"ParentKey", "GroupHierarchy"})));
			}
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			//--- Initalize to success result
			Result result = Result.Success;
			//--- Initalize to success result
			oResult = base.CheckChildrenInDatabase();
			if (ChildKey != null)
			{
				result = ChildKey.CheckInDatabase();
				if (!result.IsSuccess)
				{
					oResult = oResult.Add(new Result(3912001L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ChildKey"})));
					oResult = oResult.Add(result);
				}
				else if (IsDirty("CHILDKEY") && !ChildKey.IsEffective && ChildKey.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"ChildKey"})));
				}
				else
				{
					ChildKey = ChildKey;
				}
			}
			if (ParentKey != null)
			{
				result = ParentKey.CheckInDatabase();
				if (!result.IsSuccess)
				{
					oResult = oResult.Add(new Result(3912004L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ParentKey"})));
					oResult = oResult.Add(result);
				}
				else if (IsDirty("PARENTKEY") && !ParentKey.IsEffective && ParentKey.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"ParentKey"})));
				}
				else
				{
					ParentKey = ParentKey;
				}
			}
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.ADDDTTM;
					break;
				}
				case "CHILDKEY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.CHILDKEY;
					break;
				}
				case "HIERKEY":
				{
					oResult = _groupHierarchyBaseData.HIERKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.MODDTTM;
					break;
				}
				case "PARENTKEY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					oResult = _groupHierarchyBaseData.PARENTKEY;
					break;
				}
				default:
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}
			return oResult;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_GROUPHIER_CHILD1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_GROUPHIER_CHILD";
				oRel.FromProdFamAndTable = "Property.GROUPHIER";
				oRel.FromKey = "CHILDKEY";
				oRel.ToProdFamAndTable = "Property.PGROUP";
				oRel.ToKey = "GROUPKEY";
				oRel.CommonID = "GroupHierarchyChildren";
				oFKRelationships.Add("FK_GROUPHIER_CHILD1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_GROUPHIER_PARENT1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_GROUPHIER_PARENT";
				oRel.FromProdFamAndTable = "Property.GROUPHIER";
				oRel.FromKey = "PARENTKEY";
				oRel.ToProdFamAndTable = "Property.PGROUP";
				oRel.ToKey = "GROUPKEY";
				oRel.CommonID = "GroupHierarchyParent";
				oFKRelationships.Add("FK_GROUPHIER_PARENT1", oRel);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			#region Initialize Schema Table
			if (m_SchemaTable != null)
			{
				oTable = m_SchemaTable;
				return oResult;
			}
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable != null)
				{
					oTable = m_SchemaTable;
					return oResult;
				}
				oTable = new SchemaTable();
				oTable.Name = "GROUPHIER";
				oTable.Owner = "Property";
				oTable.CommonID = "GroupHierarchy";
				oTable.ProductFamily = "Property";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.Property.GroupHierarchy";
				oTable.TableType = TableType.BASETABLE;
				
				SchemaColumn scADDBY = new SchemaColumn();
				scADDBY.Name = "ADDBY";
				scADDBY.CommonID = "AddedBy";
				scADDBY.DataType = "V";
				scADDBY.ParentObject = oTable;
				scADDBY.Length = 30;
				scADDBY.UseSearchOrder = 0;
				scADDBY.ShowSearchOrder = 0;
				scADDBY.DefaultValue = "";
				scADDBY.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", scADDBY);
				
				SchemaColumn scADDDTTM = new SchemaColumn();
				scADDDTTM.Name = "ADDDTTM";
				scADDDTTM.CommonID = "AddedDateTime";
				scADDDTTM.DataType = "T";
				scADDDTTM.ParentObject = oTable;
				scADDDTTM.Length = 0;
				scADDDTTM.UseSearchOrder = 0;
				scADDDTTM.ShowSearchOrder = 0;
				scADDDTTM.DefaultValue = "GETDATE()";
				scADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", scADDDTTM);
				
				SchemaColumn scCHILDKEY = new SchemaColumn();
				scCHILDKEY.Name = "CHILDKEY";
				scCHILDKEY.CommonID = "ChildKey";
				scCHILDKEY.DataType = "I";
				scCHILDKEY.ParentObject = oTable;
				scCHILDKEY.Length = 0;
				scCHILDKEY.UseSearchOrder = 0;
				scCHILDKEY.ShowSearchOrder = 0;
				scCHILDKEY.DefaultValue = "1";
				scCHILDKEY.HasCheckConstraint = false;
				scCHILDKEY.FKey = "Property.PGROUP";
				scCHILDKEY.FKeyAsCommonID = "Property.PropertyGroup";
				scCHILDKEY.FKeyColName = "GROUPKEY";
				oTable.Columns.Add("CHILDKEY", scCHILDKEY);
				
				SchemaColumn scHIERKEY = new SchemaColumn();
				scHIERKEY.Name = "HIERKEY";
				scHIERKEY.CommonID = "HierarchyKey";
				scHIERKEY.DataType = "I";
				scHIERKEY.ParentObject = oTable;
				scHIERKEY.Length = 0;
				scHIERKEY.UseSearchOrder = 0;
				scHIERKEY.ShowSearchOrder = 0;
				scHIERKEY.DefaultValue = "";
				scHIERKEY.HasCheckConstraint = false;
				scHIERKEY.Key = "PRIMARY";
				scHIERKEY.RefTable = "ZEQ_GROUPHIER";
				oTable.PrimaryKeyColl.Add("HIERKEY");
				oTable.Columns.Add("HIERKEY", scHIERKEY);
				
				SchemaColumn scMODBY = new SchemaColumn();
				scMODBY.Name = "MODBY";
				scMODBY.CommonID = "LastModifiedBy";
				scMODBY.DataType = "V";
				scMODBY.ParentObject = oTable;
				scMODBY.Length = 30;
				scMODBY.UseSearchOrder = 0;
				scMODBY.ShowSearchOrder = 0;
				scMODBY.DefaultValue = "";
				scMODBY.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", scMODBY);
				
				SchemaColumn scMODDTTM = new SchemaColumn();
				scMODDTTM.Name = "MODDTTM";
				scMODDTTM.CommonID = "LastModifiedDateTime";
				scMODDTTM.DataType = "T";
				scMODDTTM.ParentObject = oTable;
				scMODDTTM.Length = 0;
				scMODDTTM.UseSearchOrder = 0;
				scMODDTTM.ShowSearchOrder = 0;
				scMODDTTM.DefaultValue = "";
				scMODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", scMODDTTM);
				
				SchemaColumn scPARENTKEY = new SchemaColumn();
				scPARENTKEY.Name = "PARENTKEY";
				scPARENTKEY.CommonID = "ParentKey";
				scPARENTKEY.DataType = "I";
				scPARENTKEY.ParentObject = oTable;
				scPARENTKEY.Length = 0;
				scPARENTKEY.UseSearchOrder = 0;
				scPARENTKEY.ShowSearchOrder = 0;
				scPARENTKEY.DefaultValue = "1";
				scPARENTKEY.HasCheckConstraint = false;
				scPARENTKEY.FKey = "Property.PGROUP";
				scPARENTKEY.FKeyAsCommonID = "Property.PropertyGroup";
				scPARENTKEY.FKeyColName = "GROUPKEY";
				oTable.Columns.Add("PARENTKEY", scPARENTKEY);
				
				m_SchemaTable = oTable;
			}
			oTable = m_SchemaTable;
			#endregion
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GroupHierarchyBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _groupHierarchyBaseData.ADDBY)
						{
							_groupHierarchyBaseData.SetDirty("ADDBY");
							_groupHierarchyBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _groupHierarchyBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("ADDBY");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _groupHierarchyBaseData.ADDDTTM)
						{
							_groupHierarchyBaseData.SetDirty("ADDDTTM");
							_groupHierarchyBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _groupHierarchyBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "CHILDKEY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupHierarchyBaseData.CHILDKEY)
						{
							_groupHierarchyBaseData.SetDirty("CHILDKEY");
							_groupHierarchyBaseData.CHILDKEY = (int) value;
							InternalOnPropertyChanged("CHILDKEY", _groupHierarchyBaseData.CHILDKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("CHILDKEY");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("CHILDKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "HIERKEY":
				{
					if (value is int)
					{
						if ((int)value != _groupHierarchyBaseData.HIERKEY)
						{
							_groupHierarchyBaseData.SetDirty("HIERKEY");
							IsValid = false;
							IsLoaded = false;
							_groupHierarchyBaseData.HIERKEY = (int) value;
							base.NotifyParent();
							InternalOnPropertyChanged("HIERKEY", _groupHierarchyBaseData.HIERKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("HIERKEY");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("HIERKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _groupHierarchyBaseData.MODBY)
						{
							_groupHierarchyBaseData.SetDirty("MODBY");
							_groupHierarchyBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _groupHierarchyBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("MODBY");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _groupHierarchyBaseData.MODDTTM)
						{
							_groupHierarchyBaseData.SetDirty("MODDTTM");
							_groupHierarchyBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _groupHierarchyBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("MODDTTM");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
				case "PARENTKEY":
				{
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _groupHierarchyBaseData.PARENTKEY)
						{
							_groupHierarchyBaseData.SetDirty("PARENTKEY");
							_groupHierarchyBaseData.PARENTKEY = (int) value;
							InternalOnPropertyChanged("PARENTKEY", _groupHierarchyBaseData.PARENTKEY);
						}
						if (IsEmptyValue(value))
						{
							_groupHierarchyBaseData.SetNull("PARENTKEY");
						}
						else
						{
							_groupHierarchyBaseData.SetNotNull("PARENTKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			//Non Literal Defaults
			_groupHierarchyBaseData.ADDBY = NullDefault.StringDefault;
			_groupHierarchyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupHierarchyBaseData.CHILDKEY = NullDefault.IntDefault;
			_groupHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
			_groupHierarchyBaseData.MODBY = NullDefault.StringDefault;
			_groupHierarchyBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupHierarchyBaseData.PARENTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class GroupHierarchyBaseData : ComponentData<GroupHierarchyBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int CHILDKEY;
			public int HIERKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int PARENTKEY;
			
			public GroupHierarchyBaseData()
				: base(7)
			{
			}

			#region Methods

			public override int GetColumnIndex(string name)
			{
				int colNumber = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						colNumber = 0;
						break;

					case "ADDDTTM":
						colNumber = 1;
						break;

					case "CHILDKEY":
						colNumber = 2;
						break;

					case "HIERKEY":
						colNumber = 3;
						break;

					case "MODBY":
						colNumber = 4;
						break;

					case "MODDTTM":
						colNumber = 5;
						break;

					case "PARENTKEY":
						colNumber = 6;
						break;
				}

				return colNumber;
			}

			protected override void Copy(GroupHierarchyBaseData from, GroupHierarchyBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHILDKEY = from.CHILDKEY;
				to.HIERKEY = from.HIERKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PARENTKEY = from.PARENTKEY;
			}
			#endregion
		}
	}
}
