using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Welririx.Property
{
    [GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyEquipLinkCollectionBase : LinkComponentCollection, IPropertyEquipLinkCollectionBase
    {
        public PropertyEquipLinkCollectionBase()
        {
            m_sTableName = "PROPPEQUIP";
            KeyColumns.Add(new DBRef(m_sTableName, "PEQUIPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
            ParentLinkages.Add(new DBParentLinkage("PEQUIPKEY", "PEQUIPKEY", "PEQUIP"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            SetDefaultValues();
        }
        
        public PropertyEquipLinkCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "PROPPEQUIP";
            KeyColumns.Add(new DBRef(m_sTableName, "PEQUIPKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
            ParentLinkages.Add(new DBParentLinkage("PEQUIPKEY", "PEQUIPKEY", "PEQUIP"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            SetDefaultValues();
        }
        
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.PropertyEquipLink";
            }
        }
        
        private PropertyEquipLinkBase.PropertyEquipLinkBaseData _propertyEquipLinkBaseData = new PropertyEquipLinkBase.PropertyEquipLinkBaseData();
        public virtual int EquipKey
        {
            get
            {
                return _propertyEquipLinkBaseData.PEQUIPKEY;
            }
            set
            {
                bool notifyParent = false;
                bool propChanged = false;
                
                if (_propertyEquipLinkBaseData.PEQUIPKEY != value)
                {
                    _propertyEquipLinkBaseData.SetDirty("PEQUIPKEY");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _propertyEquipLinkBaseData.SetNull("PEQUIPKEY");
                    _propertyEquipLinkBaseData.PEQUIPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _propertyEquipLinkBaseData.SetNotNull("PEQUIPKEY");
                    _propertyEquipLinkBaseData.PEQUIPKEY = value;
                }
                
                if (notifyParent)
                {
                    NotifyParent();
                }
                
                if (propChanged)
                {
                    InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipLinkBaseData.PEQUIPKEY);
                }
            }
        }// property
        
        public virtual int PropertyKey
        {
            get
            {
                return _propertyEquipLinkBaseData.PROPKEY;
            }
            set
            {
                bool notifyParent = false;
                bool propChanged = false;
                
                if (_propertyEquipLinkBaseData.PROPKEY != value)
                {
                    _propertyEquipLinkBaseData.SetDirty("PROPKEY");
                    propChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _propertyEquipLinkBaseData.SetNull("PROPKEY");
                    _propertyEquipLinkBaseData.PROPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _propertyEquipLinkBaseData.SetNotNull("PROPKEY");
                    _propertyEquipLinkBaseData.PROPKEY = value;
                }
                
                if (notifyParent)
                {
                    NotifyParent();
                }
                
                if (propChanged)
                {
                    InternalOnPropertyChanged("PROPKEY", _propertyEquipLinkBaseData.PROPKEY);
                }
            }
        }// property
        
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyEquipLinkBaseData;
            }
        }
        
        public override object GetDataValue(string name)
        {
            object retVal = null;
            
            switch(name.ToUpper())
            {
                case "PEQUIPKEY":
                    retVal = _propertyEquipLinkBaseData.PEQUIPKEY;
                    break;
                case "PROPKEY":
                    retVal = _propertyEquipLinkBaseData.PROPKEY;
                    break;
                default:
                    retVal = base.GetDataValue(name);
                    break;
            }// switch
            
            return retVal;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PropertyEquipLinkBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PropertyEquipLinkBase.GetSchemaTable(out oTable);
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result retResult = Result.Success;
            
            switch(name.ToUpper())
            {
                case "PEQUIPKEY":
                    if (value is int)
                    {
                        if ((int) value != _propertyEquipLinkBaseData.PEQUIPKEY)
                        {
                            _propertyEquipLinkBaseData.SetDirty("PEQUIPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _propertyEquipLinkBaseData.PEQUIPKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipLinkBaseData.PEQUIPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyEquipLinkBaseData.SetNull("PEQUIPKEY");
                        }
                        else
                        {
                            _propertyEquipLinkBaseData.SetNotNull("PEQUIPKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.Int32", 
                            Convert.ToString(value)}));
                    }
                    break;
                case "PROPKEY":
                    if (value is int)
                    {
                        if ((int) value != _propertyEquipLinkBaseData.PROPKEY)
                        {
                            _propertyEquipLinkBaseData.SetDirty("PROPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _propertyEquipLinkBaseData.PROPKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("PROPKEY", _propertyEquipLinkBaseData.PROPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _propertyEquipLinkBaseData.SetNull("PROPKEY");
                        }
                        else
                        {
                            _propertyEquipLinkBaseData.SetNotNull("PROPKEY");
                        }
                    }
                    else
                    {
                        retResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.Int32", 
                            Convert.ToString(value)}));
                    }
                    break;
                default:
                    retResult = base.SetDataValue(name, value);
                    break;
            }// switch
            
            return retResult;
        }
        
        public override void SetDefaultValues()
        {
            _propertyEquipLinkBaseData.ADDBY = NullDefault.StringDefault;
            _propertyEquipLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _propertyEquipLinkBaseData.MODBY = NullDefault.StringDefault;
            _propertyEquipLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _propertyEquipLinkBaseData.PEQUIPKEY = NullDefault.IntDefault;
            _propertyEquipLinkBaseData.PROPKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }// class
}// namespace
