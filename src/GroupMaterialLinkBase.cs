using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupMaterialLinkBase : LinkComponent, IGroupMaterialLinkBase
    {
		#region Construction, Initialization and Schema
		protected static SchemaTable m_SchemaTable;
		public GroupMaterialLinkBase() 
		{
			m_sTableName = "GROUPMATERIAL";

			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MATERIAL"));
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("MATERIAL", "PMATERIALKEY", "PMATERIAL"));
			SetDefaultValues();
		}

		public GroupMaterialLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPMATERIAL";

			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MATERIAL"));
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("MATERIAL", "PMATERIALKEY", "PMATERIAL"));
			SetDefaultValues();
		}

		private GroupMaterialLinkBaseData _groupMaterialLinkBaseData = new GroupMaterialLinkBaseData();
		#endregion

		#region Properties, Methods and Events
		public virtual IPropertyGroup Group
		{
			get
			{
				Result result = null;
				IComponent aChild = null;			
				if (_groupMaterialLinkBaseData.GROUPKEY == NullDefault.IntDefault)
				{
					_groupMaterialLinkBaseData.GROUPKEY = 1;
					_groupMaterialLinkBaseData.SetNotNull("GROUPKEY");
				}
				result = GetChild("Welririx.Property.PropertyGroup",
					"Group", ref aChild, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyGroupBase)aChild).GroupKey = _groupMaterialLinkBaseData.GROUPKEY;
				}			
				else if (aChild != null)
				{
					_groupMaterialLinkBaseData.GROUPKEY = ((IPropertyGroupBase)aChild).GroupKey;
					InternalOnPropertyChanged("GROUPKEY", _groupMaterialLinkBaseData.GROUPKEY);
				}

				return (IPropertyGroup)aChild;
			}
			set
			{
				bool isValidDirty = false;
				bool raisePropertyChanged = false;

				if (((value == null) && (_groupMaterialLinkBaseData.GROUPKEY != NullDefault.IntDefault)) ||
					((value != null) && (_groupMaterialLinkBaseData.GROUPKEY != ((IPropertyGroupBase)value).GroupKey)))
				{
					_groupMaterialLinkBaseData.SetDirty("GROUPKEY");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isValidDirty = true;
				}
				if (value == null || ((IPropertyGroupBase)value).GroupKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyGroup", "Group");
					_groupMaterialLinkBaseData.GROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyGroup", "Group", value);
					_groupMaterialLinkBaseData.GROUPKEY = ((IPropertyGroupBase)value).GroupKey;
				}
				_groupMaterialLinkBaseData.SetNotNull("GROUPKEY");

				if (isValidDirty)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("GROUPKEY", _groupMaterialLinkBaseData.GROUPKEY);
				}
			}
		}

		public virtual IPropertyMaterial Material
		{
			get
			{
				Result result = null;
				IComponent aChild = null;			
				if (_groupMaterialLinkBaseData.MATERIAL == NullDefault.IntDefault)
				{
					_groupMaterialLinkBaseData.MATERIAL = 1;
					_groupMaterialLinkBaseData.SetNotNull("MATERIAL");
				}
				result = GetChild("Welririx.Property.PropertyMaterial",
					"Material", ref aChild, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyMaterialBase)aChild).PropertyMaterialKey = _groupMaterialLinkBaseData.MATERIAL;
				}			
				else if (aChild != null)
				{
					_groupMaterialLinkBaseData.MATERIAL = ((IPropertyMaterialBase)aChild).PropertyMaterialKey;
					InternalOnPropertyChanged("MATERIAL", _groupMaterialLinkBaseData.MATERIAL);
				}

				return (IPropertyMaterial)aChild;
			}
			set
			{
				bool isValidDirty = false;
				bool raisePropertyChanged = false;

				if (((value == null) && (_groupMaterialLinkBaseData.MATERIAL != NullDefault.IntDefault)) ||
					((value != null) && (_groupMaterialLinkBaseData.MATERIAL != ((IPropertyMaterialBase)value).PropertyMaterialKey)))
				{
					_groupMaterialLinkBaseData.SetDirty("MATERIAL");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isValidDirty = true;
				}
				if (value == null || ((IPropertyMaterialBase)value).PropertyMaterialKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyMaterial", "Material");
					_groupMaterialLinkBaseData.MATERIAL = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyMaterial", "Material", value);
					_groupMaterialLinkBaseData.MATERIAL = ((IPropertyMaterialBase)value).PropertyMaterialKey;
				}
				_groupMaterialLinkBaseData.SetNotNull("MATERIAL");

				if (isValidDirty)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("MATERIAL", _groupMaterialLinkBaseData.MATERIAL);
				}
			}
		}


	 	public override string SystemLicense
	 	{
		 	get {return "";}
	 	}

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientCanAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupMaterialLinkBaseData;
			}
		}
		#endregion
	
		#region CheckChildrenInDatabase
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result completeResult = Result.Success;
			result = base.CheckAllRequired();
			if (Group != null)
			{
				completeResult = ((IComponent)Group).CheckRequiredIDs();
			}
			if (Group == null || ((IComponent)Group).IsNullRec || IsNull("GROUPKEY") || !(completeResult.IsSuccess))
			{
				 result = result.Add(completeResult);
				result = result.Add(new Result(3945000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Group", "GroupMaterialLink")));
			}

			if (Material != null)
			{
				completeResult = ((IComponent)Material).CheckRequiredIDs();
			}
			if (Material == null || ((IComponent)Material).IsNullRec || IsNull("MATERIAL") || !(completeResult.IsSuccess))
			{
				 result = result.Add(completeResult);
				result = result.Add(new Result(3945002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Material", "GroupMaterialLink")));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result completeResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Group != null)
			{
				completeResult = ((IComponent)Group).CheckInDatabase();
				if (!completeResult.IsSuccess)
				{
					result = result.Add(new Result(3945001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Group")));
					result = result.Add(completeResult);
				}
				else if (IsDirty("GROUPKEY") && !((IComponent)Group).IsEffective && ((IReadOnlyComponent)Group).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Group")));
				}
				else
				{
					Group = Group;
				}
			}

			if (Material != null)
			{
				completeResult = ((IComponent)Material).CheckInDatabase();
				if (!completeResult.IsSuccess)
				{
					result = result.Add(new Result(3945003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Material")));
					result = result.Add(completeResult);
				}
				else if (IsDirty("MATERIAL") && !((IComponent)Material).IsEffective && ((IReadOnlyComponent)Material).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Material")));
				}
				else
				{
					Material = Material;
				}
			}

			return result;
		}
		#endregion

		#region Data Management
		public override object GetDataValue(string name)
		{
			object aReturn = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					aReturn = _groupMaterialLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					aReturn = _groupMaterialLinkBaseData.ADDDTTM;
					break;
				case "GROUPKEY":
					aReturn = _groupMaterialLinkBaseData.GROUPKEY;
					break;
				case "MATERIAL":
					aReturn = _groupMaterialLinkBaseData.MATERIAL;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					aReturn = _groupMaterialLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					aReturn = _groupMaterialLinkBaseData.MODDTTM;
					break;
				default:
					aReturn = base.GetDataValue(name);
					break;
			}
			return aReturn;
		}
		#endregion

		#region FKRelationship
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_GROUPMATERIAL_GROUP1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_GROUPMATERIAL_GROUP";
				relation.FromProdFamAndTable = "Property.GROUPMATERIAL";
				relation.FromKey = "GROUPKEY";
				relation.ToProdFamAndTable = "Property.PGROUP";
				relation.ToKey = "GROUPKEY";
				relation.CommonID = "GroupMaterialLinkGroup";
				oFKRelationships.Add("FK_GROUPMATERIAL_GROUP1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_GROUPMATERIAL_MATERIAL1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_GROUPMATERIAL_MATERIAL";
				relation.FromProdFamAndTable = "Property.GROUPMATERIAL";
				relation.FromKey = "MATERIAL";
				relation.ToProdFamAndTable = "Property.PMATERIAL";
				relation.ToKey = "PMATERIALKEY";
				relation.CommonID = "GroupMaterialLinks";
				oFKRelationships.Add("FK_GROUPMATERIAL_MATERIAL1", relation);
			}
			return result;
		}
		#endregion
		
		#region Schema

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = "GROUPMATERIAL";
                        oTable.Owner = "Property";
                        oTable.CommonID = "GroupMaterialLink";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.Property.GroupMaterialLink";
                        oTable.TableType = TableType.Link;

                        SchemaColumn colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "ADDBY";
                        colSchemaColumn.CommonID = "AddedBy";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 30;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", colSchemaColumn);
                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "ADDDTTM";
                        colSchemaColumn.CommonID = "AddedDateTime";
                        colSchemaColumn.DataType = "T";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "GETDATE()";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", colSchemaColumn);
                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "GROUPKEY";
                        colSchemaColumn.CommonID = "Group";
                        colSchemaColumn.DataType = "I";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.FKey = "Property.PGROUP";
                        colSchemaColumn.FKeyAsCommonID = "Property.PropertyGroup";
                        colSchemaColumn.FKeyColName = "GROUPKEY";
                        colSchemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("GROUPKEY");
                        oTable.Columns.Add("GROUPKEY", colSchemaColumn);
                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "MODBY";
                        colSchemaColumn.CommonID = "LastModifiedBy";
                        colSchemaColumn.DataType = "V";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 30;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", colSchemaColumn);
                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "MODDTTM";
                        colSchemaColumn.CommonID = "LastModifiedDateTime";
                        colSchemaColumn.DataType = "T";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "";
                        colSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", colSchemaColumn);
                        colSchemaColumn = new SchemaColumn();
                        colSchemaColumn.Name = "MATERIAL";
                        colSchemaColumn.CommonID = "Material";
                        colSchemaColumn.DataType = "I";
                        colSchemaColumn.ParentObject = oTable;
                        colSchemaColumn.Length = 0;
                        colSchemaColumn.UseSearchOrder = 0;
                        colSchemaColumn.ShowSearchOrder = 0;
                        colSchemaColumn.DefaultValue = "";
                        colSchemaColumn.HasCheckConstraint = false;
                        colSchemaColumn.FKey = "Property.PMATERIAL";
                        colSchemaColumn.FKeyAsCommonID = "Property.PropertyMaterial";
                        colSchemaColumn.FKeyColName = "PMATERIALKEY";
                        colSchemaColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("MATERIAL");
                        oTable.Columns.Add("MATERIAL", colSchemaColumn);
                        m_SchemaTable = oTable;
                    }
                }
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		/// <summary>
		/// Provides overriden inheritance for method GetTheSchemaTable
		/// </summary>
		/// <param name="oTable">An instance of the SchemaTable to populate.</param>
		/// <returns>Welririx.Core.Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion

		/// <summary>
		/// Sets the value of the supplied attribute.
		/// </summary>
		/// <param name="name">The name of an attribute on this class instance.</param>
		/// <param name="value">The value to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _groupMaterialLinkBaseData.ADDBY)
						{
							_groupMaterialLinkBaseData.SetDirty("ADDBY");
							_groupMaterialLinkBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _groupMaterialLinkBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _groupMaterialLinkBaseData.ADDDTTM)
						{
							_groupMaterialLinkBaseData.SetDirty("ADDDTTM");
							_groupMaterialLinkBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _groupMaterialLinkBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "GROUPKEY":
					if (value is Int32)
					{
						if ((int) value != _groupMaterialLinkBaseData.GROUPKEY)
						{
							_groupMaterialLinkBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupMaterialLinkBaseData.GROUPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("GROUPKEY", _groupMaterialLinkBaseData.GROUPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("GROUPKEY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MATERIAL":
					if (value is Int32)
					{
						if ((int) value != _groupMaterialLinkBaseData.MATERIAL)
						{
							_groupMaterialLinkBaseData.SetDirty("MATERIAL");
							IsValid = false;
							IsLoaded = false;
							_groupMaterialLinkBaseData.MATERIAL = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("MATERIAL", _groupMaterialLinkBaseData.MATERIAL);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("MATERIAL");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("MATERIAL");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _groupMaterialLinkBaseData.MODBY)
						{
							_groupMaterialLinkBaseData.SetDirty("MODBY");
							_groupMaterialLinkBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _groupMaterialLinkBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _groupMaterialLinkBaseData.MODDTTM)
						{
							_groupMaterialLinkBaseData.SetDirty("MODDTTM");
							_groupMaterialLinkBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _groupMaterialLinkBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupMaterialLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_groupMaterialLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets all the members to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_groupMaterialLinkBaseData.ADDBY = NullDefault.StringDefault;
			_groupMaterialLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupMaterialLinkBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupMaterialLinkBaseData.MATERIAL = NullDefault.IntDefault;
			_groupMaterialLinkBaseData.MODBY = NullDefault.StringDefault;
			_groupMaterialLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		
        /// <summary>
        /// A local structure that holds the data for all the columns for this table. This makes all the properties
        /// much neater and smaller and allows the Component class to handle most of the functions that repeat
        /// from class to class.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
		public class GroupMaterialLinkBaseData : ComponentData<GroupMaterialLinkBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int GROUPKEY;
			public int MATERIAL;
			public string MODBY;
			public DateTime MODDTTM;

			public GroupMaterialLinkBaseData() : base(6)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "GROUPKEY":
						result = 2;
						break;
					case "MATERIAL":
						result = 3;
						break;
					case "MODBY":
						result = 4;
						break;
					case "MODDTTM":
						result = 5;
						break;
				}
				return result;
			}
			protected override void Copy(GroupMaterialLinkBaseData from, GroupMaterialLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.GROUPKEY = from.GROUPKEY;
				to.MATERIAL = from.MATERIAL;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
