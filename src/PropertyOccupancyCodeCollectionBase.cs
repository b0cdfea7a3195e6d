using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


namespace Welririx.Property
{
    /// <summary>
    /// Auto Generated Component.
    /// Description: 
    /// Property Occupancy Code
    /// Current Version: 8.4. Last version: 8.3 
    /// This table holds the codes used to identify property occupancy codes
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class PropertyOccupancyCodeCollectionBase : ComponentCodeCollection, IPropertyOccupancyCodeCollectionBase
    {
        //Reference to the data object holding the underlying data.
        private PropertyOccupancyCodeBase.PropertyOccupancyCodeBaseData _propertyOccupancyCodeBaseData = new PropertyOccupancyCodeBase.PropertyOccupancyCodeBaseData();

        #region Construction

        /// <summary>
        /// Constructor
        /// </summary>
        public PropertyOccupancyCodeCollectionBase()
        {
            m_sTableName = "PROPOCCUPANCYCODE";
            this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
            SetDefaultValues();
        }

        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        /// <summary>
        /// Serialization constructor
        /// </summary>
        public PropertyOccupancyCodeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "PROPOCCUPANCYCODE";
            this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
            SetDefaultValues();
        }

        #endregion

        /// <summary>
        /// Name of the child component type for the collection
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.Property.PropertyOccupancyCode"; }
        }

        /// <summary>
        /// Gets or sets the Code property. This is a wrapper for the CODE field in the underlying data.
        /// 
        /// Description:
        /// This field identifies the occupancy code.
        /// 
        /// Version: 8.4.0.0
        /// </summary>
        /// <value>
        /// A string representation of the Code property.  Maximum length is 3 characters
        /// </value>
        public virtual string Code
        {
            get { return _propertyOccupancyCodeBaseData.CODE; }
            set
            {
                bool bModified = false;
                bool bNotify = false;

                if ( _propertyOccupancyCodeBaseData.CODE != value)
                {
                    _propertyOccupancyCodeBaseData.SetDirty("CODE");
                    bNotify = true;
                    // Set flags.
                    IsValid = false;
                    IsLoaded = false;
                    bModified = true;
                }

                if (IsEmptyValue(value))
                {
                    _propertyOccupancyCodeBaseData.SetNull("CODE");
                    _propertyOccupancyCodeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyCodeBaseData.SetNotNull("CODE");
                    _propertyOccupancyCodeBaseData.CODE = value;
                }

                if ( bModified ) NotifyParent();
                if ( bNotify ) InternalOnPropertyChanged( "CODE", _propertyOccupancyCodeBaseData.CODE );
            }
        }

        /// <summary>
        /// Return the system license neccessary to access this object. If no license required, return empty string "".
        /// </summary>
        /// <value>
        /// A string representation of the SystemLicense property.
        /// </value>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the UnderlyingDataStore property
        /// 
        /// Gets the reference to the underlying data store object.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyOccupancyCodeBaseData;
            }
        }

        /// <summary>
        /// Get the value of a specific field using the field name as a string.
        /// </summary>
        /// <param name="name">Name of the field to retrieve</param>
        /// <returns>Object value</returns>
        /// <exception cref="LoggedException">Thrown when the property name is not found</exception>
        /// <remarks>Use this function to retrieve underlying data via string representation of the property object. Make sure the field name is all upper case otherwise
        /// exceptions will be thrown. You must have a User object loaded in to access certain properties.</remarks>
        public override object GetDataValue( string name )
        {
            object v = null;

            switch( name.ToUpper() )
            {
                case "CODE":
                {
                    v = _propertyOccupancyCodeBaseData.CODE;
                    break;
                }
                				
                default:
                {
                    v = base.GetDataValue( name );
                    break;
                }
            }
            
			return v;
        }

        /// <summary>Gets the schema table information for this object type.
        /// Retrieves the schema associated with the database table addressed by this component. This utilizies any table joins established for this component. 
        /// 
        /// Build Against: 8.4.0.0</summary>
        /// <param name="oTable">Schema table containing information about the db table addressed by this component</param>
        /// <returns>Result code of (missing or error)</returns>
        /// <exception cref="LoggedException">This exception is thrown when an error occurs while attempting to obtain the requested data</exception>
		public static new Result GetSchemaTable( out SchemaTable oTable )
		{
            return PropertyOccupancyCodeBase.GetSchemaTable( out oTable );
		}

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            oTable = null;
            return PropertyOccupancyCodeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set the value of a specific field using the field name as a string.
        /// </summary>
        /// <param name="name">Name of the field to set</param>
        /// <param name="value">New value for the field</param>
        /// <returns>Result containing status (ok or error)</returns>
        /// <remarks>Use this function to set underlying data via string representation of the property object. Make sure the field name is all upper case otherwise
        /// an object invalid exception will result. You must have a User object loaded in to set certain properties.</remarks>
        public override Result SetDataValue( string name, object value )
        {
            Result r = Result.Success;

            switch( name.ToUpper() )
            {
                case "CODE":
                {
                    if ( value is string )
                    {
                        if ( (string)value != _propertyOccupancyCodeBaseData.CODE )
                        {
                            _propertyOccupancyCodeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;

                            _propertyOccupancyCodeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged( "CODE", _propertyOccupancyCodeBaseData.CODE );
                        }
                        
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyCodeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _propertyOccupancyCodeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        r = new Result( GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)) );
                    }
                    break;
                }
                				
                default:
                {
                    r = base.SetDataValue( name, value );
                    break;
                }
            }
            
			return r;
        }

		public override void SetDefaultValues()
		{
			_propertyOccupancyCodeBaseData.ADDBY = NullDefault.StringDefault;
			_propertyOccupancyCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyOccupancyCodeBaseData.CODE = NullDefault.StringDefault;
			_propertyOccupancyCodeBaseData.DESCRIPT = NullDefault.StringDefault;
			_propertyOccupancyCodeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyOccupancyCodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyOccupancyCodeBaseData.MODBY = NullDefault.StringDefault;
			_propertyOccupancyCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();

		}
    
	}

    /// <summary>
    /// Auto Generated Component.
    /// Description: 
    /// Property Occupancy Code
    /// Current Version: 8.4. Last version: 8.3 
    /// This table holds the codes used to identify property occupancy codes
    /// </summary>
    [Serializable]
    public class PropertyOccupancyCodeCollection : PropertyOccupancyCodeCollectionBase, IPropertyOccupancyCodeCollection
    {
        #region Construction

        /// <summary>
        /// Constructor
        /// </summary>
        public PropertyOccupancyCodeCollection() : base()
        {
        }

        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        /// <summary>
        /// Serialization constructor
        /// </summary>
        public PropertyOccupancyCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        #endregion
    }
}
