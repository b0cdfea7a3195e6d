using System;
using System.Data;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using DBFieldType = System.Data.SqlDbType;
using System.Xml.Serialization;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyOccupancyLinkCollectionBase : LinkComponentCollection, IPropertyOccupancyLinkCollectionBase
	{  
		PropertyOccupancyLinkBase.PropertyOccupancyLinkBaseData _propertyOccupancyLinkBaseData = new PropertyOccupancyLinkBase.PropertyOccupancyLinkBaseData();
		#region Constructors
		public PropertyOccupancyLinkCollectionBase()
			: base()
		{
		 	m_sTableName = "PROPPOCCUP";
			this.KeyColumns.Add(new DBRef("PROPPOCCUP", "POCCUPKEY"));
			this.KeyColumns.Add(new DBRef("PROPPOCCUP", "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("POCCUPKEY","POCCUPKEY","POCCUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		
		public PropertyOccupancyLinkCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		 	m_sTableName = "PROPPOCCUP";
			this.KeyColumns.Add(new DBRef("PROPPOCCUP", "POCCUPKEY"));
			this.KeyColumns.Add(new DBRef("PROPPOCCUP", "PROPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("POCCUPKEY","POCCUPKEY","POCCUP"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
			SetDefaultValues();
		}
		#endregion
		
		#region Private Properties
		protected override string ChildMoniker	{ get { return "Welririx.Property.PropertyOccupancyLink"; } }
		#endregion
		
		#region Public Properties
		
		#region OccupancyKey
		public virtual int OccupancyKey
		{
			get
			{
				return _propertyOccupancyLinkBaseData.POCCUPKEY;
			}
			set
			{
				bool shouldFireEvent = false;
				bool fireOnDirty = false;
				if ( _propertyOccupancyLinkBaseData.POCCUPKEY != value )
				{					
					_propertyOccupancyLinkBaseData.SetDirty("POCCUPKEY");
					fireOnDirty = true;
					IsValid = false;
					IsLoaded = false;
					shouldFireEvent = true;
				}
  
				if ( IsEmptyValue(value) )
				{
					_propertyOccupancyLinkBaseData.SetNull("POCCUPKEY");
					_propertyOccupancyLinkBaseData.POCCUPKEY = NullDefault.IntDefault;
				} 
				else
				{	
					_propertyOccupancyLinkBaseData.SetNotNull("POCCUPKEY");
					_propertyOccupancyLinkBaseData.POCCUPKEY = value;
				}
				
				if (shouldFireEvent)
				{
					NotifyParent();
				}
	
				if(fireOnDirty )
					InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLinkBaseData.POCCUPKEY);
					
			}
		}
		#endregion

		#region PropertyKey
		public virtual int PropertyKey
		{
			get
			{
				return _propertyOccupancyLinkBaseData.PROPKEY;
			}
			set
			{
				bool shouldFireEvent = false;
				bool fireOnDirty = false;
				if ( _propertyOccupancyLinkBaseData.PROPKEY != value )
				{					
					_propertyOccupancyLinkBaseData.SetDirty("PROPKEY");
					fireOnDirty = true;
					IsValid = false;
					IsLoaded = false;
					shouldFireEvent = true;
				}
  
				if ( IsEmptyValue(value) )
				{
					_propertyOccupancyLinkBaseData.SetNull("PROPKEY");
					_propertyOccupancyLinkBaseData.PROPKEY = NullDefault.IntDefault;
				} 
				else
				{	
					_propertyOccupancyLinkBaseData.SetNotNull("PROPKEY");
					_propertyOccupancyLinkBaseData.PROPKEY = value;
				}
				
				if (shouldFireEvent)
				{
					NotifyParent();
				}
	
				if(fireOnDirty )
					InternalOnPropertyChanged("PROPKEY", _propertyOccupancyLinkBaseData.PROPKEY);
					
			}
		}
		#endregion
			
		#region Internal Only
		public override string SystemLicense { get { return "";}  }
		#endregion
		#endregion
		
		#region Business Methods
	
		[ClientVisibility(ClientVisibility.VisibilityLevel.Developer)]
		public override IComponentData UnderlyingDataStore { get { return _propertyOccupancyLinkBaseData; } }
		
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{			
				case "POCCUPKEY":
					result = _propertyOccupancyLinkBaseData.POCCUPKEY;
					break;
				case "PROPKEY":
					result = _propertyOccupancyLinkBaseData.PROPKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyOccupancyLinkBase.GetSchemaTable(out oTable);
		}	
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyOccupancyLinkBase.GetSchemaTable(out oTable);
		} 
		
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "POCCUPKEY":
					#region int
					if (value is int)
					{
						if ((int)value != _propertyOccupancyLinkBaseData.POCCUPKEY)
						{
							_propertyOccupancyLinkBaseData.SetDirty("POCCUPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyOccupancyLinkBaseData.POCCUPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLinkBaseData.POCCUPKEY);
						}
						if(IsEmptyValue(value))
						{
							_propertyOccupancyLinkBaseData.SetNull("POCCUPKEY");
						}
						else
						{
							_propertyOccupancyLinkBaseData.SetNotNull("POCCUPKEY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					#endregion
					break;
				case "PROPKEY":
					#region int
					if (value is int)
					{
						if ((int)value != _propertyOccupancyLinkBaseData.PROPKEY)
						{
							_propertyOccupancyLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyOccupancyLinkBaseData.PROPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyOccupancyLinkBaseData.PROPKEY);
						}
						if(IsEmptyValue(value))
						{
							_propertyOccupancyLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyOccupancyLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					#endregion
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			_propertyOccupancyLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propertyOccupancyLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyOccupancyLinkBaseData.MODBY = NullDefault.StringDefault;
			_propertyOccupancyLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyOccupancyLinkBaseData.POCCUPKEY = NullDefault.IntDefault;
			_propertyOccupancyLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#region Collection Class

	public  class PropertyOccupancyLinkCollection : PropertyOccupancyLinkCollectionBase, IPropertyOccupancyLinkCollection
	{
	}
	#endregion	
}
