using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;


using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// FacadeType represents a Land Characteristic.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyFacadeTypeBase : Welririx.Core.ComponentCode , IPropertyFacadeTypeBase
	{
		protected static SchemaTable m_SchemaTable = null;
		private static Object m_SchemaTableSync = new Object();

		private PropertyFacadeTypeBaseData _propertyFacadeTypeBaseData = new PropertyFacadeTypeBaseData();


		#region Constructors
		
		public PropertyFacadeTypeBase() :
			base()
		{
			this.Init( "PFACADETYPE", "PropertyFacadeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _propertyFacadeTypeBaseData;
			SetDefaultValues();
		}

		public PropertyFacadeTypeBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
			this.Init( "PFACADETYPE", "PropertyFacadeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _propertyFacadeTypeBaseData;
			SetDefaultValues();
		}
        #endregion  //End Constructors

		#region IsEffective
		/// <summary>
		/// Indicates if the data record is inside the effective/expiration date range
		/// </summary>
		public override Boolean IsEffective
		{
			get
			{
				if (((DateTime)ExpireDate != NullDefault.DateTimeDefault) && (((DateTime)ExpireDate).Date < DateTime.Now.Date))
				{
					return false;
				}
				if ((DateTime)EffectiveDate != NullDefault.DateTimeDefault)
				{
					return ((DateTime)EffectiveDate).Date <= DateTime.Now.Date;
				}
				return true;
			}
		}
		#endregion

		#region system license
		/// <summary>
		/// Returns the system license
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return Welririx.Property.Constants.SystemLicense_Constants.SYSTEM_LICENSE;
			}
		}
		#endregion // system license

		#region Properties
		/// <summary>
		/// Gets the IComponentData object containing the data for this instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Package_Only)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyFacadeTypeBaseData;
			}
		}

		#endregion //End Properties

		#region Methods
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
	
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;;
			result = base.CheckChildrenInDatabase();
			return result;
		}
	
		/// <summary>
		/// Gets a registered value.
		/// </summary>
		public override Object GetDataValue(String name)
		{
			Object oValue = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.ADDDTTM;
					break;
				
				case "CODE":
					oValue = _propertyFacadeTypeBaseData.CODE;
					break;

				case "DESCRIPT":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.DESCRIPT;
					break;
				
				case "EFFDATE":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.EFFDATE;
					break;
				
				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.EXPDATE;
					break;
				
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					oValue = _propertyFacadeTypeBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Returns array of FKRelationships for this object.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;

		} // GetFKRelationships

	
		/// <summary>
		/// Gets the schema table, building it on first use.
		/// </summary>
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
                        oTable.Name = "PFACADETYPE";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropertyFacadeType";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;

                        oTable.Moniker = "Welririx.Property.PropertyFacadeType";
                        oTable.TableType = TableType.TABLE;

                        SchemaColumn ADDBY = new SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = 30;
                        ADDBY.UseSearchOrder = 0;
                        ADDBY.ShowSearchOrder = 0;
                        ADDBY.DefaultValue = @"";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add(ADDBY.Name, ADDBY);
                        SchemaColumn ADDDTTM = new SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = 0;
                        ADDDTTM.UseSearchOrder = 0;
                        ADDDTTM.ShowSearchOrder = 0;
                        ADDDTTM.DefaultValue = @"GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add(ADDDTTM.Name, ADDDTTM);
                        SchemaColumn CODE = new SchemaColumn();
                        CODE.Name = "CODE";
                        CODE.CommonID = "Code";
                        CODE.DataType = "V";
                        CODE.ParentObject = oTable;
                        CODE.Length = 10;
                        CODE.UseSearchOrder = 1;
                        CODE.ShowSearchOrder = 1;
                        CODE.DefaultValue = @"";
                        CODE.HasCheckConstraint = false;
                        CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add(CODE.Name, CODE);
                        SchemaColumn DESCRIPT = new SchemaColumn();
                        DESCRIPT.Name = "DESCRIPT";
                        DESCRIPT.CommonID = "Description";
                        DESCRIPT.DataType = "V";
                        DESCRIPT.ParentObject = oTable;
                        DESCRIPT.Length = 300;
                        DESCRIPT.UseSearchOrder = 2;
                        DESCRIPT.ShowSearchOrder = 2;
                        DESCRIPT.DefaultValue = @"";
                        DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add(DESCRIPT.Name, DESCRIPT);
                        SchemaColumn EFFDATE = new SchemaColumn();
                        EFFDATE.Name = "EFFDATE";
                        EFFDATE.CommonID = "EffectiveDate";
                        EFFDATE.DataType = "T";
                        EFFDATE.ParentObject = oTable;
                        EFFDATE.Length = 0;
                        EFFDATE.UseSearchOrder = 0;
                        EFFDATE.ShowSearchOrder = 3;
                        EFFDATE.DefaultValue = @"";
                        EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add(EFFDATE.Name, EFFDATE);
                        SchemaColumn EXPDATE = new SchemaColumn();
                        EXPDATE.Name = "EXPDATE";
                        EXPDATE.CommonID = "ExpireDate";
                        EXPDATE.DataType = "T";
                        EXPDATE.ParentObject = oTable;
                        EXPDATE.Length = 0;
                        EXPDATE.UseSearchOrder = 0;
                        EXPDATE.ShowSearchOrder = 4;
                        EXPDATE.DefaultValue = @"";
                        EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add(EXPDATE.Name, EXPDATE);
                        SchemaColumn MODBY = new SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = 30;
                        MODBY.UseSearchOrder = 0;
                        MODBY.ShowSearchOrder = 0;
                        MODBY.DefaultValue = @"";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add(MODBY.Name, MODBY);
                        SchemaColumn MODDTTM = new SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = 0;
                        MODDTTM.UseSearchOrder = 0;
                        MODDTTM.ShowSearchOrder = 0;
                        MODDTTM.DefaultValue = @"";
                        MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add(MODDTTM.Name, MODDTTM);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
		} // GetSchemaTable

	
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

	
		/// <summary>
		/// Gets the SchemaTable that corresponds with this instance of this object.
		/// This is used to get information about an object's columns at runtime.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		} // GetTheSchemaTable

		
		/// <summary>
		/// Sets a registered value.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value of the property</param>
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((String)value != _propertyFacadeTypeBaseData.ADDBY)
						{
							_propertyFacadeTypeBaseData.SetDirty("ADDBY");
							_propertyFacadeTypeBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _propertyFacadeTypeBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyFacadeTypeBaseData.ADDDTTM)
						{
							_propertyFacadeTypeBaseData.SetDirty("ADDDTTM");
							_propertyFacadeTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyFacadeTypeBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "CODE":
					if (value is System.String)
					{
						if ((String)value != _propertyFacadeTypeBaseData.CODE)
						{
							_propertyFacadeTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyFacadeTypeBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyFacadeTypeBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("CODE");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((String)value != _propertyFacadeTypeBaseData.DESCRIPT)
						{
							_propertyFacadeTypeBaseData.SetDirty("DESCRIPT");
							_propertyFacadeTypeBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _propertyFacadeTypeBaseData.DESCRIPT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyFacadeTypeBaseData.EFFDATE)
						{
							_propertyFacadeTypeBaseData.SetDirty("EFFDATE");
							_propertyFacadeTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyFacadeTypeBaseData.EFFDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyFacadeTypeBaseData.EXPDATE)
						{
							_propertyFacadeTypeBaseData.SetDirty("EXPDATE");
							_propertyFacadeTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyFacadeTypeBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((String)value != _propertyFacadeTypeBaseData.MODBY)
						{
							_propertyFacadeTypeBaseData.SetDirty("MODBY");
							_propertyFacadeTypeBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _propertyFacadeTypeBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyFacadeTypeBaseData.MODDTTM)
						{
							_propertyFacadeTypeBaseData.SetDirty("MODDTTM");
							_propertyFacadeTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyFacadeTypeBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyFacadeTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyFacadeTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		} // SetDataValue


		/// <summary>
		/// SetDefaultValues() Overridden to set any default values on itself (from superclass levels) and Properties defined in its own class
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyFacadeTypeBaseData.ADDBY = (String)NullDefault.StringDefault;
			_propertyFacadeTypeBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
			_propertyFacadeTypeBaseData.CODE = (String)NullDefault.StringDefault;
			_propertyFacadeTypeBaseData.DESCRIPT = (String)NullDefault.StringDefault;
			_propertyFacadeTypeBaseData.EFFDATE = (DateTime)NullDefault.DateTimeDefault;
			_propertyFacadeTypeBaseData.EXPDATE = (DateTime)NullDefault.DateTimeDefault;
			_propertyFacadeTypeBaseData.MODBY = (String)NullDefault.StringDefault;
			_propertyFacadeTypeBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		} // SetDefaultValues 

	
		#endregion //End Methods

		#region Helper Classes

		[Serializable()]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyFacadeTypeBaseData: ComponentCodeData<PropertyFacadeTypeBaseData>, IComponentCodeData
		{
			#region Constructors
			public PropertyFacadeTypeBaseData() : 
					base(8)
			{
			}
			#endregion  //End Constructors

			#region Methods
            /// <summary>
            /// Provide a mapping from column name to index.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int nIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":	
                        nIndex = 0;
                        break;
                    case "ADDDTTM":	
                        nIndex = 1;
                        break;
                    case "CODE":	
                        nIndex = 2;
                        break;
                    case "DESCRIPT":	
                        nIndex = 3;
                        break;
                    case "EFFDATE":	
                        nIndex = 4;
                        break;
                    case "EXPDATE":	
                        nIndex = 5;
                        break;
                    case "MODBY":	
                        nIndex = 6;
                        break;
                    case "MODDTTM":	
                        nIndex = 7;
                        break;
                }
                return nIndex;
            }

			#region IOriginator Members

			protected override void Copy(PropertyFacadeTypeBaseData from, PropertyFacadeTypeBaseData to)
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

			#endregion //End IOriginator Members
			
			#endregion //End Methods

			#region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion
		}
		#endregion //End Helper Classes
	}
}
