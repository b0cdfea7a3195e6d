using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core.Attributes;
using Welririx.Core.Business;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property {
    /// <summary>
    /// Provides a datatable-based storage system for an entity representing the PropertyMaterialType
    /// table.
    /// </summary>
    [GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyMaterialTypeCollectionBase : ComponentCodeCollection , 
        IPropertyMaterialTypeCollectionBase {
        /// <summary>
        /// Holds the data for this object class.
        /// </summary>
        private PropertyMaterialTypeBase.PropertyMaterialTypeBaseData _propertyMaterialTypeBaseData =
            new PropertyMaterialTypeBase.PropertyMaterialTypeBaseData();
    
        /// <summary>
        /// Basic default constructor
        /// </summary>
        public PropertyMaterialTypeCollectionBase() {
            m_sTableName = "PMATERIALTYPE";
    
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            
            SetDefaultValues();
        }
    
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialized Object Info</param>
        /// <param name="context" >Serialized Context</param>
        public PropertyMaterialTypeCollectionBase (
            SerializationInfo info, StreamingContext context) : base (info, context) {
            m_sTableName = "PMATERIALTYPE";
                    
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
                    
            SetDefaultValues();
        }
    
        /// <summary>
        /// The string representing the entity type
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.Property.PropertyMaterialType";
            }
        }
        
           /// <summary>
        /// Gets and sets the PropertyMaterialTypeBaseData.Code
        ///<br></br>
        /// stores the unique code identifier of a material type - such as timber, brick, tile etc.
        /// </summary>
        public virtual String Code {
            get {
                return _propertyMaterialTypeBaseData.CODE;
            }
            set { 
                Boolean boolItemSet = false;
                Boolean boolValueChanged = false;
                
                if( _propertyMaterialTypeBaseData.CODE != value ) {
                    _propertyMaterialTypeBaseData.SetDirty ("CODE");
                    boolValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    boolItemSet = true;
                }
                
                if( IsEmptyValue ( value ) ){
                    _propertyMaterialTypeBaseData.SetNull("CODE"); 
                    _propertyMaterialTypeBaseData.CODE = 
                        NullDefault.StringDefault;
                }
                else{
                    _propertyMaterialTypeBaseData.SetNotNull("CODE"); 
                    _propertyMaterialTypeBaseData.CODE = value;
                }
                
                if( boolItemSet ) {
                    NotifyParent();
                }
                
                if( boolValueChanged ) {                    
                    InternalOnPropertyChanged ( "CODE", _propertyMaterialTypeBaseData.CODE );
                                        
                }
            }
        }
    
        /// <summary>
        /// The system license for this component.
        /// </summary>
        public override String SystemLicense { 
            get {
                return string.Empty; 
            }
        }
                        
        /// <summary>
        /// Gets the underlying storage object for this entity.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _propertyMaterialTypeBaseData; 
            }
        }
        
        /// <summary>
        /// Gets the value of a field with the fieldname specified.
        /// </summary>
        /// <param name="name">The name of the field to return from this class.</param>
        /// <returns>The value of the field.</returns>
        public override object GetDataValue ( string name ) {
            object objReturnValue = null;
            switch (name.ToUpper()) {
                case "CODE":
                    objReturnValue = _propertyMaterialTypeBaseData.CODE;
                    break;
                default :
                    objReturnValue = base.GetDataValue(name);
                    break;
            }
            return objReturnValue;
        }
    
    
	    /// <summary>
        /// Returns the schema table for this object.  This is used to generate
        /// arbitrary objects of this type.
        /// </summary>
        /// <param name="oTable">The schema table for this object.</param>
        /// <returns>The result of this operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {        
            return PropertyMaterialTypeBase.GetSchemaTable(out oTable);
        }
    
	    /// <summary>
        /// Implements the pure virtual function <see cref="ComponentCodeCollection.GetTheSchemaTable">
        /// GetTheSchemaTable</see>
        /// </summary>
        /// <param name="oTable">The schema table to build.</param>
        /// <returns>The success or failure of this function.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return PropertyMaterialTypeBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Sets the value of the field specified by the <paramref name="name"/> parameter.
        /// </summary>
        /// <param name="name">The field name</param>
        /// <param name="value">The field value</param>
        /// <returns>If successful <see cref="Welririx.Core.Result.Success"/>, otherwise
        /// a Result may returned indicating the cause of the error.</returns>
        public override Result SetDataValue(
                string name, object value) {
            Result objReturn = Result.Success;
            switch (name.ToUpper()) {
                case "CODE":
                    if ( value is String ) {
                        if( (String)value != _propertyMaterialTypeBaseData.CODE ) {
                            _propertyMaterialTypeBaseData.SetDirty ("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _propertyMaterialTypeBaseData.CODE = (String)value;
                            NotifyParent();
                            
                            
                            InternalOnPropertyChanged ( "CODE", _propertyMaterialTypeBaseData.CODE );
                                                        
                        }
                        if( IsEmptyValue ( value ) ) {
                            _propertyMaterialTypeBaseData.SetNull("CODE" ); 
                        }
                        else{
                            _propertyMaterialTypeBaseData.SetNotNull("CODE" ); 
                        }
                    }
                    else {
                        objReturn = new Result ( 
                            GenericCoreResultCodes.ComponentErrorInvalidValue,
                            ResultSeverity.Warning,
                            LoadLocalString( "Component_ErrorInvalidValue", 
                                name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    objReturn = base.SetDataValue ( name, value );
                    break;
            }
            return objReturn;
        }
        
        /// <summary>
        /// Sets the values to their defaults.
        /// </summary>
        public override void SetDefaultValues ( ) {
                    _propertyMaterialTypeBaseData.ADDBY = 
                        NullDefault.StringDefault;
                
                    _propertyMaterialTypeBaseData.ADDDTTM = 
                        NullDefault.DateTimeDefault;
                
                    _propertyMaterialTypeBaseData.CODE = 
                        NullDefault.StringDefault;
                
                    _propertyMaterialTypeBaseData.DESCRIPT = 
                        NullDefault.StringDefault;
                
                    _propertyMaterialTypeBaseData.EFFDATE = 
                        NullDefault.DateTimeDefault;
                
                    _propertyMaterialTypeBaseData.EXPDATE = 
                        NullDefault.DateTimeDefault;
                
                    _propertyMaterialTypeBaseData.MODBY = 
                        NullDefault.StringDefault;
                
                    _propertyMaterialTypeBaseData.MODDTTM = 
                        NullDefault.DateTimeDefault;
                
    
            base.SetDefaultValues();
        }
    
    }
}
