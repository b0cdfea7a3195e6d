using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// GroupFacvadeBase contains core implementation for GroupFacade.
	/// </summary>
	///	
	/// <remarks>
	/// It should be assumed that if GroupFacvadeBase implements an interface method (for example it defines a method called
	/// Foo then subclasses of GroupFacade will have a method called Foo which can be used even if object reference is of a
	/// base class type.  BUT, this is true only if GroupFacade class does NOT re-implement the same interface.  If that were the
	/// case GroupFacade.Foo would hide GroupFacadeBase.Foo.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class GroupFacadeBase : LinkComponent, IGroupFacadeBase
	{
		protected static SchemaTable m_SchemaTable;

		private GroupFacadeBaseData _groupFacadeBaseData = new GroupFacadeBaseData();

		#region Constructors

		public GroupFacadeBase() : base()
		{
 			m_sTableName = "GROUPFACADE";			
 			KeyColumns.Add(new DBRef(m_sTableName, "FACADE"));
 			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
	
 			ParentLinkages.Add(new DBParentLinkage("FACADE", "PFACADEKEY", "PFACADE"));			
 			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));			
  			SetDefaultValues();
		}

		
        public GroupFacadeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
 			m_sTableName = "GROUPFACADE";			
 			KeyColumns.Add(new DBRef(m_sTableName, "FACADE"));
 			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
	
 			ParentLinkages.Add(new DBParentLinkage("FACADE", "PFACADEKEY", "PFACADE"));			
 			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));			
  			SetDefaultValues();
        }

		#endregion

		#region Properties

		public virtual IPropertyFacade Facade
		{ 
			get
			{
				Result oResult = null;			
				IComponent oComponent = null;

                if (_groupFacadeBaseData.FACADE == NullDefault.IntDefault)
                {
                    _groupFacadeBaseData.FACADE = 1;
                    _groupFacadeBaseData.SetNotNull("FACADE");
                }
                
				oResult = GetChild("Welririx.Property.PropertyFacade", "Facade", ref oComponent, true);
				
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
                    ((IPropertyFacadeBase)oComponent).PropertyFacadeKey = _groupFacadeBaseData.FACADE;
				}
                else if (oComponent != null)
                {
                    _groupFacadeBaseData.FACADE = ((IPropertyFacadeBase)oComponent).PropertyFacadeKey;
					
					//15 May 2003 Added to support setting of special Nullrec columns.
					InternalOnPropertyChanged("FACADE", _groupFacadeBaseData.FACADE);
                }

				return (IPropertyFacade)oComponent;
			}

			set
			{
				bool bFKChanged = false;
				bool bForceValueChanged = false;

				if ((value == null && _groupFacadeBaseData.FACADE != NullDefault.IntDefault) ||
					(value != null && _groupFacadeBaseData.FACADE != ((IPropertyFacadeBase)value).PropertyFacadeKey))
				{
					_groupFacadeBaseData.SetDirty("FACADE");
					bForceValueChanged = true;

					IsValid = false;
					IsLoaded = false;
					
					bFKChanged = true;
				}
								
				if (value == null || ((IPropertyFacadeBase)value).PropertyFacadeKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyFacade", "Facade");
                    _groupFacadeBaseData.FACADE = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyFacade", "Facade", value);
                    _groupFacadeBaseData.FACADE = ((IPropertyFacadeBase)value).PropertyFacadeKey;
				}
                
                _groupFacadeBaseData.SetNotNull("FACADE");

				if (bFKChanged)
				{
					NotifyParent();								
				}
				
				if (bForceValueChanged)
				{
					//15 May 2003 Added to support setting of special Nullrec columns
					InternalOnPropertyChanged("FACADE", _groupFacadeBaseData.FACADE);
				}
			}
		}

		public virtual IPropertyGroup Group
		{ 
			get
			{
				Result oResult = null;			
				IComponent oComponent = null;

                if (_groupFacadeBaseData.GROUPKEY == NullDefault.IntDefault)
                {
                    _groupFacadeBaseData.GROUPKEY = 1;
                    _groupFacadeBaseData.SetNotNull("GROUPKEY");
                }
                
				oResult = GetChild("Welririx.Property.PropertyGroup", "Group", ref oComponent, true);
				
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
                    ((IPropertyGroupBase)oComponent).GroupKey = _groupFacadeBaseData.GROUPKEY;
				}
                else if (oComponent != null)
                {
                    _groupFacadeBaseData.GROUPKEY = ((IPropertyGroupBase)oComponent).GroupKey;
					
					//15 May 2003 Added to support setting of special Nullrec columns.
					InternalOnPropertyChanged("GROUPKEY", _groupFacadeBaseData.GROUPKEY);
                }

				return (IPropertyGroup)oComponent;
			}

			set
			{
				bool bFKChanged = false;
				bool bForceValueChanged = false;

				if ((value == null && _groupFacadeBaseData.GROUPKEY != NullDefault.IntDefault) ||
					(value != null && _groupFacadeBaseData.GROUPKEY != ((IPropertyGroupBase)value).GroupKey))
				{
					_groupFacadeBaseData.SetDirty("GROUPKEY");
					bForceValueChanged = true;

					IsValid = false;
					IsLoaded = false;
					
					bFKChanged = true;
				}
								
				if (value == null || ((IPropertyGroupBase)value).GroupKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyGroup", "Group");
                    _groupFacadeBaseData.GROUPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyGroup", "Group", value);
                    _groupFacadeBaseData.GROUPKEY = ((IPropertyGroupBase)value).GroupKey;
				}
                
                _groupFacadeBaseData.SetNotNull("GROUPKEY");

				if (bFKChanged)
				{
					NotifyParent();								
				}
				
				if (bForceValueChanged)
				{
					//15 May 2003 Added to support setting of special Nullrec columns
					InternalOnPropertyChanged("GROUPKEY", _groupFacadeBaseData.GROUPKEY);
				}
			}
		}

		#endregion
		#region Business Methods

		public override string SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// Gets object used to persist GroupFacadeBase's managed properties.
		/// </summary>
		///
		/// <remarks>
		///	All managed properties are stored in a custom type that is tuned to the needs of its
		///	persistance technology and binding model.
		/// It can be assumed that all overridden methods of GetDataValue and SetDataValue will start by calling the
		/// base class's version.  Other target implementations may eventually get strong typing to improve 
		/// performance but would not reply on the override semantics to base, they would override only this method.
		/// </remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Important)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _groupFacadeBaseData; }
		}

		#endregion

		#region Protected Methods

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oResult2 = Result.Success;

			oResult = base.CheckAllRequired();
			
			if (Facade != null)
			{
				oResult2 = Facade.CheckRequiredIDs();			
			}
		
			// If record is NullRec or column was explicitly set to missing value it's an error.
			if (Facade == null || Facade.IsNullRec || IsNull("FACADE") || !oResult2.IsSuccess)
			{
				oResult = oResult.Add(oResult2);
				oResult = oResult.Add(new Result(3947000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Facade", "GroupFacade")));					
			}
			
			if (Group != null)
			{
				oResult2 = Group.CheckRequiredIDs();			
			}
		
			// If record is NullRec or column was explicitly set to missing value it's an error.
			if (Group == null || Group.IsNullRec || IsNull("GROUPKEY") || !oResult2.IsSuccess)
			{
				oResult = oResult.Add(oResult2);
				oResult = oResult.Add(new Result(3947002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Group", "GroupFacade")));					
			}
			
			return oResult;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResult2 = Result.Success;

			oResult = base.CheckChildrenInDatabase();
		
			if (Facade != null)
			{
				oResult2 = Facade.CheckInDatabase();
				
				if (!(oResult2).IsSuccess)
				{					
					oResult = oResult.Add(new Result(3947001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Facade")));
					oResult = oResult.Add(oResult2);
				}
				else if (IsDirty("FACADE") && !Facade.IsEffective
					&& ((IReadOnlyComponent)Facade).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Facade")));
				}
				else
				{
					//When the source of the child component is XML then we should let the RowState be dirty 
					// so that we will bring back to the client the records when we invoke the update method in BlackBox-WCF mode.
					// When the GroupFacade is configured to get the record from XML import streaming 
					// instead of querying the database this code lets the framework know that the existing GroupFacade 
					// has been modified.
					Facade = Facade;
				}
			}
	
			if (Group != null)
			{
				oResult2 = Group.CheckInDatabase();
				
				if (!(oResult2).IsSuccess)
				{					
					oResult = oResult.Add(new Result(3947003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Group")));
					oResult = oResult.Add(oResult2);
				}
				else if (IsDirty("GROUPKEY") && !Group.IsEffective
					&& ((IReadOnlyComponent)Group).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Group")));
				}
				else
				{
					//When the source of the child component is XML then we should let the RowState be dirty 
					// so that we will bring back to the client the records when we invoke the update method in BlackBox-WCF mode.
					// When the GroupFacade is configured to get the record from XML import streaming 
					// instead of querying the database this code lets the framework know that the existing GroupFacade 
					// has been modified.
					Group = Group;
				}
			}
			
			return oResult;
		}

		private static object m_SchemaTableSync = new object();		

		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
                	if(CanAutoLoad(name))
						LoadByKey();
						
					oReturnValue = _groupFacadeBaseData.ADDBY;
					
					break;
				
				case "ADDDTTM":
                	if(CanAutoLoad(name))
						LoadByKey();
						
					oReturnValue = _groupFacadeBaseData.ADDDTTM;
					
					break;
				
				case "FACADE":
					oReturnValue = _groupFacadeBaseData.FACADE;
					break;
				
				case "GROUPKEY":
					oReturnValue = _groupFacadeBaseData.GROUPKEY;
					break;
				
				case "MODBY":
                	if(CanAutoLoad(name))
						LoadByKey();
						
					oReturnValue = _groupFacadeBaseData.MODBY;
					
					break;
				
				case "MODDTTM":
                	if(CanAutoLoad(name))
						LoadByKey();
						
					oReturnValue = _groupFacadeBaseData.MODDTTM;
					
					break;
				
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}

			return oReturnValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;


			if (!oFKRelationships.ContainsKey("FK_GROUPFACADE_FACADE1"))
			{
				//Create relation		
				CRelation relation = new CRelation();
		
				relation.Name = "FK_GROUPFACADE_FACADE";
				relation.FromProdFamAndTable = "Property.GROUPFACADE";
				relation.FromKey = "FACADE";			
				relation.ToProdFamAndTable = "Property.PFACADE";
				relation.ToKey = "PFACADEKEY";
				relation.CommonID = "GroupFacades";

				oFKRelationships.Add("FK_GROUPFACADE_FACADE1", relation);
			}			
		
			if (!oFKRelationships.ContainsKey("FK_GROUPFACADE_GROUP1"))
			{
				//Create relation		
				CRelation relation = new CRelation();
		
				relation.Name = "FK_GROUPFACADE_GROUP";
				relation.FromProdFamAndTable = "Property.GROUPFACADE";
				relation.FromKey = "GROUPKEY";			
				relation.ToProdFamAndTable = "Property.PGROUP";
				relation.ToKey = "GROUPKEY";
				relation.CommonID = "GroupFacades";

				oFKRelationships.Add("FK_GROUPFACADE_GROUP1", relation);
			}			

			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						SchemaColumn oColumn;

						oTable = new SchemaTable();

						oTable.Name = "GROUPFACADE";
						oTable.Owner = "Property";
						oTable.CommonID = "GroupFacade";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.GroupFacade";
						oTable.TableType = TableType.StandAlone;

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oColumn);

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oColumn);

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "FACADE";
                        oColumn.CommonID = "Facade";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PFACADE";
						oColumn.FKeyAsCommonID = "Property.PropertyFacade";
						oColumn.FKeyColName = "PFACADEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("FACADE");
						oTable.Columns.Add("FACADE",oColumn);

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "GROUPKEY";
                        oColumn.CommonID = "Group";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PGROUP";
						oColumn.FKeyAsCommonID = "Property.PropertyGroup";
						oColumn.FKeyColName = "GROUPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("GROUPKEY");
						oTable.Columns.Add("GROUPKEY",oColumn);

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oColumn);

						//Column=============================================================================
						oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oColumn);

						m_SchemaTable = oTable;
					}
				}				
			}
	
			oTable = m_SchemaTable;

			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sReturnValue = null;
			
			return sReturnValue;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;			
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);	
			}

			return oResult;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _groupFacadeBaseData.ADDBY)
						{
							_groupFacadeBaseData.SetDirty("ADDBY");
							_groupFacadeBaseData.ADDBY = (string)value;
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("ADDBY", _groupFacadeBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("ADDBY");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					
					break;
					
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _groupFacadeBaseData.ADDDTTM)
						{
							_groupFacadeBaseData.SetDirty("ADDDTTM");
							_groupFacadeBaseData.ADDDTTM = (DateTime)value;
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("ADDDTTM", _groupFacadeBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					
					break;
					
				case "FACADE":
					if (value is int)
					{
						if ((int)value != _groupFacadeBaseData.FACADE)
						{
							_groupFacadeBaseData.SetDirty("FACADE");
							IsValid = false;
							IsLoaded = false;
							_groupFacadeBaseData.FACADE = (int)value;
							NotifyParent();				
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("FACADE", _groupFacadeBaseData.FACADE);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("FACADE");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("FACADE");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					
					break;
					
				case "GROUPKEY":
					if (value is int)
					{
						if ((int)value != _groupFacadeBaseData.GROUPKEY)
						{
							_groupFacadeBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupFacadeBaseData.GROUPKEY = (int)value;
							NotifyParent();				
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("GROUPKEY", _groupFacadeBaseData.GROUPKEY);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("GROUPKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					
					break;
					
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _groupFacadeBaseData.MODBY)
						{
							_groupFacadeBaseData.SetDirty("MODBY");
							_groupFacadeBaseData.MODBY = (string)value;
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("MODBY", _groupFacadeBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("MODBY");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					
					break;
					
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _groupFacadeBaseData.MODDTTM)
						{
							_groupFacadeBaseData.SetDirty("MODDTTM");
							_groupFacadeBaseData.MODDTTM = (DateTime)value;
							//15 May 2003 Added to support setting of special Nullrec columns
							InternalOnPropertyChanged("MODDTTM", _groupFacadeBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_groupFacadeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_groupFacadeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					
					break;
					
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
	
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_groupFacadeBaseData.ADDBY = NullDefault.StringDefault;
			_groupFacadeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupFacadeBaseData.FACADE = NullDefault.IntDefault;
			_groupFacadeBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupFacadeBaseData.MODBY = NullDefault.StringDefault;
			_groupFacadeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

		#endregion

        /// <summary>
        /// Used by the custom datastore to store and data bind values.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class GroupFacadeBaseData : ComponentData<GroupFacadeBase.GroupFacadeBaseData>
        {
			#region Declarations

			public string ADDBY;
			public DateTime ADDDTTM;
			public int FACADE;
			public int GROUPKEY;
			public string MODBY;
			public DateTime MODDTTM;
			
			#endregion

			#region Constructors

			public GroupFacadeBaseData() : base(6)
			{
			}
			
			#endregion

			#region Methods

			public override int GetColumnIndex(string name)
			{
				int iReturnValue = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iReturnValue = 0;
						break;			
				
					case "ADDDTTM":
						iReturnValue = 1;
						break;			
				
					case "FACADE":
						iReturnValue = 2;
						break;			
				
					case "GROUPKEY":
						iReturnValue = 3;
						break;			
				
					case "MODBY":
						iReturnValue = 4;
						break;			
				
					case "MODDTTM":
						iReturnValue = 5;
						break;			
				}
	
				return iReturnValue;
			}
			
			protected override void Copy(GroupFacadeBase.GroupFacadeBaseData from, GroupFacadeBase.GroupFacadeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.FACADE = from.FACADE;
				to.GROUPKEY = from.GROUPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
			#endregion
		}

	}
}
