using System;
using System.Runtime.Serialization;


using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;


namespace Welririx.Property
{
    /// <summary>
    /// For each table in the system, there is a corresponding collection class.  This
    /// class contains the main framework of methods for retrieving/changing/etc the data.
    /// </summary>
    /// <seealso cref="PropertyConveyanceCollection">PropertyConveyanceCollection (inheriting class)</seealso>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyConveyanceCollectionBase : ComponentCollection, IPropertyConveyanceCollectionBase
    {
		
				private PropertyConveyanceBase.PropertyConveyanceBaseData _propertyConveyanceBaseData = 
						new PropertyConveyanceBase.PropertyConveyanceBaseData();
			
			
		public PropertyConveyanceCollectionBase() : base()
		{
			// Used to initialize m_sTableName for linkages to 'core'.
			m_sTableName = "PCONVEY";
			// Used to initialize the key columns for linkages to 'core'.
			this.KeyColumns.Add(new DBRef(m_sTableName, PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY));
			SetDefaultValues();
										
		}
		
		public PropertyConveyanceCollectionBase(System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context): base(info,context)
		{
			// Used to initialize m_sTableName for linkages to 'core'.
			m_sTableName = "PCONVEY";
			// Used to initialize the key columns for linkages to 'core'.
			this.KeyColumns.Add(new DBRef(m_sTableName, PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY));
			SetDefaultValues();
						
		}
	
		protected override string ChildMoniker
		{
			get { return ("Welririx.Property.PropertyConveyance"); }
		}
	



		public virtual int PropertyConveyanceKey
		{
			get 
			{
				return _propertyConveyanceBaseData.PCONVEYKEY; 
			}
			set 
			{
				bool bNotify = false;
				bool bLoadOccurred = false;
				
				if (_propertyConveyanceBaseData.PCONVEYKEY != value) 
				{
					_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
					bLoadOccurred = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
					_propertyConveyanceBaseData.PCONVEYKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
					_propertyConveyanceBaseData.PCONVEYKEY = value;
				}

				if (bNotify)
				{
					base.NotifyParent();
				}
				
				if (bLoadOccurred)
				{
					base.InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceBaseData.PCONVEYKEY);
				}

			}
		}
    
		public virtual string Status
		{
			get 
			{
				if (base.CanAutoLoad(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS))
				{
					base.LoadByKey();
				}
				return _propertyConveyanceBaseData.STATUS; 
			}
			set 
			{
				if (base.CanAutoLoad(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS))
				{
					base.LoadByKey();
				}
				
				bool bLoadOccurred = false;
				
				if (_propertyConveyanceBaseData.STATUS != value) 
				{
					_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
					bLoadOccurred = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
					_propertyConveyanceBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
					_propertyConveyanceBaseData.STATUS = value;
				}
				
				if (bLoadOccurred)
				{
					base.InternalOnPropertyChanged("STATUS", _propertyConveyanceBaseData.STATUS);
				}

			}
		}
    
		public virtual string Type
		{
			get 
			{
				if (base.CanAutoLoad(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE))
				{
					base.LoadByKey();
				}
				return _propertyConveyanceBaseData.TYPE; 
			}
			set 
			{
				if (base.CanAutoLoad(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE))
				{
					base.LoadByKey();
				}
				
				bool bLoadOccurred = false;
				
				if (_propertyConveyanceBaseData.TYPE != value) 
				{
					_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
					bLoadOccurred = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
					_propertyConveyanceBaseData.TYPE = NullDefault.StringDefault;
				}
				else
				{
					_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
					_propertyConveyanceBaseData.TYPE = value;
				}
				
				if (bLoadOccurred)
				{
					base.InternalOnPropertyChanged("TYPE", _propertyConveyanceBaseData.TYPE);
				}

			}
		}
    


		/// <summary>
		/// The system license of this component.
		/// </summary>
		public override string SystemLicense
		{ 
			get 
			{ 
				return "";
			}
		}
	
		/// <summary>
		/// The underlying data store of this collection.
		/// </summary>
		 /// <returns> A <see cref="Welririx.Core.Business.IComponentData ">Welririx.Core.Business.IComponentData </see> object.</returns> 
      
