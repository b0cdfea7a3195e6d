using System;
using System.Runtime.Serialization;
using System.Threading;
using System.CodeDom.Compiler;

using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Property
{
    /// <summary>
    /// Defines the base class for the PropertyConveyance component.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PropertyConveyanceBase : Component, IPropertyConveyanceBase
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PropertyConveyanceBaseData : ComponentData<PropertyConveyanceBaseData>
        {
            /// <summary>Names of the columns that the collection reads.</summary>
            public static class AttributeNames
            {
                public const string PCONVEYKEY = "PCONVEYKEY";
                public const string STATUS = "STATUS";
                public const string TYPE = "TYPE";
            }

            public string ADDBY;
            public DateTime ADDDTTM;
            public int CAPACITY;
            public double CONVEYANCERISE;
            public double CONVEYANCESPEED;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public string KEYEDACCESS;
            public string LOCATION;
            public string MFG;
            public string MODBY;
            public DateTime MODDTTM;
            public int OPENINGS;
            public string PCONVEYID;
            public int PCONVEYKEY;
            public string POWERDOORS;
            public int RISE;
            public int SPEED;
            public string STATUS;
            public int STOPS;
            public string TYPE;

            public PropertyConveyanceBaseData()
                : base(21)
            {

            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CAPACITY":
                        index = 2;
                        break;
                    case "CONVEYANCERISE":
                        index = 3;
                        break;
                    case "CONVEYANCESPEED":
                        index = 4;
                        break;
                    case "EFFDATE":
                        index = 5;
                        break;
                    case "EXPDATE":
                        index = 6;
                        break;
                    case "KEYEDACCESS":
                        index = 7;
                        break;
                    case "LOCATION":
                        index = 8;
                        break;
                    case "MFG":
                        index = 9;
                        break;
                    case "MODBY":
                        index = 10;
                        break;
                    case "MODDTTM":
                        index = 11;
                        break;
                    case "OPENINGS":
                        index = 12;
                        break;
                    case "PCONVEYID":
                        index = 13;
                        break;
                    case "PCONVEYKEY":
                        index = 14;
                        break;
                    case "POWERDOORS":
                        index = 15;
                        break;
                    case "RISE":
                        index = 16;
                        break;
                    case "SPEED":
                        index = 17;
                        break;
                    case "STATUS":
                        index = 18;
                        break;
                    case "STOPS":
                        index = 19;
                        break;
                    case "TYPE":
                        index = 20;
                        break;
                }
                return index;
            }

            protected override void Copy(PropertyConveyanceBaseData from, PropertyConveyanceBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CAPACITY = from.CAPACITY;
                to.CONVEYANCERISE = from.CONVEYANCERISE;
                to.CONVEYANCESPEED = from.CONVEYANCESPEED;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.KEYEDACCESS = from.KEYEDACCESS;
                to.LOCATION = from.LOCATION;
                to.MFG = from.MFG;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OPENINGS = from.OPENINGS;
                to.PCONVEYID = from.PCONVEYID;
                to.PCONVEYKEY = from.PCONVEYKEY;
                to.POWERDOORS = from.POWERDOORS;
                to.RISE = from.RISE;
                to.SPEED = from.SPEED;
                to.STATUS = from.STATUS;
                to.STOPS = from.STOPS;
                to.TYPE = from.TYPE;
            }
        }

        private PropertyConveyanceBaseData _propertyConveyanceBaseData = new PropertyConveyanceBaseData();

        #region "Constructors"

        public PropertyConveyanceBase()
        {
            m_sTableName = "PCONVEY";
            KeyColumns.Add(new DBRef(m_sTableName, "PCONVEYKEY"));
            SetDefaultValues();
        }

        public PropertyConveyanceBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "PCONVEY";
            KeyColumns.Add(new DBRef(m_sTableName, "PCONVEYKEY"));
            SetDefaultValues();
        }

        #endregion

        #region "Public Properties"

        public virtual int Capacity
        {
            get
            {
                if (CanAutoLoad("CAPACITY"))
                    LoadByKey();
                return _propertyConveyanceBaseData.CAPACITY;
            }
            set
            {
                if (CanAutoLoad("CAPACITY"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.CAPACITY != value)
                {
                    _propertyConveyanceBaseData.SetDirty("CAPACITY");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("CAPACITY");
                    _propertyConveyanceBaseData.CAPACITY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("CAPACITY");
                    _propertyConveyanceBaseData.CAPACITY = value;
                }
                if (updated)
                    InternalOnPropertyChanged("CAPACITY", _propertyConveyanceBaseData.CAPACITY);
            }
        }

        /// <summary>
        /// Effective Date
        /// </summary>
        public virtual System.DateTime EffectiveDate
        {
            get
            {
                if (CanAutoLoad("EFFDATE"))
                    LoadByKey();
                return _propertyConveyanceBaseData.EFFDATE;
            }
            set
            {
                if (CanAutoLoad("EFFDATE"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.EFFDATE != value)
                {
                    _propertyConveyanceBaseData.SetDirty("EFFDATE");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("EFFDATE");
                    _propertyConveyanceBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("EFFDATE");
                    _propertyConveyanceBaseData.EFFDATE = value;
                }
                if (updated)
                    InternalOnPropertyChanged("EFFDATE", _propertyConveyanceBaseData.EFFDATE);
            }
        }

        /// <summary>
        /// Expire Date
        /// </summary>
        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                return _propertyConveyanceBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.EXPDATE != value)
                {
                    _propertyConveyanceBaseData.SetDirty("EXPDATE");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("EXPDATE");
                    _propertyConveyanceBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("EXPDATE");
                    _propertyConveyanceBaseData.EXPDATE = value;
                }
                if (updated)
                    InternalOnPropertyChanged("EXPDATE", _propertyConveyanceBaseData.EXPDATE);
            }
        }

        public virtual IGroupConveyanceLinkCollection GroupConveyanceLinkConvey
        {
            get
            {
                IComponent component = null;
                Result status = GetChild("Welririx.Property.GroupConveyanceLinkCollection", "GroupConveyanceLinkConvey", ref component);
                if (status[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                    ((IGroupConveyanceLinkCollectionBase)((IGroupConveyanceLinkCollection)component)).Conveyance = _propertyConveyanceBaseData.PCONVEYKEY;
                return (IGroupConveyanceLinkCollection)component;
            }
        }

        /// <summary>
        /// Keyed Access?
        /// </summary>
        public virtual bool KeyedAccess
        {
            get
            {
                if (CanAutoLoad("KEYEDACCESS"))
                    LoadByKey();

                return _propertyConveyanceBaseData.KEYEDACCESS == "Y";
            }
            set
            {
                if (CanAutoLoad("KEYEDACCESS"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.KEYEDACCESS != (value ? "Y" : "N"))
                {
                    _propertyConveyanceBaseData.SetDirty("KEYEDACCESS");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("KEYEDACCESS");
                    _propertyConveyanceBaseData.KEYEDACCESS = "N";
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("KEYEDACCESS");
                    _propertyConveyanceBaseData.KEYEDACCESS = value ? "Y" : "N";
                }
                if (updated)
                    InternalOnPropertyChanged("KEYEDACCESS", _propertyConveyanceBaseData.KEYEDACCESS);
            }
        }

        public virtual string Location
        {
            get
            {
                if (CanAutoLoad("LOCATION"))
                    LoadByKey();
                return _propertyConveyanceBaseData.LOCATION;
            }
            set
            {
                if (CanAutoLoad("LOCATION"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.LOCATION != value)
                {
                    _propertyConveyanceBaseData.SetDirty("LOCATION");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("LOCATION");
                    _propertyConveyanceBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("LOCATION");
                    _propertyConveyanceBaseData.LOCATION = value;
                }
                if (updated)
                    InternalOnPropertyChanged("LOCATION", _propertyConveyanceBaseData.LOCATION);
            }
        }

        /// <summary>
        /// Manufacturer
        /// </summary>
        public virtual string Mfg
        {
            get
            {
                if (CanAutoLoad("MFG"))
                    LoadByKey();
                return _propertyConveyanceBaseData.MFG;
            }
            set
            {
                if (CanAutoLoad("MFG"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.MFG != value)
                {
                    _propertyConveyanceBaseData.SetDirty("MFG");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("MFG");
                    _propertyConveyanceBaseData.MFG = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("MFG");
                    _propertyConveyanceBaseData.MFG = value;
                }
                if (updated)
                    InternalOnPropertyChanged("MFG", _propertyConveyanceBaseData.MFG);
            }
        }

        /// <summary>
        /// Number of Openings
        /// </summary>
        public virtual int Openings
        {
            get
            {
                if (CanAutoLoad("OPENINGS"))
                    LoadByKey();
                return _propertyConveyanceBaseData.OPENINGS;
            }
            set
            {
                if (CanAutoLoad("OPENINGS"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.OPENINGS != value)
                {
                    _propertyConveyanceBaseData.SetDirty("OPENINGS");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("OPENINGS");
                    _propertyConveyanceBaseData.OPENINGS = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("OPENINGS");
                    _propertyConveyanceBaseData.OPENINGS = value;
                }
                if (updated)
                    InternalOnPropertyChanged("OPENINGS", _propertyConveyanceBaseData.OPENINGS);
            }
        }

        /// <summary>
        /// Power Doors?
        /// </summary>
        public virtual bool PowerDoors
        {
            get
            {
                if (CanAutoLoad("POWERDOORS"))
                    LoadByKey();

                return _propertyConveyanceBaseData.POWERDOORS == "Y";
            }
            set
            {
                if (CanAutoLoad("POWERDOORS"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.POWERDOORS != (value ? "Y" : "N"))
                {
                    _propertyConveyanceBaseData.SetDirty("POWERDOORS");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("POWERDOORS");
                    _propertyConveyanceBaseData.POWERDOORS = "N";
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("POWERDOORS");
                    _propertyConveyanceBaseData.POWERDOORS = value ? "Y" : "N";
                }
                if (updated)
                    InternalOnPropertyChanged("POWERDOORS", _propertyConveyanceBaseData.POWERDOORS);
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        public virtual string PropertyConveyanceID
        {
            get
            {
                if (CanAutoLoad("PCONVEYID"))
                    LoadByKey();
                return _propertyConveyanceBaseData.PCONVEYID;
            }
            set
            {
                if (CanAutoLoad("PCONVEYID"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.PCONVEYID != value)
                {
                    _propertyConveyanceBaseData.SetDirty("PCONVEYID");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("PCONVEYID");
                    _propertyConveyanceBaseData.PCONVEYID = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("PCONVEYID");
                    _propertyConveyanceBaseData.PCONVEYID = value;
                }
                if (updated)
                    InternalOnPropertyChanged("PCONVEYID", _propertyConveyanceBaseData.PCONVEYID);
            }
        }

        /// <summary>
        /// Key
        /// </summary>
        public virtual int PropertyConveyanceKey
        {
            get
            {
                return _propertyConveyanceBaseData.PCONVEYKEY;
            }
            set
            {
                bool parent = false;
                bool updated = false;
                if (_propertyConveyanceBaseData.PCONVEYKEY != value)
                {
                    _propertyConveyanceBaseData.SetDirty("PCONVEYKEY");
                    updated = true;

                    IsValid = false;
                    IsLoaded = false;
                    parent = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("PCONVEYKEY");
                    _propertyConveyanceBaseData.PCONVEYKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("PCONVEYKEY");
                    _propertyConveyanceBaseData.PCONVEYKEY = value;
                }
                if (parent)
                    NotifyParent();
                if (updated)
                    InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceBaseData.PCONVEYKEY);
            }
        }

        public virtual IPropertyConveyanceLinkCollection PropertyConveyanceLinks
        {
            get
            {
                IComponent component = null;
                Result status = GetChild("Welririx.Property.PropertyConveyanceLinkCollection", "PropertyConveyanceLinks", ref component);
                if (status[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                    ((IPropertyConveyanceLinkCollectionBase)((IPropertyConveyanceLinkCollection)component)).ConveyanceKey = _propertyConveyanceBaseData.PCONVEYKEY;
                return (IPropertyConveyanceLinkCollection)component;
            }
        }

        /// <summary>
        /// Rise
        /// </summary>
        public virtual double Rise
        {
            get
            {
                if (CanAutoLoad("CONVEYANCERISE"))
                    LoadByKey();
                return _propertyConveyanceBaseData.CONVEYANCERISE;
            }
            set
            {
                if (CanAutoLoad("CONVEYANCERISE"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.CONVEYANCERISE != value)
                {
                    _propertyConveyanceBaseData.SetDirty("CONVEYANCERISE");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("CONVEYANCERISE");
                    _propertyConveyanceBaseData.CONVEYANCERISE = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("CONVEYANCERISE");
                    _propertyConveyanceBaseData.CONVEYANCERISE = value;
                }
                if (updated)
                    InternalOnPropertyChanged("CONVEYANCERISE", _propertyConveyanceBaseData.CONVEYANCERISE);
            }
        }

        /// <summary>
        /// Rise as an Integer.
        /// </summary>
        public virtual int RiseInt
        {
            get
            {
                if (CanAutoLoad("RISE"))
                    LoadByKey();
                return _propertyConveyanceBaseData.RISE;
            }
            set
            {
                if (CanAutoLoad("RISE"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.RISE != value)
                {
                    _propertyConveyanceBaseData.SetDirty("RISE");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("RISE");
                    _propertyConveyanceBaseData.RISE = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("RISE");
                    _propertyConveyanceBaseData.RISE = value;
                }
                if (updated)
                    InternalOnPropertyChanged("RISE", _propertyConveyanceBaseData.RISE);
            }
        }

        /// <summary>
        /// Speed
        /// </summary>
        public virtual double Speed
        {
            get
            {
                if (CanAutoLoad("CONVEYANCESPEED"))
                    LoadByKey();
                return _propertyConveyanceBaseData.CONVEYANCESPEED;
            }
            set
            {
                if (CanAutoLoad("CONVEYANCESPEED"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.CONVEYANCESPEED != value)
                {
                    _propertyConveyanceBaseData.SetDirty("CONVEYANCESPEED");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("CONVEYANCESPEED");
                    _propertyConveyanceBaseData.CONVEYANCESPEED = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("CONVEYANCESPEED");
                    _propertyConveyanceBaseData.CONVEYANCESPEED = value;
                }
                if (updated)
                    InternalOnPropertyChanged("CONVEYANCESPEED", _propertyConveyanceBaseData.CONVEYANCESPEED);
            }
        }

        /// <summary>
        /// Speed as an Integer
        /// </summary>
        public virtual int SpeedInt
        {
            get
            {
                if (CanAutoLoad("SPEED"))
                    LoadByKey();
                return _propertyConveyanceBaseData.SPEED;
            }
            set
            {
                if (CanAutoLoad("SPEED"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.SPEED != value)
                {
                    _propertyConveyanceBaseData.SetDirty("SPEED");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("SPEED");
                    _propertyConveyanceBaseData.SPEED = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("SPEED");
                    _propertyConveyanceBaseData.SPEED = value;
                }
                if (updated)
                    InternalOnPropertyChanged("SPEED", _propertyConveyanceBaseData.SPEED);
            }
        }

        public virtual IPropertyDetailStatus Status
        {
            get
            {
                if (CanAutoLoad("STATUS"))
                    LoadByKey();

                Result status = null;
                IComponent component = null;
                if (_propertyConveyanceBaseData.STATUS == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _propertyConveyanceBaseData.STATUS = " ";
                    _propertyConveyanceBaseData.SetNotNull("STATUS");
                }

                status = GetChild("Welririx.Property.PropertyDetailStatus", "Status", ref component, true);
                if (status[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                    ((IComponentCode)((IPropertyDetailStatus)component)).Code = _propertyConveyanceBaseData.STATUS;
                else if (component != null)
                {
                    _propertyConveyanceBaseData.STATUS = ((IComponentCode)((IPropertyDetailStatus)component)).Code;
                    InternalOnPropertyChanged("STATUS", _propertyConveyanceBaseData.STATUS);
                }

                return (IPropertyDetailStatus)component;
            }
            set
            {
                if (CanAutoLoad("STATUS"))
                    LoadByKey();

                bool updated = false;
                if (value == null && _propertyConveyanceBaseData.STATUS != Welririx.Core.Business.NullDefault.StringDefault ||
                    value != null && _propertyConveyanceBaseData.STATUS != ((IComponentCode)value).Code)
                {
                    _propertyConveyanceBaseData.SetDirty("STATUS");
                    updated = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyDetailStatus", "Status");
                    _propertyConveyanceBaseData.STATUS = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyDetailStatus", "Status", (IComponent)value);
                    _propertyConveyanceBaseData.STATUS = ((IComponentCode)value).Code;
                }
                _propertyConveyanceBaseData.SetNotNull("STATUS");

                if (updated)
                    InternalOnPropertyChanged("STATUS", _propertyConveyanceBaseData.STATUS);
            }
        }

        /// <summary>
        /// Number of Stops
        /// </summary>
        public virtual int Stops
        {
            get
            {
                if (CanAutoLoad("STOPS"))
                    LoadByKey();
                return _propertyConveyanceBaseData.STOPS;
            }
            set
            {
                if (CanAutoLoad("STOPS"))
                    LoadByKey();

                bool updated = false;
                if (_propertyConveyanceBaseData.STOPS != value)
                {
                    _propertyConveyanceBaseData.SetDirty("STOPS");
                    updated = true;
                }
                if (IsEmptyValue(value))
                {
                    _propertyConveyanceBaseData.SetNull("STOPS");
                    _propertyConveyanceBaseData.STOPS = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceBaseData.SetNotNull("STOPS");
                    _propertyConveyanceBaseData.STOPS = value;
                }
                if (updated)
                    InternalOnPropertyChanged("STOPS", _propertyConveyanceBaseData.STOPS);
            }
        }

        public virtual IPropertyConveyanceType Type
        {
            get
            {
                if (CanAutoLoad("TYPE"))
                    LoadByKey();

                Result status = null;
                IComponent component = null;
                if (_propertyConveyanceBaseData.TYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _propertyConveyanceBaseData.TYPE = " ";
                    _propertyConveyanceBaseData.SetNotNull("TYPE");
                }

                status = GetChild("Welririx.Property.PropertyConveyanceType", "Type", ref component, true);
                if (status[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                    ((IComponentCode)((IPropertyConveyanceType)component)).Code = _propertyConveyanceBaseData.TYPE;
                else if (component != null)
                {
                    _propertyConveyanceBaseData.TYPE = ((IComponentCode)((IPropertyConveyanceType)component)).Code;
                    InternalOnPropertyChanged("TYPE", _propertyConveyanceBaseData.TYPE);
                }

                return (IPropertyConveyanceType)component;
            }
            set
            {
                if (CanAutoLoad("TYPE"))
                    LoadByKey();

                bool updated = false;
                if (value == null && _propertyConveyanceBaseData.TYPE != Welririx.Core.Business.NullDefault.StringDefault ||
                    value != null && _propertyConveyanceBaseData.TYPE != ((IComponentCode)value).Code)
                {
                    _propertyConveyanceBaseData.SetDirty("TYPE");
                    updated = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyConveyanceType", "Type");
                    _propertyConveyanceBaseData.TYPE = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyConveyanceType", "Type", (IComponent)value);
                    _propertyConveyanceBaseData.TYPE = ((IComponentCode)value).Code;
                }
                _propertyConveyanceBaseData.SetNotNull("TYPE");

                if (updated)
                    InternalOnPropertyChanged("TYPE", _propertyConveyanceBaseData.TYPE);
            }
        }

        #endregion

        /// <summary>
        /// Whether the component is effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                    return false;
                if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                    return EffectiveDate.Date <= DateTime.Now.Date;
                return true;
            }
        }

        /// <summary>
        /// Product licensing required to access the component. An empty string implies unlicensed.
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _propertyConveyanceBaseData; }
        }

        #region "Protected Methods"

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result tmpResult = Result.Success;
            result = base.CheckAllRequired();

            if (IsNull("PCONVEYID"))
            {
                result = result.Add(new Result(3828000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[2]
        {
          "PropertyConveyanceID",
          "PropertyConveyance"
        })));
            }

            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result tmpResult = Result.Success;
            result = base.CheckChildrenInDatabase();

            if (Status != null)
            {
                tmpResult = ((IComponent)Status).CheckInDatabase();
                if (!tmpResult.IsSuccess)
                {
                    result = result.Add(new Result(3828001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[1]
          {
            "Status"
          })));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("STATUS") && !((IComponent)Status).IsEffective && ((IReadOnlyComponent)Status).IsLoaded)
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[1]
          {
            "Status"
          })));
                else
                    Status = Status;
            }

            if (Type != null)
            {
                tmpResult = ((IComponent)Type).CheckInDatabase();
                if (!tmpResult.IsSuccess)
                {
                    result = result.Add(new Result(3828002L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[1]
          {
            "Type"
          })));
                    result = result.Add(tmpResult);
                }
                else if (IsDirty("TYPE") && !((IComponent)Type).IsEffective && ((IReadOnlyComponent)Type).IsLoaded)
                    result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[1]
          {
            "Type"
          })));
                else
                    Type = Type;
            }

            return result;
        }

        #endregion

        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.ADDDTTM;
                    break;
                case "CAPACITY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.CAPACITY;
                    break;
                case "CONVEYANCERISE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.CONVEYANCERISE;
                    break;
                case "CONVEYANCESPEED":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.CONVEYANCESPEED;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.EXPDATE;
                    break;
                case "KEYEDACCESS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.KEYEDACCESS;
                    break;
                case "LOCATION":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.LOCATION;
                    break;
                case "MFG":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.MFG;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.MODDTTM;
                    break;
                case "OPENINGS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.OPENINGS;
                    break;
                case "PCONVEYID":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.PCONVEYID;
                    break;
                case "PCONVEYKEY":
                    returnValue = _propertyConveyanceBaseData.PCONVEYKEY;
                    break;
                case "POWERDOORS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.POWERDOORS;
                    break;
                case "RISE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.RISE;
                    break;
                case "SPEED":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.SPEED;
                    break;
                case "STATUS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.STATUS;
                    break;
                case "STOPS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.STOPS;
                    break;
                case "TYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    returnValue = _propertyConveyanceBaseData.TYPE;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_PCONVEY_STATUS1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PCONVEY_STATUS";
                relation.FromProdFamAndTable = "Property.PCONVEY";
                relation.FromKey = "STATUS";
                relation.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
                relation.ToKey = "CODE";
                relation.CommonID = "PropertyConveyanceStatus";
                oFKRelationships.Add("FK_PCONVEY_STATUS1", relation);
            }

            if (!oFKRelationships.ContainsKey("FK_PCONVEY_TYPE1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PCONVEY_TYPE";
                relation.FromProdFamAndTable = "Property.PCONVEY";
                relation.FromKey = "TYPE";
                relation.ToProdFamAndTable = "Property.PCONVEYTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "PropertyConveyanceType";
                oFKRelationships.Add("FK_PCONVEY_TYPE1", relation);
            }

            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            bool bMonitorLockTaken = false;

            if (m_SchemaTable == null)
            {
                try
                {
                    Monitor.Enter(m_SchemaTableSync, ref bMonitorLockTaken);

                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PCONVEY";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropertyConveyance";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Property.PropertyConveyance";
                        oTable.TableType = TableType.MainRecord;

                        SchemaColumn oColumn;

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CAPACITY";
                        oColumn.CommonID = "Capacity";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CAPACITY", oColumn);

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
                        oColumn.Name = "KEYEDACCESS";
                        oColumn.CommonID = "KeyedAccess";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("KEYEDACCESS", oColumn);

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MFG";
                        oColumn.CommonID = "Mfg";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 100;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MFG", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OPENINGS";
                        oColumn.CommonID = "Openings";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OPENINGS", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "POWERDOORS";
                        oColumn.CommonID = "PowerDoors";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("POWERDOORS", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "PCONVEYID";
                        oColumn.CommonID = "PropertyConveyanceID";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PCONVEYID", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "PCONVEYKEY";
                        oColumn.CommonID = "PropertyConveyanceKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_PCONVEY";
                        oTable.PrimaryKeyColl.Add("PCONVEYKEY");
                        oTable.Columns.Add("PCONVEYKEY", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CONVEYANCERISE";
                        oColumn.CommonID = "Rise";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CONVEYANCERISE", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "RISE";
                        oColumn.CommonID = "RiseInt";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("RISE", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CONVEYANCESPEED";
                        oColumn.CommonID = "Speed";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CONVEYANCESPEED", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "SPEED";
                        oColumn.CommonID = "SpeedInt";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SPEED", oColumn);

                        oColumn = new SchemaColumn();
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

                        oColumn = new SchemaColumn();
                        oColumn.Name = "STOPS";
                        oColumn.CommonID = "Stops";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("STOPS", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "TYPE";
                        oColumn.CommonID = "Type";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.PCONVEYTYPE";
                        oColumn.FKeyAsCommonID = "Property.PropertyConveyanceType";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("TYPE", oColumn);

                        m_SchemaTable = oTable;
                    }
                }
                finally
                {
                    if (bMonitorLockTaken)
                        Monitor.Exit(m_SchemaTableSync);
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("GroupConveyanceLinkConvey") == 0)
                return "Property.GroupConveyanceLink";
            if (sFKCommonID.CompareTo("PropertyConveyanceLinks") == 0)
                return "Property.PropertyConveyanceLink";

            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);

            return result;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.ADDBY)
                        {
                            _propertyConveyanceBaseData.SetDirty("ADDBY");
                            _propertyConveyanceBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _propertyConveyanceBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("ADDBY");
                        else
                            _propertyConveyanceBaseData.SetNotNull("ADDBY");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != _propertyConveyanceBaseData.ADDDTTM)
                        {
                            _propertyConveyanceBaseData.SetDirty("ADDDTTM");
                            _propertyConveyanceBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _propertyConveyanceBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("ADDDTTM");
                        else
                            _propertyConveyanceBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.DateTime",
              Convert.ToString(value)
            }));
                    break;
                case "CAPACITY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.CAPACITY)
                        {
                            _propertyConveyanceBaseData.SetDirty("CAPACITY");
                            _propertyConveyanceBaseData.CAPACITY = (Int32)value;
                            InternalOnPropertyChanged("CAPACITY", _propertyConveyanceBaseData.CAPACITY);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("CAPACITY");
                        else
                            _propertyConveyanceBaseData.SetNotNull("CAPACITY");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "CONVEYANCERISE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Double)
                    {
                        if ((Double)value != _propertyConveyanceBaseData.CONVEYANCERISE)
                        {
                            _propertyConveyanceBaseData.SetDirty("CONVEYANCERISE");
                            _propertyConveyanceBaseData.CONVEYANCERISE = (Double)value;
                            InternalOnPropertyChanged("CONVEYANCERISE", _propertyConveyanceBaseData.CONVEYANCERISE);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("CONVEYANCERISE");
                        else
                            _propertyConveyanceBaseData.SetNotNull("CONVEYANCERISE");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Double",
              Convert.ToString(value)
            }));
                    break;
                case "CONVEYANCESPEED":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Double)
                    {
                        if ((Double)value != _propertyConveyanceBaseData.CONVEYANCESPEED)
                        {
                            _propertyConveyanceBaseData.SetDirty("CONVEYANCESPEED");
                            _propertyConveyanceBaseData.CONVEYANCESPEED = (Double)value;
                            InternalOnPropertyChanged("CONVEYANCESPEED", _propertyConveyanceBaseData.CONVEYANCESPEED);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("CONVEYANCESPEED");
                        else
                            _propertyConveyanceBaseData.SetNotNull("CONVEYANCESPEED");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Double",
              Convert.ToString(value)
            }));
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != _propertyConveyanceBaseData.EFFDATE)
                        {
                            _propertyConveyanceBaseData.SetDirty("EFFDATE");
                            _propertyConveyanceBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _propertyConveyanceBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("EFFDATE");
                        else
                            _propertyConveyanceBaseData.SetNotNull("EFFDATE");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.DateTime",
              Convert.ToString(value)
            }));
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != _propertyConveyanceBaseData.EXPDATE)
                        {
                            _propertyConveyanceBaseData.SetDirty("EXPDATE");
                            _propertyConveyanceBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _propertyConveyanceBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("EXPDATE");
                        else
                            _propertyConveyanceBaseData.SetNotNull("EXPDATE");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.DateTime",
              Convert.ToString(value)
            }));
                    break;
                case "KEYEDACCESS":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.KEYEDACCESS)
                        {
                            _propertyConveyanceBaseData.SetDirty("KEYEDACCESS");
                            _propertyConveyanceBaseData.KEYEDACCESS = (string)value;
                            InternalOnPropertyChanged("KEYEDACCESS", _propertyConveyanceBaseData.KEYEDACCESS);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("KEYEDACCESS");
                        else
                            _propertyConveyanceBaseData.SetNotNull("KEYEDACCESS");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "LOCATION":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.LOCATION)
                        {
                            _propertyConveyanceBaseData.SetDirty("LOCATION");
                            _propertyConveyanceBaseData.LOCATION = (string)value;
                            InternalOnPropertyChanged("LOCATION", _propertyConveyanceBaseData.LOCATION);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("LOCATION");
                        else
                            _propertyConveyanceBaseData.SetNotNull("LOCATION");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "MFG":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.MFG)
                        {
                            _propertyConveyanceBaseData.SetDirty("MFG");
                            _propertyConveyanceBaseData.MFG = (string)value;
                            InternalOnPropertyChanged("MFG", _propertyConveyanceBaseData.MFG);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("MFG");
                        else
                            _propertyConveyanceBaseData.SetNotNull("MFG");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.MODBY)
                        {
                            _propertyConveyanceBaseData.SetDirty("MODBY");
                            _propertyConveyanceBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _propertyConveyanceBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("MODBY");
                        else
                            _propertyConveyanceBaseData.SetNotNull("MODBY");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {
                        if ((DateTime)value != _propertyConveyanceBaseData.MODDTTM)
                        {
                            _propertyConveyanceBaseData.SetDirty("MODDTTM");
                            _propertyConveyanceBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _propertyConveyanceBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("MODDTTM");
                        else
                            _propertyConveyanceBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.DateTime",
              Convert.ToString(value)
            }));
                    break;
                case "OPENINGS":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.OPENINGS)
                        {
                            _propertyConveyanceBaseData.SetDirty("OPENINGS");
                            _propertyConveyanceBaseData.OPENINGS = (Int32)value;
                            InternalOnPropertyChanged("OPENINGS", _propertyConveyanceBaseData.OPENINGS);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("OPENINGS");
                        else
                            _propertyConveyanceBaseData.SetNotNull("OPENINGS");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "PCONVEYID":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.PCONVEYID)
                        {
                            _propertyConveyanceBaseData.SetDirty("PCONVEYID");
                            _propertyConveyanceBaseData.PCONVEYID = (string)value;
                            InternalOnPropertyChanged("PCONVEYID", _propertyConveyanceBaseData.PCONVEYID);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("PCONVEYID");
                        else
                            _propertyConveyanceBaseData.SetNotNull("PCONVEYID");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "PCONVEYKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.PCONVEYKEY)
                        {
                            _propertyConveyanceBaseData.SetDirty("PCONVEYKEY");
                            IsValid = false;
                            IsLoaded = false;

                            _propertyConveyanceBaseData.PCONVEYKEY = (Int32)value;
                            NotifyParent();

                            InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceBaseData.PCONVEYKEY);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("PCONVEYKEY");
                        else
                            _propertyConveyanceBaseData.SetNotNull("PCONVEYKEY");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "POWERDOORS":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.POWERDOORS)
                        {
                            _propertyConveyanceBaseData.SetDirty("POWERDOORS");
                            _propertyConveyanceBaseData.POWERDOORS = (string)value;
                            InternalOnPropertyChanged("POWERDOORS", _propertyConveyanceBaseData.POWERDOORS);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("POWERDOORS");
                        else
                            _propertyConveyanceBaseData.SetNotNull("POWERDOORS");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "RISE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.RISE)
                        {
                            _propertyConveyanceBaseData.SetDirty("RISE");
                            _propertyConveyanceBaseData.RISE = (Int32)value;
                            InternalOnPropertyChanged("RISE", _propertyConveyanceBaseData.RISE);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("RISE");
                        else
                            _propertyConveyanceBaseData.SetNotNull("RISE");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "SPEED":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.SPEED)
                        {
                            _propertyConveyanceBaseData.SetDirty("SPEED");
                            _propertyConveyanceBaseData.SPEED = (Int32)value;
                            InternalOnPropertyChanged("SPEED", _propertyConveyanceBaseData.SPEED);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("SPEED");
                        else
                            _propertyConveyanceBaseData.SetNotNull("SPEED");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "STATUS":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.STATUS)
                        {
                            _propertyConveyanceBaseData.SetDirty("STATUS");
                            _propertyConveyanceBaseData.STATUS = (string)value;
                            InternalOnPropertyChanged("STATUS", _propertyConveyanceBaseData.STATUS);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("STATUS");
                        else
                            _propertyConveyanceBaseData.SetNotNull("STATUS");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                case "STOPS":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is Int32)
                    {
                        if ((Int32)value != _propertyConveyanceBaseData.STOPS)
                        {
                            _propertyConveyanceBaseData.SetDirty("STOPS");
                            _propertyConveyanceBaseData.STOPS = (Int32)value;
                            InternalOnPropertyChanged("STOPS", _propertyConveyanceBaseData.STOPS);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("STOPS");
                        else
                            _propertyConveyanceBaseData.SetNotNull("STOPS");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.Int32",
              Convert.ToString(value)
            }));
                    break;
                case "TYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {
                        if ((string)value != _propertyConveyanceBaseData.TYPE)
                        {
                            _propertyConveyanceBaseData.SetDirty("TYPE");
                            _propertyConveyanceBaseData.TYPE = (string)value;
                            InternalOnPropertyChanged("TYPE", _propertyConveyanceBaseData.TYPE);
                        }
                        if (IsEmptyValue(value))
                            _propertyConveyanceBaseData.SetNull("TYPE");
                        else
                            _propertyConveyanceBaseData.SetNotNull("TYPE");
                    }
                    else
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]
            {
              name,
              "System.String",
              Convert.ToString(value)
            }));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the object's properties to the system's defined default values.
        /// </summary>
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
