using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// <para>Base class for <see cref="Welririx.Property.PropertyFacade" />, provides properties for every database column from the PFACADE table. This class should never be altered because it is overwritten when PropertyFacade is built using the component creator.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Components - Example Builder Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyFacadeBase : Component, IPropertyFacadeBase
	{
		#region Internal component data classes
		/// <summary>
		/// Data store for all properties from the PFACADE table.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Components - Example Builder Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyFacadeBaseData : Welririx.Core.Business.ComponentData<PropertyFacadeBase.PropertyFacadeBaseData>
		{
			/// <summary>
	  		/// Constructor to initialize the number of columns from the PFACADE database table
	  		/// </summary>
			public PropertyFacadeBaseData():base(15)
			{
			}
			
			/// <summary>
			/// Returns the index of the given database column
			/// </summary>
			/// <param name="name">The name of the database column</param>
			/// <returns>The index of the column</returns>
			public override int GetColumnIndex(String name)
			{
				int iresult = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iresult = 0;
						break;
					case "ADDDTTM":
						iresult = 1;
						break;
					case "CHARACTERISTIC1":
						iresult = 2;
						break;
					case "CHARACTERISTIC2":
						iresult = 3;
						break;
					case "CHARACTERISTIC3":
						iresult = 4;
						break;
					case "CHARACTERISTIC4":
						iresult = 5;
						break;
					case "EFFDATE":
						iresult = 6;
						break;
					case "EXPDATE":
						iresult = 7;
						break;
					case "LOCATION":
						iresult = 8;
						break;
					case "MODBY":
						iresult = 9;
						break;
					case "MODDTTM":
						iresult = 10;
						break;
					case "PFACADEID":
						iresult = 11;
						break;
					case "PFACADEKEY":
						iresult = 12;
						break;
					case "STATUS":
						iresult = 13;
						break;
					case "TYPE":
						iresult = 14;
						break;
				}
				return iresult;
			}

			/// <summary>
			/// Copies all the database columns from one data store to another, used for rollback purposes
			/// </summary>
			/// <param name="from">The data store to copy the fields from</param>
			/// <param name="to">The data store to copy the fields to</param>
			protected override void Copy(PropertyFacadeBaseData from, PropertyFacadeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHARACTERISTIC1 = from.CHARACTERISTIC1;
				to.CHARACTERISTIC2 = from.CHARACTERISTIC2;
				to.CHARACTERISTIC3 = from.CHARACTERISTIC3;
				to.CHARACTERISTIC4 = from.CHARACTERISTIC4;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LOCATION = from.LOCATION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PFACADEID = from.PFACADEID;
				to.PFACADEKEY = from.PFACADEKEY;
				to.STATUS = from.STATUS;
				to.TYPE = from.TYPE;
			} 

			/// <summary> 
			/// <para>A string value holding the core value.</para>
			/// </summary>
			public String ADDBY;
			/// <summary> 
			/// <para>A date time value holding the core value.</para>
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary> 
			/// <para>A string value holding the property facade's characteristic 1 value as defined by the local jurisdiction.</para>
			/// </summary>
			public String CHARACTERISTIC1;
			/// <summary> 
			/// <para>A string value holding the property facade's characteristic 2 value as defined by the local jurisdiction.</para>
			/// </summary>
			public String CHARACTERISTIC2;
			/// <summary> 
			/// <para>A string value holding the property facade's characteristic 3 value as defined by the local jurisdiction.</para>
			/// </summary>
			public String CHARACTERISTIC3;
			/// <summary> 
			/// <para>A string value holding the property facade's characteristic 4 value as defined by the local jurisdiction.</para>
			/// </summary>
			public String CHARACTERISTIC4;
			/// <summary> 
			/// <para>A date time value holding the  effective date.</para>
			/// </summary>
			public DateTime EFFDATE;
			/// <summary> 
			/// <para>A date time value holding the  expiry date.</para>
			/// </summary>
			public DateTime EXPDATE;
			/// <summary> 
			/// <para>A string value holding the property facade's location value as defined by the local jurisdiction.</para>
			/// </summary>
			public String LOCATION;
			/// <summary> 
			/// <para>A string value holding the core value.</para>
			/// </summary>
			public String MODBY;
			/// <summary> 
			/// <para>A date time value holding the core value.</para>
			/// </summary>
			public DateTime MODDTTM;
			/// <summary> 
			/// <para>A string value holding the property facade's ID. This is a unique human readable property instance value.</para>
			/// </summary>
			public String PFACADEID;
			/// <summary> 
			/// <para>The primary key for the property facade.</para>
			/// </summary>
			public int PFACADEKEY;
			/// <summary> 
			/// <para>A string value holding the property facade's status value as defined by the local jurisdiction.</para>
			/// </summary>
			public String STATUS;
			/// <summary> 
			/// <para>A string value holding the property facade's type value as defined by the local jurisdiction.</para>
			/// </summary>
			public String TYPE;
		}

		#endregion Internal component data classes
		
		/// <summary>
		/// A schema table for the PFACADE database table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Synchronisation object for building the schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// The underlying data store instance.
		/// </summary>
		private PropertyFacadeBaseData _propertyFacadeBaseData = new PropertyFacadeBaseData();

		#region Constructors and initalizers
		/// <summary>
		///  Creates a new <see cref="PropertyFacadeBase"/> instance.
		/// </summary>
		public PropertyFacadeBase() : base()
		{
			m_sTableName = "PFACADE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PFACADEKEY"));
			SetDefaultValues();
		}

		/// <summary>
		///  Creates a new <see cref="PropertyFacadeBase"/> instance, used during deserialization.
		/// </summary>
		/// <param name="info">The serialization info from the deserialization constructor.</param>
		/// <param name="context">The serialization context from the deserialization constructor.</param>
		public PropertyFacadeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization constructor in Component.cs takes care of all items except for business member variables
			m_sTableName = "PFACADE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PFACADEKEY"));
			SetDefaultValues();
		}

		#endregion  // Constructors and initalizers
		
		#region Component properties
		
		/// <summary>
		/// <para>A string value holding the property facade's characteristic 1 value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual String Characteristic1
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC1"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.CHARACTERISTIC1;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("CHARACTERISTIC1"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.CHARACTERISTIC1 != value)
				{
					_propertyFacadeBaseData.SetDirty("CHARACTERISTIC1");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("CHARACTERISTIC1");
					_propertyFacadeBaseData.CHARACTERISTIC1 = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC1");
					_propertyFacadeBaseData.CHARACTERISTIC1 = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("CHARACTERISTIC1",_propertyFacadeBaseData.CHARACTERISTIC1);
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's characteristic 2 value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual String Characteristic2
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC2"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.CHARACTERISTIC2;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("CHARACTERISTIC2"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.CHARACTERISTIC2 != value)
				{
					_propertyFacadeBaseData.SetDirty("CHARACTERISTIC2");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("CHARACTERISTIC2");
					_propertyFacadeBaseData.CHARACTERISTIC2 = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC2");
					_propertyFacadeBaseData.CHARACTERISTIC2 = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("CHARACTERISTIC2",_propertyFacadeBaseData.CHARACTERISTIC2);
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's characteristic 3 value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual String Characteristic3
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC3"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.CHARACTERISTIC3;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("CHARACTERISTIC3"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.CHARACTERISTIC3 != value)
				{
					_propertyFacadeBaseData.SetDirty("CHARACTERISTIC3");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("CHARACTERISTIC3");
					_propertyFacadeBaseData.CHARACTERISTIC3 = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC3");
					_propertyFacadeBaseData.CHARACTERISTIC3 = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("CHARACTERISTIC3",_propertyFacadeBaseData.CHARACTERISTIC3);
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's characteristic 4 value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual String Characteristic4
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC4"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.CHARACTERISTIC4;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("CHARACTERISTIC4"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.CHARACTERISTIC4 != value)
				{
					_propertyFacadeBaseData.SetDirty("CHARACTERISTIC4");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("CHARACTERISTIC4");
					_propertyFacadeBaseData.CHARACTERISTIC4 = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC4");
					_propertyFacadeBaseData.CHARACTERISTIC4 = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("CHARACTERISTIC4",_propertyFacadeBaseData.CHARACTERISTIC4);
			}
		}
		
		/// <summary>
		/// <para>A date time value holding the  effective date.</para>
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.EFFDATE;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.EFFDATE != value)
				{
					_propertyFacadeBaseData.SetDirty("EFFDATE");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("EFFDATE");
					_propertyFacadeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("EFFDATE");
					_propertyFacadeBaseData.EFFDATE = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("EFFDATE",_propertyFacadeBaseData.EFFDATE);
			}
		}
		
		/// <summary>
		/// <para>A date time value holding the  expiry date.</para>
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.EXPDATE;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.EXPDATE != value)
				{
					_propertyFacadeBaseData.SetDirty("EXPDATE");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("EXPDATE");
					_propertyFacadeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("EXPDATE");
					_propertyFacadeBaseData.EXPDATE = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("EXPDATE",_propertyFacadeBaseData.EXPDATE);
			}
		}
		
		/// <summary>
		/// COLLECTION: The group facade class that is created when accessing the GroupFacades collection for this component instance. The underlying database table is PFACADELINK, data filtered for the current component. The FKColumnName is FACADEKEY.
		/// </summary>
		public virtual IGroupFacadeCollection GroupFacades
		{
			get
			{
				IComponent obj = null;
				Result res = GetChild("Welririx.Property.GroupFacadeCollection", "GroupFacades", ref obj);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((IGroupFacadeCollectionBase)(IGroupFacadeCollection)obj).Facade = _propertyFacadeBaseData.PFACADEKEY;
				return (IGroupFacadeCollection)obj;
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's location value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual String Location
		{
			get
			{
				if (CanAutoLoad("LOCATION"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.LOCATION;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("LOCATION"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.LOCATION != value)
				{
					_propertyFacadeBaseData.SetDirty("LOCATION");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("LOCATION");
					_propertyFacadeBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("LOCATION");
					_propertyFacadeBaseData.LOCATION = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("LOCATION",_propertyFacadeBaseData.LOCATION);
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's ID. This is a unique human readable property instance value.</para>
		/// </summary>
		public virtual String PropertyFacadeID
		{
			get
			{
				if (CanAutoLoad("PFACADEID"))
				{
					LoadByKey();
				}
				return _propertyFacadeBaseData.PFACADEID;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("PFACADEID"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if (_propertyFacadeBaseData.PFACADEID != value)
				{
					_propertyFacadeBaseData.SetDirty("PFACADEID");
					bPropChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("PFACADEID");
					_propertyFacadeBaseData.PFACADEID = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("PFACADEID");
					_propertyFacadeBaseData.PFACADEID = value;
				}
				if (bPropChanged)
					InternalOnPropertyChanged("PFACADEID",_propertyFacadeBaseData.PFACADEID);
			}
		}
		
		/// <summary>
		/// <para>The primary key for the property facade.</para>
		/// <para>This column is a primary key.</para>
		/// </summary>
		public virtual int PropertyFacadeKey
		{
			get
			{
				return _propertyFacadeBaseData.PFACADEKEY;
			}
			set
			{
				bool bPropChanged = false,
					 bParentChanged = false;
  				if (_propertyFacadeBaseData.PFACADEKEY != value)
				{
					_propertyFacadeBaseData.SetDirty("PFACADEKEY");
					bPropChanged = true;
					// This is a key column so a change can invalidate a component
					IsValid = false;
					IsLoaded = false;
					// ...and also needs to notify parent(s) of the change
					bParentChanged = true;
				}
  				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyFacadeBaseData.SetNull("PFACADEKEY");
					_propertyFacadeBaseData.PFACADEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_propertyFacadeBaseData.SetNotNull("PFACADEKEY");
					_propertyFacadeBaseData.PFACADEKEY = value;
				}
				if (bParentChanged)
					NotifyParent();
				if (bPropChanged)
					InternalOnPropertyChanged("PFACADEKEY",_propertyFacadeBaseData.PFACADEKEY);
			}
		}
		
		/// <summary>
		/// COLLECTION: The property facade link class that is created when accessing the PropertyFacadeLinks collection for this component instance. The underlying database table is PFACADELINK, data filtered for the current component. The FKColumnName is FACADEKEY.
		/// </summary>
		public virtual IPropertyFacadeLinkCollection PropertyFacadeLinks
		{
			get
			{
				IComponent obj = null;
				Result res = GetChild("Welririx.Property.PropertyFacadeLinkCollection", "PropertyFacadeLinks", ref obj);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((IPropertyFacadeLinkCollectionBase)(IPropertyFacadeLinkCollection)obj).FacadeKey = _propertyFacadeBaseData.PFACADEKEY;
				return (IPropertyFacadeLinkCollection)obj;
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's status value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual IPropertyDetailStatus Status
		{
			get
			{
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent child = null;
				if (_propertyFacadeBaseData.STATUS == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyFacadeBaseData.STATUS = " ";
					_propertyFacadeBaseData.SetNotNull("STATUS");
				}
				res = GetChild("Welririx.Property.PropertyDetailStatus", "Status", ref child, true);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((IComponentCode)(IPropertyDetailStatus)child).Code = _propertyFacadeBaseData.STATUS;
				else if (child != null)
				{
					_propertyFacadeBaseData.STATUS = ((IComponentCode)(IPropertyDetailStatus)child).Code;
					InternalOnPropertyChanged("STATUS", _propertyFacadeBaseData.STATUS);
				}
				return (IPropertyDetailStatus)child;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if ((value == null && _propertyFacadeBaseData.STATUS != Welririx.Core.Business.NullDefault.StringDefault)
					|| (value != null && _propertyFacadeBaseData.STATUS != ((IComponentCode)value).Code))
				{
					_propertyFacadeBaseData.SetDirty("STATUS");
					bPropChanged = true;
				}
  				if (value == null || ((IComponentCode)value).Code == "")
				{
					// If the component instance is set to null, remove the child
					RemoveChild("Welririx.Property.PropertyDetailStatus", "Status");
					_propertyFacadeBaseData.STATUS = " ";
				}
				else
				{
					// Else set the child
					SetChild("Welririx.Property.PropertyDetailStatus", "Status", (IComponent)value);
					_propertyFacadeBaseData.STATUS = ((IComponentCode)value).Code;
				}
				 _propertyFacadeBaseData.SetNotNull("STATUS");
				if (bPropChanged)
					InternalOnPropertyChanged("STATUS",_propertyFacadeBaseData.STATUS);
			}
		}
		
		/// <summary>
		/// <para>A string value holding the property facade's type value as defined by the local jurisdiction.</para>
		/// </summary>
		public virtual IPropertyFacadeType Type
		{
			get
			{
				if (CanAutoLoad("TYPE"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent child = null;
				if (_propertyFacadeBaseData.TYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyFacadeBaseData.TYPE = " ";
					_propertyFacadeBaseData.SetNotNull("TYPE");
				}
				res = GetChild("Welririx.Property.PropertyFacadeType", "Type", ref child, true);
				if (res[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((IComponentCode)(IPropertyFacadeType)child).Code = _propertyFacadeBaseData.TYPE;
				else if (child != null)
				{
					_propertyFacadeBaseData.TYPE = ((IComponentCode)(IPropertyFacadeType)child).Code;
					InternalOnPropertyChanged("TYPE", _propertyFacadeBaseData.TYPE);
				}
				return (IPropertyFacadeType)child;
			}
			set
			{
				bool bPropChanged = false;
				if (CanAutoLoad("TYPE"))
				{
					LoadByKey();	// Load current DB values if component is not new
				}
				if ((value == null && _propertyFacadeBaseData.TYPE != Welririx.Core.Business.NullDefault.StringDefault)
					|| (value != null && _propertyFacadeBaseData.TYPE != ((IComponentCode)value).Code))
				{
					_propertyFacadeBaseData.SetDirty("TYPE");
					bPropChanged = true;
				}
  				if (value == null || ((IComponentCode)value).Code == "")
				{
					// If the component instance is set to null, remove the child
					RemoveChild("Welririx.Property.PropertyFacadeType", "Type");
					_propertyFacadeBaseData.TYPE = " ";
				}
				else
				{
					// Else set the child
					SetChild("Welririx.Property.PropertyFacadeType", "Type", (IComponent)value);
					_propertyFacadeBaseData.TYPE = ((IComponentCode)value).Code;
				}
				 _propertyFacadeBaseData.SetNotNull("TYPE");
				if (bPropChanged)
					InternalOnPropertyChanged("TYPE",_propertyFacadeBaseData.TYPE);
			}
		}
		
		/// <summary>
		/// Check whether the current date lies between the supplied date
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// check whether the Expire date is smaller then today date, then it is not Effective
				if (!(ExpireDate == NullDefault.DateTimeDefault) && !(ExpireDate.Date >= System.DateTime.Now.Date))
					return false;
				// check whether the Effective date is greater then today date, then it is not Effective
				if (!(EffectiveDate == NullDefault.DateTimeDefault))
					return EffectiveDate.Date <= System.DateTime.Now.Date;
				return true;
			}
		}
		
		/// <summary>
		/// The license string for all methods on this class and all its members.
		/// </summary>
		public override string SystemLicense { get { return ""; } }
		/// <summary>
		/// The underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Override|ClientVisibility.VisibilityLevel.Allow)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyFacadeBaseData;
			}
		}
		#endregion Component properties
		
		#region Protected methods
		/// <summary>
		/// Check that all required fields have data populated in them.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result rReqFields = Result.Success;
			rReqFields = base.CheckAllRequired();
  			if (IsNull("PFACADEID")) rReqFields = rReqFields.Add(new Result(3829000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[2]{"PropertyFacadeID","PropertyFacade"})));
			return rReqFields;
		}

		/// <summary>
		/// Check that this component is valid by checking all of the child components.
		/// </summary>
		/// <returns>The result of the check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result baseResult = Result.Success;
			Result childResult = Result.Success;
			baseResult = base.CheckChildrenInDatabase();
			if (Status != null)
				//check if the component is loaded in DB 
				if (!(childResult = ((IComponent)Status).CheckInDatabase()).IsSuccess)
				{
					baseResult = baseResult.Add(new Result(3829001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"Status"})));
					baseResult = baseResult.Add(childResult);				
				}
				else if(IsDirty("STATUS") && !((IComponent)Status).IsEffective && ((IReadOnlyComponent)Status).IsLoaded)				
				{
					//set the result if the status is expired with result: Error - The object is not effective.
					baseResult = baseResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"Status"})));
				}
				else
				{
					Status = Status;
				}
			if (Type != null)
				//check if the component is loaded in DB 
				if (!(childResult = ((IComponent)Type).CheckInDatabase()).IsSuccess)
				{
					baseResult = baseResult.Add(new Result(3829002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"Type"})));
					baseResult = baseResult.Add(childResult);				
				}
				else if(IsDirty("TYPE") && !((IComponent)Type).IsEffective && ((IReadOnlyComponent)Type).IsLoaded)				
				{
					//set the result if the type is expired with result: Error - The object is not effective.
					baseResult = baseResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"Type"})));
				}
				else
				{
					Type = Type;
				}
			return baseResult;
		}

		/// <summary>
		/// For a column name, returns the associated data value from the data store.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <returns>The value for that column.</returns>
		public override object GetDataValue(String name)
		{
			Object vValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.ADDBY;
					break;
				case "ADDDTTM":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.ADDDTTM;
					break;
				case "CHARACTERISTIC1":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.CHARACTERISTIC1;
					break;
				case "CHARACTERISTIC2":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.CHARACTERISTIC2;
					break;
				case "CHARACTERISTIC3":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.CHARACTERISTIC3;
					break;
				case "CHARACTERISTIC4":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.CHARACTERISTIC4;
					break;
				case "EFFDATE":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.EFFDATE;
					break;
				case "EXPDATE":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.EXPDATE;
					break;
				case "LOCATION":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.LOCATION;
					break;
				case "MODBY":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.MODBY;
					break;
				case "MODDTTM":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.MODDTTM;
					break;
				case "PFACADEID":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.PFACADEID;
					break;
				case "PFACADEKEY":
					vValue = _propertyFacadeBaseData.PFACADEKEY;
					break;
				case "STATUS":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.STATUS;
					break;
				case "TYPE":
  					if (CanAutoLoad(name))
						LoadByKey();
					vValue = _propertyFacadeBaseData.TYPE;
					break;
				default:
					vValue = base.GetDataValue(name);
					break;
			}
			return vValue;
		}

		/// <summary>
		/// This method defines the Foreign Key Relationships for this class, which are added to the collection passed in by ref. These Foreign key Relationships are specificly used to define the extra information that is stored in the Key collection of the Filter.
		/// </summary>
		/// <param name="oFKRelationships">The collection of relation objects to define the list of relationships.</param>
		/// <returns>The result of the method</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rtnResult = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_PFACADE_STATUS1"))
			{
				CRelation m_FK_PFACADE_STATUS1 = new CRelation();
				m_FK_PFACADE_STATUS1.Name = "FK_PFACADE_STATUS";
				m_FK_PFACADE_STATUS1.FromProdFamAndTable = "Property.PFACADE";
				m_FK_PFACADE_STATUS1.FromKey = "STATUS";
				m_FK_PFACADE_STATUS1.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				m_FK_PFACADE_STATUS1.ToKey = "CODE";
				m_FK_PFACADE_STATUS1.CommonID = "PropertyFacadeStatus";
				oFKRelationships.Add("FK_PFACADE_STATUS1",m_FK_PFACADE_STATUS1);
			}
			if(!oFKRelationships.ContainsKey("FK_PFACADE_TYPE1"))
			{
				CRelation m_FK_PFACADE_TYPE1 = new CRelation();
				m_FK_PFACADE_TYPE1.Name = "FK_PFACADE_TYPE";
				m_FK_PFACADE_TYPE1.FromProdFamAndTable = "Property.PFACADE";
				m_FK_PFACADE_TYPE1.FromKey = "TYPE";
				m_FK_PFACADE_TYPE1.ToProdFamAndTable = "Property.PFACADETYPE";
				m_FK_PFACADE_TYPE1.ToKey = "CODE";
				m_FK_PFACADE_TYPE1.CommonID = "PropertyFacadeType";
				oFKRelationships.Add("FK_PFACADE_TYPE1",m_FK_PFACADE_TYPE1);
			}
			return rtnResult;
		}

		/// <summary>
		/// Returns the schematic representation of the database table this component is based on (class-level schema table).
		/// </summary>
		/// <param name="oTable">The returned schema table object, if the method is successful.</param>
		/// <returns>The result of the method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rtnResult = Result.Success;
			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PFACADE";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyFacade";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyFacade";
						oTable.TableType = TableType.Table;
						SchemaColumn objSchemaColumnADDBY = new SchemaColumn();
						objSchemaColumnADDBY.Name = "ADDBY";
						objSchemaColumnADDBY.CommonID = "AddedBy";
						objSchemaColumnADDBY.DataType = "V";
						objSchemaColumnADDBY.ParentObject = oTable;
						objSchemaColumnADDBY.Length = (short)30;
						objSchemaColumnADDBY.UseSearchOrder = (short)0;
						objSchemaColumnADDBY.ShowSearchOrder = (short)0;
						objSchemaColumnADDBY.DefaultValue = "";
						objSchemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", objSchemaColumnADDBY);
						SchemaColumn objSchemaColumnADDDTTM = new SchemaColumn();
						objSchemaColumnADDDTTM.Name = "ADDDTTM";
						objSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						objSchemaColumnADDDTTM.DataType = "T";
						objSchemaColumnADDDTTM.ParentObject = oTable;
						objSchemaColumnADDDTTM.Length = (short)0;
						objSchemaColumnADDDTTM.UseSearchOrder = (short)0;
						objSchemaColumnADDDTTM.ShowSearchOrder = (short)0;
						objSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						objSchemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", objSchemaColumnADDDTTM);
						SchemaColumn objSchemaColumnCHARACTERISTIC1 = new SchemaColumn();
						objSchemaColumnCHARACTERISTIC1.Name = "CHARACTERISTIC1";
						objSchemaColumnCHARACTERISTIC1.CommonID = "Characteristic1";
						objSchemaColumnCHARACTERISTIC1.DataType = "V";
						objSchemaColumnCHARACTERISTIC1.ParentObject = oTable;
						objSchemaColumnCHARACTERISTIC1.Length = (short)50;
						objSchemaColumnCHARACTERISTIC1.UseSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC1.ShowSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC1.DefaultValue = "";
						objSchemaColumnCHARACTERISTIC1.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC1", objSchemaColumnCHARACTERISTIC1);
						SchemaColumn objSchemaColumnCHARACTERISTIC2 = new SchemaColumn();
						objSchemaColumnCHARACTERISTIC2.Name = "CHARACTERISTIC2";
						objSchemaColumnCHARACTERISTIC2.CommonID = "Characteristic2";
						objSchemaColumnCHARACTERISTIC2.DataType = "V";
						objSchemaColumnCHARACTERISTIC2.ParentObject = oTable;
						objSchemaColumnCHARACTERISTIC2.Length = (short)50;
						objSchemaColumnCHARACTERISTIC2.UseSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC2.ShowSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC2.DefaultValue = "";
						objSchemaColumnCHARACTERISTIC2.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC2", objSchemaColumnCHARACTERISTIC2);
						SchemaColumn objSchemaColumnCHARACTERISTIC3 = new SchemaColumn();
						objSchemaColumnCHARACTERISTIC3.Name = "CHARACTERISTIC3";
						objSchemaColumnCHARACTERISTIC3.CommonID = "Characteristic3";
						objSchemaColumnCHARACTERISTIC3.DataType = "V";
						objSchemaColumnCHARACTERISTIC3.ParentObject = oTable;
						objSchemaColumnCHARACTERISTIC3.Length = (short)50;
						objSchemaColumnCHARACTERISTIC3.UseSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC3.ShowSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC3.DefaultValue = "";
						objSchemaColumnCHARACTERISTIC3.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC3", objSchemaColumnCHARACTERISTIC3);
						SchemaColumn objSchemaColumnCHARACTERISTIC4 = new SchemaColumn();
						objSchemaColumnCHARACTERISTIC4.Name = "CHARACTERISTIC4";
						objSchemaColumnCHARACTERISTIC4.CommonID = "Characteristic4";
						objSchemaColumnCHARACTERISTIC4.DataType = "V";
						objSchemaColumnCHARACTERISTIC4.ParentObject = oTable;
						objSchemaColumnCHARACTERISTIC4.Length = (short)50;
						objSchemaColumnCHARACTERISTIC4.UseSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC4.ShowSearchOrder = (short)0;
						objSchemaColumnCHARACTERISTIC4.DefaultValue = "";
						objSchemaColumnCHARACTERISTIC4.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC4", objSchemaColumnCHARACTERISTIC4);
						SchemaColumn objSchemaColumnEFFDATE = new SchemaColumn();
						objSchemaColumnEFFDATE.Name = "EFFDATE";
						objSchemaColumnEFFDATE.CommonID = "EffectiveDate";
						objSchemaColumnEFFDATE.DataType = "T";
						objSchemaColumnEFFDATE.ParentObject = oTable;
						objSchemaColumnEFFDATE.Length = (short)0;
						objSchemaColumnEFFDATE.UseSearchOrder = (short)0;
						objSchemaColumnEFFDATE.ShowSearchOrder = (short)0;
						objSchemaColumnEFFDATE.DefaultValue = "";
						objSchemaColumnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", objSchemaColumnEFFDATE);
						SchemaColumn objSchemaColumnEXPDATE = new SchemaColumn();
						objSchemaColumnEXPDATE.Name = "EXPDATE";
						objSchemaColumnEXPDATE.CommonID = "ExpireDate";
						objSchemaColumnEXPDATE.DataType = "T";
						objSchemaColumnEXPDATE.ParentObject = oTable;
						objSchemaColumnEXPDATE.Length = (short)0;
						objSchemaColumnEXPDATE.UseSearchOrder = (short)0;
						objSchemaColumnEXPDATE.ShowSearchOrder = (short)0;
						objSchemaColumnEXPDATE.DefaultValue = "";
						objSchemaColumnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", objSchemaColumnEXPDATE);
						SchemaColumn objSchemaColumnMODBY = new SchemaColumn();
						objSchemaColumnMODBY.Name = "MODBY";
						objSchemaColumnMODBY.CommonID = "LastModifiedBy";
						objSchemaColumnMODBY.DataType = "V";
						objSchemaColumnMODBY.ParentObject = oTable;
						objSchemaColumnMODBY.Length = (short)30;
						objSchemaColumnMODBY.UseSearchOrder = (short)0;
						objSchemaColumnMODBY.ShowSearchOrder = (short)0;
						objSchemaColumnMODBY.DefaultValue = "";
						objSchemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", objSchemaColumnMODBY);
						SchemaColumn objSchemaColumnMODDTTM = new SchemaColumn();
						objSchemaColumnMODDTTM.Name = "MODDTTM";
						objSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						objSchemaColumnMODDTTM.DataType = "T";
						objSchemaColumnMODDTTM.ParentObject = oTable;
						objSchemaColumnMODDTTM.Length = (short)0;
						objSchemaColumnMODDTTM.UseSearchOrder = (short)0;
						objSchemaColumnMODDTTM.ShowSearchOrder = (short)0;
						objSchemaColumnMODDTTM.DefaultValue = "";
						objSchemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", objSchemaColumnMODDTTM);
						SchemaColumn objSchemaColumnLOCATION = new SchemaColumn();
						objSchemaColumnLOCATION.Name = "LOCATION";
						objSchemaColumnLOCATION.CommonID = "Location";
						objSchemaColumnLOCATION.DataType = "V";
						objSchemaColumnLOCATION.ParentObject = oTable;
						objSchemaColumnLOCATION.Length = (short)300;
						objSchemaColumnLOCATION.UseSearchOrder = (short)0;
						objSchemaColumnLOCATION.ShowSearchOrder = (short)0;
						objSchemaColumnLOCATION.DefaultValue = "";
						objSchemaColumnLOCATION.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", objSchemaColumnLOCATION);
						SchemaColumn objSchemaColumnPFACADEID = new SchemaColumn();
						objSchemaColumnPFACADEID.Name = "PFACADEID";
						objSchemaColumnPFACADEID.CommonID = "PropertyFacadeID";
						objSchemaColumnPFACADEID.DataType = "V";
						objSchemaColumnPFACADEID.ParentObject = oTable;
						objSchemaColumnPFACADEID.Length = (short)20;
						objSchemaColumnPFACADEID.UseSearchOrder = (short)0;
						objSchemaColumnPFACADEID.ShowSearchOrder = (short)0;
						objSchemaColumnPFACADEID.DefaultValue = "";
						objSchemaColumnPFACADEID.HasCheckConstraint = false;
						oTable.Columns.Add("PFACADEID", objSchemaColumnPFACADEID);
						SchemaColumn objSchemaColumnPFACADEKEY = new SchemaColumn();
						objSchemaColumnPFACADEKEY.Name = "PFACADEKEY";
						objSchemaColumnPFACADEKEY.CommonID = "PropertyFacadeKey";
						objSchemaColumnPFACADEKEY.DataType = "I";
						objSchemaColumnPFACADEKEY.ParentObject = oTable;
						objSchemaColumnPFACADEKEY.Length = (short)0;
						objSchemaColumnPFACADEKEY.UseSearchOrder = (short)0;
						objSchemaColumnPFACADEKEY.ShowSearchOrder = (short)0;
						objSchemaColumnPFACADEKEY.DefaultValue = "";
						objSchemaColumnPFACADEKEY.HasCheckConstraint = false;
						objSchemaColumnPFACADEKEY.Key = "PRIMARY";
						objSchemaColumnPFACADEKEY.RefTable = "ZEQ_PFACADE";
						oTable.PrimaryKeyColl.Add("PFACADEKEY");
						oTable.Columns.Add("PFACADEKEY", objSchemaColumnPFACADEKEY);
						SchemaColumn objSchemaColumnSTATUS = new SchemaColumn();
						objSchemaColumnSTATUS.Name = "STATUS";
						objSchemaColumnSTATUS.CommonID = "Status";
						objSchemaColumnSTATUS.DataType = "V";
						objSchemaColumnSTATUS.ParentObject = oTable;
						objSchemaColumnSTATUS.Length = (short)10;
						objSchemaColumnSTATUS.UseSearchOrder = (short)0;
						objSchemaColumnSTATUS.ShowSearchOrder = (short)0;
						objSchemaColumnSTATUS.DefaultValue = " ";
						objSchemaColumnSTATUS.HasCheckConstraint = false;
						objSchemaColumnSTATUS.FKey = "Property.PROPDETAILSTATUS";
						objSchemaColumnSTATUS.FKeyAsCommonID = "Property.PropertyDetailStatus";
						objSchemaColumnSTATUS.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", objSchemaColumnSTATUS);
						SchemaColumn objSchemaColumnTYPE = new SchemaColumn();
						objSchemaColumnTYPE.Name = "TYPE";
						objSchemaColumnTYPE.CommonID = "Type";
						objSchemaColumnTYPE.DataType = "V";
						objSchemaColumnTYPE.ParentObject = oTable;
						objSchemaColumnTYPE.Length = (short)10;
						objSchemaColumnTYPE.UseSearchOrder = (short)0;
						objSchemaColumnTYPE.ShowSearchOrder = (short)0;
						objSchemaColumnTYPE.DefaultValue = " ";
						objSchemaColumnTYPE.HasCheckConstraint = false;
						objSchemaColumnTYPE.FKey = "Property.PFACADETYPE";
						objSchemaColumnTYPE.FKeyAsCommonID = "Property.PropertyFacadeType";
						objSchemaColumnTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", objSchemaColumnTYPE);
						m_SchemaTable = oTable;
					}
				}
			oTable = m_SchemaTable;
			return rtnResult;
		}
		
		/// <summary>
		/// For a child component common id, returns the according table
		/// </summary>
		/// <param name="sFKCommonID">Get the common id of the FK </param>
		/// <returns>Table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("GroupFacades") == 0)
			{
				return "Property.GroupFacade";
			}
			if (sFKCommonID.CompareTo("PropertyFacadeLinks") == 0)
			{
				return "Property.PropertyFacadeLink";
			}
			return null;
		}

		/// <summary>
		/// Returns the schema table of this component including the columns of its parent classes.
		/// </summary>
		/// <param name="oTable">The returned schema table object, if the method is successful.</param>
		/// <returns>The result of the method.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rtnResult = Result.Success;
			oTable = null;
			rtnResult = GetSchemaTable(out oTable);
			if (rtnResult.IsSuccess)
				rtnResult = AppendParentClassColumnsToSchema(ref oTable);
			return rtnResult;
		}
		
		/// <summary>
		/// Sets the value of the data store column with the given name.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <param name="value">The value to put in that column of the data store.</param>
		/// <returns>The result of setting the value.</returns>
		public override Result SetDataValue(String name, object value)
		{
			Result rtnResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.ADDBY)
						{
                            _propertyFacadeBaseData.SetDirty("ADDBY");
							_propertyFacadeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_propertyFacadeBaseData.ADDBY);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("ADDBY");
						else
							_propertyFacadeBaseData.SetNotNull("ADDBY");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "ADDDTTM":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyFacadeBaseData.ADDDTTM)
						{
                            _propertyFacadeBaseData.SetDirty("ADDDTTM");
							_propertyFacadeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_propertyFacadeBaseData.ADDDTTM);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("ADDDTTM");
						else
							_propertyFacadeBaseData.SetNotNull("ADDDTTM");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC1":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.CHARACTERISTIC1)
						{
                            _propertyFacadeBaseData.SetDirty("CHARACTERISTIC1");
							_propertyFacadeBaseData.CHARACTERISTIC1 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC1",_propertyFacadeBaseData.CHARACTERISTIC1);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("CHARACTERISTIC1");
						else
							_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC1");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC2":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.CHARACTERISTIC2)
						{
                            _propertyFacadeBaseData.SetDirty("CHARACTERISTIC2");
							_propertyFacadeBaseData.CHARACTERISTIC2 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC2",_propertyFacadeBaseData.CHARACTERISTIC2);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("CHARACTERISTIC2");
						else
							_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC2");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC3":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.CHARACTERISTIC3)
						{
                            _propertyFacadeBaseData.SetDirty("CHARACTERISTIC3");
							_propertyFacadeBaseData.CHARACTERISTIC3 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC3",_propertyFacadeBaseData.CHARACTERISTIC3);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("CHARACTERISTIC3");
						else
							_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC3");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC4":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.CHARACTERISTIC4)
						{
                            _propertyFacadeBaseData.SetDirty("CHARACTERISTIC4");
							_propertyFacadeBaseData.CHARACTERISTIC4 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC4",_propertyFacadeBaseData.CHARACTERISTIC4);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("CHARACTERISTIC4");
						else
							_propertyFacadeBaseData.SetNotNull("CHARACTERISTIC4");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "EFFDATE":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyFacadeBaseData.EFFDATE)
						{
                            _propertyFacadeBaseData.SetDirty("EFFDATE");
							_propertyFacadeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_propertyFacadeBaseData.EFFDATE);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("EFFDATE");
						else
							_propertyFacadeBaseData.SetNotNull("EFFDATE");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "EXPDATE":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyFacadeBaseData.EXPDATE)
						{
                            _propertyFacadeBaseData.SetDirty("EXPDATE");
							_propertyFacadeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_propertyFacadeBaseData.EXPDATE);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("EXPDATE");
						else
							_propertyFacadeBaseData.SetNotNull("EXPDATE");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "LOCATION":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.LOCATION)
						{
                            _propertyFacadeBaseData.SetDirty("LOCATION");
							_propertyFacadeBaseData.LOCATION = (string)value;
							InternalOnPropertyChanged("LOCATION",_propertyFacadeBaseData.LOCATION);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("LOCATION");
						else
							_propertyFacadeBaseData.SetNotNull("LOCATION");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "MODBY":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.MODBY)
						{
                            _propertyFacadeBaseData.SetDirty("MODBY");
							_propertyFacadeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_propertyFacadeBaseData.MODBY);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("MODBY");
						else
							_propertyFacadeBaseData.SetNotNull("MODBY");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "MODDTTM":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyFacadeBaseData.MODDTTM)
						{
                            _propertyFacadeBaseData.SetDirty("MODDTTM");
							_propertyFacadeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_propertyFacadeBaseData.MODDTTM);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("MODDTTM");
						else
							_propertyFacadeBaseData.SetNotNull("MODDTTM");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.DateTime",Convert.ToString(value)}));
					break;
				case "PFACADEID":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.PFACADEID)
						{
                            _propertyFacadeBaseData.SetDirty("PFACADEID");
							_propertyFacadeBaseData.PFACADEID = (string)value;
							InternalOnPropertyChanged("PFACADEID",_propertyFacadeBaseData.PFACADEID);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("PFACADEID");
						else
							_propertyFacadeBaseData.SetNotNull("PFACADEID");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "PFACADEKEY":
					if (value is int)
					{
						if ((int)value != _propertyFacadeBaseData.PFACADEKEY)
						{
                            _propertyFacadeBaseData.SetDirty("PFACADEKEY");
							// This is a key column, so a change to it can invalidate a component
							IsValid = false;
							IsLoaded = false;
							_propertyFacadeBaseData.PFACADEKEY = (int)value;
							// This is a key column, so a change to it requires notification of any parent
							NotifyParent();
							InternalOnPropertyChanged("PFACADEKEY",_propertyFacadeBaseData.PFACADEKEY);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("PFACADEKEY");
						else
							_propertyFacadeBaseData.SetNotNull("PFACADEKEY");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.Int32",Convert.ToString(value)}));
					break;
				case "STATUS":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.STATUS)
						{
                            _propertyFacadeBaseData.SetDirty("STATUS");
							_propertyFacadeBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS",_propertyFacadeBaseData.STATUS);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("STATUS");
						else
							_propertyFacadeBaseData.SetNotNull("STATUS");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				case "TYPE":
  					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyFacadeBaseData.TYPE)
						{
                            _propertyFacadeBaseData.SetDirty("TYPE");
							_propertyFacadeBaseData.TYPE = (string)value;
							InternalOnPropertyChanged("TYPE",_propertyFacadeBaseData.TYPE);
						}
  						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_propertyFacadeBaseData.SetNull("TYPE");
						else
							_propertyFacadeBaseData.SetNotNull("TYPE");
					}
					else
						rtnResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					break;
				default:
					rtnResult = base.SetDataValue(name, value);
					break;
			}
			return rtnResult;
		}
		
		/// <summary>
		/// Sets the instance with its default values.
		/// </summary>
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

		#endregion  // Protected methods
	}
}
