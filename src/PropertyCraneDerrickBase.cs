using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Welririx.Property
{
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyCraneDerrickBase : Component, IPropertyCraneDerrickBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyCraneDerrickBaseData : ComponentData<PropertyCraneDerrickBase.PropertyCraneDerrickBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;

			public string CHARACTERISTIC1;

			public string CHARACTERISTIC2;

			public string CHARACTERISTIC3;

			public string CHARACTERISTIC4;

			public string CRANEDERRICKID;

			public DateTime EFFDATE;

			public DateTime EXPDATE;

			public string LOCATION;

			public string MFG;

			public string MODBY;

			public DateTime MODDTTM;

			public int PCRANEDERRICKKEY;

			public string STATUS;

			public string TYPE;

			public PropertyCraneDerrickBaseData() : base(16)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "CHARACTERISTIC1":
					result = 2;
					break;
				case "CHARACTERISTIC2":
					result = 3;
					break;
				case "CHARACTERISTIC3":
					result = 4;
					break;
				case "CHARACTERISTIC4":
					result = 5;
					break;
				case "CRANEDERRICKID":
					result = 6;
					break;
				case "EFFDATE":
					result = 7;
					break;
				case "EXPDATE":
					result = 8;
					break;
				case "LOCATION":
					result = 9;
					break;
				case "MFG":
					result = 10;
					break;
				case "MODBY":
					result = 11;
					break;
				case "MODDTTM":
					result = 12;
					break;
				case "PCRANEDERRICKKEY":
					result = 13;
					break;
				case "STATUS":
					result = 14;
					break;
				case "TYPE":
					result = 15;
					break;
				}
				return result;
			}

			protected override void Copy(PropertyCraneDerrickBase.PropertyCraneDerrickBaseData from, PropertyCraneDerrickBase.PropertyCraneDerrickBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHARACTERISTIC1 = from.CHARACTERISTIC1;
				to.CHARACTERISTIC2 = from.CHARACTERISTIC2;
				to.CHARACTERISTIC3 = from.CHARACTERISTIC3;
				to.CHARACTERISTIC4 = from.CHARACTERISTIC4;
				to.CRANEDERRICKID = from.CRANEDERRICKID;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LOCATION = from.LOCATION;
				to.MFG = from.MFG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PCRANEDERRICKKEY = from.PCRANEDERRICKKEY;
				to.STATUS = from.STATUS;
				to.TYPE = from.TYPE;
			}
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		private PropertyCraneDerrickBase.PropertyCraneDerrickBaseData _propertyCraneDerrickBaseData = new PropertyCraneDerrickBase.PropertyCraneDerrickBaseData();

		public virtual string Characteristic1
		{
			get
			{
				if (base.CanAutoLoad("CHARACTERISTIC1"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.CHARACTERISTIC1;
			}
			set
			{
				if (base.CanAutoLoad("CHARACTERISTIC1"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC1 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC1");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC1");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC1");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC1 = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("CHARACTERISTIC1", this._propertyCraneDerrickBaseData.CHARACTERISTIC1);
				}
			}
		}

		public virtual string Characteristic2
		{
			get
			{
				if (base.CanAutoLoad("CHARACTERISTIC2"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.CHARACTERISTIC2;
			}
			set
			{
				if (base.CanAutoLoad("CHARACTERISTIC2"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC2 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC2");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC2");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC2");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC2 = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("CHARACTERISTIC2", this._propertyCraneDerrickBaseData.CHARACTERISTIC2);
				}
			}
		}

		public virtual string Characteristic3
		{
			get
			{
				if (base.CanAutoLoad("CHARACTERISTIC3"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.CHARACTERISTIC3;
			}
			set
			{
				if (base.CanAutoLoad("CHARACTERISTIC3"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC3 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC3");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC3");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC3");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC3 = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("CHARACTERISTIC3", this._propertyCraneDerrickBaseData.CHARACTERISTIC3);
				}
			}
		}

		public virtual string Characteristic4
		{
			get
			{
				if (base.CanAutoLoad("CHARACTERISTIC4"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.CHARACTERISTIC4;
			}
			set
			{
				if (base.CanAutoLoad("CHARACTERISTIC4"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC4 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC4");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC4");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC4");
					this._propertyCraneDerrickBaseData.CHARACTERISTIC4 = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("CHARACTERISTIC4", this._propertyCraneDerrickBaseData.CHARACTERISTIC4);
				}
			}
		}

		public virtual string CraneDerrickID
		{
			get
			{
				if (base.CanAutoLoad("CRANEDERRICKID"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.CRANEDERRICKID;
			}
			set
			{
				if (base.CanAutoLoad("CRANEDERRICKID"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.CRANEDERRICKID != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CRANEDERRICKID");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("CRANEDERRICKID");
					this._propertyCraneDerrickBaseData.CRANEDERRICKID = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("CRANEDERRICKID");
					this._propertyCraneDerrickBaseData.CRANEDERRICKID = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("CRANEDERRICKID", this._propertyCraneDerrickBaseData.CRANEDERRICKID);
				}
			}
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.EFFDATE;
			}
			set
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.EFFDATE != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("EFFDATE");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("EFFDATE");
					this._propertyCraneDerrickBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("EFFDATE");
					this._propertyCraneDerrickBaseData.EFFDATE = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("EFFDATE", this._propertyCraneDerrickBaseData.EFFDATE);
				}
			}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.EXPDATE;
			}
			set
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.EXPDATE != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("EXPDATE");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("EXPDATE");
					this._propertyCraneDerrickBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("EXPDATE");
					this._propertyCraneDerrickBaseData.EXPDATE = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("EXPDATE", this._propertyCraneDerrickBaseData.EXPDATE);
				}
			}
		}

		public virtual IGroupCraneDerrickCollection GroupCraneDerricks
		{
			get
			{
				IComponent component = null;
				Result child = base.GetChild("Welririx.Property.GroupCraneDerrickCollection", "GroupCraneDerricks", ref component);
				if (child[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IGroupCraneDerrickCollectionBase)((IGroupCraneDerrickCollection)component)).CraneDerrick = this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
				}
				return (IGroupCraneDerrickCollection)component;
			}
		}

		public virtual string Location
		{
			get
			{
				if (base.CanAutoLoad("LOCATION"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.LOCATION;
			}
			set
			{
				if (base.CanAutoLoad("LOCATION"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.LOCATION != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("LOCATION");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("LOCATION");
					this._propertyCraneDerrickBaseData.LOCATION = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("LOCATION");
					this._propertyCraneDerrickBaseData.LOCATION = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("LOCATION", this._propertyCraneDerrickBaseData.LOCATION);
				}
			}
		}

		public virtual string Mfg
		{
			get
			{
				if (base.CanAutoLoad("MFG"))
				{
					base.LoadByKey();
				}
				return this._propertyCraneDerrickBaseData.MFG;
			}
			set
			{
				if (base.CanAutoLoad("MFG"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.MFG != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("MFG");
					raiseEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("MFG");
					this._propertyCraneDerrickBaseData.MFG = NullDefault.StringDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("MFG");
					this._propertyCraneDerrickBaseData.MFG = value;
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("MFG", this._propertyCraneDerrickBaseData.MFG);
				}
			}
		}

		public virtual IPropCraneDerrickLinkCollection PropCraneDerrickLinks
		{
			get
			{
				IComponent component = null;
				Result child = base.GetChild("Welririx.Property.PropCraneDerrickLinkCollection", "PropCraneDerrickLinks", ref component);
				if (child[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropCraneDerrickLinkCollectionBase)((IPropCraneDerrickLinkCollection)component)).CraneDerrickKey = this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
				}
				return (IPropCraneDerrickLinkCollection)component;
			}
		}

		public virtual int PropertyCraneDerrickKey
		{
			get
			{
				return this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
			}
			set
			{
				bool notifyParent = false;
				bool raiseEvent = false;
				if (this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("PCRANEDERRICKKEY");
					raiseEvent = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyCraneDerrickBaseData.SetNull("PCRANEDERRICKKEY");
					this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY = NullDefault.IntDefault;
				}
				else
				{
					this._propertyCraneDerrickBaseData.SetNotNull("PCRANEDERRICKKEY");
					this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("PCRANEDERRICKKEY", this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY);
				}
			}
		}

		public virtual IPropertyDetailStatus Status
		{
			get
			{
				if (base.CanAutoLoad("STATUS"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._propertyCraneDerrickBaseData.STATUS == NullDefault.StringDefault)
				{
					this._propertyCraneDerrickBaseData.STATUS = " ";
					this._propertyCraneDerrickBaseData.SetNotNull("STATUS");
				}
				result = base.GetChild("Welririx.Property.PropertyDetailStatus", "Status", ref component, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyDetailStatus)component).Code = this._propertyCraneDerrickBaseData.STATUS;
				}
				else if (component != null)
				{
					this._propertyCraneDerrickBaseData.STATUS = ((IPropertyDetailStatus)component).Code;
					base.InternalOnPropertyChanged("STATUS", this._propertyCraneDerrickBaseData.STATUS);
				}
				return (IPropertyDetailStatus)component;
			}
			set
			{
				if (base.CanAutoLoad("STATUS"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if ((value == null && this._propertyCraneDerrickBaseData.STATUS != NullDefault.StringDefault) || (value != null && this._propertyCraneDerrickBaseData.STATUS != ((IPropertyDetailStatus)value).Code))
				{
					this._propertyCraneDerrickBaseData.SetDirty("STATUS");
					raiseEvent = true;
				}
				if (value == null || ((IPropertyDetailStatus)value).Code == "")
				{
					base.RemoveChild("Welririx.Property.PropertyDetailStatus", "Status");
					this._propertyCraneDerrickBaseData.STATUS = " ";
				}
				else
				{
					base.SetChild("Welririx.Property.PropertyDetailStatus", "Status", (IComponent)value);
					this._propertyCraneDerrickBaseData.STATUS = ((IPropertyDetailStatus)value).Code;
				}
				this._propertyCraneDerrickBaseData.SetNotNull("STATUS");
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("STATUS", this._propertyCraneDerrickBaseData.STATUS);
				}
			}
		}

		public virtual IPropertyCraneDerrickType Type
		{
			get
			{
				if (base.CanAutoLoad("TYPE"))
				{
					base.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._propertyCraneDerrickBaseData.TYPE == NullDefault.StringDefault)
				{
					this._propertyCraneDerrickBaseData.TYPE = " ";
					this._propertyCraneDerrickBaseData.SetNotNull("TYPE");
				}
				result = base.GetChild("Welririx.Property.PropertyCraneDerrickType", "Type", ref component, true);
				if (result[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyCraneDerrickType)component).Code = this._propertyCraneDerrickBaseData.TYPE;
				}
				else if (component != null)
				{
					this._propertyCraneDerrickBaseData.TYPE = ((IPropertyCraneDerrickType)component).Code;
					base.InternalOnPropertyChanged("TYPE", this._propertyCraneDerrickBaseData.TYPE);
				}
				return (IPropertyCraneDerrickType)component;
			}
			set
			{
				if (base.CanAutoLoad("TYPE"))
				{
					base.LoadByKey();
				}
				bool raiseEvent = false;
				if ((value == null && this._propertyCraneDerrickBaseData.TYPE != NullDefault.StringDefault) || (value != null && this._propertyCraneDerrickBaseData.TYPE != ((IPropertyCraneDerrickType)value).Code))
				{
					this._propertyCraneDerrickBaseData.SetDirty("TYPE");
					raiseEvent = true;
				}
				if (value == null || ((IPropertyCraneDerrickType)value).Code == "")
				{
					base.RemoveChild("Welririx.Property.PropertyCraneDerrickType", "Type");
					this._propertyCraneDerrickBaseData.TYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.Property.PropertyCraneDerrickType", "Type", (IComponent)value);
					this._propertyCraneDerrickBaseData.TYPE = ((IPropertyCraneDerrickType)value).Code;
				}
				this._propertyCraneDerrickBaseData.SetNotNull("TYPE");
				if (raiseEvent)
				{
					base.InternalOnPropertyChanged("TYPE", this._propertyCraneDerrickBaseData.TYPE);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
				{
					DateTime effectiveDate = this.EffectiveDate;
					return effectiveDate == NullDefault.DateTimeDefault || effectiveDate.Date <= DateTime.Now.Date;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._propertyCraneDerrickBaseData;
			}
		}

		public PropertyCraneDerrickBase()
		{
			this.m_sTableName = "PCRANEDERRICK";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PCRANEDERRICKKEY"));
			this.SetDefaultValues();
		}

		public PropertyCraneDerrickBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PCRANEDERRICK";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PCRANEDERRICKKEY"));
			this.SetDefaultValues();
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result success = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.Status != null)
			{
				success = this.Status.CheckInDatabase();
				if (!success.IsSuccess)
				{
					result = result.Add(new Result(3948000L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"Status"
					})));
					result = result.Add(success);
				}
				else if (this.IsDirty("STATUS") && !this.Status.IsEffective && ((IReadOnlyComponent)this.Status).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"Status"
					})));
				}
				else
				{
					this.Status = this.Status;
				}
			}
			if (this.Type != null)
			{
				success = this.Type.CheckInDatabase();
				if (!success.IsSuccess)
				{
					result = result.Add(new Result(3948001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"Type"
					})));
					result = result.Add(success);
				}
				else if (this.IsDirty("TYPE") && !this.Type.IsEffective && ((IReadOnlyComponent)this.Type).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[]
					{
						"Type"
					})));
				}
				else
				{
					this.Type = this.Type;
				}
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.ADDDTTM;
				break;
			case "CHARACTERISTIC1":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.CHARACTERISTIC1;
				break;
			case "CHARACTERISTIC2":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.CHARACTERISTIC2;
				break;
			case "CHARACTERISTIC3":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.CHARACTERISTIC3;
				break;
			case "CHARACTERISTIC4":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.CHARACTERISTIC4;
				break;
			case "CRANEDERRICKID":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.CRANEDERRICKID;
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.EXPDATE;
				break;
			case "LOCATION":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.LOCATION;
				break;
			case "MFG":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.MFG;
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.MODBY;
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.MODDTTM;
				break;
			case "PCRANEDERRICKKEY":
				result = this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
				break;
			case "STATUS":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.STATUS;
				break;
			case "TYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._propertyCraneDerrickBaseData.TYPE;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result success = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PCRANEDERRICK_STATUS1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_PCRANEDERRICK_STATUS";
				cRelation.FromProdFamAndTable = "Property.PCRANEDERRICK";
				cRelation.FromKey = "STATUS";
				cRelation.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				cRelation.ToKey = "CODE";
				cRelation.CommonID = "PropertyCraneDerrickStatus";
				oFKRelationships.Add("FK_PCRANEDERRICK_STATUS1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PCRANEDERRICK_TYPE1"))
			{
				CRelation cRelation2 = new CRelation();
				cRelation2.Name = "FK_PCRANEDERRICK_TYPE";
				cRelation2.FromProdFamAndTable = "Property.PCRANEDERRICK";
				cRelation2.FromKey = "TYPE";
				cRelation2.ToProdFamAndTable = "Property.PCRANEDERRICKTYPE";
				cRelation2.ToKey = "CODE";
				cRelation2.CommonID = "PropertyCraneDerrickType";
				oFKRelationships.Add("FK_PCRANEDERRICK_TYPE1", cRelation2);
			}
			return success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result success = Result.Success;
			if (PropertyCraneDerrickBase.m_SchemaTable == null)
			{
				lock (PropertyCraneDerrickBase.m_SchemaTableSync)
				{
					if (PropertyCraneDerrickBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PCRANEDERRICK";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyCraneDerrick";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyCraneDerrick";
						oTable.TableType = TableType.Detail;
						SchemaColumn schemaColumnADDBY = new SchemaColumn();
						schemaColumnADDBY.Name = "ADDBY";
						schemaColumnADDBY.CommonID = "AddedBy";
						schemaColumnADDBY.DataType = "V";
						schemaColumnADDBY.ParentObject = oTable;
						schemaColumnADDBY.Length = 30;
						schemaColumnADDBY.UseSearchOrder = 0;
						schemaColumnADDBY.ShowSearchOrder = 0;
						schemaColumnADDBY.DefaultValue = "";
						schemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumnADDBY);
						SchemaColumn schemaColumnADDDTTM = new SchemaColumn();
						schemaColumnADDDTTM.Name = "ADDDTTM";
						schemaColumnADDDTTM.CommonID = "AddedDateTime";
						schemaColumnADDDTTM.DataType = "T";
						schemaColumnADDDTTM.ParentObject = oTable;
						schemaColumnADDDTTM.Length = 0;
						schemaColumnADDDTTM.UseSearchOrder = 0;
						schemaColumnADDDTTM.ShowSearchOrder = 0;
						schemaColumnADDDTTM.DefaultValue = "GETDATE()";
						schemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumnADDDTTM);
						SchemaColumn schemaColumnCHARACTERISTIC1 = new SchemaColumn();
						schemaColumnCHARACTERISTIC1.Name = "CHARACTERISTIC1";
						schemaColumnCHARACTERISTIC1.CommonID = "Characteristic1";
						schemaColumnCHARACTERISTIC1.DataType = "V";
						schemaColumnCHARACTERISTIC1.ParentObject = oTable;
						schemaColumnCHARACTERISTIC1.Length = 50;
						schemaColumnCHARACTERISTIC1.UseSearchOrder = 0;
						schemaColumnCHARACTERISTIC1.ShowSearchOrder = 0;
						schemaColumnCHARACTERISTIC1.DefaultValue = "";
						schemaColumnCHARACTERISTIC1.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC1", schemaColumnCHARACTERISTIC1);
						SchemaColumn schemaColumnCHARACTERISTIC2 = new SchemaColumn();
						schemaColumnCHARACTERISTIC2.Name = "CHARACTERISTIC2";
						schemaColumnCHARACTERISTIC2.CommonID = "Characteristic2";
						schemaColumnCHARACTERISTIC2.DataType = "V";
						schemaColumnCHARACTERISTIC2.ParentObject = oTable;
						schemaColumnCHARACTERISTIC2.Length = 50;
						schemaColumnCHARACTERISTIC2.UseSearchOrder = 0;
						schemaColumnCHARACTERISTIC2.ShowSearchOrder = 0;
						schemaColumnCHARACTERISTIC2.DefaultValue = "";
						schemaColumnCHARACTERISTIC2.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC2", schemaColumnCHARACTERISTIC2);
						SchemaColumn schemaColumnCHARACTERISTIC3 = new SchemaColumn();
						schemaColumnCHARACTERISTIC3.Name = "CHARACTERISTIC3";
						schemaColumnCHARACTERISTIC3.CommonID = "Characteristic3";
						schemaColumnCHARACTERISTIC3.DataType = "V";
						schemaColumnCHARACTERISTIC3.ParentObject = oTable;
						schemaColumnCHARACTERISTIC3.Length = 50;
						schemaColumnCHARACTERISTIC3.UseSearchOrder = 0;
						schemaColumnCHARACTERISTIC3.ShowSearchOrder = 0;
						schemaColumnCHARACTERISTIC3.DefaultValue = "";
						schemaColumnCHARACTERISTIC3.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC3", schemaColumnCHARACTERISTIC3);
						SchemaColumn schemaColumnCHARACTERISTIC4 = new SchemaColumn();
						schemaColumnCHARACTERISTIC4.Name = "CHARACTERISTIC4";
						schemaColumnCHARACTERISTIC4.CommonID = "Characteristic4";
						schemaColumnCHARACTERISTIC4.DataType = "V";
						schemaColumnCHARACTERISTIC4.ParentObject = oTable;
						schemaColumnCHARACTERISTIC4.Length = 50;
						schemaColumnCHARACTERISTIC4.UseSearchOrder = 0;
						schemaColumnCHARACTERISTIC4.ShowSearchOrder = 0;
						schemaColumnCHARACTERISTIC4.DefaultValue = "";
						schemaColumnCHARACTERISTIC4.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC4", schemaColumnCHARACTERISTIC4);
						SchemaColumn schemaColumnCRANEDERRICKID = new SchemaColumn();
						schemaColumnCRANEDERRICKID.Name = "CRANEDERRICKID";
						schemaColumnCRANEDERRICKID.CommonID = "CraneDerrickID";
						schemaColumnCRANEDERRICKID.DataType = "V";
						schemaColumnCRANEDERRICKID.ParentObject = oTable;
						schemaColumnCRANEDERRICKID.Length = 30;
						schemaColumnCRANEDERRICKID.UseSearchOrder = 0;
						schemaColumnCRANEDERRICKID.ShowSearchOrder = 0;
						schemaColumnCRANEDERRICKID.DefaultValue = "";
						schemaColumnCRANEDERRICKID.HasCheckConstraint = false;
						oTable.Columns.Add("CRANEDERRICKID", schemaColumnCRANEDERRICKID);
						SchemaColumn schemaColumnEFFDATE = new SchemaColumn();
						schemaColumnEFFDATE.Name = "EFFDATE";
						schemaColumnEFFDATE.CommonID = "EffectiveDate";
						schemaColumnEFFDATE.DataType = "T";
						schemaColumnEFFDATE.ParentObject = oTable;
						schemaColumnEFFDATE.Length = 0;
						schemaColumnEFFDATE.UseSearchOrder = 0;
						schemaColumnEFFDATE.ShowSearchOrder = 0;
						schemaColumnEFFDATE.DefaultValue = "";
						schemaColumnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumnEFFDATE);
						SchemaColumn schemaColumnEXPDATE = new SchemaColumn();
						schemaColumnEXPDATE.Name = "EXPDATE";
						schemaColumnEXPDATE.CommonID = "ExpireDate";
						schemaColumnEXPDATE.DataType = "T";
						schemaColumnEXPDATE.ParentObject = oTable;
						schemaColumnEXPDATE.Length = 0;
						schemaColumnEXPDATE.UseSearchOrder = 0;
						schemaColumnEXPDATE.ShowSearchOrder = 0;
						schemaColumnEXPDATE.DefaultValue = "";
						schemaColumnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumnEXPDATE);
						SchemaColumn schemaColumnMODBY = new SchemaColumn();
						schemaColumnMODBY.Name = "MODBY";
						schemaColumnMODBY.CommonID = "LastModifiedBy";
						schemaColumnMODBY.DataType = "V";
						schemaColumnMODBY.ParentObject = oTable;
						schemaColumnMODBY.Length = 30;
						schemaColumnMODBY.UseSearchOrder = 0;
						schemaColumnMODBY.ShowSearchOrder = 0;
						schemaColumnMODBY.DefaultValue = "";
						schemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumnMODBY);
						SchemaColumn schemaColumnMODDTTM = new SchemaColumn();
						schemaColumnMODDTTM.Name = "MODDTTM";
						schemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						schemaColumnMODDTTM.DataType = "T";
						schemaColumnMODDTTM.ParentObject = oTable;
						schemaColumnMODDTTM.Length = 0;
						schemaColumnMODDTTM.UseSearchOrder = 0;
						schemaColumnMODDTTM.ShowSearchOrder = 0;
						schemaColumnMODDTTM.DefaultValue = "";
						schemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumnMODDTTM);
						SchemaColumn schemaColumnLOCATION = new SchemaColumn();
						schemaColumnLOCATION.Name = "LOCATION";
						schemaColumnLOCATION.CommonID = "Location";
						schemaColumnLOCATION.DataType = "V";
						schemaColumnLOCATION.ParentObject = oTable;
						schemaColumnLOCATION.Length = 300;
						schemaColumnLOCATION.UseSearchOrder = 0;
						schemaColumnLOCATION.ShowSearchOrder = 0;
						schemaColumnLOCATION.DefaultValue = "";
						schemaColumnLOCATION.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", schemaColumnLOCATION);
						SchemaColumn schemaColumnMFG = new SchemaColumn();
						schemaColumnMFG.Name = "MFG";
						schemaColumnMFG.CommonID = "Mfg";
						schemaColumnMFG.DataType = "V";
						schemaColumnMFG.ParentObject = oTable;
						schemaColumnMFG.Length = 300;
						schemaColumnMFG.UseSearchOrder = 0;
						schemaColumnMFG.ShowSearchOrder = 0;
						schemaColumnMFG.DefaultValue = "";
						schemaColumnMFG.HasCheckConstraint = false;
						oTable.Columns.Add("MFG", schemaColumnMFG);
						SchemaColumn schemaColumnPCRANEDERRICKKEY = new SchemaColumn();
						schemaColumnPCRANEDERRICKKEY.Name = "PCRANEDERRICKKEY";
						schemaColumnPCRANEDERRICKKEY.CommonID = "PropertyCraneDerrickKey";
						schemaColumnPCRANEDERRICKKEY.DataType = "I";
						schemaColumnPCRANEDERRICKKEY.ParentObject = oTable;
						schemaColumnPCRANEDERRICKKEY.Length = 0;
						schemaColumnPCRANEDERRICKKEY.UseSearchOrder = 0;
						schemaColumnPCRANEDERRICKKEY.ShowSearchOrder = 0;
						schemaColumnPCRANEDERRICKKEY.DefaultValue = "";
						schemaColumnPCRANEDERRICKKEY.HasCheckConstraint = false;
						schemaColumnPCRANEDERRICKKEY.Key = "PRIMARY";
						schemaColumnPCRANEDERRICKKEY.RefTable = "ZEQ_PCRANEDERRICK";
						oTable.PrimaryKeyColl.Add("PCRANEDERRICKKEY");
						oTable.Columns.Add("PCRANEDERRICKKEY", schemaColumnPCRANEDERRICKKEY);
						SchemaColumn schemaColumnSTATUS = new SchemaColumn();
						schemaColumnSTATUS.Name = "STATUS";
						schemaColumnSTATUS.CommonID = "Status";
						schemaColumnSTATUS.DataType = "V";
						schemaColumnSTATUS.ParentObject = oTable;
						schemaColumnSTATUS.Length = 10;
						schemaColumnSTATUS.UseSearchOrder = 0;
						schemaColumnSTATUS.ShowSearchOrder = 0;
						schemaColumnSTATUS.DefaultValue = " ";
						schemaColumnSTATUS.HasCheckConstraint = false;
						schemaColumnSTATUS.FKey = "Property.PROPDETAILSTATUS";
						schemaColumnSTATUS.FKeyAsCommonID = "Property.PropertyDetailStatus";
						schemaColumnSTATUS.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", schemaColumnSTATUS);
						SchemaColumn schemaColumnTYPE = new SchemaColumn();
						schemaColumnTYPE.Name = "TYPE";
						schemaColumnTYPE.CommonID = "Type";
						schemaColumnTYPE.DataType = "V";
						schemaColumnTYPE.ParentObject = oTable;
						schemaColumnTYPE.Length = 10;
						schemaColumnTYPE.UseSearchOrder = 0;
						schemaColumnTYPE.ShowSearchOrder = 0;
						schemaColumnTYPE.DefaultValue = " ";
						schemaColumnTYPE.HasCheckConstraint = false;
						schemaColumnTYPE.FKey = "Property.PCRANEDERRICKTYPE";
						schemaColumnTYPE.FKeyAsCommonID = "Property.PropertyCraneDerrickType";
						schemaColumnTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", schemaColumnTYPE);
						PropertyCraneDerrickBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = PropertyCraneDerrickBase.m_SchemaTable;
			return success;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("GroupCraneDerricks") == 0)
			{
				return "Property.GroupCraneDerrick";
			}
			if (sFKCommonID.CompareTo("PropCraneDerrickLinks") == 0)
			{
				return "Property.PropCraneDerrickLink";
			}
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = PropertyCraneDerrickBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result success = Result.Success;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.ADDBY)
					{
						this._propertyCraneDerrickBaseData.SetDirty("ADDBY");
						this._propertyCraneDerrickBaseData.ADDBY = (string)value;
						base.InternalOnPropertyChanged("ADDBY", this._propertyCraneDerrickBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("ADDBY");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._propertyCraneDerrickBaseData.ADDDTTM)
					{
						this._propertyCraneDerrickBaseData.SetDirty("ADDDTTM");
						this._propertyCraneDerrickBaseData.ADDDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("ADDDTTM", this._propertyCraneDerrickBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "CHARACTERISTIC1":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.CHARACTERISTIC1)
					{
						this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC1");
						this._propertyCraneDerrickBaseData.CHARACTERISTIC1 = (string)value;
						base.InternalOnPropertyChanged("CHARACTERISTIC1", this._propertyCraneDerrickBaseData.CHARACTERISTIC1);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC1");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC1");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "CHARACTERISTIC2":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.CHARACTERISTIC2)
					{
						this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC2");
						this._propertyCraneDerrickBaseData.CHARACTERISTIC2 = (string)value;
						base.InternalOnPropertyChanged("CHARACTERISTIC2", this._propertyCraneDerrickBaseData.CHARACTERISTIC2);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC2");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC2");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "CHARACTERISTIC3":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.CHARACTERISTIC3)
					{
						this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC3");
						this._propertyCraneDerrickBaseData.CHARACTERISTIC3 = (string)value;
						base.InternalOnPropertyChanged("CHARACTERISTIC3", this._propertyCraneDerrickBaseData.CHARACTERISTIC3);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC3");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC3");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "CHARACTERISTIC4":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.CHARACTERISTIC4)
					{
						this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC4");
						this._propertyCraneDerrickBaseData.CHARACTERISTIC4 = (string)value;
						base.InternalOnPropertyChanged("CHARACTERISTIC4", this._propertyCraneDerrickBaseData.CHARACTERISTIC4);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("CHARACTERISTIC4");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("CHARACTERISTIC4");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "CRANEDERRICKID":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.CRANEDERRICKID)
					{
						this._propertyCraneDerrickBaseData.SetDirty("CRANEDERRICKID");
						this._propertyCraneDerrickBaseData.CRANEDERRICKID = (string)value;
						base.InternalOnPropertyChanged("CRANEDERRICKID", this._propertyCraneDerrickBaseData.CRANEDERRICKID);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("CRANEDERRICKID");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("CRANEDERRICKID");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._propertyCraneDerrickBaseData.EFFDATE)
					{
						this._propertyCraneDerrickBaseData.SetDirty("EFFDATE");
						this._propertyCraneDerrickBaseData.EFFDATE = (DateTime)value;
						base.InternalOnPropertyChanged("EFFDATE", this._propertyCraneDerrickBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._propertyCraneDerrickBaseData.EXPDATE)
					{
						this._propertyCraneDerrickBaseData.SetDirty("EXPDATE");
						this._propertyCraneDerrickBaseData.EXPDATE = (DateTime)value;
						base.InternalOnPropertyChanged("EXPDATE", this._propertyCraneDerrickBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "LOCATION":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.LOCATION)
					{
						this._propertyCraneDerrickBaseData.SetDirty("LOCATION");
						this._propertyCraneDerrickBaseData.LOCATION = (string)value;
						base.InternalOnPropertyChanged("LOCATION", this._propertyCraneDerrickBaseData.LOCATION);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("LOCATION");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("LOCATION");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "MFG":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.MFG)
					{
						this._propertyCraneDerrickBaseData.SetDirty("MFG");
						this._propertyCraneDerrickBaseData.MFG = (string)value;
						base.InternalOnPropertyChanged("MFG", this._propertyCraneDerrickBaseData.MFG);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("MFG");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("MFG");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.MODBY)
					{
						this._propertyCraneDerrickBaseData.SetDirty("MODBY");
						this._propertyCraneDerrickBaseData.MODBY = (string)value;
						base.InternalOnPropertyChanged("MODBY", this._propertyCraneDerrickBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("MODBY");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._propertyCraneDerrickBaseData.MODDTTM)
					{
						this._propertyCraneDerrickBaseData.SetDirty("MODDTTM");
						this._propertyCraneDerrickBaseData.MODDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("MODDTTM", this._propertyCraneDerrickBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "PCRANEDERRICKKEY":
				if (value is int)
				{
					if ((int)value != this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY)
					{
						this._propertyCraneDerrickBaseData.SetDirty("PCRANEDERRICKKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY = (int)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("PCRANEDERRICKKEY", this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("PCRANEDERRICKKEY");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("PCRANEDERRICKKEY");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						Convert.ToString(value)
					}));
				}
				break;
			case "STATUS":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.STATUS)
					{
						this._propertyCraneDerrickBaseData.SetDirty("STATUS");
						this._propertyCraneDerrickBaseData.STATUS = (string)value;
						base.InternalOnPropertyChanged("STATUS", this._propertyCraneDerrickBaseData.STATUS);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("STATUS");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("STATUS");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "TYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._propertyCraneDerrickBaseData.TYPE)
					{
						this._propertyCraneDerrickBaseData.SetDirty("TYPE");
						this._propertyCraneDerrickBaseData.TYPE = (string)value;
						base.InternalOnPropertyChanged("TYPE", this._propertyCraneDerrickBaseData.TYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._propertyCraneDerrickBaseData.SetNull("TYPE");
					}
					else
					{
						this._propertyCraneDerrickBaseData.SetNotNull("TYPE");
					}
				}
				else
				{
					success = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			default:
				success = base.SetDataValue(name, value);
				break;
			}
			return success;
		}

		public override void SetDefaultValues()
		{
			this._propertyCraneDerrickBaseData.ADDBY = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._propertyCraneDerrickBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.CRANEDERRICKID = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._propertyCraneDerrickBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._propertyCraneDerrickBaseData.LOCATION = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.MFG = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.MODBY = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY = NullDefault.IntDefault;
			this._propertyCraneDerrickBaseData.STATUS = NullDefault.StringDefault;
			this._propertyCraneDerrickBaseData.TYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
