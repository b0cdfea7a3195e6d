/*
 * Holds one private data record for the PVESSEL table and exposes its ASMECODE, PVESSELKEY, STATUS
 * and TYPE columns both as typed properties and through name-based GetDataValue and SetDataValue.
 * Both constructors set the table name, register PVESSELKEY as the key column and reset every
 * field to its NullDefault value. Reads and writes of the three non-key columns may first call
 * LoadByKey when CanAutoLoad allows it. Writes keep the record's dirty and null flags in step and
 * raise InternalOnPropertyChanged only when the value changed. A key change also clears IsValid
 * and IsLoaded and calls NotifyParent, and any column name not handled here falls through to the
 * base class.
 */
namespace Welririx.Property
{
	using Welririx.Core;
	using System;
	using System.ComponentModel.Design;
	using System.Resources;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// Summary description for PropertyVessels.
	/// Table: <c>PVESSEL</c>
	/// Description: Properties Vessels
	/// Version: <c>1</c>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyVesselsCollectionBase : ComponentCollection, IPropertyVesselsCollectionBase
	{
		#region Data Members

		/// <summary>Member variable for the property <see cref="UnderlyingDataStore"/>.</summary>
		private PropertyVesselsBase.PropertyVesselsBaseData _propertyVesselsBaseData = new PropertyVesselsBase.PropertyVesselsBaseData();
		#endregion // Data Members

		/// <summary>
		/// Public constructor.
		/// </summary>
		public PropertyVesselsCollectionBase()
		{
			// The table name must be set first because the DBRef built on the next line reads
			// m_sTableName.
			m_sTableName = "PVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));
			// Overwrites each field of the freshly created record with its NullDefault value, so a
			// new instance starts blank rather than with whatever the data class initialises.
			SetDefaultValues();
		}
		/// <summary>
		/// Creates a Business Component given the SerializationInfo and StreamingContext from the received stream.
		/// </summary>
		/// <param name="info">The SerializationInfo to be used.</param>
		/// <param name="context">The StreamingContext to be used.</param>
		public PropertyVesselsCollectionBase(SerializationInfo info, StreamingContext context)
			:base(info, context)
		{
			// Repeats the parameterless constructor's setup after the base class has read the
			// stream, so a deserialized instance has the same table, key column and reset record
			// fields.
			m_sTableName = "PVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));
			SetDefaultValues();
		}

		#region Properties (IComponent implemntation)

		/// <summary>
		/// Gets the moniker for this component.
		/// </summary>
		/// <value>The moniker for this component.</value>
		protected override string ChildMoniker
		{
			get
			{
				// Names the type of the child items this collection creates.
				return "Welririx.Property.PropertyVessels";
			}
		}

		/// <summary>
		/// Represents the physical column <c>ASMECODE</c>.
		/// </summary>
		public virtual string ASME_Code
		{
			get
			{
				// Loads the row for the current key on first access to a non-key column, so the
				// returned value reflects the data source rather than the blank defaults.
				if (this.CanAutoLoad("ASMECODE"))
				{
					this.LoadByKey();
				}
				return this._propertyVesselsBaseData.ASMECODE;
			}
			set
			{
				if (this.CanAutoLoad("ASMECODE"))
				{
					this.LoadByKey();
				}
				// The change test compares the incoming value with the stored one before any
				// empty-value normalisation, so assigning the value already held marks nothing
				// dirty and raises no event, although the null flag is still rewritten below.
				bool fSetDirty = false;
				if (this._propertyVesselsBaseData.ASMECODE != value)
				{
					this._propertyVesselsBaseData.SetDirty("ASMECODE");
					fSetDirty = true;
				}
				// An empty value is stored as NullDefault.StringDefault with the null flag set,
				// rather than as the value passed in.
				if (Component.IsEmptyValue(value))
				{
					this._propertyVesselsBaseData.SetNull("ASMECODE");
					this._propertyVesselsBaseData.ASMECODE = NullDefault.StringDefault;
				}
				else
				{
					this._propertyVesselsBaseData.SetNotNull("ASMECODE");
					this._propertyVesselsBaseData.ASMECODE = value;
				}

				// The event carries the stored value after normalisation, not the raw argument.
				if (fSetDirty)
				{
					this.InternalOnPropertyChanged("ASMECODE", this._propertyVesselsBaseData.ASMECODE);
				}
			}
		}

		/// <summary>
		/// Represents the physical column <c>PVESSELKEY</c>.
		/// <para>
		/// This property was marked as a key property.
		/// </para>
		/// </summary>
		public virtual int PropertyVesselKey
		{
			get
			{
				// The key getter never auto-loads, since LoadByKey needs this value to find the
				// row.
				return this._propertyVesselsBaseData.PVESSELKEY;
			}
			set
			{
				bool fSetDirty = false;
				bool fFireEvent = false;
				// A different key means the loaded data belongs to another row, so the component
				// is marked invalid and unloaded in addition to being flagged dirty.
				if (this._propertyVesselsBaseData.PVESSELKEY != value)
				{
					this._propertyVesselsBaseData.SetDirty("PVESSELKEY");
					fFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					fSetDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyVesselsBaseData.SetNull("PVESSELKEY");
					this._propertyVesselsBaseData.PVESSELKEY = NullDefault.IntDefault;
				}
				else
				{
					this._propertyVesselsBaseData.SetNotNull("PVESSELKEY");
					this._propertyVesselsBaseData.PVESSELKEY = value;
				}

				// The parent is told before listeners get the change event, and neither happens
				// when the same key is assigned again.
				if (fSetDirty)
				{
					this.NotifyParent();
				}
				if (fFireEvent)
				{
					this.InternalOnPropertyChanged("PVESSELKEY", this._propertyVesselsBaseData.PVESSELKEY);
				}
			}
		}

		/// <summary>
		/// Represents the physical column <c>STATUS</c>.
		/// </summary>
		public virtual string Status
		{
			get
			{
				if (this.CanAutoLoad("STATUS"))
				{
					this.LoadByKey();
				}
				return this._propertyVesselsBaseData.STATUS;
			}
			set
			{
				if (this.CanAutoLoad("STATUS"))
				{
					this.LoadByKey();
				}
				bool fSetDirty = false;
				if (this._propertyVesselsBaseData.STATUS != value)
				{
					this._propertyVesselsBaseData.SetDirty("STATUS");
					fSetDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyVesselsBaseData.SetNull("STATUS");
					this._propertyVesselsBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					this._propertyVesselsBaseData.SetNotNull("STATUS");
					this._propertyVesselsBaseData.STATUS = value;
				}

				if (fSetDirty)
				{
					this.InternalOnPropertyChanged("STATUS", this._propertyVesselsBaseData.STATUS);
				}
			}
		}

		/// <summary>
		/// Represents the physical column <c>TYPE</c>.
		/// </summary>
		public virtual string Type
		{
			get
			{
				if (this.CanAutoLoad("TYPE"))
				{
					this.LoadByKey();
				}
				return this._propertyVesselsBaseData.TYPE;
			}
			set
			{
				if (this.CanAutoLoad("TYPE"))
				{
					this.LoadByKey();
				}
				bool fSetDirty = false;
				if (this._propertyVesselsBaseData.TYPE != value)
				{
					this._propertyVesselsBaseData.SetDirty("TYPE");
					fSetDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._propertyVesselsBaseData.SetNull("TYPE");
					this._propertyVesselsBaseData.TYPE = NullDefault.StringDefault;
				}
				else
				{
					this._propertyVesselsBaseData.SetNotNull("TYPE");
					this._propertyVesselsBaseData.TYPE = value;
				}

				if (fSetDirty)
				{
					this.InternalOnPropertyChanged("TYPE", this._propertyVesselsBaseData.TYPE);
				}
			}
		}

		/// <summary>
		/// Gets the name of the system license.
		/// This is used against the active license file to reference the proper system license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// An empty license name is returned for this component.
				return "";
			}
		}

		/// <summary>
		/// Gets the data component's internal ComponentData instance.
		/// </summary>
		/// <value>The component's ComponentData.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Engine)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Hands out the private record itself, so changes made through it skip the dirty,
				// null and event handling of the properties and SetDataValue.
				return this._propertyVesselsBaseData;
			}
		}
		#endregion // Properties (IComponent implemntation)

		#region Methods (Data Access)

		/// <summary>
		/// Gets the value of a property via the property's name.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object ret = null;

			// Matching is case-insensitive through ToUpper; a null name throws before any case is
			// tested.
			switch (name.ToUpper())
			{
				case "ASMECODE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					ret = this._propertyVesselsBaseData.ASMECODE;
					break;
		
				// As in the property getter, the key is read without auto-loading.
				case "PVESSELKEY":
					ret = this._propertyVesselsBaseData.PVESSELKEY;
					break;
		
				case "STATUS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					ret = this._propertyVesselsBaseData.STATUS;
					break;
		
				case "TYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					ret = this._propertyVesselsBaseData.TYPE;
					break;
		
				default:
					// Names not handled here, such as the other PVESSEL columns reset in
					// SetDefaultValues, are resolved by the base class.
					ret = base.GetDataValue(name);
					break;
		
			}
			return ret;
		}

		/// <summary>
		/// Gets the PVESSEL Schema Table from the database.
		/// </summary>
		/// <param name="oTable">Result Schema Table.</param>
		/// <returns>Result object describing success or failure or the SchemaTable request.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			// Static entry point that defers to PropertyVesselsBase, so collection and single
			// component share one schema lookup.
			return PropertyVesselsBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the PVESSEL Schema Table from the database.
		/// </summary>
		/// <param name="oTable">Result Schema Table.</param>
		/// <returns>Result object describing success or failure or the SchemaTable request.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PropertyVesselsBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a property via the property's name.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "ASMECODE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					// Only a string passes this test, so null is rejected with an error result
					// instead of clearing the column. Unlike the ASME_Code setter, an empty value
					// is stored as given and only the null flag marks it empty.
					if (value is string)
					{
						if ((string)value != this._propertyVesselsBaseData.ASMECODE)
						{
							this._propertyVesselsBaseData.SetDirty("ASMECODE");
							this._propertyVesselsBaseData.ASMECODE = (string)value;
							this.InternalOnPropertyChanged("ASMECODE", this._propertyVesselsBaseData.ASMECODE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyVesselsBaseData.SetNull("ASMECODE");
						}
						else
						{
							this._propertyVesselsBaseData.SetNotNull("ASMECODE");
						}
					}
					else
					{
					// The failure is returned, not thrown, with a localised message built from the
					// column name, the expected type and the offending value as text.
					res = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					
					break;
		
				case "PVESSELKEY":
					// Only a boxed Int32 is accepted; for example SetDataValue("PVESSELKEY", 5L)
					// returns an invalid-value error although 5 fits in an int.
					if (value is Int32)
					{
						if ((int)value != this._propertyVesselsBaseData.PVESSELKEY)
						{
							this._propertyVesselsBaseData.SetDirty("PVESSELKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._propertyVesselsBaseData.PVESSELKEY = (int)value;
							// Same order as the property setter: the parent is notified before the
							// change event is raised.
							NotifyParent();
							this.InternalOnPropertyChanged("PVESSELKEY", this._propertyVesselsBaseData.PVESSELKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyVesselsBaseData.SetNull("PVESSELKEY");
						}
						else
						{
							this._propertyVesselsBaseData.SetNotNull("PVESSELKEY");
						}
					}
					else
					{
					res = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					
					break;
		
				case "STATUS":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._propertyVesselsBaseData.STATUS)
						{
							this._propertyVesselsBaseData.SetDirty("STATUS");
							this._propertyVesselsBaseData.STATUS = (string)value;
							this.InternalOnPropertyChanged("STATUS", this._propertyVesselsBaseData.STATUS);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyVesselsBaseData.SetNull("STATUS");
						}
						else
						{
							this._propertyVesselsBaseData.SetNotNull("STATUS");
						}
					}
					else
					{
					res = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					
					break;
		
				case "TYPE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._propertyVesselsBaseData.TYPE)
						{
							this._propertyVesselsBaseData.SetDirty("TYPE");
							this._propertyVesselsBaseData.TYPE = (string)value;
							this.InternalOnPropertyChanged("TYPE", this._propertyVesselsBaseData.TYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._propertyVesselsBaseData.SetNull("TYPE");
						}
						else
						{
							this._propertyVesselsBaseData.SetNotNull("TYPE");
						}
					}
					else
					{
					res = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					
					break;
		
				default:
					// Unknown names are delegated, and the base result is returned unchanged.
					res = base.SetDataValue(name, value);
					break;
		
			}
			return res;
		}
		#endregion // Methods (Data Access)

		#region Methods (Informational)
		/// <summary>
		/// Set default values for each field in the underline data store
		/// </summary>
		public override void SetDefaultValues()
		{
			// Resets every column of the record, including those with no property on this class,
			// to the NullDefault value for its type.
			_propertyVesselsBaseData.ADDBY = NullDefault.StringDefault;

			_propertyVesselsBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_propertyVesselsBaseData.ASMECODE = NullDefault.StringDefault;

			_propertyVesselsBaseData.CAPACITY = NullDefault.StringDefault;

			_propertyVesselsBaseData.EFFDATE = NullDefault.DateTimeDefault;

			_propertyVesselsBaseData.EXPDATE = NullDefault.DateTimeDefault;

			_propertyVesselsBaseData.LOCATION = NullDefault.StringDefault;

			_propertyVesselsBaseData.MFG = NullDefault.StringDefault;

			_propertyVesselsBaseData.MODBY = NullDefault.StringDefault;

			_propertyVesselsBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_propertyVesselsBaseData.OPERATION = NullDefault.StringDefault;

			_propertyVesselsBaseData.PVESSELID = NullDefault.StringDefault;

			_propertyVesselsBaseData.PVESSELKEY = NullDefault.IntDefault;

			_propertyVesselsBaseData.SERIALNUMBER = NullDefault.StringDefault;

			_propertyVesselsBaseData.STATUS = NullDefault.StringDefault;

			_propertyVesselsBaseData.STEAM = NullDefault.StringDefault;

			_propertyVesselsBaseData.TYPE = NullDefault.StringDefault;

			// The base reset runs after all PVESSEL fields have been cleared.
			base.SetDefaultValues();
		}
		#endregion // Methods (Informational)
	}
}
