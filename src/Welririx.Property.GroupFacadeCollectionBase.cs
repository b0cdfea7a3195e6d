namespace Welririx.Property
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using IListSource = System.ComponentModel.IListSource;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [GeneratedCode("Northwind Systems - Northwind Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public class GroupFacadeCollectionBase : LinkComponentCollection, IGroupFacadeCollectionBase, IDisposable, ILinkComponentCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IXmlSerializable, ITransactable, IStateManager, Welririx.Core.Data.Paging.IPager, ICollection, IEnumerable, IListSource
    {
        private GroupFacadeBase.GroupFacadeBaseData _groupFacadeBaseData = new GroupFacadeBase.GroupFacadeBaseData();

        public GroupFacadeCollectionBase()
        {
            base.m_sTableName = "GROUPFACADE";
            base.KeyColumns.Add(new DBRef(base.m_sTableName, "FACADE"));
            base.KeyColumns.Add(new DBRef(base.m_sTableName, "GROUPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("FACADE", "PFACADEKEY", "PFACADE"));
            base.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            this.SetDefaultValues();
        }

        public GroupFacadeCollectionBase(SerializationInfo info, StreamingContext context)  : base(info, context)
        {
            base.m_sTableName = "GROUPFACADE";
            base.KeyColumns.Add(new DBRef(base.m_sTableName, "FACADE"));
            base.KeyColumns.Add(new DBRef(base.m_sTableName, "GROUPKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("FACADE", "PFACADEKEY", "PFACADE"));
            base.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.GroupFacade";
            }
        }

        public virtual int Facade
        {
            get
            {
                return this._groupFacadeBaseData.FACADE;
            }
            set
            {
                bool valueIsDifferent = false;
                bool propertyChanged = false;
                if (this._groupFacadeBaseData.FACADE != value)
                {
                    this._groupFacadeBaseData.SetDirty("FACADE");
                    propertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    valueIsDifferent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._groupFacadeBaseData.SetNull("FACADE");
                    this._groupFacadeBaseData.FACADE = NullDefault.IntDefault;
                }
                else
                {
                    this._groupFacadeBaseData.SetNotNull("FACADE");
                    this._groupFacadeBaseData.FACADE = value;
                }
                if (valueIsDifferent)
                {
                    base.NotifyParent();
                }
                if (propertyChanged)
                {
                    base.InternalOnPropertyChanged("FACADE", this._groupFacadeBaseData.FACADE);
                }
            }
        }

        public virtual int Group
        {
            get
            {
                return this._groupFacadeBaseData.GROUPKEY;
            }
            set
            {
                bool valueIsDifferent = false;
                bool propertyChanged = false;
                if (this._groupFacadeBaseData.GROUPKEY != value)
                {
                    this._groupFacadeBaseData.SetDirty("GROUPKEY");
                    propertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    valueIsDifferent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._groupFacadeBaseData.SetNull("GROUPKEY");
                    this._groupFacadeBaseData.GROUPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._groupFacadeBaseData.SetNotNull("GROUPKEY");
                    this._groupFacadeBaseData.GROUPKEY = value;
                }
                if (valueIsDifferent)
                {
                    base.NotifyParent();
                }
                if (propertyChanged)
                {
                    base.InternalOnPropertyChanged("GROUPKEY", this._groupFacadeBaseData.GROUPKEY);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.ServerVisibilityOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._groupFacadeBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object dataValue;
            switch (name.ToUpper())
            {
                case "FACADE":
                    dataValue = this._groupFacadeBaseData.FACADE;
                    break;
                case "GROUPKEY":
                    dataValue = this._groupFacadeBaseData.GROUPKEY;
                    break;
                default:
                    dataValue = base.GetDataValue(name);
                    break;
            }
            return dataValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return GroupFacadeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "FACADE":
                    if ((value is int))
                    {
                        if (((int) value) != this._groupFacadeBaseData.FACADE)
                        {
                            this._groupFacadeBaseData.SetDirty("FACADE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._groupFacadeBaseData.FACADE = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("FACADE", this._groupFacadeBaseData.FACADE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._groupFacadeBaseData.SetNull("FACADE");
                        }
                        else
                        {
                            this._groupFacadeBaseData.SetNotNull("FACADE");
                        }
                    }
                    else
                    {
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "GROUPKEY":
                    if ((value is int))
                    {
                        if (((int) value) != this._groupFacadeBaseData.GROUPKEY)
                        {
                            this._groupFacadeBaseData.SetDirty("GROUPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._groupFacadeBaseData.GROUPKEY = (int) value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("GROUPKEY", this._groupFacadeBaseData.GROUPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._groupFacadeBaseData.SetNull("GROUPKEY");
                        }
                        else
                        {
                            this._groupFacadeBaseData.SetNotNull("GROUPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            this._groupFacadeBaseData.ADDBY = NullDefault.StringDefault;
            this._groupFacadeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._groupFacadeBaseData.FACADE = NullDefault.IntDefault;
            this._groupFacadeBaseData.GROUPKEY = NullDefault.IntDefault;
            this._groupFacadeBaseData.MODBY = NullDefault.StringDefault;
            this._groupFacadeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
