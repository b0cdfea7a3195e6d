using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;


namespace Welririx.Property
{
	/// <summary>
	/// Implements a collection object for the PropertyZoneUseGroup component.
	///	Auto generated.<br />
	///	<br />
	///@stereotype component Subsystem=Occupancy SubsystemShortName=Occupancy overrideNetVersion=8.4.0.0
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyZoneUseGroupCollectionBase : ComponentCodeCollection, IPropertyZoneUseGroupCollectionBase
	{
		#region Private Variables

		private PropertyZoneUseGroupBase.PropertyZoneUseGroupBaseData _propertyZoneUseGroupBaseData = new PropertyZoneUseGroupBase.PropertyZoneUseGroupBaseData();

		#endregion
	
		#region Constructor
		/// <summary>
		/// Public .Ctor
		/// </summary>
		public PropertyZoneUseGroupCollectionBase() : base()
		{
			m_sTableName = "PROPZONEUSEGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();	// Always make sure all variables are set to their default values
		}

		/// <summary>
		/// Constructor with SerializationInfo and StreamingContext
		/// </summary>
		public PropertyZoneUseGroupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "PROPZONEUSEGRP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();	// Always make sure all variables are set to their default values
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the name of the child object(s) of the collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.PropertyZoneUseGroup"; }	// The moniker of the child object(s) of the collection.
		}


		/// <summary>
		/// Gets or sets the value of Code
		/// 
		///<para>
		///The code for this zone use group. Part of the primary key.
		///</para>
		///</summary>
		public virtual string Code
		{
			get { return _propertyZoneUseGroupBaseData.CODE; }
			set
			{
				bool bIsValueChanged = false;
				bool bNotifyParent = false;

				if (_propertyZoneUseGroupBaseData.CODE != value)
				{
					_propertyZoneUseGroupBaseData.SetDirty("CODE");
					bIsValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_propertyZoneUseGroupBaseData.SetNull("CODE");
					_propertyZoneUseGroupBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_propertyZoneUseGroupBaseData.SetNotNull("CODE");
					_propertyZoneUseGroupBaseData.CODE = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}

				if (bIsValueChanged == true)
                	InternalOnPropertyChanged("CODE", _propertyZoneUseGroupBaseData.CODE);
			}
		}


		/// <summary>
		/// The SystemLicense on component (if any)
		/// </summary>
		public override string SystemLicense
		{
			get { return "";}
		}
		#endregion

		/// <summary>
		/// Gets the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyZoneUseGroupBaseData; }
		}


		/// <summary>
		/// Returns the value of the named data member.
		/// </summary>
		/// <param name="name">The private data member value to retrieve.</param>
		/// <returns>The value of the named data member.</returns>
		/// <remarks>
		/// Attempting to retrive a data member that does not exist will return a null reference.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oReturnValue = _propertyZoneUseGroupBaseData.CODE;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}
		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">SchemaTable that contains the schema of this component.</param>
		/// <returns>Result which indicate whether operation was sucessful or not?</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyZoneUseGroupBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable.
		/// </summary>
		/// <param name="oTable">SchemaTable that contains the schema of this component.</param>
		/// <returns>Result which indicate whether operation was sucessful or not?</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyZoneUseGroupBase.GetSchemaTable(out oTable);
		}



		
		/// <summary>
		/// Sets the value of the named data member.
		/// </summary>
		/// <param name="name">The private data member to modify</param>
		/// <param name="value">The new data member value</param>
		/// <returns>The status of the set operation (success or failure)</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _propertyZoneUseGroupBaseData.CODE)
						{
							_propertyZoneUseGroupBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyZoneUseGroupBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyZoneUseGroupBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_propertyZoneUseGroupBaseData.SetNull("CODE");
						}
						else
						{
							_propertyZoneUseGroupBaseData.SetNotNull("CODE");
						}
						
					}
					else
						oResult = this.GetResult(GenericCoreResultCodes.ComponentErrorInvalidValue, "Component_ErrorInvalidValue", name, StringType.Instance.FullName, System.Convert.ToString(value));

					break;
				default:
					oResult = base.SetDataValue(name,  value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default values for dirty tracking.
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyZoneUseGroupBaseData.ADDBY = NullDefault.StringDefault;
			_propertyZoneUseGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyZoneUseGroupBaseData.CODE = NullDefault.StringDefault;
			_propertyZoneUseGroupBaseData.DESCRIPT = NullDefault.StringDefault;
			_propertyZoneUseGroupBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyZoneUseGroupBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyZoneUseGroupBaseData.MODBY = NullDefault.StringDefault;
			_propertyZoneUseGroupBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
