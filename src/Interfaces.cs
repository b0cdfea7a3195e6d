// The project's own interfaces, named by the Welririx.Property components in base lists, casts and property types.
// Each holds only the members that callers use through it; the implementing classes already declare them publicly.
// The framework interfaces (IComponent, IReadOnlyComponent, IComponentCode) come from Welririx.Core.Business.
// Declared elsewhere in src: IPropertyCraneDerrick and IPropertyCraneDerrickCollection (partial),
// IPropertyVesselLink, IPropertyVesselLinkCollection and IPropertyVesselLinkCollectionBase.
using Welririx.Core.Business;

namespace Welririx.Property
{
	// Entities: key-carrying base interface, entity interface, collections.

	public interface IPropertyConveyanceBase
	{
		/// <summary>
		/// The entities mostly follow one pattern: a Base interface carrying the integer key, and
		/// an entity interface adding IComponent and IReadOnlyComponent, so a caller holding only
		/// the interface can set the key and use the framework members.
		/// </summary>
		int PropertyConveyanceKey { get; set; }
	}
	public interface IPropertyConveyance : IPropertyConveyanceBase, IComponent, IReadOnlyComponent { }
	/// <summary>
	/// The entity collection interfaces carry no members; they serve only as names in casts, base
	/// lists and property types.
	/// </summary>
	public interface IPropertyConveyanceCollectionBase { }
	public interface IPropertyConveyanceCollection : IPropertyConveyanceCollectionBase { }

	public interface IPropertyCraneDerrickBase
	{
		/// <summary>
		/// Unlike the other entities, IPropertyCraneDerrick is partial, and its declaration in this
		/// file lists only the framework interfaces, not this Base interface.
		/// </summary>
		int PropertyCraneDerrickKey { get; set; }
	}
	public partial interface IPropertyCraneDerrick : IComponent, IReadOnlyComponent { }
	public interface IPropertyCraneDerrickCollectionBase { }

	public interface IPropertyEquipmentBase
	{
		int PropertyEquipmentKey { get; set; }
		/// <summary>
		/// SetNotNull lets a caller holding only the interface clear the null flag of an equipment
		/// column by name; it is the one non-key member among the entity Base interfaces.
		/// </summary>
		void SetNotNull(string columnName);
	}
	public interface IPropertyEquipment : IPropertyEquipmentBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyEquipmentCollectionBase { }
	public interface IPropertyEquipmentCollection : IPropertyEquipmentCollectionBase { }

	public interface IPropertyFacadeBase
	{
		int PropertyFacadeKey { get; set; }
	}
	public interface IPropertyFacade : IPropertyFacadeBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyFacadeCollectionBase { }
	public interface IPropertyFacadeCollection : IPropertyFacadeCollectionBase { }

	public interface IPropertyGroupBase
	{
		/// <summary>
		/// The group's key is named GroupKey, not PropertyGroupKey; the example sets it on a fresh
		/// group to read that group back.
		/// </summary>
		int GroupKey { get; set; }
	}
	public interface IPropertyGroup : IPropertyGroupBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyGroupCollectionBase { }
	public interface IPropertyGroupCollection : IPropertyGroupCollectionBase { }

	/// <summary>
	/// For the group hierarchy the collection Base interface carries the two integer keys, ChildKey
	/// and ParentKey, and the entity interfaces carry none.
	/// </summary>
	public interface IGroupHierarchyBase { }
	public interface IGroupHierarchy : IGroupHierarchyBase { }
	public interface IGroupHierarchyCollectionBase
	{
		int ChildKey { get; set; }
		int ParentKey { get; set; }
	}
	public interface IGroupHierarchyCollection : IGroupHierarchyCollectionBase { }

	public interface IPropertyInformationBase
	{
		/// <summary>
		/// Implemented by PropertyInformationBase.PropertyKey, whose setter, on a changed value,
		/// marks PROPKEY dirty, clears IsValid and IsLoaded and notifies the parent.
		/// </summary>
		int PropertyKey { get; set; }
	}
	public interface IPropertyInformation : IPropertyInformationBase, IComponent, IReadOnlyComponent { }

	public interface IPropertyMaterialBase
	{
		int PropertyMaterialKey { get; set; }
	}
	public interface IPropertyMaterial : IPropertyMaterialBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyMaterialCollectionBase { }
	public interface IPropertyMaterialCollection : IPropertyMaterialCollectionBase { }

	public interface IPropertyOccupancyBase
	{
		int PropertyOccupancyKey { get; set; }
	}
	public interface IPropertyOccupancy : IPropertyOccupancyBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyOccupancyCollectionBase { }
	public interface IPropertyOccupancyCollection : IPropertyOccupancyCollectionBase { }

