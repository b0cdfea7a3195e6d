// Stand-in for the maker's framework Welririx.Core: the data store of a component, with a dirty
// and a null flag per column. The columns are the public fields of the derived data class.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Welririx.Core.Business
{
	public abstract class ComponentData : IComponentData
	{
		private readonly HashSet<int> m_Dirty = new HashSet<int>();
		private readonly HashSet<int> m_NotNull = new HashSet<int>();

		protected ComponentData(int columnCount)
		{
		}

		/// <summary>The position of a column, or -1 when the data has no such column.</summary>
		public abstract int GetColumnIndex(string name);

		public void SetDirty(string column)
		{
			m_Dirty.Add(IndexOf(column));
		}

		public void SetNull(string column)
		{
			m_NotNull.Remove(IndexOf(column));
		}

		public void SetNotNull(string column)
		{
			m_NotNull.Add(IndexOf(column));
		}

		public bool IsDirty(string column)
		{
			return m_Dirty.Contains(IndexOf(column));
		}

		public bool IsNull(string column)
		{
			return !m_NotNull.Contains(IndexOf(column));
		}

		/// <summary>Forgets every change, as after a read or a write of the record.</summary>
		internal void SetClean()
		{
			m_Dirty.Clear();
		}

		/// <summary>Marks every column null and clean, as in a new component.</summary>
		internal void Reset()
		{
			m_Dirty.Clear();
			m_NotNull.Clear();
		}

		internal object GetValue(string column)
		{
			return Field(column).GetValue(this);
		}

		internal void SetValue(string column, object value)
		{
			Field(column).SetValue(this, value);
		}

		internal Type GetValueType(string column)
		{
			return Field(column).FieldType;
		}

		private FieldInfo Field(string column)
		{
			FieldInfo field = GetType().GetField(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (field == null)
			{
				throw new ArgumentException(GetType().Name + " has no column " + column);
			}
			return field;
		}

		private int IndexOf(string column)
		{
			int index = GetColumnIndex(column);
			if (index < 0)
			{
				throw new ArgumentException(GetType().Name + " has no column " + column);
			}
			return index;
		}
	}

	/// <summary>The base of each component's data class T.</summary>
	public abstract class ComponentData<T> : ComponentData where T : ComponentData<T>
	{
		protected ComponentData(int columnCount)
			: base(columnCount)
		{
		}

		/// <summary>Copies every column of one data object to another.</summary>
		protected abstract void Copy(T from, T to);
	}
}
