using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;


namespace Welririx.Property
{
	/// <summary>
	/// Implements a collection object for the PropertyZoneUseGroup component.
	///	Auto generated.<br />
	///	<br />
	///@stereotype component Subsystem=Occupancy SubsystemShortName=Occupancy overrideNetVersion=8.4.0.0
	/// </summary>
	[Serializable]
	public class PropertyZoneUseGroupCollection : PropertyZoneUseGroupCollectionBase, IPropertyZoneUseGroupCollection
	{
		#region Constructors
		/// <summary>
		/// Public .Ctor
		/// </summary>
		public PropertyZoneUseGroupCollection() : base()
		{
		}

		/// <summary>
		/// Constructor with SerializationInfo and StreamingContext
		/// </summary>
		public PropertyZoneUseGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
