using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	#region PropertyOccupancyLinkBase

	/// <summary>
	/// Defines a PropertyOccupancyLinkBase component...
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyOccupancyLinkBase : LinkComponent, IPropertyOccupancyLinkBase
	{
		private  static object	m_SchemaTableSync	= new object();
		protected  static SchemaTable m_SchemaTable; //cache schema table 
		private PropertyOccupancyLinkBaseData _propertyOccupancyLinkBaseData = new PropertyOccupancyLinkBaseData();
		#region Declarations

		/// <summary>
		/// UnderlyingDataStructure class for PropertyOccupancyLinkBase
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyOccupancyLinkBaseData : ComponentData<PropertyOccupancyLinkBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int POCCUPKEY;
			public int PROPKEY;

			public PropertyOccupancyLinkBaseData() : base(6) 
			{}
			public override int GetColumnIndex(string name) 
			{
				int index = -1;
				switch(name.ToUpper()) 
				{
					case "ADDBY" :
						index = 0;
						break;
					case "ADDDTTM" :
						index = 1;
						break;
					case "MODBY" :
						index = 2;
						break;
					case "MODDTTM" :
						index = 3;
						break;
					case "POCCUPKEY" :
						index = 4;
						break;
					case "PROPKEY" :
						index = 5;
						break;
				}
				return index;
			}
			protected override void Copy(PropertyOccupancyLinkBaseData from, PropertyOccupancyLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POCCUPKEY = from.POCCUPKEY;
				to.PROPKEY = from.PROPKEY;
			}
		}
		#endregion
		#region Construction
		/// <summary>
		/// Initializes a new instance of the PropertyOccupancyLinkBase class.
		/// </summary>
		
		public PropertyOccupancyLinkBase() : base()
		{
			m_sTableName = "PROPPOCCUP";
			//PopulateCollections		
			this.KeyColumns.Add(new DBRef(m_sTableName, "POCCUPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("POCCUPKEY", "POCCUPKEY", "POCCUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

			SetDefaultValues();

		} //end of constructor PropertyOccupancyLink
		#endregion //end of constructor

		#region Deserialization Constructor
		/// <summary>
		/// Initializes a new instance of the PropertyOccupancyLinkBase class and
		/// sets its properties with the serialized data from the specified instances 
		/// of System.Runtime.Serialization.SerializationInfo and
		/// System.Runtime.Serialization.StreamingContext.
		/// </summary>
		/// <param name="info">A System.Runtime.Serialization.SerializationInfo containing the serialized 
		/// PropertyOccupancyLink data.</param>
		/// <param name="context">A System.Runtime.Serialization.StreamingContext containing the serialized 
		/// PropertyOccupancyLink data.</param>
		public PropertyOccupancyLinkBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PROPPOCCUP";
			//PopulateCollections
			this.KeyColumns.Add(new DBRef(m_sTableName, "POCCUPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("POCCUPKEY", "POCCUPKEY", "POCCUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		#endregion
		#region Data Properties
		/// <summary>
		/// Returns the data store instance for this class
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Privileged)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyOccupancyLinkBaseData;
			}
		} //end of UnderlyingDataObject
		#endregion data properties

		#region Business Object Properties

		/// <summary>
		/// Gets/Sets the OccupancyKey instance
		/// </summary>
		virtual public IPropertyOccupancy OccupancyKey
		{
			get
			{
				Result oResult = null;
				IComponent oComp = null;
				if (_propertyOccupancyLinkBaseData.POCCUPKEY == NullDefault.IntDefault)
				{ this._propertyOccupancyLinkBaseData.POCCUPKEY  = 1 ; this._propertyOccupancyLinkBaseData.SetNotNull("POCCUPKEY");}
				oResult = GetChild("Welririx.Property.PropertyOccupancy", "OccupancyKey", ref oComp, true);
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{ ((IPropertyOccupancyBase )((IPropertyOccupancy)oComp)).PropertyOccupancyKey = _propertyOccupancyLinkBaseData.POCCUPKEY ;}
				else if (oComp != null)
				{ _propertyOccupancyLinkBaseData.POCCUPKEY = ((IPropertyOccupancyBase )((IPropertyOccupancy)oComp)).PropertyOccupancyKey ; this.InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLinkBaseData.POCCUPKEY);}
				return ((IPropertyOccupancy)oComp);
			} //end of get - OccupancyKey
			set
			{
				bool bNotify = false;
				bool bPropChanged = false;
				if ((value == null && this._propertyOccupancyLinkBaseData.POCCUPKEY  != NullDefault.IntDefault) || (value != null && this._propertyOccupancyLinkBaseData.POCCUPKEY  != ((IPropertyOccupancyBase )value).PropertyOccupancyKey))
				{ this._propertyOccupancyLinkBaseData.SetDirty("POCCUPKEY") ; bPropChanged = true ; this.IsValid = this.IsLoaded = false; bNotify = true;}
				if (value == null || ((IPropertyOccupancyBase )value).PropertyOccupancyKey == 0)
				{ this.RemoveChild("Welririx.Property.PropertyOccupancy", "OccupancyKey") ; _propertyOccupancyLinkBaseData.POCCUPKEY  = 1 ;}
				else
				{ this.SetChild("Welririx.Property.PropertyOccupancy", "OccupancyKey",((IComponent )value)) ; _propertyOccupancyLinkBaseData.POCCUPKEY = ((IPropertyOccupancyBase )value).PropertyOccupancyKey;}
				this._propertyOccupancyLinkBaseData.SetNotNull("POCCUPKEY");
				if (bNotify)
				{ this.NotifyParent();}
				if (bPropChanged)
				{ this.InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLinkBaseData.POCCUPKEY); }
			} //end of set - OccupancyKey
		} //end of prop - OccupancyKey
		/// <summary>
		/// Gets/Sets the PropertyKey instance
		/// </summary>
		virtual public IPropertyInformation PropertyKey
		{
			get
			{
				Result oResult = null;
				IComponent oComp = null;
				if (_propertyOccupancyLinkBaseData.PROPKEY == NullDefault.IntDefault)
				{ this._propertyOccupancyLinkBaseData.PROPKEY  = 1 ; this._propertyOccupancyLinkBaseData.SetNotNull("PROPKEY");}
				oResult = GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref oComp, true);
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{ ((IPropertyInformationBase )((IPropertyInformation)oComp)).PropertyKey = _propertyOccupancyLinkBaseData.PROPKEY ;}
				else if (oComp != null)
				{ _propertyOccupancyLinkBaseData.PROPKEY = ((IPropertyInformationBase )((IPropertyInformation)oComp)).PropertyKey ; this.InternalOnPropertyChanged("PROPKEY", _propertyOccupancyLinkBaseData.PROPKEY);}
				return ((IPropertyInformation)oComp);
			} //end of get - PropertyKey
			set
			{
				bool bNotify = false;
				bool bPropChanged = false;
				if ((value == null && this._propertyOccupancyLinkBaseData.PROPKEY  != NullDefault.IntDefault) || (value != null && this._propertyOccupancyLinkBaseData.PROPKEY  != ((IPropertyInformationBase )value).PropertyKey))
				{ this._propertyOccupancyLinkBaseData.SetDirty("PROPKEY") ; bPropChanged = true ; this.IsValid = this.IsLoaded = false; bNotify = true;}
				if (value == null || ((IPropertyInformationBase )value).PropertyKey == 0)
				{ this.RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey") ; _propertyOccupancyLinkBaseData.PROPKEY  = 1 ;}
				else
				{ this.SetChild("Welririx.Property.PropertyInformation", "PropertyKey",((IComponent )value)) ; _propertyOccupancyLinkBaseData.PROPKEY = ((IPropertyInformationBase )value).PropertyKey;}
				this._propertyOccupancyLinkBaseData.SetNotNull("PROPKEY");
				if (bNotify)
				{ this.NotifyParent();}
				if (bPropChanged)
				{ this.InternalOnPropertyChanged("PROPKEY", _propertyOccupancyLinkBaseData.PROPKEY); }
			} //end of set - PropertyKey
		} //end of prop - PropertyKey
		#endregion //end of busobjprops region

		#region Methods
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Determines whether fields have been entered.
		/// </summary>
		/// <returns>Result.Success if fields are entered, otherwise a Result collection 
		/// containing the Result.Failure's.</returns>
		protected override Result CheckAllRequired()
		{
			Result retVal = Result.Success;
			Result checkResult = Result.Success; 
			retVal = base.CheckAllRequired();

			if (this.OccupancyKey != null) 
			{ checkResult = ((IComponent)this.OccupancyKey).CheckRequiredIDs(); }
			if (this.OccupancyKey == null || ((IComponent)this.OccupancyKey).IsNullRec || this.IsNull("POCCUPKEY") || !checkResult.IsSuccess)
			{ retVal = retVal.Add(checkResult); retVal = retVal.Add(new Result(3849000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "OccupancyKey", "PropertyOccupancyLink")));}

			if (this.PropertyKey != null) 
			{ checkResult = ((IComponent)this.PropertyKey).CheckRequiredIDs(); }
			if (this.PropertyKey == null || ((IComponent)this.PropertyKey).IsNullRec || this.IsNull("PROPKEY") || !checkResult.IsSuccess)
			{ retVal = retVal.Add(checkResult); retVal = retVal.Add(new Result(3849002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PropertyKey", "PropertyOccupancyLink")));}
			return retVal;
		}

		/// <summary>
		/// Determines whether the linked records exist in the database and are effective.
		/// </summary>
		/// <returns>Result.Success if the fields are valid, otherwise a Result collection 
		/// containing the Result.Failure's.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result retVal = Result.Success;
			Result checkResult = Result.Success;
		    retVal = base.CheckChildrenInDatabase();

			if (this.OccupancyKey != null) 
			{ 
				checkResult = ((IComponent)this.OccupancyKey).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{  retVal = retVal.Add(new Result(3849001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "OccupancyKey"))); retVal = retVal.Add(checkResult);}
				else if (IsDirty("POCCUPKEY") && !((IComponent)this.OccupancyKey).IsEffective && ((IReadOnlyComponent)this.OccupancyKey).IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "OccupancyKey")));
				}
				else
				{ this.OccupancyKey = this.OccupancyKey;}
			}

			if (this.PropertyKey != null) 
			{ 
				checkResult = ((IComponent)this.PropertyKey).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{  retVal = retVal.Add(new Result(3849003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyKey"))); retVal = retVal.Add(checkResult);}
				else if (IsDirty("PROPKEY") && !((IComponent)this.PropertyKey).IsEffective && ((IReadOnlyComponent)this.PropertyKey).IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyKey")));
				}
				else
				{ this.PropertyKey = this.PropertyKey;}
			}
			return retVal;
		}
		#endregion //end of Methods

		#region DataAccess
		#region GetData/SetData Methods
		/// <summary>
		/// Get Value for a specific property
		/// </summary>
		/// <param name="name">Name of the Property to get the value for</param>
		/// <returns>Value of the Property to get</returns>
		public override object GetDataValue(string name)
		{
			object val = null;

			switch (name.ToUpper())
			{
				case "ADDBY" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					val = this._propertyOccupancyLinkBaseData.ADDBY; 
					break;
				case "ADDDTTM" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					val = this._propertyOccupancyLinkBaseData.ADDDTTM; 
					break;
				case "MODBY" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					val = this._propertyOccupancyLinkBaseData.MODBY; 
					break;
				case "MODDTTM" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					val = this._propertyOccupancyLinkBaseData.MODDTTM; 
					break;
				case "POCCUPKEY" : 
					val = this._propertyOccupancyLinkBaseData.POCCUPKEY; 
					break;
				case "PROPKEY" : 
					val = this._propertyOccupancyLinkBaseData.PROPKEY; 
					break;
				default :
					val=base.GetDataValue(name);
					break;
			}
			return val;
		} //end of GetDataValue

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PROPPOCCUP_OCCUP1"))
			{
				CRelation oNewCRelation = new CRelation();
				oNewCRelation.Name = "FK_PROPPOCCUP_OCCUP";
				oNewCRelation.FromProdFamAndTable = "Property.PROPPOCCUP";
				oNewCRelation.FromKey = "POCCUPKEY";
				oNewCRelation.ToProdFamAndTable = "Property.POCCUP";
				oNewCRelation.ToKey = "POCCUPKEY";
				oNewCRelation.CommonID = "PropertyOccupancyLinks";
				oFKRelationships.Add("FK_PROPPOCCUP_OCCUP1", oNewCRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PROPPOCCUP_PROP1"))
			{
				CRelation oNewCRelation = new CRelation();
				oNewCRelation.Name = "FK_PROPPOCCUP_PROP";
				oNewCRelation.FromProdFamAndTable = "Property.PROPPOCCUP";
				oNewCRelation.FromKey = "PROPKEY";
				oNewCRelation.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
				oNewCRelation.ToKey = "PROPKEY";
				oNewCRelation.CommonID = "PropertyOccupancyLinks";
				oFKRelationships.Add("FK_PROPPOCCUP_PROP1", oNewCRelation);
			}
			return oResult;
		} //end GetFKRelationships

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
					oTable.Name = "PROPPOCCUP";
					oTable.Owner = "Property";
					oTable.CommonID = "PropertyOccupancyLink";
					oTable.ProductFamily = "Property";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.Property.PropertyOccupancyLink";
					oTable.TableType = TableType.JoinTable;
					SchemaColumn oCol_ADDBY = new SchemaColumn();
					oCol_ADDBY.Name = "ADDBY";
					oCol_ADDBY.CommonID = "AddedBy";
					oCol_ADDBY.DataType = "V";
					oCol_ADDBY.ParentObject = oTable;
					oCol_ADDBY.Length = 30;
					oCol_ADDBY.UseSearchOrder = 0;
					oCol_ADDBY.ShowSearchOrder = 0;
					oCol_ADDBY.DefaultValue = "";
					oCol_ADDBY.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oCol_ADDBY);
					SchemaColumn oCol_ADDDTTM = new SchemaColumn();
					oCol_ADDDTTM.Name = "ADDDTTM";
					oCol_ADDDTTM.CommonID = "AddedDateTime";
					oCol_ADDDTTM.DataType = "T";
					oCol_ADDDTTM.ParentObject = oTable;
					oCol_ADDDTTM.Length = 0;
					oCol_ADDDTTM.UseSearchOrder = 0;
					oCol_ADDDTTM.ShowSearchOrder = 0;
					oCol_ADDDTTM.DefaultValue = "GETDATE()";
					oCol_ADDDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oCol_ADDDTTM);
					SchemaColumn oCol_MODBY = new SchemaColumn();
					oCol_MODBY.Name = "MODBY";
					oCol_MODBY.CommonID = "LastModifiedBy";
					oCol_MODBY.DataType = "V";
					oCol_MODBY.ParentObject = oTable;
					oCol_MODBY.Length = 30;
					oCol_MODBY.UseSearchOrder = 0;
					oCol_MODBY.ShowSearchOrder = 0;
					oCol_MODBY.DefaultValue = "";
					oCol_MODBY.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oCol_MODBY);
					SchemaColumn oCol_MODDTTM = new SchemaColumn();
					oCol_MODDTTM.Name = "MODDTTM";
					oCol_MODDTTM.CommonID = "LastModifiedDateTime";
					oCol_MODDTTM.DataType = "T";
					oCol_MODDTTM.ParentObject = oTable;
					oCol_MODDTTM.Length = 0;
					oCol_MODDTTM.UseSearchOrder = 0;
					oCol_MODDTTM.ShowSearchOrder = 0;
					oCol_MODDTTM.DefaultValue = "";
					oCol_MODDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oCol_MODDTTM);
					SchemaColumn oCol_POCCUPKEY = new SchemaColumn();
					oCol_POCCUPKEY.Name = "POCCUPKEY";
					oCol_POCCUPKEY.CommonID = "OccupancyKey";
					oCol_POCCUPKEY.DataType = "I";
					oCol_POCCUPKEY.ParentObject = oTable;
					oCol_POCCUPKEY.Length = 0;
					oCol_POCCUPKEY.UseSearchOrder = 0;
					oCol_POCCUPKEY.ShowSearchOrder = 0;
					oCol_POCCUPKEY.DefaultValue = "";
					oCol_POCCUPKEY.HasCheckConstraint = false;
					oCol_POCCUPKEY.FKey = "Property.POCCUP";
					oCol_POCCUPKEY.FKeyAsCommonID = "Property.PropertyOccupancy";
					oCol_POCCUPKEY.FKeyColName = "POCCUPKEY";
					oCol_POCCUPKEY.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("POCCUPKEY");
					oTable.Columns.Add("POCCUPKEY", oCol_POCCUPKEY);
					SchemaColumn oCol_PROPKEY = new SchemaColumn();
					oCol_PROPKEY.Name = "PROPKEY";
					oCol_PROPKEY.CommonID = "PropertyKey";
					oCol_PROPKEY.DataType = "I";
					oCol_PROPKEY.ParentObject = oTable;
					oCol_PROPKEY.Length = 0;
					oCol_PROPKEY.UseSearchOrder = 0;
					oCol_PROPKEY.ShowSearchOrder = 0;
					oCol_PROPKEY.DefaultValue = "";
					oCol_PROPKEY.HasCheckConstraint = false;
					oCol_PROPKEY.FKey = "Property.PROPERTYINFORMATION";
					oCol_PROPKEY.FKeyAsCommonID = "Property.PropertyInformation";
					oCol_PROPKEY.FKeyColName = "PROPKEY";
					oCol_PROPKEY.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("PROPKEY");
					oTable.Columns.Add("PROPKEY", oCol_PROPKEY);
						m_SchemaTable = oTable;
					} //end if
				}//end lock
			} //end if
			oTable = m_SchemaTable;
			return oResult; 
		}  //end GetSchemaTable
		#pragma warning disable 1591
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string ret =  null;
			return ret;
		} //end GetTableNameOfChildCollection	
		#pragma warning restore 1591
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{			
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
		      oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult; 
		} //end GetTheSchemaTable

		/// <summary>
		/// Sets a data value for a specific property
		/// </summary>
		/// <param name="name">Name of the Property to set the value</param>
		/// <param name="value">Value which is to be set for the Property</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					if (value is string)
					{
						if((string) value != this._propertyOccupancyLinkBaseData.ADDBY)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("ADDBY");
							this._propertyOccupancyLinkBaseData.ADDBY = (string) value; 
							this.InternalOnPropertyChanged("ADDBY", _propertyOccupancyLinkBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						if((DateTime) value != this._propertyOccupancyLinkBaseData.ADDDTTM)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("ADDDTTM");
							this._propertyOccupancyLinkBaseData.ADDDTTM = (DateTime) value; 
							this.InternalOnPropertyChanged("ADDDTTM", _propertyOccupancyLinkBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					if (value is string)
					{
						if((string) value != this._propertyOccupancyLinkBaseData.MODBY)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("MODBY");
							this._propertyOccupancyLinkBaseData.MODBY = (string) value; 
							this.InternalOnPropertyChanged("MODBY", _propertyOccupancyLinkBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("MODBY");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" : 
					if (this.CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						if((DateTime) value != this._propertyOccupancyLinkBaseData.MODDTTM)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("MODDTTM");
							this._propertyOccupancyLinkBaseData.MODDTTM = (DateTime) value; 
							this.InternalOnPropertyChanged("MODDTTM", _propertyOccupancyLinkBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "POCCUPKEY" : 
					if (value is int)
					{
						if((int) value != this._propertyOccupancyLinkBaseData.POCCUPKEY)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("POCCUPKEY");
							this.IsValid = this.IsLoaded = false;
							this._propertyOccupancyLinkBaseData.POCCUPKEY = (int) value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLinkBaseData.POCCUPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("POCCUPKEY");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("POCCUPKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PROPKEY" : 
					if (value is int)
					{
						if((int) value != this._propertyOccupancyLinkBaseData.PROPKEY)
						{
							this._propertyOccupancyLinkBaseData.SetDirty("PROPKEY");
							this.IsValid = this.IsLoaded = false;
							this._propertyOccupancyLinkBaseData.PROPKEY = (int) value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("PROPKEY", _propertyOccupancyLinkBaseData.PROPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyOccupancyLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							this._propertyOccupancyLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		} //end of SetDataValue
			#endregion //end data access region

			/// <summary>
			/// Set the data object's properties to their default values
			/// </summary>
		public override void SetDefaultValues()
		{
			this._propertyOccupancyLinkBaseData.ADDBY = NullDefault.StringDefault;
			this._propertyOccupancyLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._propertyOccupancyLinkBaseData.MODBY = NullDefault.StringDefault;
			this._propertyOccupancyLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._propertyOccupancyLinkBaseData.POCCUPKEY = NullDefault.IntDefault;
			this._propertyOccupancyLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		} //end of SetDefaultValues method
		#endregion //end DataAccess region	#endregion //end Methods region
	}
	#endregion //end class PropertyOccupancyLink
} //end of root namespace