		  [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateAccess)]
		public override IComponentData UnderlyingDataStore
		{
      
			get 
			{
				return _propertyConveyanceBaseData;
			}
		}

		/// <summary>
		/// Get data member.
		/// </summary>
		/// <param name="name">Attribute name</param>
		/// <returns>value of attribute</returns>
		public override object GetDataValue(string name)
		{
			object retVal=null;

			switch (name.ToUpper())
			{
																					
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY:
					retVal = _propertyConveyanceBaseData.PCONVEYKEY;
					break;
    
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS:
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					retVal = _propertyConveyanceBaseData.STATUS;
					break;
    
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE:
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					retVal = _propertyConveyanceBaseData.TYPE;
					break;
    
    
				default:

                    // Let the base class handle any other attribute.

					retVal = base.GetDataValue(name);
					break;

			}

			return retVal;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		  return PropertyConveyanceBase.GetSchemaTable(out oTable);
		}
 
		 protected override Result GetTheSchemaTable(out SchemaTable oTable)
		 {
				oTable = null;  // Remove the warning.
				return PropertyConveyanceBase.GetSchemaTable(out oTable);
		 }
	
		/// <summary>
		/// Set data member.
		/// </summary>
		/// <param name="name">Attribute name</param>
		/// <param name="value">Attribute value</param>
		/// <returns>Results success or an error</returns>
		public override Result SetDataValue(string name,object value)
		{
			Result rslt = Result.Success;

			switch (name.ToUpper())
			{
				
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY:

					if (value is System.Int32)
					{
						if ((int) value != _propertyConveyanceBaseData.PCONVEYKEY)
						{
							_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
							base.IsValid = false;
							base.IsLoaded = false;
							_propertyConveyanceBaseData.PCONVEYKEY = (System.Int32) value ;
							
							// Notify parents that something inside has changed.
							base.NotifyParent();
							
							// Broadcast the change of value for this datamember...
							base.InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceBaseData.PCONVEYKEY);						
						}				

						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
						}
						else
						{
							_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.PCONVEYKEY);
						}

					}
					else
					{
						rslt = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue,  ResultSeverity.CriticalError, 
							base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
    
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS:
					
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}

					if (value is System.String)
					{
						if ((string) value != _propertyConveyanceBaseData.STATUS)
						{
							_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
							_propertyConveyanceBaseData.STATUS = (System.String) value ;
							
							// Broadcast the change of value for this datamember...
							base.InternalOnPropertyChanged("STATUS", _propertyConveyanceBaseData.STATUS);						
						}				

						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
						}
						else
						{
							_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.STATUS);
						}

					}
					else
					{
						rslt = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue,  ResultSeverity.CriticalError, 
							base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
					
				case PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE:
					
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}

					if (value is System.String)
					{
						if ((string) value != _propertyConveyanceBaseData.TYPE)
						{
							_propertyConveyanceBaseData.SetDirty(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
							_propertyConveyanceBaseData.TYPE = (System.String) value ;
							
							// Broadcast the change of value for this datamember...
							base.InternalOnPropertyChanged("TYPE", _propertyConveyanceBaseData.TYPE);						
						}				

						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceBaseData.SetNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
						}
						else
						{
							_propertyConveyanceBaseData.SetNotNull(PropertyConveyanceBase.PropertyConveyanceBaseData.AttributeNames.TYPE);
						}

					}
					else
					{
						rslt = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue,  ResultSeverity.CriticalError, 
							base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
    

				default:
					rslt = base.SetDataValue(name, value);
					break;
			}

			return rslt;

		}

   
		///<summary>
		/// Sets the default values.
		///</summary>
		/// <returns>None
		/// </returns> 
		public override void SetDefaultValues()
		{

			_propertyConveyanceBaseData.ADDBY = NullDefault.StringDefault;
			_propertyConveyanceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyConveyanceBaseData.CAPACITY = NullDefault.IntDefault;
			_propertyConveyanceBaseData.CONVEYANCERISE = NullDefault.DoubleDefault;
			_propertyConveyanceBaseData.CONVEYANCESPEED = NullDefault.DoubleDefault;
			_propertyConveyanceBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyConveyanceBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyConveyanceBaseData.KEYEDACCESS = NullDefault.StringDefault;
			_propertyConveyanceBaseData.LOCATION = NullDefault.StringDefault;
			_propertyConveyanceBaseData.MFG = NullDefault.StringDefault;
			_propertyConveyanceBaseData.MODBY = NullDefault.StringDefault;
			_propertyConveyanceBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyConveyanceBaseData.OPENINGS = NullDefault.IntDefault;
			_propertyConveyanceBaseData.PCONVEYID = NullDefault.StringDefault;
			_propertyConveyanceBaseData.PCONVEYKEY = NullDefault.IntDefault;
			_propertyConveyanceBaseData.POWERDOORS = NullDefault.StringDefault;
			_propertyConveyanceBaseData.RISE = NullDefault.IntDefault;
			_propertyConveyanceBaseData.SPEED = NullDefault.IntDefault;
			_propertyConveyanceBaseData.STATUS = NullDefault.StringDefault;
			_propertyConveyanceBaseData.STOPS = NullDefault.IntDefault;
			_propertyConveyanceBaseData.TYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
    }
}
