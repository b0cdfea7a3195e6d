using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyCraneDerrickCollectionBase : ComponentCollection, IPropertyCraneDerrickCollectionBase
	{
		private PropertyCraneDerrickBase.PropertyCraneDerrickBaseData _propertyCraneDerrickBaseData = new PropertyCraneDerrickBase.PropertyCraneDerrickBaseData();

		public PropertyCraneDerrickCollectionBase()
		{
			m_sTableName = "PCRANEDERRICK";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PCRANEDERRICKKEY"));
			SetDefaultValues();
		}

		public PropertyCraneDerrickCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PCRANEDERRICK";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PCRANEDERRICKKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.PropertyCraneDerrick";
			}
		}

		public virtual int PropertyCraneDerrickKey
		{
			get
			{
				return _propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
			}
			set
			{
				bool lbNotifyParent = false;
				bool lbChanged = false;
				if (_propertyCraneDerrickBaseData.PCRANEDERRICKKEY != value)
				{
					_propertyCraneDerrickBaseData.SetDirty("PCRANEDERRICKKEY");
					lbChanged = true;
					IsValid = false;
					IsLoaded = false;
					lbNotifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyCraneDerrickBaseData.SetNull("PCRANEDERRICKKEY");
					_propertyCraneDerrickBaseData.PCRANEDERRICKKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyCraneDerrickBaseData.SetNotNull("PCRANEDERRICKKEY");
					_propertyCraneDerrickBaseData.PCRANEDERRICKKEY = value;
				}
				if (lbNotifyParent)
				{
					NotifyParent();
				}
				if (lbChanged)
				{
					InternalOnPropertyChanged("PCRANEDERRICKKEY", _propertyCraneDerrickBaseData.PCRANEDERRICKKEY);
				}
			}
		}

		public virtual string Status
		{
			get
			{
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();
				}
				return _propertyCraneDerrickBaseData.STATUS;
			}
			set
			{
				if (CanAutoLoad("STATUS"))
				{
					LoadByKey();
				}
				bool lbChanged = false;
				if (_propertyCraneDerrickBaseData.STATUS != value)
				{
					_propertyCraneDerrickBaseData.SetDirty("STATUS");
					lbChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyCraneDerrickBaseData.SetNull("STATUS");
					_propertyCraneDerrickBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					_propertyCraneDerrickBaseData.SetNotNull("STATUS");
					_propertyCraneDerrickBaseData.STATUS = value;
				}
				if (lbChanged)
				{
					InternalOnPropertyChanged("STATUS", _propertyCraneDerrickBaseData.STATUS);
				}
			}
		}

		public virtual string Type
		{
			get
			{
				if (CanAutoLoad("TYPE"))
				{
					LoadByKey();
				}
				return _propertyCraneDerrickBaseData.TYPE;
			}
			set
			{
				if (CanAutoLoad("TYPE"))
				{
					LoadByKey();
				}
				bool lbChanged = false;
				if (_propertyCraneDerrickBaseData.TYPE != value)
				{
					_propertyCraneDerrickBaseData.SetDirty("TYPE");
					lbChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyCraneDerrickBaseData.SetNull("TYPE");
					_propertyCraneDerrickBaseData.TYPE = NullDefault.StringDefault;
				}
				else
				{
					_propertyCraneDerrickBaseData.SetNotNull("TYPE");
					_propertyCraneDerrickBaseData.TYPE = value;
				}
				if (lbChanged)
				{
					InternalOnPropertyChanged("TYPE", _propertyCraneDerrickBaseData.TYPE);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyCraneDerrickBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object loValue = null;
			switch (name.ToUpper())
			{
				case "PCRANEDERRICKKEY":
					loValue = _propertyCraneDerrickBaseData.PCRANEDERRICKKEY;
					break;
				case "STATUS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _propertyCraneDerrickBaseData.STATUS;
					break;
				case "TYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _propertyCraneDerrickBaseData.TYPE;
					break;
				default:
					loValue = base.GetDataValue(name);
					break;
			}
			return loValue;
		}

		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyCraneDerrickBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyCraneDerrickBase.GetSchemaTable(out oTable);
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "PCRANEDERRICKKEY":
					if (value is int)
					{
						if ((int)value != _propertyCraneDerrickBaseData.PCRANEDERRICKKEY)
						{
							_propertyCraneDerrickBaseData.SetDirty("PCRANEDERRICKKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyCraneDerrickBaseData.PCRANEDERRICKKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PCRANEDERRICKKEY", _propertyCraneDerrickBaseData.PCRANEDERRICKKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyCraneDerrickBaseData.SetNull("PCRANEDERRICKKEY");
						}
						else
						{
							_propertyCraneDerrickBaseData.SetNotNull("PCRANEDERRICKKEY");
						}
					}
					else
					{
						loResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "STATUS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _propertyCraneDerrickBaseData.STATUS)
						{
							_propertyCraneDerrickBaseData.SetDirty("STATUS");
							_propertyCraneDerrickBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS", _propertyCraneDerrickBaseData.STATUS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyCraneDerrickBaseData.SetNull("STATUS");
						}
						else
						{
							_propertyCraneDerrickBaseData.SetNotNull("STATUS");
						}
					}
					else
					{
						loResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "TYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _propertyCraneDerrickBaseData.TYPE)
						{
							_propertyCraneDerrickBaseData.SetDirty("TYPE");
							_propertyCraneDerrickBaseData.TYPE = (string)value;
							InternalOnPropertyChanged("TYPE", _propertyCraneDerrickBaseData.TYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyCraneDerrickBaseData.SetNull("TYPE");
						}
						else
						{
							_propertyCraneDerrickBaseData.SetNotNull("TYPE");
						}
					}
					else
					{
						loResult = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					loResult = base.SetDataValue(name, value);
					break;
			}
			return loResult;
		}

		public override void SetDefaultValues()
		{
			_propertyCraneDerrickBaseData.ADDBY = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyCraneDerrickBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.CRANEDERRICKID = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyCraneDerrickBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyCraneDerrickBaseData.LOCATION = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.MFG = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.MODBY = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyCraneDerrickBaseData.PCRANEDERRICKKEY = NullDefault.IntDefault;
			_propertyCraneDerrickBaseData.STATUS = NullDefault.StringDefault;
			_propertyCraneDerrickBaseData.TYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
