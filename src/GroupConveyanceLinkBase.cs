#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.Property
{
  /// <summary>
  ///  		<para>Links a property group to a conveyance.</para>
  ///  		<pre>
  ///  		Table:       GROUPCONVEYANCE
  ///  		Primary Key: CONVEYANCE, GROUPKEY
  ///  		</pre>
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class GroupConveyanceLinkBase : Welririx.Core.Business.LinkComponent, IGroupConveyanceLinkBase
  {
    /// <summary>
    /// Cached schema of the GROUPCONVEYANCE table.
    /// </summary>
    protected static SchemaTable m_SchemaTable;

    #region Constructors

      public GroupConveyanceLinkBase()
      {
        m_sTableName = "GROUPCONVEYANCE";
        this.KeyColumns.Add(new DBRef(m_sTableName, "CONVEYANCE"));
        this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));

        this.ParentLinkages.Add(new DBParentLinkage("CONVEYANCE", "PCONVEYKEY", "PCONVEY"));
        this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
      SetDefaultValues();
      }

    /// <summary>
    /// This cosntructor is used for deserialization
    /// </summary>
    public GroupConveyanceLinkBase(SerializationInfo info, StreamingContext context) : base (info, context)
    {
      m_sTableName = "GROUPCONVEYANCE";
      
      this.KeyColumns.Add(new DBRef(m_sTableName, "CONVEYANCE"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));

      this.ParentLinkages.Add(new DBParentLinkage("CONVEYANCE", "PCONVEYKEY", "PCONVEY"));
      this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
    SetDefaultValues();
    }

      #endregion

    #region properties


    /// <summary>
    /// Gets the conveyance.
    /// </summary>
    /// <value>The conveyance.</value>
      public virtual IPropertyConveyance Conveyance
      {
        get
        {
          Result oResult = null;
          IComponent component = null;

          if (_groupConveyanceLinkBaseData.CONVEYANCE == NullDefault.IntDefault)
          {
            _groupConveyanceLinkBaseData.CONVEYANCE = 1;
            _groupConveyanceLinkBaseData.SetNotNull("CONVEYANCE");
          }

          oResult = GetChild(@"Welririx.Property.PropertyConveyance", @"Conveyance", ref component, true);
          if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
          {
            ((IPropertyConveyanceBase)(component)).PropertyConveyanceKey = _groupConveyanceLinkBaseData.CONVEYANCE;
          }
          else if (component != null)
          {
            _groupConveyanceLinkBaseData.CONVEYANCE = ((IPropertyConveyanceBase)(component)).PropertyConveyanceKey;
            InternalOnPropertyChanged("CONVEYANCE", _groupConveyanceLinkBaseData.CONVEYANCE);
          }

          return (IPropertyConveyance)component;
        }
        set
        {
          bool requestedNotify = false;
          bool raiseEvent = false;

          if ((value == null && _groupConveyanceLinkBaseData.CONVEYANCE != NullDefault.IntDefault) || (value != null && _groupConveyanceLinkBaseData.CONVEYANCE != value.PropertyConveyanceKey))
          {

            _groupConveyanceLinkBaseData.SetDirty("CONVEYANCE");
            raiseEvent = true;
            this.IsValid = false;
            this.IsLoaded = false;
            requestedNotify = true;
          }

          if (value == null || (value).PropertyConveyanceKey == 0)
          {
            this.RemoveChild(@"Welririx.Property.PropertyConveyance", @"Conveyance");
            _groupConveyanceLinkBaseData.CONVEYANCE = 1;
          }
          else
          {
            this.SetChild(@"Welririx.Property.PropertyConveyance", @"Conveyance", (IComponent)value);
            _groupConveyanceLinkBaseData.CONVEYANCE = value.PropertyConveyanceKey;
          }

          _groupConveyanceLinkBaseData.SetNotNull("CONVEYANCE");

          if (requestedNotify)
          {
            this.NotifyParent();            
          }

          if (raiseEvent)
          {
            InternalOnPropertyChanged("CONVEYANCE", _groupConveyanceLinkBaseData.CONVEYANCE);
          }
        }
      }
    



    /// <summary>
    /// Gets the group.
    /// </summary>
    /// <value>The group.</value>
      public virtual IPropertyGroup Group
      {
        get
        {
          Result oResult = null;
          IComponent component = null;

          if (_groupConveyanceLinkBaseData.GROUPKEY == NullDefault.IntDefault)
          {
            _groupConveyanceLinkBaseData.GROUPKEY = 1;
            _groupConveyanceLinkBaseData.SetNotNull("GROUPKEY");
          }

          oResult = GetChild(@"Welririx.Property.PropertyGroup", @"Group", ref component, true);
          if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
          {
            ((IPropertyGroupBase)(component)).GroupKey = _groupConveyanceLinkBaseData.GROUPKEY;
          }
          else if (component != null)
          {
            _groupConveyanceLinkBaseData.GROUPKEY = ((IPropertyGroupBase)(component)).GroupKey;
            InternalOnPropertyChanged("GROUPKEY", _groupConveyanceLinkBaseData.GROUPKEY);
          }

          return (IPropertyGroup)component;
        }
        set
        {
          bool requestedNotify = false;
          bool raiseEvent = false;

          if ((value == null && _groupConveyanceLinkBaseData.GROUPKEY != NullDefault.IntDefault) || (value != null && _groupConveyanceLinkBaseData.GROUPKEY != value.GroupKey))
          {

            _groupConveyanceLinkBaseData.SetDirty("GROUPKEY");
            raiseEvent = true;
            this.IsValid = false;
            this.IsLoaded = false;
            requestedNotify = true;
          }

          if (value == null || (value).GroupKey == 0)
          {
            this.RemoveChild(@"Welririx.Property.PropertyGroup", @"Group");
            _groupConveyanceLinkBaseData.GROUPKEY = 1;
          }
          else
          {
            this.SetChild(@"Welririx.Property.PropertyGroup", @"Group", (IComponent)value);
            _groupConveyanceLinkBaseData.GROUPKEY = value.GroupKey;
          }

          _groupConveyanceLinkBaseData.SetNotNull("GROUPKEY");

          if (requestedNotify)
          {
            this.NotifyParent();            
          }

          if (raiseEvent)
          {
            InternalOnPropertyChanged("GROUPKEY", _groupConveyanceLinkBaseData.GROUPKEY);
          }
        }
      }
    /// <summary>
    /// Gets the SystemLicense.
    /// </summary>
    /// <value>The SystemLicense.</value>
    public override string SystemLicense
    {
      get
      {
        return @"";
      }
    }

    #endregion //properties

    #region UnderlyingDataStorage

    /// <summary>
    /// The underlying store for the data values. This is the real business component
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _groupConveyanceLinkBaseData;
      }
    }

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class GroupConveyanceLinkBaseData : ComponentData<GroupConveyanceLinkBaseData>
    {
      public string ADDBY;
      public DateTime ADDDTTM;
      public int CONVEYANCE;
      public int GROUPKEY;
      public string MODBY;
      public DateTime MODDTTM;


      /// <summary>
      /// Initializes a new instance of the underlying componentdata class
      /// </summary>
      public GroupConveyanceLinkBaseData() : base(6) {}


      /// <summary>
      /// Returns the index of this property value in the data containers value array.
      /// </summary>
      /// <param name="name">name of the property.</param>
      /// <returns>Index. -1 if not found.</returns>
      public override int GetColumnIndex(string name)
      {
        int iIndex = -1;
        switch (name.ToUpper())
        {
            case "ADDBY":
                iIndex = 0;
                break;
            case "ADDDTTM":
                iIndex = 1;
                break;
            case "CONVEYANCE":
                iIndex = 2;
                break;
            case "GROUPKEY":
                iIndex = 3;
                break;
            case "MODBY":
                iIndex = 4;
                break;
            case "MODDTTM":
                iIndex = 5;
                break;
        }
        return iIndex;
      }




      protected override void Copy(GroupConveyanceLinkBase.GroupConveyanceLinkBaseData from, GroupConveyanceLinkBase.GroupConveyanceLinkBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CONVEYANCE = from.CONVEYANCE;
        to.GROUPKEY = from.GROUPKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }

    }


    #endregion //Underlying Data Storage

    #region Dependant Checking

      /// <summary>
      /// Checks that all required fields in this system are non null.
      /// </summary>
      /// <returns>Indicator of success or failure of the check - returns ResultCode.Success if all's ok</returns>
      protected override Result CheckAllRequired()
      {
        Result oResult = Result.Success;
        Result checkRequiredResult = Result.Success;

        // get the result of base CheckAllRequired and store away as general ComponentNotConnected message may come in first
        oResult = base.CheckAllRequired();

        if (Conveyance != null)
        {
          checkRequiredResult = Conveyance.CheckRequiredIDs();
        }

        if ((Conveyance == null) || (Conveyance.IsNullRec) || this.IsNull("CONVEYANCE") ||  !(checkRequiredResult.IsSuccess))
        {
          oResult = oResult.Add(checkRequiredResult);
          // we want to put on the client the object we were trying to reference
          oResult = oResult.Add(new Result(3943000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Conveyance", "GroupConveyanceLink")));
        }

        if (Group != null)
        {
          checkRequiredResult = Group.CheckRequiredIDs();
        }

        if ((Group == null) || (Group.IsNullRec) || this.IsNull("GROUPKEY") ||  !(checkRequiredResult.IsSuccess))
        {
          oResult = oResult.Add(checkRequiredResult);
          // we want to put on the client the object we were trying to reference
          oResult = oResult.Add(new Result(3943002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "Group", "GroupConveyanceLink")));
        }

        return oResult;
      }

      /// <summary>
      /// All children of this component are checked to see if they are in the database, and also if
      /// they are not null.
      /// </summary>
      /// <returns>Success or Error Indicator</returns>
      protected override Result CheckChildrenInDatabase()
      {
        Result oResult = Result.Success;
        Result dbResult = Result.Success;

        oResult = base.CheckChildrenInDatabase();

        if (Conveyance != null)
        {
          dbResult = Conveyance.CheckInDatabase();
          if (!(dbResult.IsSuccess))
          {

            oResult = oResult.Add(new Result(3943001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Conveyance")));
            oResult = oResult.Add(dbResult);
          }
          else if (IsDirty("CONVEYANCE") && !Conveyance.IsEffective && Conveyance.IsLoaded)
          {
            oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Conveyance")));
          }
          else
          {
            Conveyance = Conveyance;
          }
        }

        if (Group != null)
        {
          dbResult = Group.CheckInDatabase();
          if (!(dbResult.IsSuccess))
          {

            oResult = oResult.Add(new Result(3943003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Group")));
            oResult = oResult.Add(dbResult);
          }
          else if (IsDirty("GROUPKEY") && !Group.IsEffective && Group.IsLoaded)
          {
            oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Group")));
          }
          else
          {
            Group = Group;
          }
        }

        return oResult;
      }

    #endregion
		#region GetDataValue

    /// <summary>
    /// Basic method to get a data value by passing in the name
    /// </summary>
    /// <param name="name">name of the property to retrieve.</param>
    /// <returns>value of property or null if unknown property name</returns>
    public override object GetDataValue(string name)
    {
      object result = null;

      switch (name.ToUpper())
      {
            case "ADDBY":
              if(CanAutoLoad(name)) LoadByKey();

                result = _groupConveyanceLinkBaseData.ADDBY;
              break;
            case "ADDDTTM":
              if(CanAutoLoad(name)) LoadByKey();

                result = _groupConveyanceLinkBaseData.ADDDTTM;
              break;
            case "CONVEYANCE":
                result = _groupConveyanceLinkBaseData.CONVEYANCE;
              break;
            case "GROUPKEY":
                result = _groupConveyanceLinkBaseData.GROUPKEY;
              break;
            case "MODBY":
              if(CanAutoLoad(name)) LoadByKey();

                result = _groupConveyanceLinkBaseData.MODBY;
              break;
            case "MODDTTM":
              if(CanAutoLoad(name)) LoadByKey();

                result = _groupConveyanceLinkBaseData.MODDTTM;
              break;
        default:
            result = base.GetDataValue(name);
          break;
      }

      return result;
    }

    #endregion
		#region GetSchema

    private static object m_SchemaTableSync = new object();

    /// <summary>
    /// Static method to return all FK relationships where the given table participates
    /// as the child table.  Used to create the right Components in the object model
    /// </summary>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;

      if(!oFKRelationships.ContainsKey("FK_GROUPCONVEYANCE_CONVEY1"))
      {
      CRelation r1 = new CRelation();
        r1.Name        = "FK_GROUPCONVEYANCE_CONVEY";
        r1.FromProdFamAndTable = "Property.GROUPCONVEYANCE";
        r1.FromKey     = "CONVEYANCE";
        r1.ToProdFamAndTable  = "Property.PCONVEY";
        r1.ToKey       = "PCONVEYKEY";
        r1.CommonID    = "GroupConveyanceLinkConvey";

      oFKRelationships.Add("FK_GROUPCONVEYANCE_CONVEY1", r1);
      }

      if(!oFKRelationships.ContainsKey("FK_GROUPCONVEYANCE_GROUP1"))
      {
      CRelation r2 = new CRelation();
        r2.Name        = "FK_GROUPCONVEYANCE_GROUP";
        r2.FromProdFamAndTable = "Property.GROUPCONVEYANCE";
        r2.FromKey     = "GROUPKEY";
        r2.ToProdFamAndTable  = "Property.PGROUP";
        r2.ToKey       = "GROUPKEY";
        r2.CommonID    = "GroupConveyanceLinkGroup";

      oFKRelationships.Add("FK_GROUPCONVEYANCE_GROUP1", r2);
      }


      return result;
    }//CMD_END
    /// <summary>
    /// Method <c>GetSchemaTable</c> returns the schema for the class.
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable                   = new SchemaTable();
            oTable.Name              = "GROUPCONVEYANCE";
            oTable.Owner             = "Property";
            oTable.CommonID          = "GroupConveyanceLink";
            oTable.ProductFamily     = "Property";
            oTable.HasNullRec        = false;
            oTable.Moniker           = "Welririx.Property.GroupConveyanceLink";
            oTable.TableType         = TableType.Link;

            SchemaColumn c1;
            SchemaColumn c2;
            SchemaColumn c3;
            SchemaColumn c4;
            SchemaColumn c5;
            SchemaColumn c6;


            c1 = new SchemaColumn();
              c1.Name         = "ADDBY";
              c1.CommonID     = "AddedBy";
              c1.DataType     = "V";
              c1.ParentObject = oTable;
              c1.Length       = 30;
              c1.UseSearchOrder  = 0;
              c1.ShowSearchOrder = 0;
              c1.DefaultValue = "";
              c1.HasCheckConstraint = false;

            oTable.Columns.Add("ADDBY", c1);


            c2 = new SchemaColumn();
              c2.Name         = "ADDDTTM";
              c2.CommonID     = "AddedDateTime";
              c2.DataType     = "T";
              c2.ParentObject = oTable;
              c2.Length       = 0;
              c2.UseSearchOrder  = 0;
              c2.ShowSearchOrder = 0;
              c2.DefaultValue = "GETDATE()";
              c2.HasCheckConstraint = false;

            oTable.Columns.Add("ADDDTTM", c2);


            c3 = new SchemaColumn();
              c3.Name         = "CONVEYANCE";
              c3.CommonID     = "Conveyance";
              c3.DataType     = "I";
              c3.ParentObject = oTable;
              c3.Length       = 0;
              c3.UseSearchOrder  = 0;
              c3.ShowSearchOrder = 0;
              c3.DefaultValue = "";
              c3.HasCheckConstraint = false;
              c3.FKey         = "Property.PCONVEY";
              c3.FKeyAsCommonID = "Property.PropertyConveyance";
              c3.FKeyColName  = "PCONVEYKEY";
              c3.Key          = "PRIMARY";
              oTable.PrimaryKeyColl.Add("CONVEYANCE");

            oTable.Columns.Add("CONVEYANCE", c3);


            c4 = new SchemaColumn();
              c4.Name         = "GROUPKEY";
              c4.CommonID     = "Group";
              c4.DataType     = "I";
              c4.ParentObject = oTable;
              c4.Length       = 0;
              c4.UseSearchOrder  = 0;
              c4.ShowSearchOrder = 0;
              c4.DefaultValue = "";
              c4.HasCheckConstraint = false;
              c4.FKey         = "Property.PGROUP";
              c4.FKeyAsCommonID = "Property.PropertyGroup";
              c4.FKeyColName  = "GROUPKEY";
              c4.Key          = "PRIMARY";
              oTable.PrimaryKeyColl.Add("GROUPKEY");

            oTable.Columns.Add("GROUPKEY", c4);


            c5 = new SchemaColumn();
              c5.Name         = "MODBY";
              c5.CommonID     = "LastModifiedBy";
              c5.DataType     = "V";
              c5.ParentObject = oTable;
              c5.Length       = 30;
              c5.UseSearchOrder  = 0;
              c5.ShowSearchOrder = 0;
              c5.DefaultValue = "";
              c5.HasCheckConstraint = false;

            oTable.Columns.Add("MODBY", c5);


            c6 = new SchemaColumn();
              c6.Name         = "MODDTTM";
              c6.CommonID     = "LastModifiedDateTime";
              c6.DataType     = "T";
              c6.ParentObject = oTable;
              c6.Length       = 0;
              c6.UseSearchOrder  = 0;
              c6.ShowSearchOrder = 0;
              c6.DefaultValue = "";
              c6.HasCheckConstraint = false;

            oTable.Columns.Add("MODDTTM", c6);


            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }//CMD_END

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if(result.IsSuccess)
      {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }
      return result;
    }

    #endregion
    #region GetChildTableNameFromCommonID

    /// <summary>
    /// Gets the name of a child collection on this business component using a special string.
    /// This special format string uses both the CommonID and the ProductFamily of the child component
    /// to identify it.
    /// This special format string is in the form of:
    /// ProductFamily.CommonIDofChild
    /// </summary>
    /// <returns>result of method.</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }//CMD_END

    #endregion
    #region SetDatavalue

    /// <summary>
    /// Sets the data value.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="value">The value.</param>
    /// <returns>value of property</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
            case "ADDBY":
              if(CanAutoLoad(name)) LoadByKey();

              if (value is String)
              {
                if ((string)value != _groupConveyanceLinkBaseData.ADDBY)
                {
                  _groupConveyanceLinkBaseData.SetDirty("ADDBY");
                  _groupConveyanceLinkBaseData.ADDBY = (string)value;
                  InternalOnPropertyChanged("ADDBY", _groupConveyanceLinkBaseData.ADDBY);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("ADDBY");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("ADDBY");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
              }

              break;
            case "ADDDTTM":
              if(CanAutoLoad(name)) LoadByKey();

              if (value is DateTime)
              {
                if ((DateTime)value != _groupConveyanceLinkBaseData.ADDDTTM)
                {
                  _groupConveyanceLinkBaseData.SetDirty("ADDDTTM");
                  _groupConveyanceLinkBaseData.ADDDTTM = (DateTime)value;
                  InternalOnPropertyChanged("ADDDTTM", _groupConveyanceLinkBaseData.ADDDTTM);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("ADDDTTM");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("ADDDTTM");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
              }

              break;
            case "CONVEYANCE":
              if (value is Int32)
              {
                if ((int)value != _groupConveyanceLinkBaseData.CONVEYANCE)
                {
                  _groupConveyanceLinkBaseData.SetDirty("CONVEYANCE");
                  this.IsValid = false;
                  this.IsLoaded = false;
                  _groupConveyanceLinkBaseData.CONVEYANCE = (int)value;
                  this.NotifyParent();
                  InternalOnPropertyChanged("CONVEYANCE", _groupConveyanceLinkBaseData.CONVEYANCE);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("CONVEYANCE");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("CONVEYANCE");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
              }

              break;
            case "GROUPKEY":
              if (value is Int32)
              {
                if ((int)value != _groupConveyanceLinkBaseData.GROUPKEY)
                {
                  _groupConveyanceLinkBaseData.SetDirty("GROUPKEY");
                  this.IsValid = false;
                  this.IsLoaded = false;
                  _groupConveyanceLinkBaseData.GROUPKEY = (int)value;
                  this.NotifyParent();
                  InternalOnPropertyChanged("GROUPKEY", _groupConveyanceLinkBaseData.GROUPKEY);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("GROUPKEY");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("GROUPKEY");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
              }

              break;
            case "MODBY":
              if(CanAutoLoad(name)) LoadByKey();

              if (value is String)
              {
                if ((string)value != _groupConveyanceLinkBaseData.MODBY)
                {
                  _groupConveyanceLinkBaseData.SetDirty("MODBY");
                  _groupConveyanceLinkBaseData.MODBY = (string)value;
                  InternalOnPropertyChanged("MODBY", _groupConveyanceLinkBaseData.MODBY);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("MODBY");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("MODBY");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
              }

              break;
            case "MODDTTM":
              if(CanAutoLoad(name)) LoadByKey();

              if (value is DateTime)
              {
                if ((DateTime)value != _groupConveyanceLinkBaseData.MODDTTM)
                {
                  _groupConveyanceLinkBaseData.SetDirty("MODDTTM");
                  _groupConveyanceLinkBaseData.MODDTTM = (DateTime)value;
                  InternalOnPropertyChanged("MODDTTM", _groupConveyanceLinkBaseData.MODDTTM);

                }

                if (Component.IsEmptyValue(value))
                {
                  _groupConveyanceLinkBaseData.SetNull("MODDTTM");
                }
                else
                {
                  _groupConveyanceLinkBaseData.SetNotNull("MODDTTM");
                }
              }
              else
              {
                result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
              }

              break;
        default:
            result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }//CMD_END
    #endregion
    #region Set Default Values

    /// <summary>
    /// Will set this component to an empty, New state
    /// </summary>
    public override void SetDefaultValues()
    {
      _groupConveyanceLinkBaseData.ADDBY = NullDefault.StringDefault;
      _groupConveyanceLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _groupConveyanceLinkBaseData.CONVEYANCE = NullDefault.IntDefault;
      _groupConveyanceLinkBaseData.GROUPKEY = NullDefault.IntDefault;
      _groupConveyanceLinkBaseData.MODBY = NullDefault.StringDefault;
      _groupConveyanceLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    #endregion
    private GroupConveyanceLinkBaseData _groupConveyanceLinkBaseData = new GroupConveyanceLinkBaseData();
  }//Cls_END

}//NSpace_END
#pragma warning restore 1591
