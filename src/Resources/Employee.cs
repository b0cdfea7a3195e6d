/*
 * Keeps one EMPLOYEE record in memory: EmployeeBaseData holds its five columns as public fields,
 * and EmployeeBase owns one such object and hands it out as UnderlyingDataStore. Both constructors
 * name the table, register EMPID as the only key column and reset every field to its null default.
 * EmployeeID is the only property that writes a column; it also keeps EMPID's dirty and null
 * flags. GetSchemaTable builds the table description once and caches it in a static field that
 * every instance shares.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Property;

namespace Welririx.Resources
{
	/// <summary>
	/// EmployeeBase is a component guarding the EMPLOYEE table of the Resources product: the employee
	/// who approves an occupancy (PropertyOccupancy.ApprovedBy).
	/// </summary>
	public abstract class EmployeeBase : Component, IEmployeeBase
	{
		public class EmployeeBaseData : ComponentData<EmployeeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public string EMPID;

			/// <summary>
			/// The 5 matches the five column fields and the five names in GetColumnIndex, so all
			/// three must change together when a column is added.
			/// </summary>
			public EmployeeBaseData() : base(5)
			{
			}

			public override int GetColumnIndex(string name)
			{
				// Upper-cases the argument before looking it up, so "empId" gives 4 and an unknown
				// name gives -1. A null name throws at ToUpper.
				return Array.IndexOf(new string[] { "ADDBY", "ADDDTTM", "MODBY", "MODDTTM", "EMPID" }, name.ToUpper());
			}

			protected override void Copy(EmployeeBaseData from, EmployeeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.EMPID = from.EMPID;
			}
		}

		/// <summary>
		/// Null until the first GetSchemaTable call, which fills it; every later call returns the
		/// same table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private EmployeeBaseData _employeeBaseData = new EmployeeBaseData();

		public EmployeeBase()
		{
			this.m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(this.m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		public EmployeeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(this.m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Property for EmployeeID
		/// </summary>
		public virtual string EmployeeID
		{
			get
			{
				return _employeeBaseData.EMPID;
			}
			set
			{
				// Only a real change marks EMPID dirty and clears IsValid and IsLoaded. The null
				// flag below is set on every assignment, even when the value is the same as
				// before.
				if (_employeeBaseData.EMPID != value)
				{
					_employeeBaseData.SetDirty("EMPID");
					IsValid = false;
					IsLoaded = false;
					_employeeBaseData.EMPID = value;
					// Key notification needs to happen if the column value changes for a key column
					NotifyParent();
					InternalOnPropertyChanged("EMPID", _employeeBaseData.EMPID);
				}
				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMPID");
				}
				else
				{
					_employeeBaseData.SetNotNull("EMPID");
				}
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeBaseData; }
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				// Owner "Resources" also becomes the ProductFamily. The table gets EMPID as its
				// key (type "V", length 12), then the four audit columns, which are the same five
				// columns as the data fields.
				SchemaTable table = TableSchemas.Table("EMPLOYEE", "Resources", "Employee", "Welririx.Resources.Employee", true, TableType.Table);
				TableSchemas.Key(table, "EMPID", "EmployeeID", "V", 12);
				TableSchemas.AuditColumns(table);
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = GetSchemaTable(out oTable);
			// Parent columns are appended only when the table was obtained.
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_employeeBaseData.ADDBY = NullDefault.StringDefault;
			_employeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeBaseData.MODBY = NullDefault.StringDefault;
			_employeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeBaseData.EMPID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}

	/// <summary>
	/// This is the component implementation class for Employee.
	/// </summary>
	public class Employee : EmployeeBase, IEmployee
	{
	}
}
