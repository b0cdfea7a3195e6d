using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Property;
namespace Welririx.Property
{
	/// <summary>
	///  This class contains accessors for all of <br />the addressable properties 
	///  of the PropertyFacade business component as well as providing methods with which to load,
	///	 update, delete, and add those components.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyFacadeCollectionBase : Welririx.Core.Business.ComponentCollection , Welririx.Property.IPropertyFacadeCollectionBase
	{
		private PropertyFacadeBase.PropertyFacadeBaseData _propertyFacadeBaseData = 
			new PropertyFacadeBase.PropertyFacadeBaseData();

		/// <summary>
		/// This class constructor initializes the database
		/// reference properties for the internal table fields.
		/// It also assigns default values for class properties; this is accomplished
		/// in the class code and SetDefaultValues.
		/// </summary>
		public PropertyFacadeCollectionBase() : base()
		{

			m_sTableName = "PFACADE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(base.m_sTableName, "PFACADEKEY"));
			SetDefaultValues();
			
		}

		/// <summary>
		/// This class constructor initializes the database
		/// reference properties for the internal table fields.
		/// It also assigns default values for class properties; this is accomplished
		/// in the class code and SetDefaultValues.
		/// </summary>
		public PropertyFacadeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{

			m_sTableName = "PFACADE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(base.m_sTableName, "PFACADEKEY"));
			SetDefaultValues();
			
		}

		/// <summary>
		/// This gets the child moniker for this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
			return @"Welririx.Property.PropertyFacade";
			}
		}

		/// <summary>
		/// This property returns the value of the internal data.
		/// </summary>
		public virtual int PropertyFacadeKey
		{
			get
			{
				return _propertyFacadeBaseData.PFACADEKEY;
			}
			set
			{
				bool notifyParent = false;
				bool raiseChangeEvent = false;
				if (_propertyFacadeBaseData.PFACADEKEY != value)
				{
					_propertyFacadeBaseData.SetDirty("PFACADEKEY");
					raiseChangeEvent = true;
					// Referential irregularity. Force a reload of the collection.
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_propertyFacadeBaseData.SetNull("PFACADEKEY");
					_propertyFacadeBaseData.PFACADEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("PFACADEKEY");
					_propertyFacadeBaseData.PFACADEKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (raiseChangeEvent)
				{
					base.InternalOnPropertyChanged("PFACADEKEY", (object) _propertyFacadeBaseData.PFACADEKEY);
				}
			} // End of set Property

		}

		/// <summary>
		/// This property returns the value of the internal data.
		/// </summary>
		public virtual string Status
		{
			get
			{
				if (this.CanAutoLoad("STATUS"))
				{
					this.LoadByKey();
				}
				return _propertyFacadeBaseData.STATUS;
			}
			set
			{
				if (this.CanAutoLoad("STATUS"))
				{
					this.LoadByKey();
				}
				bool raiseChangeEvent = false;
				if (_propertyFacadeBaseData.STATUS != value)
				{
					_propertyFacadeBaseData.SetDirty("STATUS");
					raiseChangeEvent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_propertyFacadeBaseData.SetNull("STATUS");
					_propertyFacadeBaseData.STATUS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("STATUS");
					_propertyFacadeBaseData.STATUS = value;
				}

				if (raiseChangeEvent)
				{
					base.InternalOnPropertyChanged("STATUS", (object) _propertyFacadeBaseData.STATUS);
				}
			} // End of set Property

		}

		/// <summary>
		/// This property returns the value of the internal data.
		/// </summary>
		public virtual string Type
		{
			get
			{
				if (this.CanAutoLoad("TYPE"))
				{
					this.LoadByKey();
				}
				return _propertyFacadeBaseData.TYPE;
			}
			set
			{
				if (this.CanAutoLoad("TYPE"))
				{
					this.LoadByKey();
				}
				bool raiseChangeEvent = false;
				if (_propertyFacadeBaseData.TYPE != value)
				{
					_propertyFacadeBaseData.SetDirty("TYPE");
					raiseChangeEvent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
				{
					_propertyFacadeBaseData.SetNull("TYPE");
					_propertyFacadeBaseData.TYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("TYPE");
					_propertyFacadeBaseData.TYPE = value;
				}

				if (raiseChangeEvent)
				{
					base.InternalOnPropertyChanged("TYPE", (object) _propertyFacadeBaseData.TYPE);
				}
			} // End of set Property

		}


		/// <summary>
		/// This provides the internal name of the application
		/// that this class corresponds to. Mostly for use by the
		/// methods of this class. 
		/// </summary>
		/// <remarks>
		/// Documentation for this property can be found in the base class. 
		/// </remarks>
		public override string SystemLicense
		{
			get 
			{
				return @"";
			}
		}

		/// <summary>
		/// This property returns the underlying data store instance for the
		/// PropertyFacade type. 
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Free)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyFacadeBaseData;
			}
		}

		/// <summary>
		/// This method takes a string corresponding to a data
		/// field name or moniker and returns the data value associated with
		/// that field or moniker.  Unknown names are passed on to the base class. 
		/// </summary>
		/// <remarks>
		/// Documentation for this method can be found in the base class. 
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object @value = null;
			switch(name.ToUpper())
			{
				case "PFACADEKEY":
					@value = _propertyFacadeBaseData.PFACADEKEY;
					break;
				case "STATUS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					@value = _propertyFacadeBaseData.STATUS;
					break;
				case "TYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					@value = _propertyFacadeBaseData.TYPE;
					break;
				default:
					@value = base.GetDataValue(name);
					break;
			}
			
			return @value;
		}

		/// <summary>
		/// This method will return a schema which describes the data fields that can be used with the GetDataValue method.  
		/// </summary>
		/// <remarks>
		/// Documentation for this method can be found in the base class. 
		/// </remarks>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PropertyFacadeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method searches for and returns the schema table for this class.
		/// </summary>
	    /// <param name="oTable">An out parameter which is the table's schema to be returned.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyFacadeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method takes a string corresponding to a data field and
		/// sets the data value associated with that field or moniker. A value of the
		/// wrong type yields an error result; unknown names are passed on to the base class. 
		/// </summary>
		/// <remarks>
		/// Documentation for this method can be found in the base class. 
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "PFACADEKEY":
					if (value is Int32) 
					{
						bool raiseChangeEvent = false;
						if ((int)value != _propertyFacadeBaseData.PFACADEKEY)
						{
							_propertyFacadeBaseData.SetDirty("PFACADEKEY");
							// Referential irregularity. Force a reload of the collection.
							this.IsValid = false;
							this.IsLoaded = false;
							_propertyFacadeBaseData.PFACADEKEY = (int)value;
							this.NotifyParent();
							raiseChangeEvent = true;
						}

						if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
						{
							_propertyFacadeBaseData.SetNull("PFACADEKEY");
						}
						else
						{
							_propertyFacadeBaseData.SetNotNull("PFACADEKEY");
						}

						if (raiseChangeEvent)
						{
							base.InternalOnPropertyChanged("PFACADEKEY", (object) _propertyFacadeBaseData.PFACADEKEY);
						}
					} // End of "if (value is Int32)" (i.e. set somevalue)
					else
					{
						return new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "STATUS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String) 
					{
						if ((string)value != _propertyFacadeBaseData.STATUS)
						{
							_propertyFacadeBaseData.SetDirty("STATUS");
							_propertyFacadeBaseData.STATUS = (string)value;
							base.InternalOnPropertyChanged("STATUS", (object) _propertyFacadeBaseData.STATUS);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
						{
							_propertyFacadeBaseData.SetNull("STATUS");
						}
						else
						{
							_propertyFacadeBaseData.SetNotNull("STATUS");
						}
					} // End of "if (value is String)" (i.e. set somevalue)
					else
					{
						return new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is String) 
					{
						if ((string)value != _propertyFacadeBaseData.TYPE)
						{
							_propertyFacadeBaseData.SetDirty("TYPE");
							_propertyFacadeBaseData.TYPE = (string)value;
							base.InternalOnPropertyChanged("TYPE", (object) _propertyFacadeBaseData.TYPE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
						{
							_propertyFacadeBaseData.SetNull("TYPE");
						}
						else
						{
							_propertyFacadeBaseData.SetNotNull("TYPE");
						}
					} // End of "if (value is String)" (i.e. set somevalue)
					else
					{
						return new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		/// <summary>
		/// This method will restore the default values for those data items that have them. This resets the 
		/// data to the original values when the business component was instantiated. 
		/// </summary>
		/// <remarks>
		/// Documentation for this method can be found in the base class. 
		/// </remarks>
		public override void SetDefaultValues()
		{	
			_propertyFacadeBaseData.ADDBY = NullDefault.StringDefault;
			_propertyFacadeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyFacadeBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			_propertyFacadeBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			_propertyFacadeBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			_propertyFacadeBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			_propertyFacadeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyFacadeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyFacadeBaseData.LOCATION = NullDefault.StringDefault;
			_propertyFacadeBaseData.MODBY = NullDefault.StringDefault;
			_propertyFacadeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyFacadeBaseData.PFACADEID = NullDefault.StringDefault;
			_propertyFacadeBaseData.PFACADEKEY = NullDefault.IntDefault;
			_propertyFacadeBaseData.STATUS = NullDefault.StringDefault;
			_propertyFacadeBaseData.TYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	
	}
}