	public interface IPropertyOccupancyLogCollectionBase
	{
		/// <summary>
		/// Implemented by PropertyOccupancyLogCollectionBase, where it is the POCCUPKEY of the
		/// occupancy whose log the collection holds; a changed value clears IsValid and IsLoaded.
		/// </summary>
		int CurrentOccupancy { get; set; }
	}
	public interface IPropertyOccupancyLogCollection : IPropertyOccupancyLogCollectionBase { }

	public interface IPropertyVesselsBase
	{
		int PropertyVesselKey { get; set; }
	}
	public interface IPropertyVessels : IPropertyVesselsBase, IComponent, IReadOnlyComponent { }
	public interface IPropertyVesselsCollectionBase { }
	public interface IPropertyVesselsCollection : IPropertyVesselsCollectionBase { }

	// Code tables.

	public interface IPropertyConveyanceTypeBase { }
	/// <summary>
	/// The code-table interfaces differ in what they add: the conveyance and facade types add no
	/// framework interface, several add IComponent and IComponentCode, and IPropertyOccupancyCode,
	/// IASME_Codes and IBCOccupancyGroup, whose classes derive from CodeTableBase, add only
	/// IComponent, so their IComponentCode members are reached through the class, not the
	/// interface.
	/// </summary>
	public interface IPropertyConveyanceType : IPropertyConveyanceTypeBase { }

	public interface IPropertyCraneDerrickTypeBase { }
	public interface IPropertyCraneDerrickType : IPropertyCraneDerrickTypeBase, IComponent, IComponentCode { }

	public interface IPropertyDetailStatusBase { }
	public interface IPropertyDetailStatus : IPropertyDetailStatusBase, IComponent, IComponentCode { }
	public interface IPropertyDetailStatusCollectionBase { }
	public interface IPropertyDetailStatusCollection : IPropertyDetailStatusCollectionBase { }

	public interface IPropertyEquipmentTypeBase { }
	public interface IPropertyEquipmentType : IPropertyEquipmentTypeBase, IComponent, IComponentCode { }

	public interface IPropertyFacadeTypeBase { }
	public interface IPropertyFacadeType : IPropertyFacadeTypeBase { }

	public interface IPropertyMaterialTypeBase { }
	public interface IPropertyMaterialType : IPropertyMaterialTypeBase, IComponent, IComponentCode { }
	public interface IPropertyMaterialTypeCollectionBase { }
	public interface IPropertyMaterialTypeCollection : IPropertyMaterialTypeCollectionBase { }

	public interface IPropertyOccupancyCode : IComponent { }
	public interface IPropertyOccupancyCodeCollectionBase { }
	public interface IPropertyOccupancyCodeCollection : IPropertyOccupancyCodeCollectionBase { }

	public interface IPropertyOccupancyType : IComponent { }

	public interface IPropertyVesselType : IComponent { }
	public interface IPropertyVesselTypeCollectionBase { }
	public interface IPropertyVesselTypeCollection : IPropertyVesselTypeCollectionBase { }

	public interface IPropertyZoneUseGroupBase { }
	public interface IPropertyZoneUseGroup : IPropertyZoneUseGroupBase, IComponent { }
	public interface IPropertyZoneUseGroupCollectionBase { }
	public interface IPropertyZoneUseGroupCollection : IPropertyZoneUseGroupCollectionBase { }

	/// <summary>
	/// Implemented by ASME_Codes and BCOccupancyGroup, code tables built on CodeTableBase whose
	/// schemas are given code lengths 10 and 30.
	/// </summary>
	public interface IASME_Codes : IComponent { }
	public interface IBCOccupancyGroup : IComponent { }

	// Group links.

	public interface IGroupConveyanceLinkBase { }
	public interface IGroupConveyanceLink : IGroupConveyanceLinkBase { }
	/// <summary>
	/// For the group links the two keys of a link row sit on the collection Base interface as plain
	/// ints, here Conveyance and Group, while the link interfaces themselves are empty.
	/// </summary>
	public interface IGroupConveyanceLinkCollectionBase
	{
		int Conveyance { get; set; }
		int Group { get; set; }
	}
	public interface IGroupConveyanceLinkCollection : IGroupConveyanceLinkCollectionBase { }

	public interface IGroupCraneDerrickBase { }
	public interface IGroupCraneDerrick : IGroupCraneDerrickBase { }
	public interface IGroupCraneDerrickCollectionBase
	{
		int CraneDerrick { get; set; }
		int Group { get; set; }
	}
	public interface IGroupCraneDerrickCollection : IGroupCraneDerrickCollectionBase { }

	public interface IGroupEquipmentBase { }
	public interface IGroupEquipment : IGroupEquipmentBase { }
	public interface IGroupEquipmentCollectionBase
	{
		int Equipment { get; set; }
		int Group { get; set; }
	}
	public interface IGroupEquipmentCollection : IGroupEquipmentCollectionBase { }

