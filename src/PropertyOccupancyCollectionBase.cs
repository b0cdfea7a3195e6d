/*
 * Provides a collection over the POCCUP table that also exposes one occupancy record's fields,
 * both as typed properties and through GetDataValue and SetDataValue keyed by column name. All of
 * these accessors share a single PropertyOccupancyBaseData record. Each non-key access first calls
 * LoadByKey when CanAutoLoad allows it, marks the column dirty on a change, tracks nullness with
 * SetNull or SetNotNull, and raises InternalOnPropertyChanged. The key column POCCUPKEY is never
 * auto-loaded; changing it clears IsValid and IsLoaded and calls NotifyParent. Both constructors
 * register the table and key column and then reset the record through SetDefaultValues.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyOccupancyCollectionBase : ComponentCollection, IPropertyOccupancyCollectionBase
    {
        /// <summary>
        /// The one record that every property, GetDataValue, SetDataValue and SetDefaultValues in
        /// this class read and write; UnderlyingDataStore returns this field.
        /// </summary>
        private PropertyOccupancyBase.PropertyOccupancyBaseData _propertyOccupancyBaseData = new PropertyOccupancyBase.PropertyOccupancyBaseData();

        /// <summary>
        /// The table name must be set first, because the key DBRef is built from m_sTableName;
        /// SetDefaultValues then resets the record.
        /// </summary>
        public PropertyOccupancyCollectionBase()
        {
            m_sTableName = "POCCUP";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POCCUPKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor: after the base runs, it registers the same table and key
        /// column as the default constructor and resets this class's record to its defaults the
        /// same way.
        /// </summary>
        public PropertyOccupancyCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "POCCUP";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "POCCUPKEY"));
            SetDefaultValues();
        }


        /// <summary>
        /// The returned string is the namespace-qualified name of the PropertyOccupancy class.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.PropertyOccupancy";
            }
        }

        //--- Field setters/getters

        public virtual string ApprovedBy
        {
            // Reads APPBY, first calling LoadByKey when CanAutoLoad allows it, so a plain read may
            // trigger a load.
            get
            {
                if (CanAutoLoad("APPBY"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.APPBY;
            }
            // Loading before the comparison means the change test and dirty flag are measured
            // against the loaded value, not an unloaded default.
            set
            {
                if (CanAutoLoad("APPBY"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                // Dirtiness is decided from the incoming value before any empty-value replacement.
                // Only a real difference marks APPBY dirty and later raises the change event.
                if (_propertyOccupancyBaseData.APPBY != value)
                {
                    _propertyOccupancyBaseData.SetDirty("APPBY");
                    isValueChanged = true;
                }

                // A value that IsEmptyValue treats as empty is stored as NullDefault.StringDefault
                // and the column is flagged null; any other value is stored as given and flagged
                // not null.
                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("APPBY");
                    _propertyOccupancyBaseData.APPBY = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("APPBY");
                    _propertyOccupancyBaseData.APPBY = value;
                }
                // The event carries the stored value, which is NullDefault.StringDefault rather
                // than the caller's value when the input was empty.
                if (isValueChanged) InternalOnPropertyChanged("APPBY", _propertyOccupancyBaseData.APPBY);//NOPMD
            }
        }

        /// <summary>
        /// Follows the same load, compare, null-flag and notify steps as ApprovedBy, applied to
        /// column BUILDINGCODEOCCUPGROUP.
        /// </summary>
        public virtual string BuildingCodeOccupancyGroup
        {
            get
            {
                if (CanAutoLoad("BUILDINGCODEOCCUPGROUP"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP;
            }
            set
            {
                if (CanAutoLoad("BUILDINGCODEOCCUPGROUP"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP != value)
                {
                    _propertyOccupancyBaseData.SetDirty("BUILDINGCODEOCCUPGROUP");
                    isValueChanged = true;
                }

                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("BUILDINGCODEOCCUPGROUP");
                    _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("BUILDINGCODEOCCUPGROUP");
                    _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = value;
                }
                if (isValueChanged) InternalOnPropertyChanged("BUILDINGCODEOCCUPGROUP", _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP);//NOPMD
            }
        }

        /// <summary>
        /// Follows the same load, compare, null-flag and notify steps as ApprovedBy, applied to
        /// column CODE.
        /// </summary>
        public virtual string Code
        {
            get
            {
                if (CanAutoLoad("CODE"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.CODE;
            }
            set
            {
                if (CanAutoLoad("CODE"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.CODE != value)
                {
                    _propertyOccupancyBaseData.SetDirty("CODE");
                    isValueChanged = true;
                }

                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("CODE");
                    _propertyOccupancyBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("CODE");
                    _propertyOccupancyBaseData.CODE = value;
                }
                if (isValueChanged) InternalOnPropertyChanged("CODE", _propertyOccupancyBaseData.CODE);//NOPMD
            }
        }

        /// <summary>
        /// Key accessor: unlike the other properties, neither the getter nor the setter calls
        /// LoadByKey.
        /// </summary>
        public virtual int PropertyOccupancyKey
        {
            get
            {
                return _propertyOccupancyBaseData.POCCUPKEY;
            }
            set
            {
                // justDirtied postpones NotifyParent until the new value has been stored, so the
                // parent is told only after the record holds the new key.
                bool justDirtied = false;
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.POCCUPKEY != value)
                {
                    _propertyOccupancyBaseData.SetDirty("POCCUPKEY");
                    isValueChanged = true;
                    // Once the key changes, the loaded state no longer matches it, so IsValid and
                    // IsLoaded are both cleared.
                    IsValid = false;
                    IsLoaded = false;
                    justDirtied = true;
                }

                // Example: setting 42 when the key is 7 marks POCCUPKEY dirty, clears both flags,
                // stores 42 as not null (if IsEmptyValue does not treat 42 as empty), then calls
                // NotifyParent and raises the change event. Setting 42 again only reapplies
                // SetNotNull.
                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("POCCUPKEY");
                    // An empty key is replaced by NullDefault.IntDefault, the same way empty
                    // strings become NullDefault.StringDefault.
                    _propertyOccupancyBaseData.POCCUPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("POCCUPKEY");
                    _propertyOccupancyBaseData.POCCUPKEY = value;
                }
                if (justDirtied) NotifyParent();
                if (isValueChanged) InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyBaseData.POCCUPKEY);//NOPMD
            }
        }

        /// <summary>
        /// Follows the same load, compare, null-flag and notify steps as ApprovedBy, applied to
        /// column STATUS.
        /// </summary>
        public virtual string Status
        {
            get
            {
                if (CanAutoLoad("STATUS"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.STATUS;
            }
            set
            {
                if (CanAutoLoad("STATUS"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.STATUS != value)
                {
                    _propertyOccupancyBaseData.SetDirty("STATUS");
                    isValueChanged = true;
                }

                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("STATUS");
                    _propertyOccupancyBaseData.STATUS = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("STATUS");
                    _propertyOccupancyBaseData.STATUS = value;
                }
                if (isValueChanged) InternalOnPropertyChanged("STATUS", _propertyOccupancyBaseData.STATUS);//NOPMD
            }
        }

        /// <summary>
        /// Follows the same load, compare, null-flag and notify steps as ApprovedBy, applied to
        /// column TYPE.
        /// </summary>
        public virtual string Type
        {
            get
            {
                if (CanAutoLoad("TYPE"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.TYPE;
            }
            set
            {
                if (CanAutoLoad("TYPE"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.TYPE != value)
                {
                    _propertyOccupancyBaseData.SetDirty("TYPE");
                    isValueChanged = true;
                }

                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("TYPE");
                    _propertyOccupancyBaseData.TYPE = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("TYPE");
                    _propertyOccupancyBaseData.TYPE = value;
                }
                if (isValueChanged) InternalOnPropertyChanged("TYPE", _propertyOccupancyBaseData.TYPE);//NOPMD
            }
        }

        /// <summary>
        /// Uses the string column ZONEUSEGRP, not the int ZONEUSEGROUP field that the record also
        /// holds; otherwise it follows the same steps as ApprovedBy.
        /// </summary>
        public virtual string ZoneUseGroup
        {
            get
            {
                if (CanAutoLoad("ZONEUSEGRP"))
                {
                    LoadByKey();
                }
                return _propertyOccupancyBaseData.ZONEUSEGRP;
            }
            set
            {
                if (CanAutoLoad("ZONEUSEGRP"))
                {
                    LoadByKey();
                }
                bool isValueChanged = false;
                if (_propertyOccupancyBaseData.ZONEUSEGRP != value)
                {
                    _propertyOccupancyBaseData.SetDirty("ZONEUSEGRP");
                    isValueChanged = true;
                }

                if (IsEmptyValue(value))
                {//NOPMD
                    _propertyOccupancyBaseData.SetNull("ZONEUSEGRP");
                    _propertyOccupancyBaseData.ZONEUSEGRP = NullDefault.StringDefault;
                }
                else
                {
                    _propertyOccupancyBaseData.SetNotNull("ZONEUSEGRP");
                    _propertyOccupancyBaseData.ZONEUSEGRP = value;
                }
                if (isValueChanged) InternalOnPropertyChanged("ZONEUSEGRP", _propertyOccupancyBaseData.ZONEUSEGRP);//NOPMD
            }
        }

        //--- End Field setters/getters
        //--- Generic Setter/Getters

        public override string SystemLicense
        {
            get
            {
                return "";//NOPMD
            }
        }

        /// <summary>
        /// Marked Hidden by the ClientVisibility attribute; returns the shared record field that
        /// every accessor in this class works on.
        /// </summary>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyOccupancyBaseData;
            }
        }

        /// <summary>
        /// Returns one column value by name, auto-loading first for every column except the key. A
        /// null name throws NullReferenceException at ToUpper.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object result = null;//NOPMD
            // Names are upper-cased before matching, so "code" and "CODE" both reach the CODE
            // case, and CanAutoLoad receives the caller's original spelling.
            switch (name.ToUpper())
            {
                case "APPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.APPBY;
                    break;
                case "BUILDINGCODEOCCUPGROUP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP;
                    break;
                case "CODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.CODE;
                    break;
                // The key is read without any auto-load, matching the PropertyOccupancyKey getter.
                case "POCCUPKEY":
                    result = _propertyOccupancyBaseData.POCCUPKEY;
                    break;
                case "STATUS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.STATUS;
                    break;
                case "TYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.TYPE;
                    break;
                case "ZONEUSEGRP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    result = _propertyOccupancyBaseData.ZONEUSEGRP;
                    break;
                // Any name outside these seven columns is resolved by the base class. That
                // includes record fields such as COMMENTS or MAXOCCUPANCY that have no case here.
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Static schema lookup that forwards to PropertyOccupancyBase.GetSchemaTable, so the
        /// collection and the single component report the schema from the same method.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {//NOPMD
            return PropertyOccupancyBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {//NOPMD
            // The out parameter is cleared first; the delegated call then assigns it again.
            oTable = null;
            return PropertyOccupancyBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets one column by name from an untyped value and returns a Result instead of throwing
        /// on a wrong type. It stores accepted values as given and tracks emptiness only through
        /// the null flag. Names outside the seven columns go to the base class.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;//NOPMD
            // Matches names the same way as GetDataValue, and a null name throws the same
            // NullReferenceException.
            switch (name.ToUpper())
            {
                case "APPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The string cast below runs only after IsValidType has accepted the value.
                    if (base.IsValidType<System.String>(value))
                    {
                        // Unlike the ApprovedBy setter, an empty value is stored as given rather
                        // than swapped for NullDefault.StringDefault, and the change event fires
                        // with that raw value.
                        if ((System.String)value != _propertyOccupancyBaseData.APPBY)
                        {
                            _propertyOccupancyBaseData.SetDirty("APPBY");
                            _propertyOccupancyBaseData.APPBY = (System.String)value;
                            InternalOnPropertyChanged("APPBY", _propertyOccupancyBaseData.APPBY);
                        }
                        // The null flag is reapplied on every accepted value, even when the value
                        // did not change and no event was raised.
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("APPBY");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("APPBY");
                        }
                    }
                    else
                    {
                        // The error message holds the column name, the expected type and the value
                        // as text; on this path no field, flag or event is touched.
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "BUILDINGCODEOCCUPGROUP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (base.IsValidType<System.String>(value))
                    {
                        if ((System.String)value != _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP)
                        {
                            _propertyOccupancyBaseData.SetDirty("BUILDINGCODEOCCUPGROUP");
                            _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = (System.String)value;
                            InternalOnPropertyChanged("BUILDINGCODEOCCUPGROUP", _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("BUILDINGCODEOCCUPGROUP");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("BUILDINGCODEOCCUPGROUP");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (base.IsValidType<System.String>(value))
                    {
                        if ((System.String)value != _propertyOccupancyBaseData.CODE)
                        {
                            _propertyOccupancyBaseData.SetDirty("CODE");
                            _propertyOccupancyBaseData.CODE = (System.String)value;
                            InternalOnPropertyChanged("CODE", _propertyOccupancyBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Key case: there is no auto-load, and a changed value goes through the same
                // steps, in the same order, as the PropertyOccupancyKey setter.
                case "POCCUPKEY":
                    // The int cast below runs only after IsValidType has accepted the value as
                    // Int32.
                    if (base.IsValidType<System.Int32>(value))
                    {
                        if ((System.Int32)value != _propertyOccupancyBaseData.POCCUPKEY)
                        {
                            _propertyOccupancyBaseData.SetDirty("POCCUPKEY");
                            // The loaded state is cleared before the new key is stored, and
                            // NotifyParent runs after it is stored, so the parent sees the new
                            // key.
                            IsValid = false;
                            IsLoaded = false;
                            _propertyOccupancyBaseData.POCCUPKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyBaseData.POCCUPKEY);
                        }
                        // Unlike the typed key setter, an empty int is kept as given rather than
                        // replaced by NullDefault.IntDefault; only the null flag changes.
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("POCCUPKEY");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("POCCUPKEY");
                        }
                    }
                    else
                    {
                        // Same rejection path as the string columns, but naming System.Int32 as
                        // the expected type.
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "STATUS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (base.IsValidType<System.String>(value))
                    {
                        if ((System.String)value != _propertyOccupancyBaseData.STATUS)
                        {
                            _propertyOccupancyBaseData.SetDirty("STATUS");
                            _propertyOccupancyBaseData.STATUS = (System.String)value;
                            InternalOnPropertyChanged("STATUS", _propertyOccupancyBaseData.STATUS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("STATUS");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("STATUS");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "TYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (base.IsValidType<System.String>(value))
                    {
                        if ((System.String)value != _propertyOccupancyBaseData.TYPE)
                        {
                            _propertyOccupancyBaseData.SetDirty("TYPE");
                            _propertyOccupancyBaseData.TYPE = (System.String)value;
                            InternalOnPropertyChanged("TYPE", _propertyOccupancyBaseData.TYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("TYPE");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("TYPE");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ZONEUSEGRP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (base.IsValidType<System.String>(value))
                    {
                        if ((System.String)value != _propertyOccupancyBaseData.ZONEUSEGRP)
                        {
                            _propertyOccupancyBaseData.SetDirty("ZONEUSEGRP");
                            _propertyOccupancyBaseData.ZONEUSEGRP = (System.String)value;
                            InternalOnPropertyChanged("ZONEUSEGRP", _propertyOccupancyBaseData.ZONEUSEGRP);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyOccupancyBaseData.SetNull("ZONEUSEGRP");
                        }
                        else
                        {
                            _propertyOccupancyBaseData.SetNotNull("ZONEUSEGRP");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Unknown names go to the base SetDataValue, and its result is returned unchanged.
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;//NOPMD
        }

        /// <summary>
        /// Resets every field of the record to the NullDefault value for its type, then lets the
        /// base class reset its own state. That includes fields with no accessor in this class,
        /// such as ADDBY, EFFDATE, LIVEWEIGHTLOAD and SQUAREFOOTAGE. Both constructors call this
        /// after registering the key column.
        /// </summary>
        public override void SetDefaultValues()
        {
            _propertyOccupancyBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyOccupancyBaseData.APPBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.BCHABITABLEROOMS = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.BUILDINGCODEHABITABLEROOMS = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.BUILDINGCODEOCCUPGROUP = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyOccupancyBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyOccupancyBaseData.LIVELOAD = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.LIVEWEIGHTLOAD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _propertyOccupancyBaseData.LOCATION = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.MAXOCCUPANCY = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyOccupancyBaseData.POCCUPID = Welririx.Core.Business.NullDefault.StringDefault;
            // The key is reset together with the data fields, so after this call the record has no
            // key value of its own.
            _propertyOccupancyBaseData.POCCUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.SQFOOTAGE = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.SQUAREFOOTAGE = Welririx.Core.Business.NullDefault.DoubleDefault;
            _propertyOccupancyBaseData.STATUS = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.TYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.ZONEROOMUNITS = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyOccupancyBaseData.ZONEROOMUNITSNO = Welririx.Core.Business.NullDefault.IntDefault;
            // ZONEUSEGROUP is an int field separate from the string ZONEUSEGRP below, which is the
            // one the ZoneUseGroup property reads and writes.
            _propertyOccupancyBaseData.ZONEUSEGROUP = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyOccupancyBaseData.ZONEUSEGRP = Welririx.Core.Business.NullDefault.StringDefault;
            // The base reset runs after this class's record has been reset.
            base.SetDefaultValues();
        }

    }
}
