using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.Property
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyMaterialTypeBase : ComponentCode, IPropertyMaterialTypeBase
	{
		#region Private Member Variables

		private PropertyMaterialTypeBaseData _propertyMaterialTypeBaseData = new PropertyMaterialTypeBaseData();
		
		#endregion
		
		#region Constructors

		public PropertyMaterialTypeBase() : base()
		{
			Init("PMATERIALTYPE",
				"PropertyMaterialType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");

			_componentCodeData = _propertyMaterialTypeBaseData;

			SetDefaultValues();
		}
		
		public PropertyMaterialTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PMATERIALTYPE",
				"PropertyMaterialType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");

			_componentCodeData = _propertyMaterialTypeBaseData;
			
			SetDefaultValues();
		}
		
		#endregion

		#region Public IPropertyMaterialType Properties

		public override Boolean IsEffective
		{
			get
			{
				if (
						((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date)) && 
						((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date))) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		public override String SystemLicense 
		{
			get { return "";	}
		}


		#endregion
		
		#region Public Properties/Methods

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyMaterialTypeBaseData;
			}
		}

		#endregion

		#region Data Validation

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion

		#region GetDataValue

		public override object GetDataValue(String name) 
		{
			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.ADDBY;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.ADDDTTM;
				}
				case "CODE":
				{
					return _propertyMaterialTypeBaseData.CODE;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.DESCRIPT;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.EFFDATE;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.EXPDATE;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.MODBY;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

					return _propertyMaterialTypeBaseData.MODDTTM;
				}
				default:
				{
					return base.GetDataValue(name);
				}
			}
		}

		#endregion

		#region Schema Stuff

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PMATERIALTYPE";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyMaterialType";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyMaterialType";
						oTable.TableType = TableType.TABLE | TableType.CODE_TABLE | TableType.COMPONENT;

						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",columnADDBY);

						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",columnADDDTTM);

						SchemaColumn columnCODE = new SchemaColumn();
						columnCODE.Name = "CODE";
						columnCODE.CommonID = "Code";
						columnCODE.DataType = "V";
						columnCODE.ParentObject = oTable;
						columnCODE.Length = 10;
						columnCODE.UseSearchOrder = 1;
						columnCODE.ShowSearchOrder = 1;
						columnCODE.DefaultValue = "";
						columnCODE.HasCheckConstraint = false;
						columnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE",columnCODE);

						SchemaColumn columnDESCRIPT = new SchemaColumn();
						columnDESCRIPT.Name = "DESCRIPT";
						columnDESCRIPT.CommonID = "Description";
						columnDESCRIPT.DataType = "V";
						columnDESCRIPT.ParentObject = oTable;
						columnDESCRIPT.Length = 300;
						columnDESCRIPT.UseSearchOrder = 2;
						columnDESCRIPT.ShowSearchOrder = 2;
						columnDESCRIPT.DefaultValue = "";
						columnDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",columnDESCRIPT);

						SchemaColumn columnEFFDATE = new SchemaColumn();
						columnEFFDATE.Name = "EFFDATE";
						columnEFFDATE.CommonID = "EffectiveDate";
						columnEFFDATE.DataType = "T";
						columnEFFDATE.ParentObject = oTable;
						columnEFFDATE.Length = 0;
						columnEFFDATE.UseSearchOrder = 0;
						columnEFFDATE.ShowSearchOrder = 3;
						columnEFFDATE.DefaultValue = "";
						columnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",columnEFFDATE);

						SchemaColumn columnEXPDATE = new SchemaColumn();
						columnEXPDATE.Name = "EXPDATE";
						columnEXPDATE.CommonID = "ExpireDate";
						columnEXPDATE.DataType = "T";
						columnEXPDATE.ParentObject = oTable;
						columnEXPDATE.Length = 0;
						columnEXPDATE.UseSearchOrder = 0;
						columnEXPDATE.ShowSearchOrder = 4;
						columnEXPDATE.DefaultValue = "";
						columnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",columnEXPDATE);

						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",columnMODBY);

						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",columnMODDTTM);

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

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			
			result = GetSchemaTable(out oTable);
			
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		#endregion

		#region SetDataValue

		public override Result SetDataValue(String name, object value) 
		{
			Result result = Result.Success;

			switch (name.ToUpper()) 
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is String)
					{
						if ((String)value != _propertyMaterialTypeBaseData.ADDBY)
						{
							_propertyMaterialTypeBaseData.SetDirty("ADDBY");
							_propertyMaterialTypeBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _propertyMaterialTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
					{
						if ((DateTime)value != _propertyMaterialTypeBaseData.ADDDTTM)
						{
							_propertyMaterialTypeBaseData.SetDirty("ADDDTTM");
							_propertyMaterialTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyMaterialTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				}
				case "CODE":
				{
                    if (value is String)
					{
						if ((String)value != _propertyMaterialTypeBaseData.CODE)
						{
							_propertyMaterialTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialTypeBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyMaterialTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("CODE");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				}
				case "DESCRIPT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is String)
					{
						if ((String)value != _propertyMaterialTypeBaseData.DESCRIPT)
						{
							_propertyMaterialTypeBaseData.SetDirty("DESCRIPT");
							_propertyMaterialTypeBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _propertyMaterialTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				}
				case "EFFDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
					{
						if ((DateTime)value != _propertyMaterialTypeBaseData.EFFDATE)
						{
							_propertyMaterialTypeBaseData.SetDirty("EFFDATE");
							_propertyMaterialTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyMaterialTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
					{
						if ((DateTime)value != _propertyMaterialTypeBaseData.EXPDATE)
						{
							_propertyMaterialTypeBaseData.SetDirty("EXPDATE");
							_propertyMaterialTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyMaterialTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is String)
					{
						if ((String)value != _propertyMaterialTypeBaseData.MODBY)
						{
							_propertyMaterialTypeBaseData.SetDirty("MODBY");
							_propertyMaterialTypeBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _propertyMaterialTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String",Convert.ToString(value)}));
					}

					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
					{
						if ((DateTime)value != _propertyMaterialTypeBaseData.MODDTTM)
						{
							_propertyMaterialTypeBaseData.SetDirty("MODDTTM");
							_propertyMaterialTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyMaterialTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyMaterialTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.DateTime",Convert.ToString(value)}));
					}

					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}

		#endregion
		
		#region SetDefaultValues

		public override void SetDefaultValues()
		{
			_propertyMaterialTypeBaseData.ADDBY = NullDefault.StringDefault;
			_propertyMaterialTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyMaterialTypeBaseData.CODE = NullDefault.StringDefault;
			_propertyMaterialTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_propertyMaterialTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyMaterialTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyMaterialTypeBaseData.MODBY = NullDefault.StringDefault;
			_propertyMaterialTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion

		#region PropertyMaterialTypeBaseData

		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyMaterialTypeBaseData : ComponentCodeData<PropertyMaterialTypeBaseData>, IComponentCodeData
		{
			#region constructor

			public PropertyMaterialTypeBaseData() : base(8) {}
			#endregion
			
			public override int GetColumnIndex(String name) 
			{
				int retVal = -1;

				switch (name.ToUpper()) 
				{
					case "ADDBY":
					{
						retVal = 0;
						break;
					}
					case "ADDDTTM":
					{
						retVal = 1;
						break;
					}
					case "CODE":
					{
						retVal = 2;
						break;
					}
					case "DESCRIPT":
					{
						retVal = 3;
						break;
					}
					case "EFFDATE":
					{
						retVal = 4;
						break;
					}
					case "EXPDATE":
					{
						retVal = 5;
						break;
					}
					case "MODBY":
					{
						retVal = 6;
						break;
					}
					case "MODDTTM":
					{
						retVal = 7;
						break;
					}
				}

				return retVal;
			}

			protected override void Copy(PropertyMaterialTypeBaseData from, PropertyMaterialTypeBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

            #region IComponentCodeData

            DateTime IComponentCodeData.ADDDTTM
            {
                get { return ADDDTTM; }
                set { ADDDTTM = value; }
            }
            String IComponentCodeData.ADDBY
            {
                get { return ADDBY; }
                set { ADDBY = value; }
            }
            String IComponentCodeData.MODBY
            {
                get { return MODBY; }
                set { MODBY = value; }
            }
            DateTime IComponentCodeData.MODDTTM
            {
                get { return MODDTTM; }
                set { MODDTTM = value; }
            }
            DateTime IComponentCodeData.EFFDATE
            {
                get { return EFFDATE; }
                set { EFFDATE = value; }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get { return EXPDATE; }
                set { EXPDATE = value; }
            }
            String IComponentCodeData.CODE
            {
                get { return CODE; }
                set { CODE = value; }
            }
            String IComponentCodeData.DESCRIPT
            {
                get { return DESCRIPT; }
                set { DESCRIPT = value; }
            }
            #endregion
		}

		#endregion
	}
}
