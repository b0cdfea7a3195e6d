// ****************************************************************
// This is generated code. This file will always be re-generated.
// Do not modify and checkin this file.
// ****************************************************************
#region Namespace Imports

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
#endregion

namespace Welririx.Property
{
	#region PropertyOccupancyBase

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyOccupancyBase : Welririx.Core.Business.Component, Welririx.Property.IPropertyOccupancyBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		static private object m_SchemaTableSync = new object();


		#region PropertyOccupancyBaseData class

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyOccupancyBaseData : Welririx.Core.Business.ComponentData<PropertyOccupancyBase.PropertyOccupancyBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string APPBY;
			public int BCHABITABLEROOMS;
			public string BUILDINGCODEHABITABLEROOMS;
			public string BUILDINGCODEOCCUPGROUP;
			public string CODE;
			public string COMMENTS;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public int LIVELOAD;
			public double LIVEWEIGHTLOAD;
			public string LOCATION;
			public int MAXOCCUPANCY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string POCCUPID;
			public int POCCUPKEY;
			public int SQFOOTAGE;
			public double SQUAREFOOTAGE;
			public string STATUS;
			public string TYPE;
			public string ZONEROOMUNITS;
			public int ZONEROOMUNITSNO;
			public int ZONEUSEGROUP;
			public string ZONEUSEGRP;

