// Stand-in for the maker's framework Welririx.Core: the base of the collections. A collection holds
// the filter values set on it in its data store, and loads the rows of its table that match them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
	public abstract class ComponentCollection : Component, IComponentCollection, ICollection, IEnumerable, IListSource
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>The moniker of the class of the items.</summary>
		protected abstract string ChildMoniker { get; }

		protected bool IsValidType<T>(object value)
		{
			return value is T;
		}

		/// <summary>A filter value is never read from the database.</summary>
		protected override bool CanAutoLoad(string column)
		{
			return false;
		}

		/// <summary>A filter value changed, so the items are read again when next asked for.</summary>
		protected override void InternalOnPropertyChanged(string column, object value)
		{
			base.InternalOnPropertyChanged(column, value);
			IsLoaded = false;
		}

		/// <summary>Loads the rows whose columns equal every filter value that is set.</summary>
		public override void LoadByKey()
		{
			Type type = FindType(ChildMoniker);
			if (type == null)
			{
				throw new InvalidOperationException("There is no class " + ChildMoniker + ".");
			}
			SchemaTable table = Schema();
			List<string> conditions = new List<string>();
			List<object> values = new List<object>();
			foreach (SchemaColumn column in table.Columns)
			{
				if (!IsNull(column.Name))
				{
					conditions.Add(Database.Quote(column.Name) + " = @p" + values.Count);
					values.Add(Data.GetValue(column.Name));
				}
			}
			string sql = "SELECT * FROM " + Database.Quote(m_sTableName);
			if (conditions.Count > 0)
			{
				sql += " WHERE " + string.Join(" AND ", conditions);
			}
			sql += " ORDER BY " + string.Join(", ", table.PrimaryKeyColl.ConvertAll(Database.Quote));
			m_Items.Clear();
			using (SqliteCommand command = Database.Command(sql, values))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					Component item = (Component)Activator.CreateInstance(type);
					item.ReadRecord(reader);
					m_Items.Add(item);
				}
			}
			IsLoaded = true;
		}

		private List<IComponent> Items
		{
			get
			{
				if (!IsLoaded)
				{
					LoadByKey();
				}
				return m_Items;
			}
		}

		public int Count
		{
			get { return Items.Count; }
		}

		public object SyncRoot
		{
			get { return ((ICollection)m_Items).SyncRoot; }
		}

		public bool IsSynchronized
		{
			get { return false; }
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)Items).CopyTo(array, index);
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		public bool ContainsListCollection
		{
			get { return false; }
		}

		public IList GetList()
		{
			return Items;
		}
	}

	public abstract class LinkComponentCollection : ComponentCollection, ILinkComponentCollection, IPager
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
