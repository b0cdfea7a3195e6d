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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC1 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC1");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC2 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC2");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC3 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC3");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.CHARACTERISTIC4 != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CHARACTERISTIC4");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.CRANEDERRICKID != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("CRANEDERRICKID");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.EFFDATE != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("EFFDATE");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.EXPDATE != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("EXPDATE");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.LOCATION != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("LOCATION");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if (this._propertyCraneDerrickBaseData.MFG != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("MFG");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				bool flag2 = false;
				if (this._propertyCraneDerrickBaseData.PCRANEDERRICKKEY != value)
				{
					this._propertyCraneDerrickBaseData.SetDirty("PCRANEDERRICKKEY");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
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
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag2)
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
				bool flag = false;
				if ((value == null && this._propertyCraneDerrickBaseData.STATUS != NullDefault.StringDefault) || (value != null && this._propertyCraneDerrickBaseData.STATUS != ((IPropertyDetailStatus)value).Code))
				{
					this._propertyCraneDerrickBaseData.SetDirty("STATUS");
					flag = true;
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
				if (flag)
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
				bool flag = false;
				if ((value == null && this._propertyCraneDerrickBaseData.TYPE != NullDefault.StringDefault) || (value != null && this._propertyCraneDerrickBaseData.TYPE != ((IPropertyCraneDerrickType)value).Code))
				{
					this._propertyCraneDerrickBaseData.SetDirty("TYPE");
					flag = true;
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
				if (flag)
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
			string text = name.ToUpper();
			switch (text)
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
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						SchemaColumn schemaColumn2 = new SchemaColumn();
						schemaColumn2.Name = "ADDDTTM";
						schemaColumn2.CommonID = "AddedDateTime";
						schemaColumn2.DataType = "T";
						schemaColumn2.ParentObject = oTable;
						schemaColumn2.Length = 0;
						schemaColumn2.UseSearchOrder = 0;
						schemaColumn2.ShowSearchOrder = 0;
						schemaColumn2.DefaultValue = "GETDATE()";
						schemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn2);
						SchemaColumn schemaColumn3 = new SchemaColumn();
						schemaColumn3.Name = "CHARACTERISTIC1";
						schemaColumn3.CommonID = "Characteristic1";
						schemaColumn3.DataType = "V";
						schemaColumn3.ParentObject = oTable;
						schemaColumn3.Length = 50;
						schemaColumn3.UseSearchOrder = 0;
						schemaColumn3.ShowSearchOrder = 0;
						schemaColumn3.DefaultValue = "";
						schemaColumn3.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC1", schemaColumn3);
						SchemaColumn schemaColumn4 = new SchemaColumn();
						schemaColumn4.Name = "CHARACTERISTIC2";
						schemaColumn4.CommonID = "Characteristic2";
						schemaColumn4.DataType = "V";
						schemaColumn4.ParentObject = oTable;
						schemaColumn4.Length = 50;
						schemaColumn4.UseSearchOrder = 0;
						schemaColumn4.ShowSearchOrder = 0;
						schemaColumn4.DefaultValue = "";
						schemaColumn4.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC2", schemaColumn4);
						SchemaColumn schemaColumn5 = new SchemaColumn();
						schemaColumn5.Name = "CHARACTERISTIC3";
						schemaColumn5.CommonID = "Characteristic3";
						schemaColumn5.DataType = "V";
						schemaColumn5.ParentObject = oTable;
						schemaColumn5.Length = 50;
						schemaColumn5.UseSearchOrder = 0;
						schemaColumn5.ShowSearchOrder = 0;
						schemaColumn5.DefaultValue = "";
						schemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC3", schemaColumn5);
						SchemaColumn schemaColumn6 = new SchemaColumn();
						schemaColumn6.Name = "CHARACTERISTIC4";
						schemaColumn6.CommonID = "Characteristic4";
						schemaColumn6.DataType = "V";
						schemaColumn6.ParentObject = oTable;
						schemaColumn6.Length = 50;
						schemaColumn6.UseSearchOrder = 0;
						schemaColumn6.ShowSearchOrder = 0;
						schemaColumn6.DefaultValue = "";
						schemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC4", schemaColumn6);
						SchemaColumn schemaColumn7 = new SchemaColumn();
						schemaColumn7.Name = "CRANEDERRICKID";
						schemaColumn7.CommonID = "CraneDerrickID";
						schemaColumn7.DataType = "V";
						schemaColumn7.ParentObject = oTable;
						schemaColumn7.Length = 30;
						schemaColumn7.UseSearchOrder = 0;
						schemaColumn7.ShowSearchOrder = 0;
						schemaColumn7.DefaultValue = "";
						schemaColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("CRANEDERRICKID", schemaColumn7);
						SchemaColumn schemaColumn8 = new SchemaColumn();
						schemaColumn8.Name = "EFFDATE";
						schemaColumn8.CommonID = "EffectiveDate";
						schemaColumn8.DataType = "T";
						schemaColumn8.ParentObject = oTable;
						schemaColumn8.Length = 0;
						schemaColumn8.UseSearchOrder = 0;
						schemaColumn8.ShowSearchOrder = 0;
						schemaColumn8.DefaultValue = "";
						schemaColumn8.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn8);
						SchemaColumn schemaColumn9 = new SchemaColumn();
						schemaColumn9.Name = "EXPDATE";
						schemaColumn9.CommonID = "ExpireDate";
						schemaColumn9.DataType = "T";
						schemaColumn9.ParentObject = oTable;
						schemaColumn9.Length = 0;
						schemaColumn9.UseSearchOrder = 0;
						schemaColumn9.ShowSearchOrder = 0;
						schemaColumn9.DefaultValue = "";
						schemaColumn9.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn9);
						SchemaColumn schemaColumn10 = new SchemaColumn();
						schemaColumn10.Name = "MODBY";
						schemaColumn10.CommonID = "LastModifiedBy";
						schemaColumn10.DataType = "V";
						schemaColumn10.ParentObject = oTable;
						schemaColumn10.Length = 30;
						schemaColumn10.UseSearchOrder = 0;
						schemaColumn10.ShowSearchOrder = 0;
						schemaColumn10.DefaultValue = "";
						schemaColumn10.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn10);
						SchemaColumn schemaColumn11 = new SchemaColumn();
						schemaColumn11.Name = "MODDTTM";
						schemaColumn11.CommonID = "LastModifiedDateTime";
						schemaColumn11.DataType = "T";
						schemaColumn11.ParentObject = oTable;
						schemaColumn11.Length = 0;
						schemaColumn11.UseSearchOrder = 0;
						schemaColumn11.ShowSearchOrder = 0;
						schemaColumn11.DefaultValue = "";
						schemaColumn11.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn11);
						SchemaColumn schemaColumn12 = new SchemaColumn();
						schemaColumn12.Name = "LOCATION";
						schemaColumn12.CommonID = "Location";
						schemaColumn12.DataType = "V";
						schemaColumn12.ParentObject = oTable;
						schemaColumn12.Length = 300;
						schemaColumn12.UseSearchOrder = 0;
						schemaColumn12.ShowSearchOrder = 0;
						schemaColumn12.DefaultValue = "";
						schemaColumn12.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", schemaColumn12);
						SchemaColumn schemaColumn13 = new SchemaColumn();
						schemaColumn13.Name = "MFG";
						schemaColumn13.CommonID = "Mfg";
						schemaColumn13.DataType = "V";
						schemaColumn13.ParentObject = oTable;
						schemaColumn13.Length = 300;
						schemaColumn13.UseSearchOrder = 0;
						schemaColumn13.ShowSearchOrder = 0;
						schemaColumn13.DefaultValue = "";
						schemaColumn13.HasCheckConstraint = false;
						oTable.Columns.Add("MFG", schemaColumn13);
						SchemaColumn schemaColumn14 = new SchemaColumn();
						schemaColumn14.Name = "PCRANEDERRICKKEY";
						schemaColumn14.CommonID = "PropertyCraneDerrickKey";
						schemaColumn14.DataType = "I";
						schemaColumn14.ParentObject = oTable;
						schemaColumn14.Length = 0;
						schemaColumn14.UseSearchOrder = 0;
						schemaColumn14.ShowSearchOrder = 0;
						schemaColumn14.DefaultValue = "";
						schemaColumn14.HasCheckConstraint = false;
						schemaColumn14.Key = "PRIMARY";
						schemaColumn14.RefTable = "ZEQ_PCRANEDERRICK";
						oTable.PrimaryKeyColl.Add("PCRANEDERRICKKEY");
						oTable.Columns.Add("PCRANEDERRICKKEY", schemaColumn14);
						SchemaColumn schemaColumn15 = new SchemaColumn();
						schemaColumn15.Name = "STATUS";
						schemaColumn15.CommonID = "Status";
						schemaColumn15.DataType = "V";
						schemaColumn15.ParentObject = oTable;
						schemaColumn15.Length = 10;
						schemaColumn15.UseSearchOrder = 0;
						schemaColumn15.ShowSearchOrder = 0;
						schemaColumn15.DefaultValue = " ";
						schemaColumn15.HasCheckConstraint = false;
						schemaColumn15.FKey = "Property.PROPDETAILSTATUS";
						schemaColumn15.FKeyAsCommonID = "Property.PropertyDetailStatus";
						schemaColumn15.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", schemaColumn15);
						SchemaColumn schemaColumn16 = new SchemaColumn();
						schemaColumn16.Name = "TYPE";
						schemaColumn16.CommonID = "Type";
						schemaColumn16.DataType = "V";
						schemaColumn16.ParentObject = oTable;
						schemaColumn16.Length = 10;
						schemaColumn16.UseSearchOrder = 0;
						schemaColumn16.ShowSearchOrder = 0;
						schemaColumn16.DefaultValue = " ";
						schemaColumn16.HasCheckConstraint = false;
						schemaColumn16.FKey = "Property.PCRANEDERRICKTYPE";
						schemaColumn16.FKeyAsCommonID = "Property.PropertyCraneDerrickType";
						schemaColumn16.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", schemaColumn16);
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
			string text = name.ToUpper();
			switch (text)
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
