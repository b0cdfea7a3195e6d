using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// A collection of Property Information Group Links.
	/// </summary>
	[GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyInformationGroupLinkCollectionBase : LinkComponentCollection, IPropertyInformationGroupLinkCollectionBase
	{
		#region Declarations
		private PropertyInformationGroupLinkBase.PropertyInformationGroupLinkBaseData _propertyInformationGroupLinkBaseData = new PropertyInformationGroupLinkBase.PropertyInformationGroupLinkBaseData();
		#endregion  
		#region Constructors
		/// <summary>
		/// Constructor for PropertyInformationGroupLinkCollectionBase. 
		/// </summary>
		public PropertyInformationGroupLinkCollectionBase(): base() 
		{
			m_sTableName = "PROPGROUPS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor for deserializing the object
		/// </summary>
		public PropertyInformationGroupLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PROPGROUPS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		#endregion  
		#region Properties
		/// <summary>
		/// Gets the type and assembly name for PropertyInformationGroupLink
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.Property.PropertyInformationGroupLink";
			}
		}

		public virtual int GroupKey
		{
			get
			{
				return this._propertyInformationGroupLinkBaseData.GROUPKEY;
			}
			set
			{
				bool isChanged = false;
				bool triggerPropertyNotifications = false;
				if (this._propertyInformationGroupLinkBaseData.GROUPKEY != value)
				{
					this._propertyInformationGroupLinkBaseData.SetDirty("GROUPKEY");
					triggerPropertyNotifications = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._propertyInformationGroupLinkBaseData.SetNull("GROUPKEY");
					this._propertyInformationGroupLinkBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._propertyInformationGroupLinkBaseData.SetNotNull("GROUPKEY");
					this._propertyInformationGroupLinkBaseData.GROUPKEY = value;
				}
			    
				    
				if (isChanged)
					this.NotifyParent();

				if(triggerPropertyNotifications)
					this.InternalOnPropertyChanged("GROUPKEY", this._propertyInformationGroupLinkBaseData.GROUPKEY);
			}
		}

		public virtual int PropertyKey
		{
			get
			{
				return this._propertyInformationGroupLinkBaseData.PROPKEY;
			}
			set
			{
				bool isChanged = false;
				bool triggerPropertyNotifications = false;
				if (this._propertyInformationGroupLinkBaseData.PROPKEY != value)
				{
					this._propertyInformationGroupLinkBaseData.SetDirty("PROPKEY");
					triggerPropertyNotifications = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._propertyInformationGroupLinkBaseData.SetNull("PROPKEY");
					this._propertyInformationGroupLinkBaseData.PROPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._propertyInformationGroupLinkBaseData.SetNotNull("PROPKEY");
					this._propertyInformationGroupLinkBaseData.PROPKEY = value;
				}
			    
				    
				if (isChanged)
					this.NotifyParent();

				if(triggerPropertyNotifications)
					this.InternalOnPropertyChanged("PROPKEY", this._propertyInformationGroupLinkBaseData.PROPKEY);
			}
		}
		#endregion  
			    
		#region Static Methods
		/// <summary>
		/// Method that returns schema table for this component
		/// </summary>
		/// <param name="oTable">The SchemaTable of the component</param>
		/// <returns>A error message if there were issues, empty string for success</returns>		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{			            
			return PropertyInformationGroupLinkBase.GetSchemaTable (out oTable);        
		}
		#endregion //Static Methods
		#region Methods
		/// <summary>
		/// Gets the system license that this component is associated with
		/// </summary>
		/// <returns>A string containing the system license</returns>
		public override string SystemLicense
		{
		    get 
		    {
				return "";
		    }
		}

	    /// <summary>
		/// Gets a value from the collection
		/// </summary>
		/// <returns>A value</returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "GROUPKEY":
					value = this._propertyInformationGroupLinkBaseData.GROUPKEY;
					break;
				case "PROPKEY":
					value = this._propertyInformationGroupLinkBaseData.PROPKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// Sets a value
		/// </summary>
		/// <returns>The success or failure of this operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result results = Result.Success;
			switch(name.ToUpper())
			{
				case "GROUPKEY":
					if ((value is int))
					{
					    if ((int)value != this._propertyInformationGroupLinkBaseData.GROUPKEY)
					    {
					        this._propertyInformationGroupLinkBaseData.SetDirty("GROUPKEY");
					        this.IsValid = false;
					        this.IsLoaded = false;
					        this._propertyInformationGroupLinkBaseData.GROUPKEY = (int)value;
					        this.NotifyParent();
					        this.InternalOnPropertyChanged("GROUPKEY", this._propertyInformationGroupLinkBaseData.GROUPKEY);
					    }
					    if (Component.IsEmptyValue(value))
					    {
					        this._propertyInformationGroupLinkBaseData.SetNull("GROUPKEY");
					    }
					    else
					    {
					        this._propertyInformationGroupLinkBaseData.SetNotNull("GROUPKEY");
					    }
					}
					else
					{
					    results = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PROPKEY":
					if ((value is int))
					{
					    if ((int)value != this._propertyInformationGroupLinkBaseData.PROPKEY)
					    {
					        this._propertyInformationGroupLinkBaseData.SetDirty("PROPKEY");
					        this.IsValid = false;
					        this.IsLoaded = false;
					        this._propertyInformationGroupLinkBaseData.PROPKEY = (int)value;
					        this.NotifyParent();
					        this.InternalOnPropertyChanged("PROPKEY", this._propertyInformationGroupLinkBaseData.PROPKEY);
					    }
					    if (Component.IsEmptyValue(value))
					    {
					        this._propertyInformationGroupLinkBaseData.SetNull("PROPKEY");
					    }
					    else
					    {
					        this._propertyInformationGroupLinkBaseData.SetNotNull("PROPKEY");
					    }
					}
					else
					{
					    results = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					results = base.SetDataValue(name, value);
					break;
			}
			return results;
		}
		#endregion  
		#region Database Methods
		/// <summary>
		/// Gets the schema table for this component
		/// </summary>
		/// <param name="oTable">The SchemaTable of the component</param>
		/// <returns>A error message if there were issues, empty string for success</returns>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{			            
			oTable = null;
			return PropertyInformationGroupLinkBase.GetSchemaTable (out oTable);        
		}
		#endregion //Database Methods
	    #region UnderlyingDataStore
		/// <summary>
		/// Gets the underlying data store for the component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Undefined)]
		public override IComponentData UnderlyingDataStore
		{
		    get
			{
				return this._propertyInformationGroupLinkBaseData;
			}
		}
		#endregion //UnderlyingDataStore
		#region Default Values
		/// <summary>
		/// Sets the default values for this component
		/// </summary>
		public override void SetDefaultValues() 
		{
		    this._propertyInformationGroupLinkBaseData.ADDBY = NullDefault.StringDefault;
		    this._propertyInformationGroupLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		    this._propertyInformationGroupLinkBaseData.GROUPKEY = NullDefault.IntDefault;
		    this._propertyInformationGroupLinkBaseData.MODBY = NullDefault.StringDefault;
		    this._propertyInformationGroupLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
		    this._propertyInformationGroupLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
    }
}
