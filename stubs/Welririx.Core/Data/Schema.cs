// Stand-in for the maker's framework Welririx.Core: the table metadata that src/ builds in GetSchemaTable.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>Kinds of table; some tables combine several.</summary>
	[Flags]
	public enum TableType
	{
		Table = 1 << 0, TABLE = Table, Normal = Table, MainRecord = Table, PermanentTable = Table, BASETABLE = Table, BaseTable = Table,
		Detail = 1 << 1,
		CodeTable = 1 << 2, CODE_TABLE = CodeTable, ReferenceTable = CodeTable, AssociationTable = 1 << 3,
		Link = 1 << 4, LinkTable = Link, Linkage = Link, JoinTable = Link, DBLink = Link, CLINK = Link,
		StandAlone = 1 << 5, Simple = 1 << 6, PrimaryKeyTable = 1 << 7,
		Class = 1 << 8, LinkerClass = 1 << 9, COMPONENT = 1 << 10, AUDIT = 1 << 11, HISTORY = 1 << 12
	}

	/// <summary>A table: its columns by name, in the order added, and its primary key.</summary>
	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public string Moniker { get; set; }
		public bool HasNullRec { get; set; }
		public TableType TableType { get; set; }
		public SchemaColumnCollection Columns { get; } = new SchemaColumnCollection();
		public List<string> PrimaryKeyColl { get; } = new List<string>();
	}

	/// <summary>The columns of a table, by name, in the order they were added.</summary>
	public class SchemaColumnCollection : List<SchemaColumn>
	{
		public void Add(string name, SchemaColumn column)
		{
			Add(column);
		}
	}

	/// <summary>A column. DataType is V (text), T (date and time), I (integer) or F (real).</summary>
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public string DefaultValue { get; set; }
		public int Length { get; set; }
		public int UseSearchOrder { get; set; }
		public int ShowSearchOrder { get; set; }
		public bool HasCheckConstraint { get; set; }
		public SchemaTable ParentObject { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
	}

	/// <summary>A column of a table, as a key column of a component.</summary>
	public class DBRef
	{
		public DBRef(string tableName, string columnName)
		{
			TableName = tableName;
			ColumnName = columnName;
		}

		public string TableName { get; private set; }
		public string ColumnName { get; private set; }
	}

	/// <summary>A column of this table that holds the key column of a parent table.</summary>
	public class DBParentLinkage
	{
		public DBParentLinkage(string columnName, string parentColumnName, string parentTableName)
		{
			ColumnName = columnName;
			ParentColumnName = parentColumnName;
			ParentTableName = parentTableName;
		}

		public string ColumnName { get; private set; }
		public string ParentColumnName { get; private set; }
		public string ParentTableName { get; private set; }
	}

	/// <summary>A foreign key relationship between two tables.</summary>
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	/// <summary>Named resources.</summary>
	public class ResourcePool : Dictionary<string, object>
	{
	}

	/// <summary>Relationships by name, as GetFKRelationships fills them.</summary>
	public class RelationPool : ResourcePool
	{
		public void Add(string name, CRelation relation)
		{
			base.Add(name, relation);
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	/// <summary>Marks a collection that can be read page by page.</summary>
	public interface IPager
	{
	}
}
