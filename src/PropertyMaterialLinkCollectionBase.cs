using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using H = Welririx.Core.ConfigurationHelper;
using Collection = System.Collections.Generic.List<object>;

namespace Welririx.Property
{
	#region PropertyMaterialLinkCollectionBase Class

	/// <summary>
	/// Represents a collection of <see cref="PropertyMaterialLink"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Generated Business Tier Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyMaterialLinkCollectionBase : LinkComponentCollection, IPropertyMaterialLinkCollectionBase
	{
		#region Private variables

		/// <summary>
		/// The member variable holding the value of this object
		/// </summary>
		private PropertyMaterialLinkBase.PropertyMaterialLinkBaseData _propertyMaterialLinkBaseData = new PropertyMaterialLinkBase.PropertyMaterialLinkBaseData();

		#endregion

		#region Constructor
		/// <summary>
		/// Initialize a new instance of <see cref="PropertyMaterialLinkCollectionBase"/>
		/// </summary>
		public PropertyMaterialLinkCollectionBase():
               base()
        {
		
			//====================================
			// Table Name
			//====================================
			m_sTableName = "PROPPMATERIAL";

			//====================================
			// Primary Key Column
			//====================================
			this.KeyColumns.Add(new DBRef(m_sTableName, "PMATERIALKEY"));

			//====================================
			// Default Not Null Column
			//====================================
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
		

			//====================================
			// Parent Linkage(s)
			//====================================
			this.ParentLinkages.Add(new DBParentLinkage("PMATERIALKEY", "PMATERIALKEY", "PMATERIAL"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

            SetDefaultValues();
		}
		/// <summary>
		/// Initializes a new instance of PropertyMaterialLinkCollectionBase with serialized data.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public PropertyMaterialLinkCollectionBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			//====================================
			// Table Name
			//====================================
			m_sTableName = "PROPPMATERIAL";

			//====================================
			// Primary Key Column
			//====================================
			this.KeyColumns.Add(new DBRef(m_sTableName, "PMATERIALKEY"));

			//====================================
			// Default Not Null Column
			//====================================
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
		
			//====================================
			// Parent Linkage(s)
			//====================================
			this.ParentLinkages.Add(new DBParentLinkage("PMATERIALKEY", "PMATERIALKEY", "PMATERIAL"));
			this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            	
            SetDefaultValues();
		}
		#endregion
		#region Internal Child Moniker Property
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.PropertyMaterialLink";
			}
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Gets or Sets the <c ref="MaterialKey">MaterialKey</c> for the object.
		/// </summary>
		public virtual int MaterialKey
		{
			get
			{
				return _propertyMaterialLinkBaseData.PMATERIALKEY;
			}
			set
			{
				bool valueChanged = false;
				bool performNotify = false;

				if (_propertyMaterialLinkBaseData.PMATERIALKEY != value)
				{
					_propertyMaterialLinkBaseData.SetDirty("PMATERIALKEY");
					performNotify = true;
					base.IsValid = false;
					base.IsLoaded = false;
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyMaterialLinkBaseData.SetNull("PMATERIALKEY");
					_propertyMaterialLinkBaseData.PMATERIALKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_propertyMaterialLinkBaseData.SetNotNull("PMATERIALKEY");
					_propertyMaterialLinkBaseData.PMATERIALKEY = value;
    					

				}
				if (valueChanged)
					NotifyParent();

				if (performNotify)
					InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialLinkBaseData.PMATERIALKEY);
			}
		}
		/// <summary>
		/// Gets or Sets the <c ref="PropertyKey">PropertyKey</c> for the object.
		/// </summary>
		public virtual int PropertyKey
		{
			get
			{
				return _propertyMaterialLinkBaseData.PROPKEY;
			}
			set
			{
				bool valueChanged = false;
				bool performNotify = false;

				if (_propertyMaterialLinkBaseData.PROPKEY != value)
				{
					_propertyMaterialLinkBaseData.SetDirty("PROPKEY");
					performNotify = true;
					base.IsValid = false;
					base.IsLoaded = false;
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_propertyMaterialLinkBaseData.SetNull("PROPKEY");
					_propertyMaterialLinkBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_propertyMaterialLinkBaseData.SetNotNull("PROPKEY");
					_propertyMaterialLinkBaseData.PROPKEY = value;
    					

				}
				if (valueChanged)
					NotifyParent();

				if (performNotify)
					InternalOnPropertyChanged("PROPKEY", _propertyMaterialLinkBaseData.PROPKEY);
			}
		}
        #endregion

        #region Public Override Properties

		/// <summary>
		/// Override this property to indicate the system license required to use this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Internal Data Properties
		/// <summary>
		/// Gets the value of underlying data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyMaterialLinkBaseData;
			}
		}
		#endregion
		#region Virtual GetDataValue / SetDataValue methods

		public override object GetDataValue(string name)
		{
			object value;
			switch (name.ToUpper())
			{
				case "PMATERIALKEY":
					value = _propertyMaterialLinkBaseData.PMATERIALKEY;
					break;
				case "PROPKEY":
					value = _propertyMaterialLinkBaseData.PROPKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyMaterialLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyMaterialLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "PMATERIALKEY":
					if (value is int)
					{
						if ((int)value!=_propertyMaterialLinkBaseData.PMATERIALKEY)
                        {
						    _propertyMaterialLinkBaseData.SetDirty("PMATERIALKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialLinkBaseData.PMATERIALKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialLinkBaseData.PMATERIALKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("PMATERIALKEY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("PMATERIALKEY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					}
					break;
				case "PROPKEY":
					if (value is int)
					{
						if ((int)value!=_propertyMaterialLinkBaseData.PROPKEY)
                        {
						    _propertyMaterialLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialLinkBaseData.PROPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyMaterialLinkBaseData.PROPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_propertyMaterialLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyMaterialLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion


		#region Public Methods	
		/// <summary>
		/// Sets all of the properties of this object to their default values.
		/// </summary>
		/// <remarks> If you want to use the default values of the fields in the database
		/// call this function immediately after the constructor, before setting any property values.
		/// </remarks>
		public override void SetDefaultValues() {
		
			_propertyMaterialLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propertyMaterialLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyMaterialLinkBaseData.MODBY = NullDefault.StringDefault;
			_propertyMaterialLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyMaterialLinkBaseData.PMATERIALKEY = NullDefault.IntDefault;
			_propertyMaterialLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();


		}

		#endregion
	}
	#endregion

}
