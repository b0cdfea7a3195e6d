// Stand-in for the maker's framework Welririx.Core: the base of the components that guard a code
// table (CODE, DESCRIPT, EFFDATE, EXPDATE and the audit columns), and of their collections.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	public abstract class ComponentCode : Component, IComponentCode
	{
		/// <summary>The columns that every code table has.</summary>
		public interface IComponentCodeData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		/// <summary>The base of each code table's data class T: the columns that every code table has.</summary>
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int columnCount)
				: base(columnCount)
			{
			}

			public override int GetColumnIndex(string name)
			{
				DatabaseColumns column;
				return Enum.TryParse(name, true, out column) ? (int)column : -1;
			}

			protected override void Copy(T from, T to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		}

		protected IComponentCodeData _componentCodeData;
		private string m_CodeColumn;
		private string m_EffectiveColumn;
		private string m_ExpireColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Names the table and its columns; the code column is the key.</summary>
		protected void Init(string tableName, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = tableName;
			m_CodeColumn = codeColumn;
			m_EffectiveColumn = effectiveColumn;
			m_ExpireColumn = expireColumn;
			KeyColumns.Add(new DBRef(tableName, codeColumn));
		}

		/// <summary>Sets the columns of every code table to their defaults, then marks every column null.</summary>
		public override void SetDefaultValues()
		{
			_componentCodeData.ADDBY = NullDefault.StringDefault;
			_componentCodeData.ADDDTTM = NullDefault.DateTimeDefault;
			_componentCodeData.CODE = NullDefault.StringDefault;
			_componentCodeData.DESCRIPT = NullDefault.StringDefault;
			_componentCodeData.EFFDATE = NullDefault.DateTimeDefault;
			_componentCodeData.EXPDATE = NullDefault.DateTimeDefault;
			_componentCodeData.MODBY = NullDefault.StringDefault;
			_componentCodeData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public string Code
		{
			get { return _componentCodeData.CODE; }
			set
			{
				if (_componentCodeData.CODE != value)
				{
					Data.SetDirty(m_CodeColumn);
					IsValid = false;
					IsLoaded = false;
					_componentCodeData.CODE = value;
					NotifyParent();
					InternalOnPropertyChanged(m_CodeColumn, value);
				}
				if (IsEmptyValue(value))
				{
					Data.SetNull(m_CodeColumn);
				}
				else
				{
					Data.SetNotNull(m_CodeColumn);
				}
			}
		}

		public DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad(m_EffectiveColumn))
				{
					LoadByKey();
				}
				return _componentCodeData.EFFDATE;
			}
		}

		public DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad(m_ExpireColumn))
				{
					LoadByKey();
				}
				return _componentCodeData.EXPDATE;
			}
		}
	}

	public abstract class ComponentCodeCollection : ComponentCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>An error result with the framework's message for a token.</summary>
		protected Result GetResult(long code, string token, params string[] args)
		{
			return new Result(code, ResultSeverity.Error, LoadLocalString(token, args));
		}
	}
}
