using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// The common part of the code tables that the components name and no generated file held
	/// (PropertyVesselType, PropertyOccupancyCode, PropertyOccupancyType, BCOccupancyGroup, ASME_Codes):
	/// a table keyed by CODE, with DESCRIPT, EFFDATE, EXPDATE and the audit columns, and its null record.
	/// </summary>
	public abstract class CodeTableBase<TData> : ComponentCode where TData : ComponentCode.ComponentCodeData<TData>, new()
	{
		private static SchemaTable m_SchemaTable;
		private TData _data = new TData();

		protected CodeTableBase()
		{
			SchemaTable oTable;
			GetTheSchemaTable(out oTable);
			Init(oTable.Name, oTable.CommonID, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		/// <summary>Not expired before today, and in effect from today or earlier, as in the other code tables.</summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				return EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date;
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		/// <summary>
		/// Returns the value of a column of the code table, read first where a non-key column is asked for
		/// and the record is not loaded yet, as in the generated code tables.
		/// </summary>
		public override object GetDataValue(string name)
		{
			string column = name.ToUpper();
			if (ColumnType(column) == null)
			{
				return base.GetDataValue(name);
			}
			if (column != "CODE" && base.CanAutoLoad(name))
			{
				base.LoadByKey();
			}
			switch (column)
			{
				case "ADDBY": return _data.ADDBY;
				case "ADDDTTM": return _data.ADDDTTM;
				case "CODE": return _data.CODE;
				case "DESCRIPT": return _data.DESCRIPT;
				case "EFFDATE": return _data.EFFDATE;
				case "EXPDATE": return _data.EXPDATE;
				case "MODBY": return _data.MODBY;
				default: return _data.MODDTTM;
			}
		}

		/// <summary>
		/// Sets a column of the code table, as the generated code tables do: a changed value marks the column
		/// dirty and the component changed, an empty one marks it null, and a value of the wrong type answers 28011.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			string column = name.ToUpper();
			Type type = ColumnType(column);
			if (type == null)
			{
				return base.SetDataValue(name, value);
			}
			if (column != "CODE" && base.CanAutoLoad(name))
			{
				base.LoadByKey();
			}
			if (!type.IsInstanceOfType(value))
			{
				return new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type.FullName, Convert.ToString(value)));
			}
			if (column == "CODE")
			{
				// The key: the Code property also invalidates the component and tells its parent.
				Code = (string)value;
				return Result.Success;
			}
			if (!value.Equals(GetDataValue(column)))
			{
				_data.SetDirty(column);
				switch (column)
				{
					case "ADDBY": _data.ADDBY = (string)value; break;
					case "ADDDTTM": _data.ADDDTTM = (DateTime)value; break;
					case "DESCRIPT": _data.DESCRIPT = (string)value; break;
					case "EFFDATE": _data.EFFDATE = (DateTime)value; break;
					case "EXPDATE": _data.EXPDATE = (DateTime)value; break;
					case "MODBY": _data.MODBY = (string)value; break;
					default: _data.MODDTTM = (DateTime)value; break;
				}
				this.InternalOnPropertyChanged(column, value);
			}
			if (IsEmptyValue(value))
			{
				_data.SetNull(column);
			}
			else
			{
				_data.SetNotNull(column);
			}
			return Result.Success;
		}

		/// <summary>The type of a column of the code table, or null when the table has no such column.</summary>
		private static Type ColumnType(string column)
		{
			switch (column)
			{
				case "CODE":
				case "DESCRIPT":
				case "ADDBY":
				case "MODBY":
					return typeof(string);
				case "ADDDTTM":
				case "EFFDATE":
				case "EXPDATE":
				case "MODDTTM":
					return typeof(DateTime);
				default:
					return null;
			}
		}

		/// <summary>The schema of the code table, made once for each class.</summary>
		protected static Result GetSchemaTable(out SchemaTable oTable, string tableName, string className, int codeLength)
		{
			if (m_SchemaTable == null)
			{
				m_SchemaTable = TableSchemas.CodeTable(tableName, className, codeLength);
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}
	}
}
