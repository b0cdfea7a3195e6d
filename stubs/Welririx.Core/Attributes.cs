// Stand-in for the maker's framework Welririx.Core: the visibility attribute that src/ puts on UnderlyingDataStore.
using System;

namespace Welririx.Core.Attributes
{
	/// <summary>Says to which clients a member is visible.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			Undefined,
			Advanced, Allow, AssemblyOnly, Builder, CanRead, Client, ClientCanAccess, DTO, Developer, Display,
			DisplayInternal, Engine, ExpertAccess, Expose, FAT, ForceServerSide, Free, Friend, Hidden, Hide,
			Important, Internal, InternalOnly, LeaveUnexposed, Never, NonVisibleField, NotVisible, Override,
			PRIVATE, PROTECTED, Package_Only, PrivateAccess, Privileged, PropertyLevel, PropertyViewVisible,
			Protected, Public, ServerVisibilityOnly, Test, Visible, VisibleInAllClients, VisibleToAllAssemblies,
			Welririx
		}

		public ClientVisibility(VisibilityLevel level = VisibilityLevel.Undefined)
		{
			Level = level;
		}

		public VisibilityLevel Level { get; private set; }
	}
}
