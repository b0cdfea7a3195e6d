using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Property
{
  /// <summary>
  /// This object represents the properties and methods of a GroupHierarchyCollection.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class GroupHierarchyCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.Property.IGroupHierarchyCollectionBase
  {
    /// <summary>
    /// This is the GroupHierarchyBaseData class which holds the column values for a GroupHierarchy
    /// record in the database (that is GroupHierarchyBaseData public fields are mapped to GroupHierarchy table columns).
    /// This is the lowest level data store that can exist as a null record with default values, in the data
    /// store heirarchy.
    /// </summary>
    GroupHierarchyBase.GroupHierarchyBaseData _groupHierarchyBaseData = new GroupHierarchyBase.GroupHierarchyBaseData();

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the GroupHierarchyCollectionBase class.
    /// </summary>
    public GroupHierarchyCollectionBase() : base()
    {
      m_sTableName = "GROUPHIER";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HIERKEY"));
      ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CHILDKEY", "GROUPKEY", "PGROUP"));
      ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PARENTKEY", "GROUPKEY", "PGROUP"));

      SetDefaultValues();
    }

    #endregion

    /// <summary>
    /// This method may be overridden by an entity class to define the type of Component in a case where the subsystem can not determine it.
    /// </summary>
    protected override string ChildMoniker
    {
      get {
        return "Welririx.Property.GroupHierarchy";
      }
    }
    #region Initialization

    /// <summary>
    /// constructor used when loading the data object from the database via it's serialization info.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public GroupHierarchyCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "GROUPHIER";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "HIERKEY"));
      ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("CHILDKEY", "GROUPKEY", "PGROUP"));
      ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PARENTKEY", "GROUPKEY", "PGROUP"));
      SetDefaultValues();
    }
    #endregion

    /// <summary>
    /// Gets the value of the CHILDKEY field.
    /// </summary>
    public virtual int ChildKey
    {
      get {
        if (CanAutoLoad("CHILDKEY"))
          LoadByKey ();
        return _groupHierarchyBaseData.CHILDKEY;
      }
      set {
        if (CanAutoLoad("CHILDKEY"))
          LoadByKey ();
        bool bChanged = false;
        if (_groupHierarchyBaseData.CHILDKEY != value)
        {
          _groupHierarchyBaseData.SetDirty("CHILDKEY");
          bChanged = true; 
        } 
        if (Core.Business.Component.IsEmptyValue(value))
        {
          _groupHierarchyBaseData.SetNull("CHILDKEY");
           _groupHierarchyBaseData.CHILDKEY = (int)Core.Business.NullDefault.IntDefault;
         }
         else
         {
          _groupHierarchyBaseData.SetNotNull("CHILDKEY");
          _groupHierarchyBaseData.CHILDKEY = value;
        }
        if (bChanged)
          base.InternalOnPropertyChanged("CHILDKEY", (int)_groupHierarchyBaseData.CHILDKEY);
      }
    }

    /// <summary>
    /// Gets the value of the HIERKEY field.
    /// </summary>
    public virtual int HierarchyKey
    {
      get {
        return _groupHierarchyBaseData.HIERKEY;
      }
      set {
        bool bNotifyParentChanged = false;
        bool bLocallyChanged = false;
        if (_groupHierarchyBaseData.HIERKEY != value)
        {
          _groupHierarchyBaseData.SetDirty("HIERKEY");
          bLocallyChanged = true;
          IsValid = false; // need to revalidate
          IsLoaded = false; // need to reload to succeed in any event we have change a PK of a child - parent must know.
          bNotifyParentChanged = true;
        } 
        if (Core.Business.Component.IsEmptyValue(value))
        {
          _groupHierarchyBaseData.SetNull("HIERKEY");
           _groupHierarchyBaseData.HIERKEY = (int)Core.Business.NullDefault.IntDefault;
         }
         else
         {
          _groupHierarchyBaseData.SetNotNull("HIERKEY");
          _groupHierarchyBaseData.HIERKEY = value;
        }
        if (bNotifyParentChanged)
          NotifyParent();
        if (bLocallyChanged)
          base.InternalOnPropertyChanged("HIERKEY", (int)_groupHierarchyBaseData.HIERKEY);
      }
    }

    /// <summary>
    /// Gets the value of the PARENTKEY field.
    /// </summary>
    public virtual int ParentKey
    {
      get {
        if (CanAutoLoad("PARENTKEY"))
          LoadByKey ();
        return _groupHierarchyBaseData.PARENTKEY;
      }
      set {
        if (CanAutoLoad("PARENTKEY"))
          LoadByKey ();
        bool bChanged = false;
        if (_groupHierarchyBaseData.PARENTKEY != value)
        {
          _groupHierarchyBaseData.SetDirty("PARENTKEY");
          bChanged = true; 
        } 
        if (Core.Business.Component.IsEmptyValue(value))
        {
          _groupHierarchyBaseData.SetNull("PARENTKEY");
           _groupHierarchyBaseData.PARENTKEY = (int)Core.Business.NullDefault.IntDefault;
         }
         else
         {
          _groupHierarchyBaseData.SetNotNull("PARENTKEY");
          _groupHierarchyBaseData.PARENTKEY = value;
        }
        if (bChanged)
          base.InternalOnPropertyChanged("PARENTKEY", (int)_groupHierarchyBaseData.PARENTKEY);
      }
    }

    #region Overrides

    #region SystemLicense
    /// <summary>
    /// The license name required for the base Component to work.
    /// </summary>
    public override string SystemLicense
    {
      get { return ""; }
    }
    #endregion SystemLicense

    #region UnderlyingDataStore
    /// <summary>
    /// The data structure the Component CRUD methods interact with.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Welririx)]
    public override Core.Business.IComponentData UnderlyingDataStore
    {
      get { return _groupHierarchyBaseData; }
    }
    #endregion UnderlyingDataStore

    #region GetDataValue(string name)

    /// <summary>
    /// This method allows for the generic retrieval of data from a Business Component Instance.
    /// </summary>
    /// <param name="name">The name of the value to return</param>
    /// <returns>Returns the value of the name passed in if it exists. NULL if the name could not be found.</returns>
    public override object GetDataValue(string name)
    {
      object objRet = null;
      switch (name.ToUpper())
      {
        case "CHILDKEY":
          if (CanAutoLoad(name))
            LoadByKey ();
          objRet = _groupHierarchyBaseData.CHILDKEY;
          break;
        case "HIERKEY":
          objRet = _groupHierarchyBaseData.HIERKEY;
          break;
        case "PARENTKEY":
          if (CanAutoLoad(name))
            LoadByKey ();
          objRet = _groupHierarchyBaseData.PARENTKEY;
          break;
        default:
          objRet = base.GetDataValue(name);
          break;
       }
      return objRet;
    }
    #endregion

    #region GetSchemaTable
    /// <summary>
    /// Retrieves a database schema table which indicates column meta data. This can be used to determine valid values for any field in the derived class.
    /// </summary>
    /// <param name="oTable"></param>
    /// <returns></returns>
    public static new Core.Result GetSchemaTable(out SchemaTable oTable)
    {
      return GroupHierarchyBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// As GetSchemaTable is a static class function it cannot be overridden, however by including 
    /// this method it allows for the collection classes of this component to call GetSchemaTable. i.e.
    /// All children of a collection can call GetSchemaTable, but because GetSchemaTable is static 
    /// it cannot be overriden and thus in ComponentCollection, there is a method to call.
    /// </summary>
    /// <param name="oTable">The output object</param>
    /// <returns>Result - success or failure indicator and messages</returns>
    protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return GroupHierarchyBase.GetSchemaTable(out oTable);
    }
    #endregion GetSchemaTable

    #region SetDataValue(string name, object value)
    /// <summary>
    /// This method allows for the generic setting of data within a Business Component Instance. The value will not be saved unless the Save method
    /// is called on the object.
    /// </summary>
    /// <param name="name">Indicates the name of the value to set in the object. Ex: CUSTOMERID</param>
    /// <param name="value">The actual new value the name will have once set. Ex: 12354.</param>
    public override Core.Result SetDataValue(string name, object value)
    {
      Core.Result oRes = Core.Result.Success;
      switch (name.ToUpper()) 
      {
        case "CHILDKEY":
          if (CanAutoLoad(name))
          LoadByKey ();
          if (value is int)
          {
           if ((int)value != _groupHierarchyBaseData.CHILDKEY)
           {
              _groupHierarchyBaseData.SetDirty("CHILDKEY");
              _groupHierarchyBaseData.CHILDKEY = (int)value;
              base.InternalOnPropertyChanged("CHILDKEY", (int)_groupHierarchyBaseData.CHILDKEY);
           }
            if (Core.Business.Component.IsEmptyValue(value))
            {
              _groupHierarchyBaseData.SetNull("CHILDKEY");
            }
            else
            {
              _groupHierarchyBaseData.SetNotNull("CHILDKEY");
            }
          } 
          else
          {
            oRes = new Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "HIERKEY":
          if (value is int)
          {
           if ((int)value != _groupHierarchyBaseData.HIERKEY)
           {
              _groupHierarchyBaseData.SetDirty("HIERKEY");
              IsValid = false; // need to revalidate
              IsLoaded = false; // need to reload to succeed in any event we have change a PK of a child - parent must know.
              _groupHierarchyBaseData.HIERKEY = (int)value;
              NotifyParent();
              base.InternalOnPropertyChanged("HIERKEY", (int)_groupHierarchyBaseData.HIERKEY);
           }
            if (Core.Business.Component.IsEmptyValue(value))
            {
              _groupHierarchyBaseData.SetNull("HIERKEY");
            }
            else
            {
              _groupHierarchyBaseData.SetNotNull("HIERKEY");
            }
          } 
          else
          {
            oRes = new Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "PARENTKEY":
          if (CanAutoLoad(name))
          LoadByKey ();
          if (value is int)
          {
           if ((int)value != _groupHierarchyBaseData.PARENTKEY)
           {
              _groupHierarchyBaseData.SetDirty("PARENTKEY");
              _groupHierarchyBaseData.PARENTKEY = (int)value;
              base.InternalOnPropertyChanged("PARENTKEY", (int)_groupHierarchyBaseData.PARENTKEY);
           }
            if (Core.Business.Component.IsEmptyValue(value))
            {
              _groupHierarchyBaseData.SetNull("PARENTKEY");
            }
            else
            {
              _groupHierarchyBaseData.SetNotNull("PARENTKEY");
            }
          } 
          else
          {
            oRes = new Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Core.ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          oRes = base.SetDataValue(name, value);
          break;
       }
      return oRes;
    }
    #endregion

    #region SetDefaultValues()
    /// <summary>
    /// Sets the default values for this object.
    /// </summary>
    public override void SetDefaultValues()
    {
      _groupHierarchyBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
      _groupHierarchyBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
      _groupHierarchyBaseData.CHILDKEY = Core.Business.NullDefault.IntDefault;
      _groupHierarchyBaseData.HIERKEY = Core.Business.NullDefault.IntDefault;
      _groupHierarchyBaseData.MODBY = Core.Business.NullDefault.StringDefault;
      _groupHierarchyBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
      _groupHierarchyBaseData.PARENTKEY = Core.Business.NullDefault.IntDefault;
      base.SetDefaultValues();
    }
    #endregion SetDefaultValues

    #endregion
  }
}
