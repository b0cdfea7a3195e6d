// Stand-in for the maker's framework Welririx.Core: the interfaces and defaults that src/ names.
using System;

namespace Welririx.Core.Business
{
	/// <summary>A component that guards a record.</summary>
	public interface IComponent
	{
		/// <summary>Whether the record is in force today.</summary>
		bool IsEffective { get; }
		/// <summary>Whether the record is the table's null record.</summary>
		bool IsNullRec { get; }
		/// <summary>Succeeds when the record's row exists, and loads it.</summary>
		Result CheckInDatabase();
		/// <summary>Succeeds when every key column holds a value.</summary>
		Result CheckRequiredIDs();
	}

	public interface IReadOnlyComponent
	{
		/// <summary>Whether the record was read from the database.</summary>
		bool IsLoaded { get; }
	}

	/// <summary>A record of a code table.</summary>
	public interface IComponentCode
	{
		string Code { get; set; }
	}

	/// <summary>The data store of a component.</summary>
	public interface IComponentData
	{
	}

	public interface IComponentCollection
	{
	}

	public interface ILinkComponentCollection
	{
	}

	public interface INonValidateComponent
	{
	}

	public interface ITransactable
	{
	}

	public interface IStateManager
	{
	}

	/// <summary>What a component is doing.</summary>
	public enum ComponentProcessStatus
	{
		None,
		Adding
	}

	/// <summary>The values that stand for "no value" in a component's data.</summary>
	public static class NullDefault
	{
		public static readonly string StringDefault = string.Empty;
		public static readonly int IntDefault = 0;
		public static readonly double DoubleDefault = 0;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}
}
