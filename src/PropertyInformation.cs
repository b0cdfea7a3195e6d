/*
 * Maps one row of PROPERTYINFORMATION, keyed by PROPKEY, onto a component whose column values live
 * in a nested data object, one public field per column including the four audit columns. Both
 * constructors name the table, register PROPKEY as the key and reset every field to its
 * NullDefault. The table schema is built on the first GetSchemaTable call and kept in a static
 * field shared by every instance, and GetTheSchemaTable adds the parent-class columns to it.
 * PropertyKey is the only column given a property here.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PropertyInformationBase is a component guarding the PROPERTYINFORMATION table: the property that
	/// the property-link classes point at through PropertyKey.
	/// </summary>
	public abstract class PropertyInformationBase : Component, IPropertyInformationBase
	{
		/// <summary>
		/// The 5 given to the base equals the number of fields and of names in GetColumnIndex.
		/// </summary>
		public class PropertyInformationBaseData : ComponentData<PropertyInformationBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int PROPKEY;

			public PropertyInformationBaseData() : base(5)
			{
			}

			public override int GetColumnIndex(string name)
			{
				// Case-insensitive lookup in the alphabetical column list: "propkey" gives 4, and
				// an unknown name gives -1.
				return Array.IndexOf(new string[] { "ADDBY", "ADDDTTM", "MODBY", "MODDTTM", "PROPKEY" }, name.ToUpper());
			}

			protected override void Copy(PropertyInformationBaseData from, PropertyInformationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PROPKEY = from.PROPKEY;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private PropertyInformationBaseData _propertyInformationBaseData = new PropertyInformationBaseData();

		public PropertyInformationBase()
		{
			// The table name is set before the key is added because the DBRef is built from it.
			this.m_sTableName = "PROPERTYINFORMATION";
			KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
			SetDefaultValues();
		}

		public PropertyInformationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PROPERTYINFORMATION";
			KeyColumns.Add(new DBRef(this.m_sTableName, "PROPKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Property for PropertyKey
		/// </summary>
		public virtual int PropertyKey
		{
			get
			{
				return _propertyInformationBaseData.PROPKEY;
			}
			set
			{
				// Only a real change marks the column dirty, clears the valid and loaded state and
				// notifies the parent; the null flag below is refreshed on every set, even an
				// unchanged one.
				if (_propertyInformationBaseData.PROPKEY != value)
				{
					_propertyInformationBaseData.SetDirty("PROPKEY");
					IsValid = false;
					IsLoaded = false;
					_propertyInformationBaseData.PROPKEY = value;
					// Key notification needs to happen if the column value changes for a key column
					NotifyParent();
					InternalOnPropertyChanged("PROPKEY", _propertyInformationBaseData.PROPKEY);
				}
				if (IsEmptyValue(value))
				{
					_propertyInformationBaseData.SetNull("PROPKEY");
				}
				else
				{
					_propertyInformationBaseData.SetNotNull("PROPKEY");
				}
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyInformationBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				// Built once; the schema exposes PROPKEY under the property name PropertyKey with
				// type code "I", followed by the audit columns.
				SchemaTable table = TableSchemas.Table("PROPERTYINFORMATION", "Property", "PropertyInformation", "Welririx.Property.PropertyInformation", true, TableType.Table);
				TableSchemas.Key(table, "PROPKEY", "PropertyKey", "I", 0);
				TableSchemas.AuditColumns(table);
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// The parent-class columns are appended only when the schema was obtained.
			Result result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Resets each column to its NullDefault and then calls the base version; both constructors
		/// end with this call.
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyInformationBaseData.ADDBY = NullDefault.StringDefault;
			_propertyInformationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyInformationBaseData.MODBY = NullDefault.StringDefault;
			_propertyInformationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyInformationBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}

	/// <summary>
	/// This is the component implementation class for PropertyInformation.
	/// </summary>
	public class PropertyInformation : PropertyInformationBase, IPropertyInformation
	{
	}
}
