using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.Property
{
  	#region  PropertyEquipmentType Component
    /// <summary>
    /// ************************************************************
    /// Description: Class to hold Equipment Type
    /// Business Rules:
    /// Auditing:
    /// Sync Enabled: True
    /// End of auto-generated documentation
    /// </summary>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PropertyEquipmentTypeBase : ComponentCode, IPropertyEquipmentTypeBase
    {
        #region Business Data
        /// <summary>
        /// Class definition to hold the business data for the parent business object.
        /// i.e. the attributes for this component.
        /// </summary>
        [Serializable]
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PropertyEquipmentTypeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<PropertyEquipmentTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {

            /// <summary>
            /// Constructor
            /// </summary>
            public PropertyEquipmentTypeBaseData() : base(8)
            {
            }

            #region IComponentData implementation

            /// <summary>
            /// indexer to the attribute values
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int ret = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    ret = (int)DatabaseColumns.ADDBY;
                    break;
                    case "ADDDTTM":
                    ret = (int)DatabaseColumns.ADDDTTM;
                    break;
                    case "CODE":
                    ret = (int)DatabaseColumns.CODE;
                    break;
                    case "DESCRIPT":
                    ret = (int)DatabaseColumns.DESCRIPT;
                    break;
                    case "EFFDATE":
                    ret = (int)DatabaseColumns.EFFDATE;
                    break;
                    case "EXPDATE":
                    ret = (int)DatabaseColumns.EXPDATE;
                    break;
                    case "MODBY":
                    ret = (int)DatabaseColumns.MODBY;
                    break;
                    case "MODDTTM":
                    ret = (int)DatabaseColumns.MODDTTM;
                    break;
                }

                return ret;
            }

            #endregion
            protected override void Copy(PropertyEquipmentTypeBaseData from, PropertyEquipmentTypeBaseData to)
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
              get { return ADDDTTM; }
              set { ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
              get { return ADDBY; }
              set { ADDBY = value; }
            }

            string IComponentCodeData.MODBY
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

            string IComponentCodeData.CODE
            {
              get { return CODE; }
              set { CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
              get { return DESCRIPT; }
              set { DESCRIPT = value; }
            }

            #endregion
        }
        #endregion

        #region Protected Data
        /// <summary>
        /// Static Schema for the component.
        /// </summary>
        protected static SchemaTable m_SchemaTable = null;

        /// <summary>
        /// The data value store.
        /// </summary>
        private PropertyEquipmentTypeBaseData _propertyEquipmentTypeBaseData = new PropertyEquipmentTypeBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor to create PropertyEquipmentType
        /// </summary>
        public PropertyEquipmentTypeBase() :  base()
        {
          Init("PEQUIPTYPE","PropertyEquipmentType","CODE","DESCRIPT", "EFFDATE", "EXPDATE");
          this._componentCodeData = _propertyEquipmentTypeBaseData;
          this.SetDefaultValues();


        }
        /// <summary>
        /// De-serialization constructor
        /// </summary>
        public PropertyEquipmentTypeBase(SerializationInfo info, StreamingContext context) :  base(info, context)
        {
          Init("PEQUIPTYPE","PropertyEquipmentType","CODE","DESCRIPT", "EFFDATE", "EXPDATE");
          this._componentCodeData = _propertyEquipmentTypeBaseData;
          this.SetDefaultValues();

        }
        #endregion

        #region Public methods

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]

        public override Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _propertyEquipmentTypeBaseData; } }
        /// <summary>
        /// Requires override so IsEffective, ExpireDate, and EffectiveDate can be used
        /// in the .Add(). We want to check if the Data Inserted/Updated would make the record
        /// effective? A record that has expired before today is not effective; otherwise the
        /// EffectiveDate, if set, must be today or earlier.
        /// </summary>
        public override bool IsEffective
        {
          get
          {
            if(this.ExpireDate == NullDefault.DateTimeDefault 
              || this.ExpireDate.Date >= DateTime.Now.Date)
            {
              //No expire date, or expires today or in the future, basically check if effective
              if(this.EffectiveDate != NullDefault.DateTimeDefault)
              {
                //Check if less than equal today
                return (this.EffectiveDate.Date <= DateTime.Now.Date);
              }
              //No effective date, and not expired
              return true;
            }
            return false;
          }
        }

        public override string SystemLicense { get { return "";} }

        /// <summary>
        /// Checks if all required fields are not null.
        /// </summary>
        /// <returns name="Result">Result</returns>
        protected override Result CheckAllRequired()
        {
            Result ret = Result.Success;
            ret = base.CheckAllRequired();
            return ret; 
        }

        /// <summary>
        /// Checks if all fields that point to a child object are in the DB.
        /// </summary>
        /// <returns name="Result">Result</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result ret = Result.Success;
            ret = base.CheckChildrenInDatabase();
            return ret;
        }

        /// <summary>
        /// Returns the value of a specified data attribute for this component.
        /// </summary>
        /// <param name="name">The name of the data attribute</param>
        /// <returns name="object">Value of object as an object</returns>
        public override object GetDataValue(string name)
        {
            object ret = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.ADDBY;
                          break;
                    }
                case "ADDDTTM":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.ADDDTTM;
                          break;
                    }
                case "CODE":
                    {
                          ret = _propertyEquipmentTypeBaseData.CODE;
                          break;
                    }
                case "DESCRIPT":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.DESCRIPT;
                          break;
                    }
                case "EFFDATE":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.EFFDATE;
                          break;
                    }
                case "EXPDATE":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.EXPDATE;
                          break;
                    }
                case "MODBY":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.MODBY;
                          break;
                    }
                case "MODDTTM":
                    {
                          if (base.CanAutoLoad(name))
                            base.LoadByKey();

                          ret = _propertyEquipmentTypeBaseData.MODDTTM;
                          break;
                    }
                default:
                    {
                        ret = base.GetDataValue(name);
                        break;
                    }
            }

            return ret;
        }

        /// <summary>
        /// Returns the foreign keys for the database table.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result ret = Result.Success;

            return ret;
        }

        /// <summary>
        /// Returns the schema table for this component - static version.
        /// </summary>
        /// <returns name="Result">Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result ret = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        #region Setup Schema

                        oTable.Name = "PEQUIPTYPE";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropertyEquipmentType";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Property.PropertyEquipmentType";
                        oTable.TableType = TableType.TABLE | TableType.AUDIT | TableType.HISTORY;
                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = (short)30;
                        oADDBY.UseSearchOrder = (short)0;
                        oADDBY.ShowSearchOrder = (short)0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);

                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = (short)0;
                        oADDDTTM.UseSearchOrder = (short)0;
                        oADDDTTM.ShowSearchOrder = (short)0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);

                        SchemaColumn oCODE = new SchemaColumn();
                        oCODE.Name = "CODE";
                        oCODE.CommonID = "Code";
                        oCODE.DataType = "V";
                        oCODE.ParentObject = oTable;
                        oCODE.Length = (short)10;
                        oCODE.UseSearchOrder = (short)1;
                        oCODE.ShowSearchOrder = (short)1;
                        oCODE.DefaultValue = "";
                        oCODE.HasCheckConstraint = false;
                        oCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oCODE);

                        SchemaColumn oDESCRIPT = new SchemaColumn();
                        oDESCRIPT.Name = "DESCRIPT";
                        oDESCRIPT.CommonID = "Description";
                        oDESCRIPT.DataType = "V";
                        oDESCRIPT.ParentObject = oTable;
                        oDESCRIPT.Length = (short)300;
                        oDESCRIPT.UseSearchOrder = (short)2;
                        oDESCRIPT.ShowSearchOrder = (short)2;
                        oDESCRIPT.DefaultValue = "";
                        oDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oDESCRIPT);

                        SchemaColumn oEFFDATE = new SchemaColumn();
                        oEFFDATE.Name = "EFFDATE";
                        oEFFDATE.CommonID = "EffectiveDate";
                        oEFFDATE.DataType = "T";
                        oEFFDATE.ParentObject = oTable;
                        oEFFDATE.Length = (short)0;
                        oEFFDATE.UseSearchOrder = (short)0;
                        oEFFDATE.ShowSearchOrder = (short)3;
                        oEFFDATE.DefaultValue = "";
                        oEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oEFFDATE);

                        SchemaColumn oEXPDATE = new SchemaColumn();
                        oEXPDATE.Name = "EXPDATE";
                        oEXPDATE.CommonID = "ExpireDate";
                        oEXPDATE.DataType = "T";
                        oEXPDATE.ParentObject = oTable;
                        oEXPDATE.Length = (short)0;
                        oEXPDATE.UseSearchOrder = (short)0;
                        oEXPDATE.ShowSearchOrder = (short)4;
                        oEXPDATE.DefaultValue = "";
                        oEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oEXPDATE);

                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = (short)30;
                        oMODBY.UseSearchOrder = (short)0;
                        oMODBY.ShowSearchOrder = (short)0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);

                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = (short)0;
                        oMODDTTM.UseSearchOrder = (short)0;
                        oMODDTTM.ShowSearchOrder = (short)0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);


                        #endregion

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return ret;
        }

        /// <summary>
        /// Routine to return the table name from a Child Foreign Key Collection from this KEY.
        /// Child Collections each have a Common ID for the primary key this component holds
        /// for that relationship. i.e. Activity "CreatedFor". Call the function with this key "CreatedFor"
        /// and it will return the table name "AACTIVITY.
        /// </summary>
        /// <param name="sFKCommonID">
        /// Common Foreign Key Key used to get the table name for.
        /// </param>
        /// <returns name="string">
        /// Single table name for all the relationships found, NULL if none found.
        /// </returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        /// <summary>
        /// Returns the schema table for this component - dynamic instance version.
        /// Note: it is recommended where ever possible that you use the static method to achieve
        /// the same purpose: Class.GetSchemaTable(out table) As the data will only be loaded once
        /// for each type.
        /// </summary>
        /// <returns name="Result">Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result ret = Result.Success;
            oTable = null;
            ret = GetSchemaTable(out oTable);
            if (ret.IsSuccess)
            {
                ret = AppendParentClassColumnsToSchema(ref oTable);
            }
            return ret;
        }
        /// <summary>
        /// Allows the setting of a data attribute using a string name and a value.
        /// </summary>
        /// <param name="name">The name of the data attribute</param>
        /// <param name="value">The value as a reference type.</param>
        /// <returns name="Result">Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result ret = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.String)
                          {
                             if ((string)value != _propertyEquipmentTypeBaseData.ADDBY)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("ADDBY");
                                _propertyEquipmentTypeBaseData.ADDBY = (string)value;
                                this.InternalOnPropertyChanged("ADDBY", _propertyEquipmentTypeBaseData.ADDBY);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("ADDBY");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("ADDBY");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).FullName, Convert.ToString(value)));

                          break;
                    }
                case "ADDDTTM":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.DateTime)
                          {
                             if ((System.DateTime)value != _propertyEquipmentTypeBaseData.ADDDTTM)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("ADDDTTM");
                                _propertyEquipmentTypeBaseData.ADDDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("ADDDTTM", _propertyEquipmentTypeBaseData.ADDDTTM);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("ADDDTTM");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("ADDDTTM");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).FullName, Convert.ToString(value)));

                          break;
                    }
                case "CODE":
                    {

                          if (value is System.String)
                          {
                             if ((string)value != _propertyEquipmentTypeBaseData.CODE)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("CODE");
                                // if a key has changed invalidate the object
                                this.IsValid = false;
                                this.IsLoaded = false;
                                _propertyEquipmentTypeBaseData.CODE = (string)value;
                                NotifyParent();
                                this.InternalOnPropertyChanged("CODE", _propertyEquipmentTypeBaseData.CODE);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("CODE");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("CODE");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).FullName, Convert.ToString(value)));

                          break;
                    }
                case "DESCRIPT":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.String)
                          {
                             if ((string)value != _propertyEquipmentTypeBaseData.DESCRIPT)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("DESCRIPT");
                                _propertyEquipmentTypeBaseData.DESCRIPT = (string)value;
                                this.InternalOnPropertyChanged("DESCRIPT", _propertyEquipmentTypeBaseData.DESCRIPT);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("DESCRIPT");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("DESCRIPT");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).FullName, Convert.ToString(value)));

                          break;
                    }
                case "EFFDATE":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.DateTime)
                          {
                             if ((System.DateTime)value != _propertyEquipmentTypeBaseData.EFFDATE)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("EFFDATE");
                                _propertyEquipmentTypeBaseData.EFFDATE = (System.DateTime)value;
                                this.InternalOnPropertyChanged("EFFDATE", _propertyEquipmentTypeBaseData.EFFDATE);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("EFFDATE");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("EFFDATE");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).FullName, Convert.ToString(value)));

                          break;
                    }
                case "EXPDATE":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.DateTime)
                          {
                             if ((System.DateTime)value != _propertyEquipmentTypeBaseData.EXPDATE)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("EXPDATE");
                                _propertyEquipmentTypeBaseData.EXPDATE = (System.DateTime)value;
                                this.InternalOnPropertyChanged("EXPDATE", _propertyEquipmentTypeBaseData.EXPDATE);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("EXPDATE");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("EXPDATE");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).FullName, Convert.ToString(value)));

                          break;
                    }
                case "MODBY":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.String)
                          {
                             if ((string)value != _propertyEquipmentTypeBaseData.MODBY)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("MODBY");
                                _propertyEquipmentTypeBaseData.MODBY = (string)value;
                                this.InternalOnPropertyChanged("MODBY", _propertyEquipmentTypeBaseData.MODBY);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("MODBY");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("MODBY");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).FullName, Convert.ToString(value)));

                          break;
                    }
                case "MODDTTM":
                    {
                          if (base.CanAutoLoad(name))
                             base.LoadByKey();

                          if (value is System.DateTime)
                          {
                             if ((System.DateTime)value != _propertyEquipmentTypeBaseData.MODDTTM)
                             {
                                _propertyEquipmentTypeBaseData.SetDirty("MODDTTM");
                                _propertyEquipmentTypeBaseData.MODDTTM = (System.DateTime)value;
                                this.InternalOnPropertyChanged("MODDTTM", _propertyEquipmentTypeBaseData.MODDTTM);
                             }
                             if(IsEmptyValue(value))
                               _propertyEquipmentTypeBaseData.SetNull("MODDTTM");
                             else
                               _propertyEquipmentTypeBaseData.SetNotNull("MODDTTM");
                          }
                          else
                             ret = new Result((Int32)Errors.ComponentErrorInvalidValue,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).FullName, Convert.ToString(value)));

                          break;
                    }
                default:
                    {
                        ret = base.SetDataValue(name, value);
                        break;
                    }
            }
            return ret;
        }

        /// <summary>
        /// Sets all these appropriate variables to 'NullDefault' defined.
        /// </summary>
        public override void SetDefaultValues()
        {

            _propertyEquipmentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _propertyEquipmentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _propertyEquipmentTypeBaseData.CODE = NullDefault.StringDefault;
            _propertyEquipmentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _propertyEquipmentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _propertyEquipmentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _propertyEquipmentTypeBaseData.MODBY = NullDefault.StringDefault;
            _propertyEquipmentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        /// <summary>
        /// object for syncronising work on the database schema into our static collection.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        #endregion
    }
    #endregion  // End of PropertyEquipmentType Component

    #region  PropertyEquipmentType Business Object
    public class PropertyEquipmentType : PropertyEquipmentTypeBase, IPropertyEquipmentType 
    {
        public const string ClassMoniker = "Welririx.Property.PropertyEquipmentType";

        #region Transactable Methods (ADD, Update, Delete within a txn scope)
        /// <overloads>Add Functions</overloads>
        /// <summary>
        /// Function to add data to the database.
        /// </summary>
        /// <returns name="Result">Result</returns>
        public override Result Add()
        {
            Result ret = Result.Success;
            ret = base.BeginTransaction("A_1054_4002");
    
            if (ret.IsSuccess)
            {
                try
                {
                    // Call the internal implementation of the add within a transaction.
                    ret = base.AddInternal();
                    if (ret.IsSuccess)
                    {
                        // We are done so commit the work.
                        ret = base.CommitTransaction("A_1054_4002");
                    }
                    else
                    {
                        // An error occurred so rollback.
                        ret += base.RollBackTransaction("A_1054_4002");
                    }
                }
                catch(Exception ex)
                {
                    // An exception occurred so rollback.
                    ret += base.RollBackTransaction("A_1054_4002");
                    ret += new Result((Int32)Errors.ComponentErrorAdd, ResultSeverity.Error, ex);
                }
            }

            return ret;
        }
        /// <overloads>Update Functions</overloads>
        /// <summary>
        /// Function to update the database - no record locking is provided.
        /// </summary>
        /// <returns name="Result">Result</returns>
        public override Result Update()
        {
            Result ret = Result.Success;
            ret = base.BeginTransaction("U_1054_4002");
    
            if (ret.IsSuccess)
            {
                try
                {
                    // Call the internal implementation of the update within a transaction.
                    ret = base.UpdateInternal();
                    if (ret.IsSuccess)
                    {
                        // We are done so commit the work.
                        ret = base.CommitTransaction("U_1054_4002");
                    }
                    else
                    {
                        // An error occurred so rollback.
                        ret += base.RollBackTransaction("U_1054_4002");
                    }
                }
                catch(Exception ex)
                {
                    // An exception occurred so rollback.
                    ret += base.RollBackTransaction("U_1054_4002");
                    ret += new Result((Int32)Errors.ComponentErrorUpdate, ResultSeverity.Error, ex);
                }
            }
            return ret;
        }

        /// <overloads>Delete Functions</overloads>
        /// <summary>
        /// Function to delete data from the database - no record locking is provided.
        /// </summary>
        /// <returns name="Result">Result</returns>
        public override Result Delete()
        {
            Result ret = Result.Success;
            ret = base.BeginTransaction("D_1054_4002");
            if (ret.IsSuccess)
            {
                try
                {
                    // Call the internal implementation of the delete within a transaction.
                    ret = base.DeleteInternal();
                    if (ret.IsSuccess)
                    {
                        // We are done so commit the work.
                        ret = base.CommitTransaction("D_1054_4002");
                    }
                    else
                    {
                        // An error occurred so rollback.
                        ret += base.RollBackTransaction("D_1054_4002");
                    }
                }
                catch(Exception ex)
                {
                    // An exception occurred so rollback.
                    ret += base.RollBackTransaction("D_1054_4002");
                    ret += new Result((Int32)Errors.ComponentErrorDelete, ResultSeverity.Error, ex);
                }
            }
            return ret;
        }
        #endregion
    }
    #endregion  // End of PropertyEquipmentType Business Object
}
