// Stand-in for the maker's framework Welririx.Core: the search API that PropertyGroup.SearchByName
// uses. Columns and criteria name a table and a column by their CommonIDs ("PropertyGroup.GroupID").
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator
	{
		StartsWith
	}

	/// <summary>A column named by its CommonID, and for a criterion how it compares with a value.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonId)
		{
			ProductFamily = productFamily;
			CommonID = commonId;
		}

		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator comparison, string value)
			: this(productFamily, commonId)
		{
			Comparison = comparison;
			Value = value;
		}

		public string ProductFamily { get; private set; }
		public string CommonID { get; private set; }
		public ComparisonOperator Comparison { get; private set; }
		public string Value { get; private set; }
	}

	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
	}

	/// <summary>Runs queries over the table of one component.</summary>
	public class DataSource
	{
		private readonly Component m_Component;

		internal DataSource(Component component)
		{
			m_Component = component;
		}

		/// <summary>The most rows that Select returns.</summary>
		public int MaxRecords { get; set; }

		/// <summary>Reads the columns asked for, of the rows that meet every criterion, in key order.</summary>
		public Result Select(DBOperativeCollection columns, DBOperativeCollection criteria, DBOperativeCollection order, out DataSet dataSet)
		{
			SchemaTable table = m_Component.Schema();
			dataSet = new DataSet();
			DataTable result = dataSet.Tables.Add(table.Name);
			List<string> names = new List<string>();
			foreach (IDOperativeByCommonID operative in columns)
			{
				SchemaColumn column = Resolve(table, operative);
				names.Add(Database.Quote(column.Name));
				result.Columns.Add(column.CommonID, column.DataType == "I" ? typeof(int) : column.DataType == "F" ? typeof(double)
					: column.DataType == "T" ? typeof(DateTime) : typeof(string));
			}
			List<string> conditions = new List<string>();
			List<object> values = new List<object>();
			foreach (IDOperativeByCommonID criterion in criteria)
			{
				conditions.Add(Database.Quote(Resolve(table, criterion).Name) + " LIKE @p" + values.Count + " ESCAPE '\\'");
				values.Add(criterion.Value.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_") + "%");
			}
			string sql = "SELECT " + string.Join(", ", names) + " FROM " + Database.Quote(table.Name);
			if (conditions.Count > 0)
			{
				sql += " WHERE " + string.Join(" AND ", conditions);
			}
			sql += " ORDER BY " + string.Join(", ", table.PrimaryKeyColl.ConvertAll(Database.Quote));
			if (MaxRecords > 0)
			{
				sql += " LIMIT @p" + values.Count;
				values.Add(MaxRecords);
			}
			using (SqliteCommand command = Database.Command(sql, values))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					DataRow row = result.NewRow();
					for (int i = 0; i < result.Columns.Count; i++)
					{
						Type type = result.Columns[i].DataType;
						row[i] = reader.IsDBNull(i) ? DBNull.Value : type == typeof(DateTime) ? reader.GetDateTime(i) : Convert.ChangeType(reader.GetValue(i), type);
					}
					result.Rows.Add(row);
				}
			}
			return Result.Success;
		}

		private static SchemaColumn Resolve(SchemaTable table, IDOperativeByCommonID operative)
		{
			string[] parts = operative.CommonID.Split('.');
			SchemaColumn column = null;
			if (parts.Length == 2 && string.Equals(operative.ProductFamily, table.ProductFamily, StringComparison.OrdinalIgnoreCase)
				&& parts[0] == table.CommonID)
			{
				column = table.Columns.Find(c => c.CommonID == parts[1]);
			}
			if (column == null)
			{
				throw new ArgumentException(operative.ProductFamily + " " + operative.CommonID + " names no column of " + table.CommonID + ".");
			}
			return column;
		}
	}
}
