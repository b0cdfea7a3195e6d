using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// Represents a link between a Property and a Property Material
	/// </summary>
	[GeneratedCode("Fabrikam Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyMaterialLinkBase : LinkComponent, IPropertyMaterialLinkBase
	{
		#region Constructors

		public PropertyMaterialLinkBase()
			: base()
		{
			m_sTableName="PROPPMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName, "PMATERIALKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			ParentLinkages.Add(new DBParentLinkage("PMATERIALKEY", "PMATERIALKEY", "PMATERIAL"));
			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		#endregion

		#region Serialization

		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public PropertyMaterialLinkBase
			(System.Runtime.Serialization.SerializationInfo info,
			StreamingContext context)
			: base(info, context)
		{
			m_sTableName="PROPPMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName, "PMATERIALKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			ParentLinkages.Add(new DBParentLinkage("PMATERIALKEY", "PMATERIALKEY", "PMATERIAL"));
			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		#endregion
		#region Private_Data
		private PropertyMaterialLinkBaseData _propertyMaterialLinkBaseData = new PropertyMaterialLinkBaseData();
		#endregion

		#region Data_Methods

		public virtual IPropertyMaterial MaterialKey
		{
			get
			{
				Result oResult = null;
				IComponent oComp = null;
				if ( _propertyMaterialLinkBaseData.PMATERIALKEY == NullDefault.IntDefault )
				{
					_propertyMaterialLinkBaseData.PMATERIALKEY = 1;
					_propertyMaterialLinkBaseData.SetNotNull("PMATERIALKEY");
				}
				oResult = GetChild("Welririx.Property.PropertyMaterial", "MaterialKey", ref oComp, true);
				if(oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyMaterialBase)((IPropertyMaterial)oComp)).PropertyMaterialKey = _propertyMaterialLinkBaseData.PMATERIALKEY;
				}
				else if (oComp != null)
				{
					_propertyMaterialLinkBaseData.PMATERIALKEY = ((IPropertyMaterialBase)((IPropertyMaterial)oComp)).PropertyMaterialKey;
					InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialLinkBaseData.PMATERIALKEY);
				}
				return (IPropertyMaterial)oComp;
			}
			set
			{
				bool isDirty = false;
				bool notify = false;
				if (value == null && _propertyMaterialLinkBaseData.PMATERIALKEY != NullDefault.IntDefault ||
					value != null && _propertyMaterialLinkBaseData.PMATERIALKEY != value.PropertyMaterialKey)
				{
					_propertyMaterialLinkBaseData.SetDirty("PMATERIALKEY");
					notify = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				if (value == null || value.PropertyMaterialKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyMaterial", "MaterialKey");
					_propertyMaterialLinkBaseData.PMATERIALKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyMaterial", "MaterialKey", value);
					_propertyMaterialLinkBaseData.PMATERIALKEY = value.PropertyMaterialKey;
				}
				_propertyMaterialLinkBaseData.SetNotNull("PMATERIALKEY");
				if (isDirty)
				{
					NotifyParent();
				}
				if (notify)
				{
					InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialLinkBaseData.PMATERIALKEY);
				}
			}
		}

		public virtual IPropertyInformation PropertyKey
		{
			get
			{
				Result oResult = null;
				IComponent oComp = null;
				if ( _propertyMaterialLinkBaseData.PROPKEY == NullDefault.IntDefault )
				{
					_propertyMaterialLinkBaseData.PROPKEY = 1;
					_propertyMaterialLinkBaseData.SetNotNull("PROPKEY");
				}
				oResult = GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref oComp, true);
				if(oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyInformationBase)((IPropertyInformation)oComp)).PropertyKey = _propertyMaterialLinkBaseData.PROPKEY;
				}
				else if (oComp != null)
				{
					_propertyMaterialLinkBaseData.PROPKEY = ((IPropertyInformationBase)((IPropertyInformation)oComp)).PropertyKey;
					InternalOnPropertyChanged("PROPKEY", _propertyMaterialLinkBaseData.PROPKEY);
				}
				return (IPropertyInformation)oComp;
			}
			set
			{
				bool isDirty = false;
				bool notify = false;
				if (value == null && _propertyMaterialLinkBaseData.PROPKEY != NullDefault.IntDefault ||
					value != null && _propertyMaterialLinkBaseData.PROPKEY != value.PropertyKey)
				{
					_propertyMaterialLinkBaseData.SetDirty("PROPKEY");
					notify = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				if (value == null || value.PropertyKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
					_propertyMaterialLinkBaseData.PROPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyInformation", "PropertyKey", value);
					_propertyMaterialLinkBaseData.PROPKEY = value.PropertyKey;
				}
				_propertyMaterialLinkBaseData.SetNotNull("PROPKEY");
				if (isDirty)
				{
					NotifyParent();
				}
				if (notify)
				{
					InternalOnPropertyChanged("PROPKEY", _propertyMaterialLinkBaseData.PROPKEY);
				}
			}
		}

		#endregion
		#region Non_Data_Properties

		public override string SystemLicense
		{
			get
			{
				return(@"");
			}
		}

		/// <summary>
		/// The underlying data structure of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyMaterialLinkBaseData;
			}
		}

		#endregion
		#region Validations

		/// <summary>
		/// Checks that the required keys of the linked material and property are set.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oRes = Result.Success;

			oResult = base.CheckAllRequired();


			if(MaterialKey != null)
			{
				oRes = MaterialKey.CheckRequiredIDs();
			}
			if(MaterialKey == null || MaterialKey.IsNullRec || IsNull("PMATERIALKEY") || !oRes.IsSuccess)
			{
				oResult = oResult.Add(oRes);
				oResult = oResult.Add( new Result(3854000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "MaterialKey", "PropertyMaterialLink")));
			}
			if(PropertyKey != null)
			{
				oRes = PropertyKey.CheckRequiredIDs();
			}
			if(PropertyKey == null || PropertyKey.IsNullRec || IsNull("PROPKEY") || !oRes.IsSuccess)
			{
				oResult = oResult.Add(oRes);
				oResult = oResult.Add( new Result(3854002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PropertyKey", "PropertyMaterialLink")));
			}
			return(oResult);
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oRes = Result.Success;

			oResult = base.CheckChildrenInDatabase();


			if(MaterialKey != null)
			{
				oRes = MaterialKey.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					oResult = oResult.Add(new Result(3854001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "MaterialKey")));
					oResult = oResult.Add(oRes);
				}
				else if(IsDirty("PMATERIALKEY") && !MaterialKey.IsEffective && MaterialKey.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "MaterialKey")));
				}
				else
				{
					MaterialKey = MaterialKey;
				}
			}
			if(PropertyKey != null)
			{
				oRes = PropertyKey.CheckInDatabase();
				if (!oRes.IsSuccess)
				{
					oResult = oResult.Add(new Result(3854003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyKey")));
					oResult = oResult.Add(oRes);
				}
				else if(IsDirty("PROPKEY") && !PropertyKey.IsEffective && PropertyKey.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyKey")));
				}
				else
				{
					PropertyKey = PropertyKey;
				}
			}
			return(oResult);
		}

		#endregion
		#region Component_Data

		/// <summary>
		/// Get data for this object by Data Field Name
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue(string name)
		{
			object objValue = null;

			switch(name.ToUpper())
			{
					case("ADDBY"): 
					if (CanAutoLoad(name)) {LoadByKey();}
					objValue = _propertyMaterialLinkBaseData.ADDBY;
					break;					
				case("ADDDTTM"): 
					if (CanAutoLoad(name)) {LoadByKey();}
					objValue = _propertyMaterialLinkBaseData.ADDDTTM;
					break;					
				case("MODBY"): 
					if (CanAutoLoad(name)) {LoadByKey();}
					objValue = _propertyMaterialLinkBaseData.MODBY;
					break;					
				case("MODDTTM"): 
					if (CanAutoLoad(name)) {LoadByKey();}
					objValue = _propertyMaterialLinkBaseData.MODDTTM;
					break;					
				
				case("PMATERIALKEY"): 
					objValue = _propertyMaterialLinkBaseData.PMATERIALKEY;
					break;					
				case("PROPKEY"): 
					objValue = _propertyMaterialLinkBaseData.PROPKEY;
					break;					
				
				default:
					objValue = base.GetDataValue(name);
					break;
			}

			return(objValue);
		}



		#endregion

		#region Schema

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Adds the foreign key relationships of this table to the pool.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PROPPMATERIAL_MATER1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_PROPPMATERIAL_MATER";
				oRel.FromProdFamAndTable = "Property.PROPPMATERIAL";
				oRel.FromKey = @"PMATERIALKEY";
				oRel.ToProdFamAndTable = "Property.PMATERIAL";
				oRel.ToKey = @"PMATERIALKEY";
				oRel.CommonID = @"PropertyMaterialLinks";
				oFKRelationships.Add("FK_PROPPMATERIAL_MATER1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_PROPPMATERIAL_PROP1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_PROPPMATERIAL_PROP";
				oRel.FromProdFamAndTable = "Property.PROPPMATERIAL";
				oRel.FromKey = @"PROPKEY";
				oRel.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
				oRel.ToKey = @"PROPKEY";
				oRel.CommonID = @"PropertyMaterialLinks";
				oFKRelationships.Add("FK_PROPPMATERIAL_PROP1", oRel);
			}
			return(oResult);
		}
		/// <summary>
		/// GetSchemaTable - Static call
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			// Thread safe static design pattern.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"PROPPMATERIAL";
						oTable.Owner = @"Property";
						oTable.CommonID = @"PropertyMaterialLink";
						oTable.ProductFamily = @"Property";
						oTable.HasNullRec = false;
						oTable.Moniker = @"Welririx.Property.PropertyMaterialLink";
						oTable.TableType = TableType.Class | TableType.LinkerClass; // 76

						SchemaColumn oCol;	//					ADDBY
                        oCol = new SchemaColumn();
                        oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
				//					ADDDTTM
                        oCol = new SchemaColumn();
                        oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"GETDATE()";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
				//					MODBY
                        oCol = new SchemaColumn();
                        oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
				//					MODDTTM
                        oCol = new SchemaColumn();
                        oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
				//					PMATERIALKEY
                        oCol = new SchemaColumn();
                        oCol.Name = "PMATERIALKEY";
						oCol.CommonID = "MaterialKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oCol.FKey = @"Property.PMATERIAL";
						oCol.FKeyAsCommonID = @"Property.PropertyMaterial";
						oCol.FKeyColName = @"PMATERIALKEY";
						oCol.Key = @"PRIMARY"; oTable.PrimaryKeyColl.Add("PMATERIALKEY");
                        oTable.Columns.Add("PMATERIALKEY", oCol);
				//					PROPKEY
                        oCol = new SchemaColumn();
                        oCol.Name = "PROPKEY";
						oCol.CommonID = "PropertyKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oCol.FKey = @"Property.PROPERTYINFORMATION";
						oCol.FKeyAsCommonID = @"Property.PropertyInformation";
						oCol.FKeyColName = @"PROPKEY";
						oCol.Key = @"PRIMARY"; oTable.PrimaryKeyColl.Add("PROPKEY");
                        oTable.Columns.Add("PROPKEY", oCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return (oResult);
		}		/// <summary>
		/// Returns the table name of a child collection; this table has none.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sCollectionName = null;
			return (sCollectionName);
		}		/// <summary>
		/// If a type has Schema defined, this function returns the Schema table for such instance.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return (oResult);
		}
		#endregion

		#region Miscellaneous
		/// <summary>
		/// Set data for this object by Data Field Name
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case("ADDBY"): 
					if (CanAutoLoad(name))
					{ 
						LoadByKey();
					} 
					if (value is string)
					{
						if ((string) value != _propertyMaterialLinkBaseData.ADDBY)
						{
							_propertyMaterialLinkBaseData.SetDirty("ADDBY");
							_propertyMaterialLinkBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _propertyMaterialLinkBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case("ADDDTTM"): 
					if (CanAutoLoad(name))
					{ 
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime) value != _propertyMaterialLinkBaseData.ADDDTTM)
						{
							_propertyMaterialLinkBaseData.SetDirty("ADDDTTM");
							_propertyMaterialLinkBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _propertyMaterialLinkBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				case("MODBY"): 
					if (CanAutoLoad(name))
					{ 
						LoadByKey();
					} 
					if (value is string)
					{
						if ((string) value != _propertyMaterialLinkBaseData.MODBY)
						{
							_propertyMaterialLinkBaseData.SetDirty("MODBY");
							_propertyMaterialLinkBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _propertyMaterialLinkBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case("MODDTTM"): 
					if (CanAutoLoad(name))
					{ 
						LoadByKey();
					} 
					if (value is DateTime)
					{
						if ((DateTime) value != _propertyMaterialLinkBaseData.MODDTTM)
						{
							_propertyMaterialLinkBaseData.SetDirty("MODDTTM");
							_propertyMaterialLinkBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _propertyMaterialLinkBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				
				case("PMATERIALKEY"): 
					if (value is int)
					{
						if ((int) value != _propertyMaterialLinkBaseData.PMATERIALKEY)
						{
							_propertyMaterialLinkBaseData.SetDirty("PMATERIALKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialLinkBaseData.PMATERIALKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialLinkBaseData.PMATERIALKEY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("PMATERIALKEY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("PMATERIALKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break; 
				case("PROPKEY"): 
					if (value is int)
					{
						if ((int) value != _propertyMaterialLinkBaseData.PROPKEY)
						{
							_propertyMaterialLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialLinkBaseData.PROPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyMaterialLinkBaseData.PROPKEY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break; 
				
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return (oResult);
		}

		/// <summary>
		/// This code is called from within the constructor.
		/// It populates each property's value with the appropriate NullDefault value which allows
		/// the property's value to adhere to non nullable data specifications of the database.
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyMaterialLinkBaseData.ADDBY=NullDefault.StringDefault;
			_propertyMaterialLinkBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_propertyMaterialLinkBaseData.MODBY=NullDefault.StringDefault;
			_propertyMaterialLinkBaseData.MODDTTM=NullDefault.DateTimeDefault;
			_propertyMaterialLinkBaseData.PMATERIALKEY=NullDefault.IntDefault;
			_propertyMaterialLinkBaseData.PROPKEY=NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Underlying data structure (abstract base)
		/// </summary>
		[GeneratedCode("Fabrikam Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyMaterialLinkBaseData : ComponentData<PropertyMaterialLinkBaseData>
		{

			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int PMATERIALKEY;
			public int PROPKEY;

			public PropertyMaterialLinkBaseData()
				: base(6)
			{
			}

			/// <summary>
			/// Gets the column index based on a column name.
			/// </summary>
			/// <param name="name"></param>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case("ADDBY"):					index = 0;							break;					case("ADDDTTM"):					index = 1;							break;					case("MODBY"):					index = 2;							break;					case("MODDTTM"):					index = 3;							break;					case("PMATERIALKEY"):					index = 4;							break;					case("PROPKEY"):					index = 5;							break;				}

				return (index);
			}

			/// <summary>
			/// Copies data from one ComponentData instance into another reference of a compatible ComponentData instance
			/// This is a deep copy.
			/// </summary>
			/// <param name="from">from</param>
			/// <param name="to">to</param>
			protected override void Copy(PropertyMaterialLinkBaseData from, PropertyMaterialLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PMATERIALKEY = from.PMATERIALKEY;
				to.PROPKEY = from.PROPKEY;
			}

		}
	}
}
