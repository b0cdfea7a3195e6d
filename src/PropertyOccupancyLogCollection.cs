/*
 * Holds the POCCUPLOG rows of one occupancy as PropertyOccupancyLog children, linked to their
 * parent through POCCUPKEY. The collection keeps its CurrentOccupancy value in a
 * PropertyOccupancyLogBaseData of its own, of which only POCCUPKEY is used, and takes its schema
 * from PropertyOccupancyLogBase, so both share one table description.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// The log of one occupancy: the POCCUPLOG rows whose POCCUPKEY is CurrentOccupancy.
	/// </summary>
	public class PropertyOccupancyLogCollectionBase : ComponentCollection, IPropertyOccupancyLogCollectionBase
	{
		private PropertyOccupancyLogBase.PropertyOccupancyLogBaseData _propertyOccupancyLogBaseData = new PropertyOccupancyLogBase.PropertyOccupancyLogBaseData();

		public PropertyOccupancyLogCollectionBase()
		{
			m_sTableName = "POCCUPLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "POCCUPLOGKEY"));
			// Links this collection's POCCUPKEY to the POCCUPKEY column of POCCUP.
			ParentLinkages.Add(new DBParentLinkage("POCCUPKEY", "POCCUPKEY", "POCCUP"));
			SetDefaultValues();
		}

		public PropertyOccupancyLogCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "POCCUPLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "POCCUPLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("POCCUPKEY", "POCCUPKEY", "POCCUP"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			// Names the class that each row of the collection becomes.
			get { return "Welririx.Property.PropertyOccupancyLog"; }
		}

		public virtual int CurrentOccupancy
		{
			get
			{
				return _propertyOccupancyLogBaseData.POCCUPKEY;
			}
			set
			{
				// A changed occupancy marks the collection invalid and unloaded and notifies the
				// parent; the null flag follows the value on every set.
				if (_propertyOccupancyLogBaseData.POCCUPKEY != value)
				{
					_propertyOccupancyLogBaseData.SetDirty("POCCUPKEY");
					IsValid = false;
					IsLoaded = false;
					_propertyOccupancyLogBaseData.POCCUPKEY = value;
					NotifyParent();
					InternalOnPropertyChanged("POCCUPKEY", _propertyOccupancyLogBaseData.POCCUPKEY);
				}
				if (IsEmptyValue(value))
				{
					_propertyOccupancyLogBaseData.SetNull("POCCUPKEY");
				}
				else
				{
					_propertyOccupancyLogBaseData.SetNotNull("POCCUPKEY");
				}
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyOccupancyLogBaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return PropertyOccupancyLogBase.GetSchemaTable(out oTable);
		}
	}

	public class PropertyOccupancyLogCollection : PropertyOccupancyLogCollectionBase, IPropertyOccupancyLogCollection
	{
	}
}