			public PropertyOccupancyBaseData() : base(26)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": i = 0; break;
					case "ADDDTTM": i = 1; break;
					case "APPBY": i = 2; break;
					case "BCHABITABLEROOMS": i = 3; break;
					case "BUILDINGCODEHABITABLEROOMS": i = 4; break;
					case "BUILDINGCODEOCCUPGROUP": i = 5; break;
					case "CODE": i = 6; break;
					case "COMMENTS": i = 7; break;
					case "EFFDATE": i = 8; break;
					case "EXPDATE": i = 9; break;
					case "LIVELOAD": i = 10; break;
					case "LIVEWEIGHTLOAD": i = 11; break;
					case "LOCATION": i = 12; break;
					case "MAXOCCUPANCY": i = 13; break;
					case "MODBY": i = 14; break;
					case "MODDTTM": i = 15; break;
					case "POCCUPID": i = 16; break;
					case "POCCUPKEY": i = 17; break;
					case "SQFOOTAGE": i = 18; break;
					case "SQUAREFOOTAGE": i = 19; break;
					case "STATUS": i = 20; break;
					case "TYPE": i = 21; break;
					case "ZONEROOMUNITS": i = 22; break;
					case "ZONEROOMUNITSNO": i = 23; break;
					case "ZONEUSEGROUP": i = 24; break;
					case "ZONEUSEGRP": i = 25; break;
				}
				return i;
			}


			protected override void Copy(PropertyOccupancyBase.PropertyOccupancyBaseData from, PropertyOccupancyBase.PropertyOccupancyBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APPBY = from.APPBY;
				to.BCHABITABLEROOMS = from.BCHABITABLEROOMS;
				to.BUILDINGCODEHABITABLEROOMS = from.BUILDINGCODEHABITABLEROOMS;
				to.BUILDINGCODEOCCUPGROUP = from.BUILDINGCODEOCCUPGROUP;
				to.CODE = from.CODE;
				to.COMMENTS = from.COMMENTS;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LIVELOAD = from.LIVELOAD;
				to.LIVEWEIGHTLOAD = from.LIVEWEIGHTLOAD;
				to.LOCATION = from.LOCATION;
				to.MAXOCCUPANCY = from.MAXOCCUPANCY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POCCUPID = from.POCCUPID;
				to.POCCUPKEY = from.POCCUPKEY;
				to.SQFOOTAGE = from.SQFOOTAGE;
				to.SQUAREFOOTAGE = from.SQUAREFOOTAGE;
				to.STATUS = from.STATUS;
				to.TYPE = from.TYPE;
				to.ZONEROOMUNITS = from.ZONEROOMUNITS;
				to.ZONEROOMUNITSNO = from.ZONEROOMUNITSNO;
				to.ZONEUSEGROUP = from.ZONEUSEGROUP;
				to.ZONEUSEGRP = from.ZONEUSEGRP;
			}
		}

		#endregion

		private PropertyOccupancyBase.PropertyOccupancyBaseData _propertyOccupancyBaseData = new PropertyOccupancyBase.PropertyOccupancyBaseData();


		#region Constructors

		public PropertyOccupancyBase()
		{
			m_sTableName = "POCCUP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POCCUPKEY"));
			SetDefaultValues();
		}

		public PropertyOccupancyBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "POCCUP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POCCUPKEY"));
			SetDefaultValues();
		}

		#endregion

		#region Object Properties

		public virtual Welririx.Resources.IEmployee ApprovedBy
		{
			get
			{
				if (this.CanAutoLoad("APPBY"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.APPBY == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.APPBY = " ";
					_propertyOccupancyBaseData.SetNotNull("APPBY");
				}
				addedResult = base.GetChild("Welririx.Resources.Employee", "ApprovedBy", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID = _propertyOccupancyBaseData.APPBY;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.APPBY = ((Welririx.Resources.IEmployeeBase)childComponent).EmployeeID;
					this.InternalOnPropertyChanged("APPBY", _propertyOccupancyBaseData.APPBY);
				}
				return (Welririx.Resources.IEmployee)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("APPBY"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.APPBY != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.APPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID))))
				{
					_propertyOccupancyBaseData.SetDirty("APPBY");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					this.RemoveChild("Welririx.Resources.Employee", "ApprovedBy");
					_propertyOccupancyBaseData.APPBY = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.Employee", "ApprovedBy", value);
					_propertyOccupancyBaseData.APPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_propertyOccupancyBaseData.SetNotNull("APPBY");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("APPBY", _propertyOccupancyBaseData.APPBY);
			}
		}

		public virtual int BuildingCodeHabitableRooms
		{
			get
			{
				if (this.CanAutoLoad("BCHABITABLEROOMS"))
					LoadByKey();
				return _propertyOccupancyBaseData.BCHABITABLEROOMS;
			}
			set
			{
				if (this.CanAutoLoad("BCHABITABLEROOMS"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.BCHABITABLEROOMS != value)
				{
					_propertyOccupancyBaseData.SetDirty("BCHABITABLEROOMS");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("BCHABITABLEROOMS");
					_propertyOccupancyBaseData.BCHABITABLEROOMS = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("BCHABITABLEROOMS");
					_propertyOccupancyBaseData.BCHABITABLEROOMS = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("BCHABITABLEROOMS", _propertyOccupancyBaseData.BCHABITABLEROOMS);
			}
		}
		public virtual string BuildingCodeHabitableRoomsStr
		{
			get
			{
				if (this.CanAutoLoad("BUILDINGCODEHABITABLEROOMS"))
					LoadByKey();
				return _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS;
			}
			set
			{
				if (this.CanAutoLoad("BUILDINGCODEHABITABLEROOMS"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS != value)
				{
					_propertyOccupancyBaseData.SetDirty("BUILDINGCODEHABITABLEROOMS");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("BUILDINGCODEHABITABLEROOMS");
					_propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("BUILDINGCODEHABITABLEROOMS");
					_propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("BUILDINGCODEHABITABLEROOMS", _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS);
			}
		}

		public virtual Welririx.Property.IBCOccupancyGroup BuildingCodeOccupancyGroup
		{
			get
			{
				if (this.CanAutoLoad("BUILDINGCODEOCCUPGROUP"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = " ";
					_propertyOccupancyBaseData.SetNotNull("BUILDINGCODEOCCUPGROUP");
				}
				addedResult = base.GetChild("Welririx.Property.BCOccupancyGroup", "BuildingCodeOccupancyGroup", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Core.Business.IComponentCode)childComponent).Code = _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = ((Welririx.Core.Business.IComponentCode)childComponent).Code;
					this.InternalOnPropertyChanged("BUILDINGCODEOCCUPGROUP", _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP);
				}
				return (Welririx.Property.IBCOccupancyGroup)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("BUILDINGCODEOCCUPGROUP"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP != ((Welririx.Core.Business.IComponentCode)value).Code))))
				{
					_propertyOccupancyBaseData.SetDirty("BUILDINGCODEOCCUPGROUP");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.Property.BCOccupancyGroup", "BuildingCodeOccupancyGroup");
					_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = " ";
				}
				else
				{
					this.SetChild("Welririx.Property.BCOccupancyGroup", "BuildingCodeOccupancyGroup", value);
					_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_propertyOccupancyBaseData.SetNotNull("BUILDINGCODEOCCUPGROUP");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("BUILDINGCODEOCCUPGROUP", _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP);
			}
		}

		public virtual Welririx.Property.IPropertyOccupancyCode Code
		{
			get
			{
				if (this.CanAutoLoad("CODE"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.CODE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.CODE = " ";
					_propertyOccupancyBaseData.SetNotNull("CODE");
				}
				addedResult = base.GetChild("Welririx.Property.PropertyOccupancyCode", "Code", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Core.Business.IComponentCode)childComponent).Code = _propertyOccupancyBaseData.CODE;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.CODE = ((Welririx.Core.Business.IComponentCode)childComponent).Code;
					this.InternalOnPropertyChanged("CODE", _propertyOccupancyBaseData.CODE);
				}
				return (Welririx.Property.IPropertyOccupancyCode)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("CODE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.CODE != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.CODE != ((Welririx.Core.Business.IComponentCode)value).Code))))
				{
					_propertyOccupancyBaseData.SetDirty("CODE");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.Property.PropertyOccupancyCode", "Code");
					_propertyOccupancyBaseData.CODE = " ";
				}
				else
				{
					this.SetChild("Welririx.Property.PropertyOccupancyCode", "Code", value);
					_propertyOccupancyBaseData.CODE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_propertyOccupancyBaseData.SetNotNull("CODE");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("CODE", _propertyOccupancyBaseData.CODE);
			}
		}
		public virtual string Comments
		{
			get
			{
				if (this.CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _propertyOccupancyBaseData.COMMENTS;
			}
			set
			{
				if (this.CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.COMMENTS != value)
				{
					_propertyOccupancyBaseData.SetDirty("COMMENTS");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("COMMENTS");
					_propertyOccupancyBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("COMMENTS");
					_propertyOccupancyBaseData.COMMENTS = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("COMMENTS", _propertyOccupancyBaseData.COMMENTS);
			}
		}
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (this.CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _propertyOccupancyBaseData.EFFDATE;
			}
			set
			{
				if (this.CanAutoLoad("EFFDATE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.EFFDATE != value)
				{
					_propertyOccupancyBaseData.SetDirty("EFFDATE");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("EFFDATE");
					_propertyOccupancyBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("EFFDATE");
					_propertyOccupancyBaseData.EFFDATE = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("EFFDATE", _propertyOccupancyBaseData.EFFDATE);
			}
		}
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _propertyOccupancyBaseData.EXPDATE;
			}
			set
			{
				if (this.CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.EXPDATE != value)
				{
					_propertyOccupancyBaseData.SetDirty("EXPDATE");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("EXPDATE");
					_propertyOccupancyBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("EXPDATE");
					_propertyOccupancyBaseData.EXPDATE = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("EXPDATE", _propertyOccupancyBaseData.EXPDATE);
			}
		}

		public virtual Welririx.Property.IGroupOccupancyLinkCollection GroupOccupancyLinks
		{
			get
			{
				IComponent childComponent = null;
				Welririx.Core.Result addedResult = base.GetChild("Welririx.Property.GroupOccupancyLinkCollection", "GroupOccupancyLinks", ref childComponent);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Property.IGroupOccupancyLinkCollectionBase)childComponent).OccupancyKey = _propertyOccupancyBaseData.POCCUPKEY;
				return (Welririx.Property.IGroupOccupancyLinkCollection)childComponent;
			}
		}
		public virtual double LiveLoad
		{
			get
			{
				if (this.CanAutoLoad("LIVEWEIGHTLOAD"))
					LoadByKey();
				return _propertyOccupancyBaseData.LIVEWEIGHTLOAD;
			}
			set
			{
				if (this.CanAutoLoad("LIVEWEIGHTLOAD"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.LIVEWEIGHTLOAD != value)
				{
					_propertyOccupancyBaseData.SetDirty("LIVEWEIGHTLOAD");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("LIVEWEIGHTLOAD");
					_propertyOccupancyBaseData.LIVEWEIGHTLOAD = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("LIVEWEIGHTLOAD");
					_propertyOccupancyBaseData.LIVEWEIGHTLOAD = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("LIVEWEIGHTLOAD", _propertyOccupancyBaseData.LIVEWEIGHTLOAD);
			}
		}
		public virtual int LiveLoadInt
		{
			get
			{
				if (this.CanAutoLoad("LIVELOAD"))
					LoadByKey();
				return _propertyOccupancyBaseData.LIVELOAD;
			}
			set
			{
				if (this.CanAutoLoad("LIVELOAD"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.LIVELOAD != value)
				{
					_propertyOccupancyBaseData.SetDirty("LIVELOAD");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("LIVELOAD");
					_propertyOccupancyBaseData.LIVELOAD = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("LIVELOAD");
					_propertyOccupancyBaseData.LIVELOAD = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("LIVELOAD", _propertyOccupancyBaseData.LIVELOAD);
			}
		}
		public virtual string Location
		{
			get
			{
				if (this.CanAutoLoad("LOCATION"))
					LoadByKey();
				return _propertyOccupancyBaseData.LOCATION;
			}
			set
			{
				if (this.CanAutoLoad("LOCATION"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.LOCATION != value)
				{
					_propertyOccupancyBaseData.SetDirty("LOCATION");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("LOCATION");
					_propertyOccupancyBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("LOCATION");
					_propertyOccupancyBaseData.LOCATION = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("LOCATION", _propertyOccupancyBaseData.LOCATION);
			}
		}
		public virtual int MaxOccupancy
		{
			get
			{
				if (this.CanAutoLoad("MAXOCCUPANCY"))
					LoadByKey();
				return _propertyOccupancyBaseData.MAXOCCUPANCY;
			}
			set
			{
				if (this.CanAutoLoad("MAXOCCUPANCY"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.MAXOCCUPANCY != value)
				{
					_propertyOccupancyBaseData.SetDirty("MAXOCCUPANCY");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("MAXOCCUPANCY");
					_propertyOccupancyBaseData.MAXOCCUPANCY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("MAXOCCUPANCY");
					_propertyOccupancyBaseData.MAXOCCUPANCY = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("MAXOCCUPANCY", _propertyOccupancyBaseData.MAXOCCUPANCY);
			}
		}
		public virtual string PropertyOccupancyID
		{
			get
			{
				if (this.CanAutoLoad("POCCUPID"))
					LoadByKey();
				return _propertyOccupancyBaseData.POCCUPID;
			}
			set
			{
				if (this.CanAutoLoad("POCCUPID"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.POCCUPID != value)
				{
					_propertyOccupancyBaseData.SetDirty("POCCUPID");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("POCCUPID");
					_propertyOccupancyBaseData.POCCUPID = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("POCCUPID");
					_propertyOccupancyBaseData.POCCUPID = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("POCCUPID", _propertyOccupancyBaseData.POCCUPID);
			}
		}
		public virtual int PropertyOccupancyKey
		{
			get
			{
				return _propertyOccupancyBaseData.POCCUPKEY;
			}
			set
			{
				bool isPropertyKeyModified = false;
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.POCCUPKEY != value)
				{
					_propertyOccupancyBaseData.SetDirty("POCCUPKEY");
					isPropertyModified = true;
					base.IsValid = false;
					base.IsLoaded = false;
					isPropertyKeyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("POCCUPKEY");
					_propertyOccupancyBaseData.POCCUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("POCCUPKEY");
					_propertyOccupancyBaseData.POCCUPKEY = value;
				}
				if (isPropertyKeyModified)
					base.NotifyParent();
				if (isPropertyModified)
					this.InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyBaseData.POCCUPKEY);
			}
		}

		public virtual Welririx.Property.IPropertyOccupancyLinkCollection PropertyOccupancyLinks
		{
			get
			{
				IComponent childComponent = null;
				Welririx.Core.Result addedResult = base.GetChild("Welririx.Property.PropertyOccupancyLinkCollection", "PropertyOccupancyLinks", ref childComponent);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Property.IPropertyOccupancyLinkCollectionBase)childComponent).OccupancyKey = _propertyOccupancyBaseData.POCCUPKEY;
				return (Welririx.Property.IPropertyOccupancyLinkCollection)childComponent;
			}
		}

		public virtual Welririx.Property.IPropertyOccupancyLogCollection PropertyOccupancyLogs
		{
			get
			{
				IComponent childComponent = null;
				Welririx.Core.Result addedResult = base.GetChild("Welririx.Property.PropertyOccupancyLogCollection", "PropertyOccupancyLogs", ref childComponent);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Property.IPropertyOccupancyLogCollectionBase)childComponent).CurrentOccupancy = _propertyOccupancyBaseData.POCCUPKEY;
				return (Welririx.Property.IPropertyOccupancyLogCollection)childComponent;
			}
		}
		public virtual double SqFootage
		{
			get
			{
				if (this.CanAutoLoad("SQUAREFOOTAGE"))
					LoadByKey();
				return _propertyOccupancyBaseData.SQUAREFOOTAGE;
			}
			set
			{
				if (this.CanAutoLoad("SQUAREFOOTAGE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.SQUAREFOOTAGE != value)
				{
					_propertyOccupancyBaseData.SetDirty("SQUAREFOOTAGE");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("SQUAREFOOTAGE");
					_propertyOccupancyBaseData.SQUAREFOOTAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("SQUAREFOOTAGE");
					_propertyOccupancyBaseData.SQUAREFOOTAGE = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("SQUAREFOOTAGE", _propertyOccupancyBaseData.SQUAREFOOTAGE);
			}
		}
		public virtual int SqFootageInt
		{
			get
			{
				if (this.CanAutoLoad("SQFOOTAGE"))
					LoadByKey();
				return _propertyOccupancyBaseData.SQFOOTAGE;
			}
			set
			{
				if (this.CanAutoLoad("SQFOOTAGE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.SQFOOTAGE != value)
				{
					_propertyOccupancyBaseData.SetDirty("SQFOOTAGE");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("SQFOOTAGE");
					_propertyOccupancyBaseData.SQFOOTAGE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("SQFOOTAGE");
					_propertyOccupancyBaseData.SQFOOTAGE = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("SQFOOTAGE", _propertyOccupancyBaseData.SQFOOTAGE);
			}
		}

		public virtual Welririx.Property.IPropertyDetailStatus Status
		{
			get
			{
				if (this.CanAutoLoad("STATUS"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.STATUS == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.STATUS = " ";
					_propertyOccupancyBaseData.SetNotNull("STATUS");
				}
				addedResult = base.GetChild("Welririx.Property.PropertyDetailStatus", "Status", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Core.Business.IComponentCode)childComponent).Code = _propertyOccupancyBaseData.STATUS;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.STATUS = ((Welririx.Core.Business.IComponentCode)childComponent).Code;
					this.InternalOnPropertyChanged("STATUS", _propertyOccupancyBaseData.STATUS);
				}
				return (Welririx.Property.IPropertyDetailStatus)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("STATUS"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.STATUS != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.STATUS != ((Welririx.Core.Business.IComponentCode)value).Code))))
				{
					_propertyOccupancyBaseData.SetDirty("STATUS");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.Property.PropertyDetailStatus", "Status");
					_propertyOccupancyBaseData.STATUS = " ";
				}
				else
				{
					this.SetChild("Welririx.Property.PropertyDetailStatus", "Status", value);
					_propertyOccupancyBaseData.STATUS = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_propertyOccupancyBaseData.SetNotNull("STATUS");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("STATUS", _propertyOccupancyBaseData.STATUS);
			}
		}

		public virtual Welririx.Property.IPropertyOccupancyType Type
		{
			get
			{
				if (this.CanAutoLoad("TYPE"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.TYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.TYPE = " ";
					_propertyOccupancyBaseData.SetNotNull("TYPE");
				}
				addedResult = base.GetChild("Welririx.Property.PropertyOccupancyType", "Type", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Core.Business.IComponentCode)childComponent).Code = _propertyOccupancyBaseData.TYPE;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.TYPE = ((Welririx.Core.Business.IComponentCode)childComponent).Code;
					this.InternalOnPropertyChanged("TYPE", _propertyOccupancyBaseData.TYPE);
				}
				return (Welririx.Property.IPropertyOccupancyType)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("TYPE"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.TYPE != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.TYPE != ((Welririx.Core.Business.IComponentCode)value).Code))))
				{
					_propertyOccupancyBaseData.SetDirty("TYPE");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.Property.PropertyOccupancyType", "Type");
					_propertyOccupancyBaseData.TYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.Property.PropertyOccupancyType", "Type", value);
					_propertyOccupancyBaseData.TYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_propertyOccupancyBaseData.SetNotNull("TYPE");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("TYPE", _propertyOccupancyBaseData.TYPE);
			}
		}

		public virtual int ZoneRoomUnits
		{
			get
			{
				if (this.CanAutoLoad("ZONEROOMUNITSNO"))
					LoadByKey();
				return _propertyOccupancyBaseData.ZONEROOMUNITSNO;
			}
			set
			{
				if (this.CanAutoLoad("ZONEROOMUNITSNO"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.ZONEROOMUNITSNO != value)
				{
					_propertyOccupancyBaseData.SetDirty("ZONEROOMUNITSNO");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("ZONEROOMUNITSNO");
					_propertyOccupancyBaseData.ZONEROOMUNITSNO = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("ZONEROOMUNITSNO");
					_propertyOccupancyBaseData.ZONEROOMUNITSNO = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("ZONEROOMUNITSNO", _propertyOccupancyBaseData.ZONEROOMUNITSNO);
			}
		}
		public virtual string ZoneRoomUnitsStr
		{
			get
			{
				if (this.CanAutoLoad("ZONEROOMUNITS"))
					LoadByKey();
				return _propertyOccupancyBaseData.ZONEROOMUNITS;
			}
			set
			{
				if (this.CanAutoLoad("ZONEROOMUNITS"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.ZONEROOMUNITS != value)
				{
					_propertyOccupancyBaseData.SetDirty("ZONEROOMUNITS");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("ZONEROOMUNITS");
					_propertyOccupancyBaseData.ZONEROOMUNITS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("ZONEROOMUNITS");
					_propertyOccupancyBaseData.ZONEROOMUNITS = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("ZONEROOMUNITS", _propertyOccupancyBaseData.ZONEROOMUNITS);
			}
		}

		public virtual Welririx.Property.IPropertyZoneUseGroup ZoneUseGroup
		{
			get
			{
				if (this.CanAutoLoad("ZONEUSEGRP"))
					LoadByKey();
				Welririx.Core.Result addedResult = null;
				IComponent childComponent = null;
				if (_propertyOccupancyBaseData.ZONEUSEGRP == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_propertyOccupancyBaseData.ZONEUSEGRP = " ";
					_propertyOccupancyBaseData.SetNotNull("ZONEUSEGRP");
				}
				addedResult = base.GetChild("Welririx.Property.PropertyZoneUseGroup", "ZoneUseGroup", ref childComponent, true);
				if (addedResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
					((Welririx.Core.Business.IComponentCode)childComponent).Code = _propertyOccupancyBaseData.ZONEUSEGRP;
				else if (childComponent != null)
				{
					_propertyOccupancyBaseData.ZONEUSEGRP = ((Welririx.Core.Business.IComponentCode)childComponent).Code;
					this.InternalOnPropertyChanged("ZONEUSEGRP", _propertyOccupancyBaseData.ZONEUSEGRP);
				}
				return (Welririx.Property.IPropertyZoneUseGroup)childComponent;
			}
			set
			{
				if (this.CanAutoLoad("ZONEUSEGRP"))
					LoadByKey();
				bool isPropertyModified = false;
				if (((value == null) && (_propertyOccupancyBaseData.ZONEUSEGRP != Welririx.Core.Business.NullDefault.StringDefault)) || (((value != null) && (_propertyOccupancyBaseData.ZONEUSEGRP != ((Welririx.Core.Business.IComponentCode)value).Code))))
				{
					_propertyOccupancyBaseData.SetDirty("ZONEUSEGRP");
					isPropertyModified = true;
				}
				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					this.RemoveChild("Welririx.Property.PropertyZoneUseGroup", "ZoneUseGroup");
					_propertyOccupancyBaseData.ZONEUSEGRP = " ";
				}
				else
				{
					this.SetChild("Welririx.Property.PropertyZoneUseGroup", "ZoneUseGroup", value);
					_propertyOccupancyBaseData.ZONEUSEGRP = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_propertyOccupancyBaseData.SetNotNull("ZONEUSEGRP");
				if (isPropertyModified)
					this.InternalOnPropertyChanged("ZONEUSEGRP", _propertyOccupancyBaseData.ZONEUSEGRP);
			}
		}
		public virtual int ZoneUseGroupInt
		{
			get
			{
				if (this.CanAutoLoad("ZONEUSEGROUP"))
					LoadByKey();
				return _propertyOccupancyBaseData.ZONEUSEGROUP;
			}
			set
			{
				if (this.CanAutoLoad("ZONEUSEGROUP"))
					LoadByKey();
				bool isPropertyModified = false;
				if (_propertyOccupancyBaseData.ZONEUSEGROUP != value)
				{
					_propertyOccupancyBaseData.SetDirty("ZONEUSEGROUP");
					isPropertyModified = true;
				}
				if( IsEmptyValue(value)) 
				{
					_propertyOccupancyBaseData.SetNull("ZONEUSEGROUP");
					_propertyOccupancyBaseData.ZONEUSEGROUP = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{	
					_propertyOccupancyBaseData.SetNotNull("ZONEUSEGROUP");
					_propertyOccupancyBaseData.ZONEUSEGROUP = value;
				}
				if (isPropertyModified)
					this.InternalOnPropertyChanged("ZONEUSEGROUP", _propertyOccupancyBaseData.ZONEUSEGROUP);
			}
		}

		public override bool IsEffective
		{
			get
			{
				return ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date))
					&& ((this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date));
			}
		} //IsEffective

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region

		[ClientVisibility(ClientVisibility.VisibilityLevel.PROTECTED)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return ((Welririx.Core.Business.IComponentData)(_propertyOccupancyBaseData));
			}
		}
		#endregion

		#region Initialization functions for Business Components

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result tmpResult = Welririx.Core.Result.Success;
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;

		tmpResult = base.CheckAllRequired();

		if (this.IsNull("POCCUPID"))
			tmpResult = tmpResult.Add(new Welririx.Core.Result(3831003L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorRequired", "PropertyOccupancyID", "PropertyOccupancy")));
			return tmpResult;

		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
			Welririx.Core.Result childCheckResult = Welririx.Core.Result.Success;

		returnResult = base.CheckChildrenInDatabase();
		if (ApprovedBy != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)ApprovedBy).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831000L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "ApprovedBy")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "APPBY") &&( !((Welririx.Core.Business.IComponent)ApprovedBy).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ApprovedBy).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "ApprovedBy")));
			else
					ApprovedBy = ApprovedBy;
		}
		if (BuildingCodeOccupancyGroup != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)BuildingCodeOccupancyGroup).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831001L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "BuildingCodeOccupancyGroup")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "BUILDINGCODEOCCUPGROUP") &&( !((Welririx.Core.Business.IComponent)BuildingCodeOccupancyGroup).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)BuildingCodeOccupancyGroup).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "BuildingCodeOccupancyGroup")));
			else
					BuildingCodeOccupancyGroup = BuildingCodeOccupancyGroup;
		}
		if (Code != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)Code).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831002L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Code")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "CODE") &&( !((Welririx.Core.Business.IComponent)Code).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Code).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Code")));
			else
					Code = Code;
		}
		if (Status != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)Status).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831004L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Status")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "STATUS") &&( !((Welririx.Core.Business.IComponent)Status).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Status).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Status")));
			else
					Status = Status;
		}
		if (Type != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)Type).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831005L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Type")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "TYPE") &&( !((Welririx.Core.Business.IComponent)Type).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Type).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Type")));
			else
					Type = Type;
		}
		if (ZoneUseGroup != null)
		{
				childCheckResult = ((Welririx.Core.Business.IComponent)ZoneUseGroup).CheckInDatabase();
			if (!childCheckResult.IsSuccess)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(3831006L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "ZoneUseGroup")));
				returnResult = returnResult.Add(childCheckResult);
			}
			else if (IsDirty( "ZONEUSEGRP") &&( !((Welririx.Core.Business.IComponent)ZoneUseGroup).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ZoneUseGroup).IsLoaded))
				returnResult = returnResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "ZoneUseGroup")));
			else
					ZoneUseGroup = ZoneUseGroup;
		}
			return returnResult;
		}
		#endregion

		#region Object/Data Store mapping functions

		public override object GetDataValue(string name)
		{
			object obj = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ADDDTTM;
					break;
				case "APPBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.APPBY;
					break;
				case "BCHABITABLEROOMS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.BCHABITABLEROOMS;
					break;
				case "BUILDINGCODEHABITABLEROOMS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS;
					break;
				case "BUILDINGCODEOCCUPGROUP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP;
					break;
				case "CODE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.CODE;
					break;
				case "COMMENTS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.COMMENTS;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.EXPDATE;
					break;
				case "LIVELOAD":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.LIVELOAD;
					break;
				case "LIVEWEIGHTLOAD":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.LIVEWEIGHTLOAD;
					break;
				case "LOCATION":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.LOCATION;
					break;
				case "MAXOCCUPANCY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.MAXOCCUPANCY;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.MODDTTM;
					break;
				case "POCCUPID":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.POCCUPID;
					break;
				case "POCCUPKEY":
					obj = _propertyOccupancyBaseData.POCCUPKEY;
					break;
				case "SQFOOTAGE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.SQFOOTAGE;
					break;
				case "SQUAREFOOTAGE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.SQUAREFOOTAGE;
					break;
				case "STATUS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.STATUS;
					break;
				case "TYPE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.TYPE;
					break;
				case "ZONEROOMUNITS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ZONEROOMUNITS;
					break;
				case "ZONEROOMUNITSNO":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ZONEROOMUNITSNO;
					break;
				case "ZONEUSEGROUP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ZONEUSEGROUP;
					break;
				case "ZONEUSEGRP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					obj = _propertyOccupancyBaseData.ZONEUSEGRP;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_POCCUP_APPROVEDBY1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_APPROVEDBY";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "APPBY";
				tmpRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				tmpRelation.ToKey = "EMPID";
				tmpRelation.CommonID = "PropertyOccupancyApprovedBy";
				oFKRelationships.Add("FK_POCCUP_APPROVEDBY1", tmpRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_POCCUP_BCOCCUGRP1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_BCOCCUGRP";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "BUILDINGCODEOCCUPGROUP";
				tmpRelation.ToProdFamAndTable = "Property.PROPBCOCCUPANCYGRP";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "PropertyOccupancyBCGroup";
				oFKRelationships.Add("FK_POCCUP_BCOCCUGRP1", tmpRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_POCCUP_OCCUPANCYCODE1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_OCCUPANCYCODE";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "CODE";
				tmpRelation.ToProdFamAndTable = "Property.PROPOCCUPANCYCODE";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "PropertyOccupancyCode";
				oFKRelationships.Add("FK_POCCUP_OCCUPANCYCODE1", tmpRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_POCCUP_STATUS1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_STATUS";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "STATUS";
				tmpRelation.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "PropertyOccupancyStatus";
				oFKRelationships.Add("FK_POCCUP_STATUS1", tmpRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_POCCUP_TYPE1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_TYPE";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "TYPE";
				tmpRelation.ToProdFamAndTable = "Property.POCCUPTYPE";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "PropertyOccupancyType";
				oFKRelationships.Add("FK_POCCUP_TYPE1", tmpRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_POCCUP_ZONEUSEGRP1"))
			{
				Welririx.Core.Data.CRelation tmpRelation = new Welririx.Core.Data.CRelation();
				tmpRelation.Name = "FK_POCCUP_ZONEUSEGRP";
				tmpRelation.FromProdFamAndTable = "Property.POCCUP";
				tmpRelation.FromKey = "ZONEUSEGRP";
				tmpRelation.ToProdFamAndTable = "Property.PROPZONEUSEGRP";
				tmpRelation.ToKey = "CODE";
				tmpRelation.CommonID = "PropertyOccupancyZoneUseGrp";
				oFKRelationships.Add("FK_POCCUP_ZONEUSEGRP1", tmpRelation);
			}
			return returnResult;
		}
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result udtReturnResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				bool lockTaken = false;
				try
				{
				System.Threading.Monitor.Enter(m_SchemaTableSync, ref lockTaken);
				if (m_SchemaTable == null)
				{
					oTable = new Welririx.Core.Data.SchemaTable();
					oTable.Name = "POCCUP";
					oTable.Owner = "Property";
					oTable.CommonID = "PropertyOccupancy";
					oTable.ProductFamily = "Property";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.Property.PropertyOccupancy";
					oTable.TableType = TableType.TABLE;
					
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "APPBY";
						oColumn.CommonID = "ApprovedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("APPBY", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "BCHABITABLEROOMS";
						oColumn.CommonID = "BuildingCodeHabitableRooms";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BCHABITABLEROOMS", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "BUILDINGCODEHABITABLEROOMS";
						oColumn.CommonID = "BuildingCodeHabitableRoomsStr";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BUILDINGCODEHABITABLEROOMS", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "BUILDINGCODEOCCUPGROUP";
						oColumn.CommonID = "BuildingCodeOccupancyGroup";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPBCOCCUPANCYGRP";
						oColumn.FKeyAsCommonID = "Property.BCOccupancyGroup";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("BUILDINGCODEOCCUPGROUP", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPOCCUPANCYCODE";
						oColumn.FKeyAsCommonID = "Property.PropertyOccupancyCode";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("CODE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "LIVEWEIGHTLOAD";
						oColumn.CommonID = "LiveLoad";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LIVEWEIGHTLOAD", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "LIVELOAD";
						oColumn.CommonID = "LiveLoadInt";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LIVELOAD", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "LOCATION";
						oColumn.CommonID = "Location";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MAXOCCUPANCY";
						oColumn.CommonID = "MaxOccupancy";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MAXOCCUPANCY", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "POCCUPID";
						oColumn.CommonID = "PropertyOccupancyID";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POCCUPID", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "POCCUPKEY";
						oColumn.CommonID = "PropertyOccupancyKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_POCCUP";
						oTable.PrimaryKeyColl.Add("POCCUPKEY");
						oTable.Columns.Add("POCCUPKEY", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SQUAREFOOTAGE";
						oColumn.CommonID = "SqFootage";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SQUAREFOOTAGE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SQFOOTAGE";
						oColumn.CommonID = "SqFootageInt";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SQFOOTAGE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "STATUS";
						oColumn.CommonID = "Status";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPDETAILSTATUS";
						oColumn.FKeyAsCommonID = "Property.PropertyDetailStatus";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "TYPE";
						oColumn.CommonID = "Type";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.POCCUPTYPE";
						oColumn.FKeyAsCommonID = "Property.PropertyOccupancyType";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ZONEROOMUNITSNO";
						oColumn.CommonID = "ZoneRoomUnits";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ZONEROOMUNITSNO", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ZONEROOMUNITS";
						oColumn.CommonID = "ZoneRoomUnitsStr";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ZONEROOMUNITS", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ZONEUSEGRP";
						oColumn.CommonID = "ZoneUseGroup";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPZONEUSEGRP";
						oColumn.FKeyAsCommonID = "Property.PropertyZoneUseGroup";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("ZONEUSEGRP", oColumn);
					}
					{
						Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ZONEUSEGROUP";
						oColumn.CommonID = "ZoneUseGroupInt";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ZONEUSEGROUP", oColumn);
					}
					m_SchemaTable = oTable;
				}
				}
				finally
				{
					if (lockTaken) System.Threading.Monitor.Exit(m_SchemaTableSync);
				}
			}
			
			oTable = (Welririx.Core.Data.SchemaTable)m_SchemaTable;
			return udtReturnResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("GroupOccupancyLinks") == 0)
				return "Property.GroupOccupancyLink";
			if (sFKCommonID.CompareTo("PropertyOccupancyLinks") == 0)
				return "Property.PropertyOccupancyLink";
			if (sFKCommonID.CompareTo("PropertyOccupancyLogs") == 0)
				return "Property.PropertyOccupancyLog";
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result udtReturnResult = Welririx.Core.Result.Success;
			oTable = null;
			udtReturnResult = GetSchemaTable(out oTable);
			if (udtReturnResult.IsSuccess)
				udtReturnResult = this.AppendParentClassColumnsToSchema(ref oTable);
			return udtReturnResult;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.ADDBY)
						{
							_propertyOccupancyBaseData.SetDirty("ADDBY");
							_propertyOccupancyBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _propertyOccupancyBaseData.ADDBY);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ADDBY");
						else
							_propertyOccupancyBaseData.SetNotNull("ADDBY");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyOccupancyBaseData.ADDDTTM)
						{
							_propertyOccupancyBaseData.SetDirty("ADDDTTM");
							_propertyOccupancyBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _propertyOccupancyBaseData.ADDDTTM);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ADDDTTM");
						else
							_propertyOccupancyBaseData.SetNotNull("ADDDTTM");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "APPBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.APPBY)
						{
							_propertyOccupancyBaseData.SetDirty("APPBY");
							_propertyOccupancyBaseData.APPBY = (string)value;
							this.InternalOnPropertyChanged("APPBY", _propertyOccupancyBaseData.APPBY);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("APPBY");
						else
							_propertyOccupancyBaseData.SetNotNull("APPBY");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "BCHABITABLEROOMS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.BCHABITABLEROOMS)
						{
							_propertyOccupancyBaseData.SetDirty("BCHABITABLEROOMS");
							_propertyOccupancyBaseData.BCHABITABLEROOMS = (int)value;
							this.InternalOnPropertyChanged("BCHABITABLEROOMS", _propertyOccupancyBaseData.BCHABITABLEROOMS);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("BCHABITABLEROOMS");
						else
							_propertyOccupancyBaseData.SetNotNull("BCHABITABLEROOMS");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "BUILDINGCODEHABITABLEROOMS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS)
						{
							_propertyOccupancyBaseData.SetDirty("BUILDINGCODEHABITABLEROOMS");
							_propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS = (string)value;
							this.InternalOnPropertyChanged("BUILDINGCODEHABITABLEROOMS", _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("BUILDINGCODEHABITABLEROOMS");
						else
							_propertyOccupancyBaseData.SetNotNull("BUILDINGCODEHABITABLEROOMS");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "BUILDINGCODEOCCUPGROUP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP)
						{
							_propertyOccupancyBaseData.SetDirty("BUILDINGCODEOCCUPGROUP");
							_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = (string)value;
							this.InternalOnPropertyChanged("BUILDINGCODEOCCUPGROUP", _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("BUILDINGCODEOCCUPGROUP");
						else
							_propertyOccupancyBaseData.SetNotNull("BUILDINGCODEOCCUPGROUP");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "CODE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.CODE)
						{
							_propertyOccupancyBaseData.SetDirty("CODE");
							_propertyOccupancyBaseData.CODE = (string)value;
							this.InternalOnPropertyChanged("CODE", _propertyOccupancyBaseData.CODE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("CODE");
						else
							_propertyOccupancyBaseData.SetNotNull("CODE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "COMMENTS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.COMMENTS)
						{
							_propertyOccupancyBaseData.SetDirty("COMMENTS");
							_propertyOccupancyBaseData.COMMENTS = (string)value;
							this.InternalOnPropertyChanged("COMMENTS", _propertyOccupancyBaseData.COMMENTS);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("COMMENTS");
						else
							_propertyOccupancyBaseData.SetNotNull("COMMENTS");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyOccupancyBaseData.EFFDATE)
						{
							_propertyOccupancyBaseData.SetDirty("EFFDATE");
							_propertyOccupancyBaseData.EFFDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _propertyOccupancyBaseData.EFFDATE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("EFFDATE");
						else
							_propertyOccupancyBaseData.SetNotNull("EFFDATE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyOccupancyBaseData.EXPDATE)
						{
							_propertyOccupancyBaseData.SetDirty("EXPDATE");
							_propertyOccupancyBaseData.EXPDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _propertyOccupancyBaseData.EXPDATE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("EXPDATE");
						else
							_propertyOccupancyBaseData.SetNotNull("EXPDATE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "LIVELOAD":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.LIVELOAD)
						{
							_propertyOccupancyBaseData.SetDirty("LIVELOAD");
							_propertyOccupancyBaseData.LIVELOAD = (int)value;
							this.InternalOnPropertyChanged("LIVELOAD", _propertyOccupancyBaseData.LIVELOAD);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("LIVELOAD");
						else
							_propertyOccupancyBaseData.SetNotNull("LIVELOAD");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "LIVEWEIGHTLOAD":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _propertyOccupancyBaseData.LIVEWEIGHTLOAD)
						{
							_propertyOccupancyBaseData.SetDirty("LIVEWEIGHTLOAD");
							_propertyOccupancyBaseData.LIVEWEIGHTLOAD = (double)value;
							this.InternalOnPropertyChanged("LIVEWEIGHTLOAD", _propertyOccupancyBaseData.LIVEWEIGHTLOAD);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("LIVEWEIGHTLOAD");
						else
							_propertyOccupancyBaseData.SetNotNull("LIVEWEIGHTLOAD");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "LOCATION":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.LOCATION)
						{
							_propertyOccupancyBaseData.SetDirty("LOCATION");
							_propertyOccupancyBaseData.LOCATION = (string)value;
							this.InternalOnPropertyChanged("LOCATION", _propertyOccupancyBaseData.LOCATION);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("LOCATION");
						else
							_propertyOccupancyBaseData.SetNotNull("LOCATION");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MAXOCCUPANCY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.MAXOCCUPANCY)
						{
							_propertyOccupancyBaseData.SetDirty("MAXOCCUPANCY");
							_propertyOccupancyBaseData.MAXOCCUPANCY = (int)value;
							this.InternalOnPropertyChanged("MAXOCCUPANCY", _propertyOccupancyBaseData.MAXOCCUPANCY);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("MAXOCCUPANCY");
						else
							_propertyOccupancyBaseData.SetNotNull("MAXOCCUPANCY");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.MODBY)
						{
							_propertyOccupancyBaseData.SetDirty("MODBY");
							_propertyOccupancyBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _propertyOccupancyBaseData.MODBY);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("MODBY");
						else
							_propertyOccupancyBaseData.SetNotNull("MODBY");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyOccupancyBaseData.MODDTTM)
						{
							_propertyOccupancyBaseData.SetDirty("MODDTTM");
							_propertyOccupancyBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _propertyOccupancyBaseData.MODDTTM);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("MODDTTM");
						else
							_propertyOccupancyBaseData.SetNotNull("MODDTTM");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "POCCUPID":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.POCCUPID)
						{
							_propertyOccupancyBaseData.SetDirty("POCCUPID");
							_propertyOccupancyBaseData.POCCUPID = (string)value;
							this.InternalOnPropertyChanged("POCCUPID", _propertyOccupancyBaseData.POCCUPID);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("POCCUPID");
						else
							_propertyOccupancyBaseData.SetNotNull("POCCUPID");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "POCCUPKEY":
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.POCCUPKEY)
						{
							_propertyOccupancyBaseData.SetDirty("POCCUPKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_propertyOccupancyBaseData.POCCUPKEY = (int)value;
							base.NotifyParent();
							this.InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyBaseData.POCCUPKEY);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("POCCUPKEY");
						else
							_propertyOccupancyBaseData.SetNotNull("POCCUPKEY");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "SQFOOTAGE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.SQFOOTAGE)
						{
							_propertyOccupancyBaseData.SetDirty("SQFOOTAGE");
							_propertyOccupancyBaseData.SQFOOTAGE = (int)value;
							this.InternalOnPropertyChanged("SQFOOTAGE", _propertyOccupancyBaseData.SQFOOTAGE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("SQFOOTAGE");
						else
							_propertyOccupancyBaseData.SetNotNull("SQFOOTAGE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "SQUAREFOOTAGE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != _propertyOccupancyBaseData.SQUAREFOOTAGE)
						{
							_propertyOccupancyBaseData.SetDirty("SQUAREFOOTAGE");
							_propertyOccupancyBaseData.SQUAREFOOTAGE = (double)value;
							this.InternalOnPropertyChanged("SQUAREFOOTAGE", _propertyOccupancyBaseData.SQUAREFOOTAGE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("SQUAREFOOTAGE");
						else
							_propertyOccupancyBaseData.SetNotNull("SQUAREFOOTAGE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
				case "STATUS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.STATUS)
						{
							_propertyOccupancyBaseData.SetDirty("STATUS");
							_propertyOccupancyBaseData.STATUS = (string)value;
							this.InternalOnPropertyChanged("STATUS", _propertyOccupancyBaseData.STATUS);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("STATUS");
						else
							_propertyOccupancyBaseData.SetNotNull("STATUS");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "TYPE":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.TYPE)
						{
							_propertyOccupancyBaseData.SetDirty("TYPE");
							_propertyOccupancyBaseData.TYPE = (string)value;
							this.InternalOnPropertyChanged("TYPE", _propertyOccupancyBaseData.TYPE);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("TYPE");
						else
							_propertyOccupancyBaseData.SetNotNull("TYPE");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ZONEROOMUNITS":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.ZONEROOMUNITS)
						{
							_propertyOccupancyBaseData.SetDirty("ZONEROOMUNITS");
							_propertyOccupancyBaseData.ZONEROOMUNITS = (string)value;
							this.InternalOnPropertyChanged("ZONEROOMUNITS", _propertyOccupancyBaseData.ZONEROOMUNITS);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ZONEROOMUNITS");
						else
							_propertyOccupancyBaseData.SetNotNull("ZONEROOMUNITS");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ZONEROOMUNITSNO":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.ZONEROOMUNITSNO)
						{
							_propertyOccupancyBaseData.SetDirty("ZONEROOMUNITSNO");
							_propertyOccupancyBaseData.ZONEROOMUNITSNO = (int)value;
							this.InternalOnPropertyChanged("ZONEROOMUNITSNO", _propertyOccupancyBaseData.ZONEROOMUNITSNO);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ZONEROOMUNITSNO");
						else
							_propertyOccupancyBaseData.SetNotNull("ZONEROOMUNITSNO");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "ZONEUSEGROUP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _propertyOccupancyBaseData.ZONEUSEGROUP)
						{
							_propertyOccupancyBaseData.SetDirty("ZONEUSEGROUP");
							_propertyOccupancyBaseData.ZONEUSEGROUP = (int)value;
							this.InternalOnPropertyChanged("ZONEUSEGROUP", _propertyOccupancyBaseData.ZONEUSEGROUP);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ZONEUSEGROUP");
						else
							_propertyOccupancyBaseData.SetNotNull("ZONEUSEGROUP");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "ZONEUSEGRP":
					if (this.CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _propertyOccupancyBaseData.ZONEUSEGRP)
						{
							_propertyOccupancyBaseData.SetDirty("ZONEUSEGRP");
							_propertyOccupancyBaseData.ZONEUSEGRP = (string)value;
							this.InternalOnPropertyChanged("ZONEUSEGRP", _propertyOccupancyBaseData.ZONEUSEGRP);
						}

						if( IsEmptyValue(value))
							_propertyOccupancyBaseData.SetNull("ZONEUSEGRP");
						else
							_propertyOccupancyBaseData.SetNotNull("ZONEUSEGRP");
					}
					else
						returnResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult ;
		}

		public override void SetDefaultValues()
		{
				_propertyOccupancyBaseData.ADDBY = NullDefault.StringDefault;
				_propertyOccupancyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_propertyOccupancyBaseData.APPBY = NullDefault.StringDefault;
				_propertyOccupancyBaseData.BCHABITABLEROOMS = NullDefault.IntDefault;
				_propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS = NullDefault.StringDefault;
				_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = NullDefault.StringDefault;
				_propertyOccupancyBaseData.CODE = NullDefault.StringDefault;
				_propertyOccupancyBaseData.COMMENTS = NullDefault.StringDefault;
				_propertyOccupancyBaseData.EFFDATE = NullDefault.DateTimeDefault;
				_propertyOccupancyBaseData.EXPDATE = NullDefault.DateTimeDefault;
				_propertyOccupancyBaseData.LIVELOAD = NullDefault.IntDefault;
				_propertyOccupancyBaseData.LIVEWEIGHTLOAD = NullDefault.DoubleDefault;
				_propertyOccupancyBaseData.LOCATION = NullDefault.StringDefault;
				_propertyOccupancyBaseData.MAXOCCUPANCY = NullDefault.IntDefault;
				_propertyOccupancyBaseData.MODBY = NullDefault.StringDefault;
				_propertyOccupancyBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_propertyOccupancyBaseData.POCCUPID = NullDefault.StringDefault;
				_propertyOccupancyBaseData.POCCUPKEY = NullDefault.IntDefault;
				_propertyOccupancyBaseData.SQFOOTAGE = NullDefault.IntDefault;
				_propertyOccupancyBaseData.SQUAREFOOTAGE = NullDefault.DoubleDefault;
				_propertyOccupancyBaseData.STATUS = NullDefault.StringDefault;
				_propertyOccupancyBaseData.TYPE = NullDefault.StringDefault;
				_propertyOccupancyBaseData.ZONEROOMUNITS = NullDefault.StringDefault;
				_propertyOccupancyBaseData.ZONEROOMUNITSNO = NullDefault.IntDefault;
				_propertyOccupancyBaseData.ZONEUSEGROUP = NullDefault.IntDefault;
				_propertyOccupancyBaseData.ZONEUSEGRP = NullDefault.StringDefault;
				base.SetDefaultValues();
		}
		#endregion
	}
	#endregion

}
