using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ComponentModel;
using Welririx;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// Property Conveyance Type (PCONVEYTYPE) CodeTable component implementation.
	/// Implements PropertyConveyanceTypeBase.
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")] 
	public abstract class PropertyConveyanceTypeBase : ComponentCode, IPropertyConveyanceTypeBase
	{
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the component.
        /// </summary>
		public PropertyConveyanceTypeBase(): base()
		{
			
			base.Init("PCONVEYTYPE", "PropertyConveyanceType", "CODE", "DESCRIPT", "EFFDATE"
				, "EXPDATE");
			this._componentCodeData = _propertyConveyanceTypeBaseData;

            // Apply default values.
            ((PropertyConveyanceTypeBase)this).SetDefaultValues();
		}

		/// <summary>
		/// Special constructor for use during deserialization.
		/// </summary>
		public PropertyConveyanceTypeBase(SerializationInfo info,StreamingContext context): 
			base(info, context)
		{
			
			base.Init("PCONVEYTYPE", "PropertyConveyanceType", "CODE", "DESCRIPT", "EFFDATE"
				, "EXPDATE");
			this._componentCodeData = _propertyConveyanceTypeBaseData;

            // Apply default values.
            ((PropertyConveyanceTypeBase)this).SetDefaultValues();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Indicates whether the component is in an effective state.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
                //If the expiration date is not null and date part is lesser than today's date, return false.
                if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < System.DateTime.Now.Date)
                     return false;
                //if the effective date is not null and date part is greater than today's date, return false.
                if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > System.DateTime.Now.Date)
                     return false;
                else
                     return true;
			}
		}
		
		/// <summary>
		/// Gets the system license.
		/// </summary>
		/// <filterpriority>1</filterpriority>
		public override String SystemLicense
		{
			get
			{
                return "";
			}
		}

		/// <summary>
		/// Gets the data object that backs the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyConveyanceTypeBaseData;
			}
		}

		#endregion

		#region Internal Methods
		/// <summary>
		/// Check all required properties are set before save.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			
			result = base.CheckAllRequired();

			return result;
		}
		
		/// <summary>
		/// Check all child components if they exist in the database.
		/// </summary>
		/// <returns>Result</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }
        #endregion
		
		#region Public Methods
		/// <summary>
		/// Get the value of a data member.
		/// </summary>
		/// <param name="name">Name of data member</param>
		/// <returns>Value of data member</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch(name.ToUpper())
			{
				
				case "ADDBY":
                    if (CanAutoLoad(name))
						LoadByKey();
					oResult = this._propertyConveyanceTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name))
						LoadByKey();
					oResult = this._propertyConveyanceTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = this._propertyConveyanceTypeBaseData.CODE;
					break;
				case "DESCRIPT":
                    if (CanAutoLoad(name))
						LoadByKey();
                    oResult = this._propertyConveyanceTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
                    if (CanAutoLoad(name))
						LoadByKey();
					oResult = this._propertyConveyanceTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
                    if (CanAutoLoad(name))
						LoadByKey();
					oResult = this._propertyConveyanceTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					//Lazy-Loading be applied
					if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = this._propertyConveyanceTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					//Lazy-Loading be applied
					if (CanAutoLoad(name))
                        LoadByKey();
                    oResult = this._propertyConveyanceTypeBaseData.MODDTTM;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}
		#endregion
		
		#region Public Static Methods

		/// <summary>
		/// Gets the foreign key relationships of this component.
		/// </summary>
		/// <param name="oFKRelationships">A reference to the Welririx.Core.Data.RelationPool 
		/// object to be filled with the components foreign key relationships.</param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		/// <summary>
		/// Gets a schema table for the PropertyConveyanceType component.
		/// </summary>
		/// <param name="oTable">Output schema table</param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
            if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
                    if (m_SchemaTable == null) // double-check
					{
						oTable = new SchemaTable();
						
						oTable.Name = "PCONVEYTYPE";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyConveyanceType";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyConveyanceType";
						oTable.TableType = TableType.CodeTable;
						
						SchemaColumn ADDBY = new SchemaColumn();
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

						SchemaColumn ADDDTTM = new SchemaColumn();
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

						SchemaColumn CODE = new SchemaColumn();
						CODE.Name = "CODE";
						CODE.CommonID = "Code";
						CODE.DataType = "V";
						CODE.ParentObject = oTable;
						CODE.Length = 10;
						CODE.UseSearchOrder = 1;
						CODE.ShowSearchOrder = 1;
						CODE.DefaultValue = "";
						CODE.HasCheckConstraint = false;
						CODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", CODE);

						SchemaColumn DESCRIPT = new SchemaColumn();
						DESCRIPT.Name = "DESCRIPT";
						DESCRIPT.CommonID = "Description";
						DESCRIPT.DataType = "V";
						DESCRIPT.ParentObject = oTable;
						DESCRIPT.Length = 300;
						DESCRIPT.UseSearchOrder = 2;
						DESCRIPT.ShowSearchOrder = 2;
						DESCRIPT.DefaultValue = "";
						DESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", DESCRIPT);

						SchemaColumn EFFDATE = new SchemaColumn();
						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = oTable;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 3;
						EFFDATE.DefaultValue = "";
						EFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", EFFDATE);

						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 4;
						EXPDATE.DefaultValue = "";
						EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", EXPDATE);

						SchemaColumn MODBY = new SchemaColumn();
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

						SchemaColumn MODDTTM = new SchemaColumn();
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
                        m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
							
			return result;
		}

		/// <summary>
		/// Determines a valid constraint from a child component to the given business object.
		/// </summary>
		/// <param name="sFKCommonID">Foreign key common ID of the given business object.</param>
		/// <returns>Child component constraint name.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result = null;
			return result;
		}

		#endregion
		
		#region Protected Methods

		/// <summary>
		/// Returns the schema record
		/// </summary>
		/// <param name="oTable">Schema Table</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oReturn = Result.Success;
			oTable = null;
			//Get this (self) schematable
			oReturn = GetSchemaTable(out oTable);
			if(oReturn.IsSuccess)
			{
				//Replace/Set parent column type properties by table's lookup references.
				oReturn = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oReturn;
		}

		#endregion

        #region Set Operations
        /// <summary>
        /// Attempts to set the value of a data member to the given value.
        /// </summary>
        /// <param name="name">The name of the data member.</param>
        /// <param name="value">The value being set.</param>
        /// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oError = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != this._propertyConveyanceTypeBaseData.ADDBY)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("ADDBY");
							this._propertyConveyanceTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", this._propertyConveyanceTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("ADDBY");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("ADDBY");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._propertyConveyanceTypeBaseData.ADDDTTM)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("ADDDTTM");
							this._propertyConveyanceTypeBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", this._propertyConveyanceTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("ADDDTTM");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != this._propertyConveyanceTypeBaseData.CODE)
						{
                            this._propertyConveyanceTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							this._propertyConveyanceTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._propertyConveyanceTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("CODE");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("CODE");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != this._propertyConveyanceTypeBaseData.DESCRIPT)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("DESCRIPT");
							this._propertyConveyanceTypeBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", this._propertyConveyanceTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("DESCRIPT");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._propertyConveyanceTypeBaseData.EFFDATE)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("EFFDATE");
							this._propertyConveyanceTypeBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", this._propertyConveyanceTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("EFFDATE");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("EFFDATE");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._propertyConveyanceTypeBaseData.EXPDATE)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("EXPDATE");
							this._propertyConveyanceTypeBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", this._propertyConveyanceTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("EXPDATE");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("EXPDATE");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != this._propertyConveyanceTypeBaseData.MODBY)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("MODBY");
							this._propertyConveyanceTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", this._propertyConveyanceTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("MODBY");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("MODBY");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					//Lazy-Loading be applied
					if(CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._propertyConveyanceTypeBaseData.MODDTTM)
						{
							this._propertyConveyanceTypeBaseData.SetDirty("MODDTTM");
							this._propertyConveyanceTypeBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", this._propertyConveyanceTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							this._propertyConveyanceTypeBaseData.SetNull("MODDTTM");
						else
							this._propertyConveyanceTypeBaseData.SetNotNull("MODDTTM");
					}
					else
					{
                        oError = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				default:
					oError = base.SetDataValue(name, value);
					break;
			}

			return oError;
		}
		#endregion

        #region Default Values
        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._propertyConveyanceTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._propertyConveyanceTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._propertyConveyanceTypeBaseData.CODE = NullDefault.StringDefault;
            this._propertyConveyanceTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._propertyConveyanceTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._propertyConveyanceTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._propertyConveyanceTypeBaseData.MODBY = NullDefault.StringDefault;
            this._propertyConveyanceTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion

    #region Data Persistence
		
		/// <summary>
		/// Data object that backs the component.
		/// </summary>
		[Serializable, GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")] 
		public class PropertyConveyanceTypeBaseData : ComponentCodeData<PropertyConveyanceTypeBaseData>, IComponentCodeData
		{
			public PropertyConveyanceTypeBaseData() : base(8)
			{
				
			}

            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch (name.ToUpper())
                {
                    
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    default:
                        break;
                }

                return index;
            }

            protected override void Copy(PropertyConveyanceTypeBaseData from, PropertyConveyanceTypeBaseData to)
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

            
            #region IComponentCodeData Members

            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return base.ADDDTTM;
                }
                set
                {
                    base.ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
            {
                get
                {
                    return base.ADDBY;
                }
                set
                {
                    base.ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY
            {
                get
                {
                    return base.MODBY;
                }
                set
                {
                    base.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return base.MODDTTM;
                }
                set
                {
                    base.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE
            {
                get
                {
                    return base.CODE;
                }
                set
                {
                    base.CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return base.DESCRIPT;
                }
                set
                {
                    base.DESCRIPT = value;
                }
            }

            #endregion
        }
        /// <summary>
		/// An instance of the data object.
		/// </summary>
		private PropertyConveyanceTypeBaseData _propertyConveyanceTypeBaseData = new PropertyConveyanceTypeBaseData();

        /// <summary>
        /// The synchronization monitor
        /// </summary>
        private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Schema Table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
        #endregion
	}
}
