// Stand-in for the maker's framework Welririx.Core: the base of every component. It keeps a
// component's record in the database, its children by property name, and its state.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public abstract class Component : IComponent, IReadOnlyComponent, INonValidateComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		// The stand-in's own result codes.
		internal const long RecordNotFound = 2034;
		internal const long UnknownColumn = 2035;
		internal const long ClassNotFound = 2036;

		protected string m_sTableName;
		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();
		private Component m_Parent;
		private bool m_IsLoaded;
		private bool m_LoadTried;
		private DataSource m_DataSrc;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		#region State
		public List<DBRef> KeyColumns { get; } = new List<DBRef>();
		public List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

		public abstract string SystemLicense { get; }
		public abstract IComponentData UnderlyingDataStore { get; }
		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>Whether the component passed its checks since it last changed.</summary>
		public bool IsValid { get; protected set; }

		public bool IsLoaded
		{
			get { return m_IsLoaded; }
			protected set
			{
				m_IsLoaded = value;
				m_LoadTried = value;
			}
		}

		public ComponentProcessStatus ComponentStatus { get; private set; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		public bool IsNullRec
		{
			get
			{
				SchemaTable table = Schema();
				if (!table.HasNullRec || KeyColumns.Count != 1)
				{
					return false;
				}
				object key = Data.GetValue(KeyColumns[0].ColumnName);
				return key is int ? (int)key == 1 : " ".Equals(key);
			}
		}

		public bool IsNull(string column)
		{
			return Data.IsNull(column);
		}

		public bool IsDirty(string column)
		{
			return Data.IsDirty(column);
		}

		public void SetNotNull(string column)
		{
			Data.SetNotNull(column);
		}

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull)
			{
				return true;
			}
			if (value is string)
			{
				return (string)value == NullDefault.StringDefault;
			}
			if (value is int)
			{
				return (int)value == NullDefault.IntDefault;
			}
			if (value is double)
			{
				return (double)value == NullDefault.DoubleDefault;
			}
			if (value is DateTime)
			{
				return (DateTime)value == NullDefault.DateTimeDefault;
			}
			return false;
		}

		/// <summary>Marks every column null and unchanged; derived classes set their defaults first.</summary>
		public virtual void SetDefaultValues()
		{
			Data.Reset();
		}

		protected virtual void InternalOnPropertyChanged(string column, object value)
		{
			IsValid = false;
		}

		/// <summary>Tells the component that holds this one as a child that a key of it changed.</summary>
		protected void NotifyParent()
		{
			if (m_Parent != null)
			{
				m_Parent.IsValid = false;
			}
		}

		/// <summary>The value of a column; a Result when there is no such column.</summary>
		public virtual object GetDataValue(string name)
		{
			return new Result(UnknownColumn, ResultSeverity.Error, name + " is not a column of " + GetType().Name + ".");
		}

		public virtual Result SetDataValue(string name, object value)
		{
			return new Result(UnknownColumn, ResultSeverity.Error, name + " is not a column of " + GetType().Name + ".");
		}

		public string LoadLocalString(string token, params string[] args)
		{
			string[] values = new string[] { "", "", "" };
			Array.Copy(args, values, Math.Min(args.Length, values.Length));
			switch (token)
			{
				case GenericCoreErrorMessagesTokens.Component_ErrorRequired:
					return string.Format("{0} is required for {1}.", values);
				case GenericCoreErrorMessagesTokens.Component_ErrorInvalidRecord:
					return string.Format("{0} refers to a record that does not exist.", values);
				case GenericCoreErrorMessagesTokens.Component_ErrorNotEffective:
					return string.Format("{0} refers to a record that is not in effect.", values);
				case GenericCoreErrorMessagesTokens.Component_ErrorInvalidValue:
					return string.Format("{0} takes a value of type {1}, not '{2}'.", values);
				default:
					return token + ": " + string.Join(", ", args);
			}
		}
		#endregion

		#region Children
		/// <summary>
		/// The child kept under a property name; made from its moniker when there is none yet, and then
		/// the result's first code is 30 so that the caller hands the child its key.
		/// </summary>
		public Result GetChild(string moniker, string propertyName, ref IComponent child, bool ensureFK = false)
		{
			IComponent existing;
			if (m_Children.TryGetValue(propertyName, out existing))
			{
				child = existing;
				return Result.Success;
			}
			Type type = FindType(moniker);
			if (type == null)
			{
				child = null;
				return new Result(ClassNotFound, ResultSeverity.Error, "There is no class " + moniker + ".");
			}
			child = (IComponent)Activator.CreateInstance(type);
			SetChild(moniker, propertyName, child);
			return new Result(GenericCoreResultCodes.EnsureFKIntegrityChildCreated, ResultSeverity.Debug, moniker + " made for " + propertyName + ".");
		}

		public void SetChild(string moniker, string propertyName, IComponent child)
		{
			m_Children[propertyName] = child;
			Component component = child as Component;
			if (component != null)
			{
				component.m_Parent = this;
			}
		}

		public void RemoveChild(string moniker, string propertyName)
		{
			m_Children.Remove(propertyName);
		}

		internal static Type FindType(string moniker)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(moniker);
				if (type != null)
				{
					return type;
				}
			}
			return null;
		}
		#endregion

		#region Checks
		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		public Result CheckRequiredIDs()
		{
			Result result = Result.Success;
			foreach (DBRef key in KeyColumns)
			{
				if (IsNull(key.ColumnName) || IsEmptyValue(Data.GetValue(key.ColumnName)))
				{
					result.Add(new Result(GenericCoreResultCodes.ComponentValueRequired, ResultSeverity.Error,
						LoadLocalString(GenericCoreErrorMessagesTokens.Component_ErrorRequired, key.ColumnName, GetType().Name)));
				}
			}
			return result;
		}

		public Result CheckInDatabase()
		{
			Result result = CheckRequiredIDs();
			if (!result.IsSuccess)
			{
				return result;
			}
			// A component not yet read is read now, which also tells whether its row exists.
			bool wasLoaded = IsLoaded;
			if (!wasLoaded)
			{
				LoadByKey();
			}
			if (wasLoaded ? !Exists() : !IsLoaded)
			{
				return new Result(RecordNotFound, ResultSeverity.Error,
					LoadLocalString(GenericCoreErrorMessagesTokens.Component_ErrorInvalidRecord, GetType().Name));
			}
			return result;
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			// The components of this product derive from no other component class, so there is nothing to append.
			return Result.Success;
		}
		#endregion

		#region Records
		public virtual Result Add()
		{
			return AddInternal();
		}

		public virtual Result Update()
		{
			return UpdateInternal();
		}

		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		public Result BeginTransaction(string name)
		{
			return Database.Begin(name);
		}

		public Result CommitTransaction(string name)
		{
			return Database.Commit(name);
		}

		public Result RollBackTransaction(string name)
		{
			return Database.RollBack(name);
		}

		protected virtual bool CanAutoLoad(string column)
		{
			return !m_LoadTried && ComponentStatus == ComponentProcessStatus.None && !IsKeyColumn(column) && KeysSet();
		}

		/// <summary>Reads the record of the key that is set; without one, the component stays unloaded.</summary>
		public virtual void LoadByKey()
		{
			m_LoadTried = true;
			if (!KeysSet())
			{
				return;
			}
			List<object> values = new List<object>();
			string sql = "SELECT * FROM " + Database.Quote(m_sTableName) + " WHERE " + KeyCondition(values);
			using (SqliteCommand command = Database.Command(sql, values))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				if (reader.Read())
				{
					ReadRecord(reader);
					m_Children.Clear();
				}
			}
		}

		protected Result AddInternal()
		{
			ComponentStatus = ComponentProcessStatus.Adding;
			try
			{
				Result result = CheckAllRequired().Add(CheckChildrenInDatabase());
				if (!result.IsSuccess)
				{
					return result;
				}
				SchemaTable table = Schema();
				if (table.PrimaryKeyColl.Count == 1)
				{
					string key = table.PrimaryKeyColl[0];
					if (Column(table, key).DataType == "I" && (IsNull(key) || IsEmptyValue(Data.GetValue(key))))
					{
						SetColumn(key, NextKey(key));
						m_Children.Clear();
					}
				}
				Stamp(table, "ADDBY", "ADDDTTM");
				List<string> names = new List<string>();
				List<string> parameters = new List<string>();
				List<object> values = new List<object>();
				foreach (SchemaColumn column in table.Columns)
				{
					names.Add(Database.Quote(column.Name));
					parameters.Add("@p" + values.Count);
					values.Add(IsNull(column.Name) ? null : Data.GetValue(column.Name));
				}
				Database.Execute("INSERT INTO " + Database.Quote(m_sTableName) + " (" + string.Join(", ", names)
					+ ") VALUES (" + string.Join(", ", parameters) + ")", values);
				Data.SetClean();
				IsLoaded = true;
				IsValid = true;
				return result;
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		protected Result UpdateInternal()
		{
			if (CanAutoLoad(null))
			{
				LoadByKey();
			}
			Result result = CheckAllRequired().Add(CheckChildrenInDatabase());
			if (!result.IsSuccess)
			{
				return result;
			}
			SchemaTable table = Schema();
			Stamp(table, "MODBY", "MODDTTM");
			List<string> assignments = new List<string>();
			List<object> values = new List<object>();
			foreach (SchemaColumn column in table.Columns)
			{
				if (IsDirty(column.Name) && !IsKeyColumn(column.Name))
				{
					assignments.Add(Database.Quote(column.Name) + " = @p" + values.Count);
					values.Add(IsNull(column.Name) ? null : Data.GetValue(column.Name));
				}
			}
			string sql = "UPDATE " + Database.Quote(m_sTableName) + " SET " + string.Join(", ", assignments) + " WHERE " + KeyCondition(values);
			if (Database.Execute(sql, values) == 0)
			{
				return NotFound();
			}
			Data.SetClean();
			IsLoaded = true;
			IsValid = true;
			return result;
		}

		protected Result DeleteInternal()
		{
			Result result = CheckRequiredIDs();
			if (!result.IsSuccess)
			{
				return result;
			}
			List<object> values = new List<object>();
			if (Database.Execute("DELETE FROM " + Database.Quote(m_sTableName) + " WHERE " + KeyCondition(values), values) == 0)
			{
				return NotFound();
			}
			IsLoaded = false;
			return result;
		}

		/// <summary>The schema table of the component, which every component declares.</summary>
		internal SchemaTable Schema()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (!result.IsSuccess)
			{
				throw new InvalidOperationException(result.ToString());
			}
			return table;
		}

		/// <summary>Takes every column of the schema from the current row of the reader.</summary>
		internal void ReadRecord(SqliteDataReader reader)
		{
			foreach (SchemaColumn column in Schema().Columns)
			{
				int ordinal = reader.GetOrdinal(column.Name);
				Type type = Data.GetValueType(column.Name);
				if (reader.IsDBNull(ordinal))
				{
					Data.SetValue(column.Name, DefaultOf(type));
					Data.SetNull(column.Name);
				}
				else
				{
					Data.SetValue(column.Name, type == typeof(DateTime) ? reader.GetDateTime(ordinal) : Convert.ChangeType(reader.GetValue(ordinal), type));
					Data.SetNotNull(column.Name);
				}
			}
			Data.SetClean();
			IsLoaded = true;
		}

		protected DataSource DataSrc
		{
			get
			{
				if (m_DataSrc == null)
				{
					m_DataSrc = new DataSource(this);
				}
				return m_DataSrc;
			}
		}

		internal ComponentData Data
		{
			get { return (ComponentData)UnderlyingDataStore; }
		}

		private bool IsKeyColumn(string column)
		{
			return KeyColumns.Exists(key => string.Equals(key.ColumnName, column, StringComparison.OrdinalIgnoreCase));
		}

		private bool KeysSet()
		{
			return KeyColumns.Count > 0 && CheckRequiredIDs().IsSuccess;
		}

		private bool Exists()
		{
			List<object> values = new List<object>();
			using (SqliteCommand command = Database.Command("SELECT COUNT(*) FROM " + Database.Quote(m_sTableName) + " WHERE " + KeyCondition(values), values))
			{
				return Convert.ToInt64(command.ExecuteScalar()) > 0;
			}
		}

		private string KeyCondition(List<object> values)
		{
			List<string> conditions = new List<string>();
			foreach (DBRef key in KeyColumns)
			{
				conditions.Add(Database.Quote(key.ColumnName) + " = @p" + values.Count);
				values.Add(Data.GetValue(key.ColumnName));
			}
			return string.Join(" AND ", conditions);
		}

		private int NextKey(string key)
		{
			using (SqliteCommand command = Database.Command("SELECT COALESCE(MAX(" + Database.Quote(key) + "), 0) + 1 FROM " + Database.Quote(m_sTableName), new List<object>()))
			{
				return Convert.ToInt32(command.ExecuteScalar());
			}
		}

		/// <summary>Fills the audit columns, where the table has them, with the user and the time.</summary>
		private void Stamp(SchemaTable table, string byColumn, string timeColumn)
		{
			if (Column(table, byColumn) != null)
			{
				SetColumn(byColumn, Environment.UserName);
				SetColumn(timeColumn, DateTime.Now);
			}
		}

		private void SetColumn(string column, object value)
		{
			Data.SetValue(column, value);
			Data.SetNotNull(column);
			Data.SetDirty(column);
		}

		private Result NotFound()
		{
			return new Result(RecordNotFound, ResultSeverity.Error, "No row of " + m_sTableName + " has this key.");
		}

		private static SchemaColumn Column(SchemaTable table, string name)
		{
			return table.Columns.Find(column => string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		private static object DefaultOf(Type type)
		{
			if (type == typeof(string))
			{
				return NullDefault.StringDefault;
			}
			if (type == typeof(int))
			{
				return NullDefault.IntDefault;
			}
			if (type == typeof(double))
			{
				return NullDefault.DoubleDefault;
			}
			return NullDefault.DateTimeDefault;
		}
		#endregion

		#region Interfaces
		public void Dispose()
		{
			foreach (IComponent child in m_Children.Values)
			{
				IDisposable disposable = child as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			m_Children.Clear();
		}

		public XmlSchema GetSchema()
		{
			return null;
		}

		public void ReadXml(XmlReader reader)
		{
			throw new NotSupportedException("The stand-in framework does not serialize components to XML.");
		}

		public void WriteXml(XmlWriter writer)
		{
			throw new NotSupportedException("The stand-in framework does not serialize components to XML.");
		}
		#endregion
	}
}
