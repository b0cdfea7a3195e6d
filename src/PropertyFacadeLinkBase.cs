using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// Base class for <see cref="Welririx.Property.PropertyFacadeLink"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is the base class for <see cref="Welririx.Property.PropertyFacadeLink"/>. The
    /// objective of this base class is to provide basic behaviour that
    /// would be overriden when necessary by the actual class.
    /// </para>
    /// <para>
    /// With the exception of <see cref="Welririx.Property.PropertyFacadeLink"/>. <b>No</b>
    /// other class should inherit form this class otherwise a runtime exception will be
    /// thrown.
    /// </para>
    /// <para>
    /// Unlike system classes, classes in this base class can have the <b>GetDataValue</b>
    /// and <b>SetDataValue</b> called without any regard to the underlying primary key columns
    /// being populated. Hence after instantiation, one can populate the primary key column using
    /// <b>SetDataValue</b> and call the <see cref="Component.LoadByKey"/> method. Also, when
    /// an attribute is accessed without the primary key column populated first, the load by key will
    /// automatically be kicked in order to populate the properties in the component.
    /// </para>
    /// </remarks>
    [GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PropertyFacadeLinkBase : LinkComponent, IPropertyFacadeLinkBase
    {

        private PropertyFacadeLinkBase.PropertyFacadeLinkBaseData _propertyFacadeLinkBaseData = new PropertyFacadeLinkBase.PropertyFacadeLinkBaseData();

        #region Constructors.


        /// <summary>
        /// <b>Constructor.</b>
        /// </summary>
        /// <remarks>
        /// <para>Constructor.</para>
        /// </remarks>
        public PropertyFacadeLinkBase() 
        {
            m_sTableName = @"PROPPFACADE";
        
            this.KeyColumns.Add(new DBRef(m_sTableName, @"PFACADEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, @"PROPKEY"));
        
            this.ParentLinkages.Add(new DBParentLinkage(@"PFACADEKEY", @"PFACADEKEY", @"PFACADE"));
            this.ParentLinkages.Add(new DBParentLinkage(@"PROPKEY", @"PROPKEY", @"PROPERTYINFORMATION"));
        
            SetDefaultValues();
        }

        /// <summary>
        /// <b>Constructor.</b>
        /// </summary>
        /// <remarks>
        /// <para>Constructor.</para>
        /// </remarks>
        public PropertyFacadeLinkBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = @"PROPPFACADE";
        
            this.KeyColumns.Add(new DBRef(m_sTableName, @"PFACADEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, @"PROPKEY"));
        
            this.ParentLinkages.Add(new DBParentLinkage(@"PFACADEKEY", @"PFACADEKEY", @"PFACADE"));
            this.ParentLinkages.Add(new DBParentLinkage(@"PROPKEY", @"PROPKEY", @"PROPERTYINFORMATION"));
        
            SetDefaultValues();
        }


        #endregion



        #region Child Accessors.


        /// <summary>
        /// <b>Accessor(s) for the child component.</b>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Performs a <see cref="Welririx.Core.Business.LinkComponent.GetChild()"/> and a cast to return the result.
        /// Note that the component retrieved from the <b>GetChild</b> method is only
        /// the first component in the collection.
        /// </para>
        /// <para>
        /// If a parent/child relationship cannot be established with the underlying component in the set, a null is returned.
        /// </para>
        /// </remarks>
        public virtual Welririx.Property.IPropertyFacade FacadeKey
        {
            get
            {
                Result oResult = null;
                IComponent oComponentReturned = null;
                if (_propertyFacadeLinkBaseData.PFACADEKEY == NullDefault.IntDefault)
                {
                    _propertyFacadeLinkBaseData.PFACADEKEY = 1;
                    _propertyFacadeLinkBaseData.SetNotNull("PFACADEKEY");
                }
                oResult = base.GetChild("Welririx.Property.PropertyFacade", "FacadeKey", ref oComponentReturned, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((Welririx.Property.IPropertyFacadeBase)(Welririx.Property.IPropertyFacade)oComponentReturned).PropertyFacadeKey = _propertyFacadeLinkBaseData.PFACADEKEY;
                }
                else if (oComponentReturned != null)
                {
                    _propertyFacadeLinkBaseData.PFACADEKEY = ((Welririx.Property.IPropertyFacadeBase)(Welririx.Property.IPropertyFacade)oComponentReturned).PropertyFacadeKey;
                    base.InternalOnPropertyChanged("PFACADEKEY", _propertyFacadeLinkBaseData.PFACADEKEY);
                }
                return (Welririx.Property.IPropertyFacade)oComponentReturned;
            }
            set
            {
                bool bNotify = false;
                bool bFirePropertyChangedEvent = false;
                if (((value == null) && (_propertyFacadeLinkBaseData.PFACADEKEY != NullDefault.IntDefault)) || ((value != null) && (_propertyFacadeLinkBaseData.PFACADEKEY != ((Welririx.Property.IPropertyFacadeBase)value).PropertyFacadeKey)))
                {
                    _propertyFacadeLinkBaseData.SetDirty("PFACADEKEY");
                    bFirePropertyChangedEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bNotify = true;
                }
        
                if ((value == null) || (((Welririx.Property.IPropertyFacadeBase)value).PropertyFacadeKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyFacade", "FacadeKey");
                    _propertyFacadeLinkBaseData.PFACADEKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyFacade", "FacadeKey", value);
                    _propertyFacadeLinkBaseData.PFACADEKEY = ((Welririx.Property.IPropertyFacadeBase)value).PropertyFacadeKey;
                }
                _propertyFacadeLinkBaseData.SetNotNull("PFACADEKEY");
                if (bNotify)
                {
                    base.NotifyParent();
                }
        
                if (bFirePropertyChangedEvent)
                {
                    base.InternalOnPropertyChanged("PFACADEKEY", _propertyFacadeLinkBaseData.PFACADEKEY);
                }
            }
        }
        
        /// <summary>
        /// <b>Accessor(s) for the child component.</b>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Performs a <see cref="Welririx.Core.Business.LinkComponent.GetChild()"/> and a cast to return the result.
        /// Note that the component retrieved from the <b>GetChild</b> method is only
        /// the first component in the collection.
        /// </para>
        /// <para>
        /// If a parent/child relationship cannot be established with the underlying component in the set, a null is returned.
        /// </para>
        /// </remarks>
        public virtual Welririx.Property.IPropertyInformation PropertyKey
        {
            get
            {
                Result oResult = null;
                IComponent oComponentReturned = null;
                if (_propertyFacadeLinkBaseData.PROPKEY == NullDefault.IntDefault)
                {
                    _propertyFacadeLinkBaseData.PROPKEY = 1;
                    _propertyFacadeLinkBaseData.SetNotNull("PROPKEY");
                }
                oResult = base.GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref oComponentReturned, true);
                if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
                {
                    ((Welririx.Property.IPropertyInformationBase)(Welririx.Property.IPropertyInformation)oComponentReturned).PropertyKey = _propertyFacadeLinkBaseData.PROPKEY;
                }
                else if (oComponentReturned != null)
                {
                    _propertyFacadeLinkBaseData.PROPKEY = ((Welririx.Property.IPropertyInformationBase)(Welririx.Property.IPropertyInformation)oComponentReturned).PropertyKey;
                    base.InternalOnPropertyChanged("PROPKEY", _propertyFacadeLinkBaseData.PROPKEY);
                }
                return (Welririx.Property.IPropertyInformation)oComponentReturned;
            }
            set
            {
                bool bNotify = false;
                bool bFirePropertyChangedEvent = false;
                if (((value == null) && (_propertyFacadeLinkBaseData.PROPKEY != NullDefault.IntDefault)) || ((value != null) && (_propertyFacadeLinkBaseData.PROPKEY != ((Welririx.Property.IPropertyInformationBase)value).PropertyKey)))
                {
                    _propertyFacadeLinkBaseData.SetDirty("PROPKEY");
                    bFirePropertyChangedEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bNotify = true;
                }
        
                if ((value == null) || (((Welririx.Property.IPropertyInformationBase)value).PropertyKey == 0))
                {
                    base.RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
                    _propertyFacadeLinkBaseData.PROPKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.PropertyInformation", "PropertyKey", value);
                    _propertyFacadeLinkBaseData.PROPKEY = ((Welririx.Property.IPropertyInformationBase)value).PropertyKey;
                }
                _propertyFacadeLinkBaseData.SetNotNull("PROPKEY");
                if (bNotify)
                {
                    base.NotifyParent();
                }
        
                if (bFirePropertyChangedEvent)
                {
                    base.InternalOnPropertyChanged("PROPKEY", _propertyFacadeLinkBaseData.PROPKEY);
                }
            }
        }
        #endregion


        #region System Functions.


        /// <summary>
        /// Gets the license to allow execution of methods in this class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>AUTHORISED for general usage.</b> 
        /// </para>
        /// </remarks>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
        #endregion


        #region Underlying Data Object.


        /// <summary>
        /// The underlying data store that contains all the persisted data for the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ExpertAccess)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyFacadeLinkBaseData;
            }
        }
        #endregion


        #region CheckAllRequired.


        /// <summary>
        /// Checks that all required attributes are present.
        /// </summary>    
        /// <returns>A logical OR value of the results returned by all the CheckAllRequired
        /// of the various component collections.</returns>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oIDResult = Result.Success;
        
            oResult = base.CheckAllRequired();
        
            if (FacadeKey != null)
            {
                oIDResult = FacadeKey.CheckRequiredIDs();
            }
            if (FacadeKey == null || FacadeKey.IsNullRec || IsNull("PFACADEKEY") || !oIDResult.IsSuccess)
            {
                oResult = oResult.Add(oIDResult);
                oResult = oResult.Add(new Result(3853000, ResultSeverity.Warning,
                    LoadLocalString("Component_ErrorRequired", "FacadeKey", "PropertyFacadeLink")));}
            if (PropertyKey != null)
            {
                oIDResult = PropertyKey.CheckRequiredIDs();
            }
            if (PropertyKey == null || PropertyKey.IsNullRec || IsNull("PROPKEY") || !oIDResult.IsSuccess)
            {
                oResult = oResult.Add(oIDResult);
                oResult = oResult.Add(new Result(3853002, ResultSeverity.Warning,
                    LoadLocalString("Component_ErrorRequired", "PropertyKey", "PropertyFacadeLink")));}        
            return oResult;
        }
        #endregion


        #region CheckChildrenInDatabase.


        /// <summary>
        /// Checks that all column values that have db validation in the schema match up with what is in the database.
        /// </summary>    
        /// <returns>Either a Success result with the valid equal to true or false.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oIDResult = Result.Success;
        
            oResult = base.CheckChildrenInDatabase();
        
            if (FacadeKey != null)
            {
                oIDResult = FacadeKey.CheckInDatabase();
                if (!oIDResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3853001, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "FacadeKey")));
                    oResult = oResult.Add(oIDResult);
                }
                else if (this.IsDirty("PFACADEKEY") && !FacadeKey.IsEffective && FacadeKey.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "FacadeKey")));
                }
                else
                {
                    // Re-setting this instance again will ensure data integrity checks on the FacadeKey throw any warnings on CheckInDatabase
                    FacadeKey = FacadeKey;
                }
            }
            if (PropertyKey != null)
            {
                oIDResult = PropertyKey.CheckInDatabase();
                if (!oIDResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(3853003, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "PropertyKey")));
                    oResult = oResult.Add(oIDResult);
                }
                else if (this.IsDirty("PROPKEY") && !PropertyKey.IsEffective && PropertyKey.IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", "PropertyKey")));
                }
                else
                {
                    // Re-setting this instance again will ensure data integrity checks on the PropertyKey throw any warnings on CheckInDatabase
                    PropertyKey = PropertyKey;
                }
            }
            return oResult;
        }
        #endregion


        #region GetDataValue and SetDataValue.


        /// <summary>
        /// Retrieves the value of the underlying data store corresponding to the attribute name
        /// specified.
        /// </summary>  
        /// <remarks>
        /// <para>
        /// This method performs an implicit load by key when one of the primary key
        /// attributes of the component has not been initialised. The exceptions to this rule
        /// is when the attribute 'name' is one of the primary keys in which case no
        /// action is taken.
        /// </para>
        /// <para>
        /// Implicit loading does not occur when this is a newly instantiated instance or when
        /// this component is unsaved. Only loaded components when an attribute value is required
        /// but not populated can call <b>GetDataValue</b> to trigger the load by key operation.
        /// </para>
        /// </remarks>
        /// <param name="name">Attribute name in standard format</param>
        /// <returns>Retrieved value</returns>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _propertyFacadeLinkBaseData.ADDBY;
                    break;            
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _propertyFacadeLinkBaseData.ADDDTTM;
                    break;            
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _propertyFacadeLinkBaseData.MODBY;
                    break;            
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oReturn = _propertyFacadeLinkBaseData.MODDTTM;
                    break;            
                case "PFACADEKEY":
                    oReturn = _propertyFacadeLinkBaseData.PFACADEKEY;
                    break;            
                case "PROPKEY":
                    oReturn = _propertyFacadeLinkBaseData.PROPKEY;
                    break;            
                default:  
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        #endregion


        #region GetFKRelationships.


        /// <summary>
        /// Obtains a <see cref="Welririx.Core.Data.RelationPool"/> of defined FK relationships
        /// on this table.
        /// </summary>
        /// <param name="oFKRelationships">Out. List of <see cref="Welririx.Core.Data.CRelation"/> objects.</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            
            if (!(oFKRelationships).ContainsKey("FK_PROPPFACADE_FACADE1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_PROPPFACADE_FACADE";
                oRelation.FromProdFamAndTable = "Property.PROPPFACADE";
                oRelation.FromKey = "PFACADEKEY";
                oRelation.ToProdFamAndTable = "Property.PFACADE";
                oRelation.ToKey = "PFACADEKEY";
                oRelation.CommonID = "PropertyFacadeLinks";
                
            
                (oFKRelationships).Add("FK_PROPPFACADE_FACADE1", oRelation);
            }
            if (!(oFKRelationships).ContainsKey("FK_PROPPFACADE_PROP1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_PROPPFACADE_PROP";
                oRelation.FromProdFamAndTable = "Property.PROPPFACADE";
                oRelation.FromKey = "PROPKEY";
                oRelation.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
                oRelation.ToKey = "PROPKEY";
                oRelation.CommonID = "PropertyFacadeLinks";
                
            
                (oFKRelationships).Add("FK_PROPPFACADE_PROP1", oRelation);
            }
            return oResult;
        }
        #endregion


        #region GetSchemaTable Functions.

        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable = null;

        /// <summary>
        /// Retrieves the <see cref="Welririx.Core.Data.SchemaTable"/> that defines the database schema
        /// that this component maps to.
        /// </summary>
        /// <param name="oTable">Out. Schema of table</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
        
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PROPPFACADE";
                        oTable.Owner = "Property";
                        oTable.CommonID = "PropertyFacadeLink";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = false;
        
                        oTable.Moniker = "Welririx.Property.PropertyFacadeLink";
                        oTable.TableType = TableType.Table;
        
						SchemaColumn sc;
        
                        sc = new SchemaColumn();
                        sc.Name = "ADDBY";
                        sc.CommonID = "AddedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable; 
                        sc.Length = 30;
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
        
                        oTable.Columns.Add("ADDBY", sc);
                        sc = new SchemaColumn();
                        sc.Name = "ADDDTTM";
                        sc.CommonID = "AddedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable; 
                        sc.Length = 0;
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "GETDATE()";
                        sc.HasCheckConstraint = false;
        
                        oTable.Columns.Add("ADDDTTM", sc);

                        sc = new SchemaColumn();
                        sc.Name = "PFACADEKEY";
                        sc.CommonID = "FacadeKey";
                        sc.DataType = "I";
                        sc.ParentObject = oTable; 
                        sc.Length = 0;
                        sc.FKey = "Property.PFACADE";
                        sc.FKeyAsCommonID = "Property.PropertyFacade";
                        sc.FKeyColName = "PFACADEKEY";
                        sc.Key = "PRIMARY";
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
        
                        oTable.PrimaryKeyColl.Add("PFACADEKEY");
                        oTable.Columns.Add("PFACADEKEY", sc);
                        sc = new SchemaColumn();
                        sc.Name = "MODBY";
                        sc.CommonID = "LastModifiedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable; 
                        sc.Length = 30;
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
        
                        oTable.Columns.Add("MODBY", sc);
                        sc = new SchemaColumn();
                        sc.Name = "MODDTTM";
                        sc.CommonID = "LastModifiedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable; 
                        sc.Length = 0;
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
        
                        oTable.Columns.Add("MODDTTM", sc);

                        sc = new SchemaColumn();
                        sc.Name = "PROPKEY";
                        sc.CommonID = "PropertyKey";
                        sc.DataType = "I";
                        sc.ParentObject = oTable; 
                        sc.Length = 0;
                        sc.FKey = "Property.PROPERTYINFORMATION";
                        sc.FKeyAsCommonID = "Property.PropertyInformation";
                        sc.FKeyColName = "PROPKEY";
                        sc.Key = "PRIMARY";
        
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
        
                        oTable.PrimaryKeyColl.Add("PROPKEY");
                        oTable.Columns.Add("PROPKEY", sc);
        
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        
        /// <summary>
        /// Given a foreign key common ID (e.g. Property.Lot), returns the name of the table associated 
        /// with that foreign key collection contained in this component.
        /// </summary>
        /// <returns>Table name, null if not found</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        { 
            return null;
        }

        
        /// <summary>
        /// Retrieves the <see cref="Welririx.Core.Data.SchemaTable"/> that defines the database schema
        /// that this component maps to. This method is required by the internal infrastructure and is
        /// generated so that we can support dynamic components.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Calls AppendParentClassColumnsToSchema() to add in those columns from the 
        /// super/parent classes.
        /// </para>
        /// </remarks>
        /// <param name="oTable">Out. Schema of table</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        #endregion


        #region SetDataValue.


        /// <summary>
        /// Assigns the specified value into the underlying data store corresponding to the
        /// attribute name specified.
        /// </summary>
        /// <param name="name">Attribute name in standard format</param>
        /// <param name="value">Value to assign to attribute</param>
        /// <returns>Result of the action</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)value != _propertyFacadeLinkBaseData.ADDBY))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("ADDBY");
                            _propertyFacadeLinkBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", _propertyFacadeLinkBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _propertyFacadeLinkBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _propertyFacadeLinkBaseData.SetNotNull("ADDBY");
                        }
                        
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;            
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is DateTime))
                    {
                        if (((System.DateTime)value != _propertyFacadeLinkBaseData.ADDDTTM))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("ADDDTTM");
                            _propertyFacadeLinkBaseData.ADDDTTM = (System.DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", _propertyFacadeLinkBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _propertyFacadeLinkBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _propertyFacadeLinkBaseData.SetNotNull("ADDDTTM");
                        }
                        
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;            
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)value != _propertyFacadeLinkBaseData.MODBY))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("MODBY");
                            _propertyFacadeLinkBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", _propertyFacadeLinkBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _propertyFacadeLinkBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _propertyFacadeLinkBaseData.SetNotNull("MODBY");
                        }
                        
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;            
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if ((value is DateTime))
                    {
                        if (((System.DateTime)value != _propertyFacadeLinkBaseData.MODDTTM))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("MODDTTM");
                            _propertyFacadeLinkBaseData.MODDTTM = (System.DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", _propertyFacadeLinkBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _propertyFacadeLinkBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _propertyFacadeLinkBaseData.SetNotNull("MODDTTM");
                        }
                        
                    }
                    else
                    {
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;            
                case "PFACADEKEY":
                    if ((value is int))
                    {
                        if (((int)value != _propertyFacadeLinkBaseData.PFACADEKEY))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("PFACADEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _propertyFacadeLinkBaseData.PFACADEKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PFACADEKEY", _propertyFacadeLinkBaseData.PFACADEKEY);
                        }

                        if (IsEmptyValue(value))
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
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;            
                case "PROPKEY":
                    if ((value is int))
                    {
                        if (((int)value != _propertyFacadeLinkBaseData.PROPKEY))
                        {
                            _propertyFacadeLinkBaseData.SetDirty("PROPKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _propertyFacadeLinkBaseData.PROPKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("PROPKEY", _propertyFacadeLinkBaseData.PROPKEY);
                        }

                        if (IsEmptyValue(value))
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
                        oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;            
                default:  
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        #endregion


        #region SetDefaultValues.


        /// <summary>
        /// Assigns the default value for the attributes on this specific component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _propertyFacadeLinkBaseData.ADDBY = NullDefault.StringDefault;
            _propertyFacadeLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _propertyFacadeLinkBaseData.MODBY = NullDefault.StringDefault;
            _propertyFacadeLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _propertyFacadeLinkBaseData.PFACADEKEY = NullDefault.IntDefault;
            _propertyFacadeLinkBaseData.PROPKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion


        #region PropertyFacadeLinkBaseData Implementation.


        /// <summary>
        /// <b>Implementation for the underlying data store for PropertyFacadeLink component</b>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This class stores all the persisted information for the PropertyFacadeLink component.
        /// This class is generated based on the table <see cref="Welririx.Core.Data.SchemaTable"/> definition for PROPPFACADE 
        /// in Property.
        /// </para>
        /// </remarks>
        [GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class PropertyFacadeLinkBaseData : ComponentData<PropertyFacadeLinkBase.PropertyFacadeLinkBaseData>
        {

            public string ADDBY;
            public DateTime ADDDTTM;
            public string MODBY;
            public DateTime MODDTTM;
            public int PFACADEKEY;
            public int PROPKEY;
            public PropertyFacadeLinkBaseData() : base(6)
            {
            }
            
            /// <summary>
            /// <b>Indexer function used internally by the compnent framework</b>
            /// </summary>
            /// <param name="name">Column name</param>
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "MODBY":
                        iIndex = 2;
                        break;
                    case "MODDTTM":
                        iIndex = 3;
                        break;
                    case "PFACADEKEY":
                        iIndex = 4;
                        break;
                    case "PROPKEY":
                        iIndex = 5;
                        break;
                    default:
                        break;
                 }
                 return iIndex;
            }
            
            /// <summary>
            /// <b>Underlying data copy used internally by the component framework</b>
            /// </summary>
            /// <param name="from">Copy from here</param>
            /// <param name="to">Copy to here</param>
            protected override void Copy(PropertyFacadeLinkBase.PropertyFacadeLinkBaseData from, PropertyFacadeLinkBase.PropertyFacadeLinkBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PFACADEKEY = from.PFACADEKEY;
                to.PROPKEY = from.PROPKEY;
            }
        }

        #endregion
    }
}
