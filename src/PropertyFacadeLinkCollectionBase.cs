using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Property;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
   public class PropertyFacadeLinkCollectionBase : LinkComponentCollection, Welririx.Property.IPropertyFacadeLinkCollectionBase
   {
		

		#region Collection Creation and Destruction
		// initializes a new instance of the PropertyFacadeLinkCollectionBase class
		public PropertyFacadeLinkCollectionBase() 
		{
			this.m_sTableName = "PROPPFACADE";

			// The key columns.
			this.KeyColumns.Add(new DBRef("PROPPFACADE", "PFACADEKEY"));
			this.KeyColumns.Add(new DBRef("PROPPFACADE", "PROPKEY"));

			// The parent linkages for this collection.

			this.ParentLinkages.Add( new DBParentLinkage("PFACADEKEY","PFACADEKEY","PFACADE"));
			this.ParentLinkages.Add( new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
			this.SetDefaultValues();
		}		
		
		// Deserialization constructor.
		
		public PropertyFacadeLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PROPPFACADE";

			// The key columns.
			this.KeyColumns.Add(new DBRef("PROPPFACADE", "PFACADEKEY"));
			this.KeyColumns.Add(new DBRef("PROPPFACADE", "PROPKEY"));

			// The parent linkages for this collection.

			this.ParentLinkages.Add( new DBParentLinkage("PFACADEKEY","PFACADEKEY","PFACADE"));
			this.ParentLinkages.Add( new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
			this.SetDefaultValues();
		}
		#endregion

		#region Properties

		protected override string ChildMoniker { get { return "Welririx.Property.PropertyFacadeLink"; } }
	
		private PropertyFacadeLinkBase.PropertyFacadeLinkBaseData _propertyFacadeLinkBaseData = new PropertyFacadeLinkBase.PropertyFacadeLinkBaseData();
	
		public virtual int FacadeKey
		{
			get { return _propertyFacadeLinkBaseData.PFACADEKEY; }
			set
			{
			  	bool notify = false;
			  	bool fireChanged = false;
				if (_propertyFacadeLinkBaseData.PFACADEKEY != value)
				{
					_propertyFacadeLinkBaseData.SetDirty("PFACADEKEY");
					fireChanged = true;
				// invalidate the component.
				this.IsValid = false;
				this.IsLoaded = false;
				notify= true;
				}
				if (Component.IsEmptyValue(value))
				{
					_propertyFacadeLinkBaseData.SetNull("PFACADEKEY");
					_propertyFacadeLinkBaseData.PFACADEKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyFacadeLinkBaseData.SetNotNull("PFACADEKEY");
					_propertyFacadeLinkBaseData.PFACADEKEY = value;
				}
					if (notify)
						this.NotifyParent();
					if (fireChanged)
					InternalOnPropertyChanged("PFACADEKEY",_propertyFacadeLinkBaseData.PFACADEKEY);
		  	}
		}
		
		public virtual int PropertyKey
		{
			get { return _propertyFacadeLinkBaseData.PROPKEY; }
			set
			{
			  	bool notify = false;
			  	bool fireChanged = false;
				if (_propertyFacadeLinkBaseData.PROPKEY != value)
				{
					_propertyFacadeLinkBaseData.SetDirty("PROPKEY");
					fireChanged = true;
				// invalidate the component.
				this.IsValid = false;
				this.IsLoaded = false;
				notify= true;
				}
				if (Component.IsEmptyValue(value))
				{
					_propertyFacadeLinkBaseData.SetNull("PROPKEY");
					_propertyFacadeLinkBaseData.PROPKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyFacadeLinkBaseData.SetNotNull("PROPKEY");
					_propertyFacadeLinkBaseData.PROPKEY = value;
				}
					if (notify)
						this.NotifyParent();
					if (fireChanged)
					InternalOnPropertyChanged("PROPKEY",_propertyFacadeLinkBaseData.PROPKEY);
		  	}
		}
		public override string SystemLicense { get {return "";} }
	
		[ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
		public override IComponentData UnderlyingDataStore { get { return _propertyFacadeLinkBaseData; } }

		#endregion

		#region Methods
		public override object GetDataValue(string name)
		{
			object item = null;
			switch (name.ToUpper())
			{
				case "PFACADEKEY":
					item = _propertyFacadeLinkBaseData.PFACADEKEY;
					break;
				case "PROPKEY":
					item = _propertyFacadeLinkBaseData.PROPKEY;
					break;
				default:
					item = base.GetDataValue(name);
					break;
			}
			
			return item;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyFacadeLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyFacadeLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the value to the PropertyFacade Component
		/// </summary>
		/// <param name="name">The column name to set</param>
		/// <param name="value">The value to store</param>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "PFACADEKEY":
					if (value is System.Int32)
					{
					if ((System.Int32)value != _propertyFacadeLinkBaseData.PFACADEKEY)
						{
							_propertyFacadeLinkBaseData.SetDirty("PFACADEKEY");
						// invalidate the component.
						this.IsValid = false;
						this.IsLoaded = false;
							_propertyFacadeLinkBaseData.PFACADEKEY = (System.Int32)value;
						this.NotifyParent();
						InternalOnPropertyChanged("PFACADEKEY",_propertyFacadeLinkBaseData.PFACADEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyFacadeLinkBaseData.SetNull("PFACADEKEY");
						}
						else
						{
							_propertyFacadeLinkBaseData.SetNotNull("PFACADEKEY");
						}
					}
					else
					{
						r = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PROPKEY":
					if (value is System.Int32)
					{
					if ((System.Int32)value != _propertyFacadeLinkBaseData.PROPKEY)
						{
							_propertyFacadeLinkBaseData.SetDirty("PROPKEY");
						// invalidate the component.
						this.IsValid = false;
						this.IsLoaded = false;
							_propertyFacadeLinkBaseData.PROPKEY = (System.Int32)value;
						this.NotifyParent();
						InternalOnPropertyChanged("PROPKEY",_propertyFacadeLinkBaseData.PROPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyFacadeLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyFacadeLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						r = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32", Convert.ToString(value)));
					}
					break;
          default: 
            r = base.SetDataValue (name, value);
            break;
			}
			return r;
		}

		
		public override void SetDefaultValues()
		{
			this._propertyFacadeLinkBaseData.ADDBY = NullDefault.StringDefault;
			this._propertyFacadeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._propertyFacadeLinkBaseData.MODBY = NullDefault.StringDefault;
			this._propertyFacadeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._propertyFacadeLinkBaseData.PFACADEKEY = NullDefault.IntDefault;
			this._propertyFacadeLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