	public interface IGroupFacadeBase { }
	public interface IGroupFacade : IGroupFacadeBase { }
	public interface IGroupFacadeCollectionBase
	{
		int Facade { get; set; }
		int Group { get; set; }
	}
	public interface IGroupFacadeCollection : IGroupFacadeCollectionBase { }

	public interface IGroupMaterialLinkBase { }
	public interface IGroupMaterialLink : IGroupMaterialLinkBase { }
	public interface IGroupMaterialLinkCollectionBase
	{
		int Group { get; set; }
	}
	/// <summary>
	/// Here the pattern splits: Group sits on the collection Base interface but Material on the
	/// collection interface itself, so Material is reachable only through
	/// IGroupMaterialLinkCollection.
	/// </summary>
	public interface IGroupMaterialLinkCollection : IGroupMaterialLinkCollectionBase
	{
		int Material { get; set; }
	}

	public interface IGroupOccupancyLinkBase { }
	public interface IGroupOccupancyLink : IGroupOccupancyLinkBase { }
	/// <summary>
	/// This link and the vessel link name their keys with a Key suffix, where the conveyance,
	/// crane-derrick, equipment, facade and material links use bare names.
	/// </summary>
	public interface IGroupOccupancyLinkCollectionBase
	{
		int OccupancyKey { get; set; }
		int GroupKey { get; set; }
	}
	public interface IGroupOccupancyLinkCollection : IGroupOccupancyLinkCollectionBase { }

	public interface IGroupVesselLinkBase { }
	public interface IGroupVesselLink : IGroupVesselLinkBase { }
	public interface IGroupVesselLinkCollectionBase
	{
		int GroupKey { get; set; }
		int VesselKey { get; set; }
	}
	public interface IGroupVesselLinkCollection : IGroupVesselLinkCollectionBase { }

	// Property links.

	public interface IPropCraneDerrickLinkBase { }
	public interface IPropCraneDerrickLink : IPropCraneDerrickLinkBase { }
	/// <summary>
	/// Each property link carries one member on its collection interfaces, the key of the linked
	/// item; none of them exposes a property key.
	/// </summary>
	public interface IPropCraneDerrickLinkCollectionBase
	{
		int CraneDerrickKey { get; set; }
	}
	public interface IPropCraneDerrickLinkCollection : IPropCraneDerrickLinkCollectionBase { }

	public interface IPropertyConveyanceLinkBase { }
	public interface IPropertyConveyanceLink : IPropertyConveyanceLinkBase { }
	public interface IPropertyConveyanceLinkCollectionBase
	{
		int ConveyanceKey { get; set; }
	}
	public interface IPropertyConveyanceLinkCollection : IPropertyConveyanceLinkCollectionBase { }

	public interface IPropertyEquipLinkBase { }
	public interface IPropertyEquipLink : IPropertyEquipLinkBase { }
	public interface IPropertyEquipLinkCollectionBase
	{
		int EquipKey { get; set; }
	}
	public interface IPropertyEquipLinkCollection : IPropertyEquipLinkCollectionBase { }

	public interface IPropertyFacadeLinkBase { }
	public interface IPropertyFacadeLink : IPropertyFacadeLinkBase { }
	public interface IPropertyFacadeLinkCollectionBase
	{
		int FacadeKey { get; set; }
	}
	public interface IPropertyFacadeLinkCollection : IPropertyFacadeLinkCollectionBase { }

	public interface IPropertyInformationGroupLinkBase { }
	public interface IPropertyInformationGroupLink : IPropertyInformationGroupLinkBase { }
	public interface IPropertyInformationGroupLinkCollectionBase
	{
		int GroupKey { get; set; }
	}
	public interface IPropertyInformationGroupLinkCollection : IPropertyInformationGroupLinkCollectionBase { }

	public interface IPropertyMaterialLinkBase { }
	public interface IPropertyMaterialLink : IPropertyMaterialLinkBase { }
	public interface IPropertyMaterialLinkCollectionBase { }
	/// <summary>
	/// As with the group material link, MaterialKey sits on the collection interface and its Base
	/// interface is empty.
	/// </summary>
	public interface IPropertyMaterialLinkCollection : IPropertyMaterialLinkCollectionBase
	{
		int MaterialKey { get; set; }
	}

	public interface IPropertyOccupancyLinkBase { }
	public interface IPropertyOccupancyLink : IPropertyOccupancyLinkBase { }
	public interface IPropertyOccupancyLinkCollectionBase
	{
		int OccupancyKey { get; set; }
	}
	public interface IPropertyOccupancyLinkCollection : IPropertyOccupancyLinkCollectionBase { }

	public interface IPropertyVesselLinkBase { }
}
