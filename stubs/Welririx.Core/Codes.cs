// Stand-in for the maker's framework Welririx.Core: result codes, message tokens and small helpers
// that src/ names, with the values that the components themselves write beside them.
using System;

namespace Welririx.Core
{
	/// <summary>Result codes of the framework.</summary>
	public static class GenericCoreResultCodes
	{
		/// <summary>GetChild made a new child.</summary>
		public const long EnsureFKIntegrityChildCreated = 30;
		/// <summary>A required value is missing (the stand-in's own code).</summary>
		public const long ComponentValueRequired = 28010;
		public const long ComponentErrorInvalidValue = 28011;
	}

	/// <summary>Tokens of the framework's messages, read by LoadLocalString.</summary>
	public static class GenericCoreErrorMessagesTokens
	{
		public const string Component_ErrorRequired = "Component_ErrorRequired";
		public const string Component_ErrorInvalidRecord = "Component_ErrorInvalidRecord";
		public const string Component_ErrorNotEffective = "Component_ErrorNotEffective";
		public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
	}

	public enum AppErrors : long
	{
		COMPONENT_CREATE = GenericCoreResultCodes.EnsureFKIntegrityChildCreated
	}

	public enum Errors
	{
		ComponentErrorAdd = 2031,
		ComponentErrorUpdate = 2032,
		ComponentErrorDelete = 2033,
		ComponentErrorInvalidValue = 28011
	}

	public enum ResultMessage : long
	{
		GroupMaterialLinkAddFailed = Errors.ComponentErrorAdd,
		GroupMaterialLinkUpdateFailed = Errors.ComponentErrorUpdate,
		GroupMaterialLinkDeleteFailed = Errors.ComponentErrorDelete,
		GroupMaterialLinkErrorInvalidValueType = Errors.ComponentErrorInvalidValue
	}

	/// <summary>Column positions of a code table's data.</summary>
	public enum DatabaseColumns
	{
		ADDBY,
		ADDDTTM,
		CODE,
		DESCRIPT,
		EFFDATE,
		EXPDATE,
		MODBY,
		MODDTTM
	}

	public static class Severities
	{
		public const ResultSeverity ERROR_SEVERITY = ResultSeverity.Error;
	}

	/// <summary>A moniker such as "Welririx.Property.PropertyGroup", split into its parts.</summary>
	public class MonikerName
	{
		private MonikerName(string className)
		{
			ClassName = className;
		}

		public string ClassName { get; private set; }

		public static MonikerName Parse(string moniker)
		{
			return new MonikerName(moniker.Substring(moniker.LastIndexOf('.') + 1));
		}
	}

	/// <summary>The string type, as the framework names it in messages.</summary>
	public class StringType
	{
		public static readonly StringType Instance = new StringType();

		public string FullName
		{
			get { return typeof(string).FullName; }
		}
	}

	/// <summary>The settings that the host hands to the framework.</summary>
	public static class ConfigurationHelper
	{
		/// <summary>The SQLite connection string of the database that holds the records.</summary>
		public static string ConnectionString { get; set; }
	}
}
