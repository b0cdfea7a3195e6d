using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using System.Runtime.Serialization;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]	
	public class GroupEquipmentCollectionBase : LinkComponentCollection, IGroupEquipmentCollectionBase
	{
		#region Member Variables

			private GroupEquipmentBase.GroupEquipmentBaseData _groupEquipmentBaseData = new GroupEquipmentBase.GroupEquipmentBaseData();

		#endregion

		#region Constructors

		public GroupEquipmentCollectionBase() : base() 
		{
			m_sTableName = "GROUPEQUIPMENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EQUIPMENT"));
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			ParentLinkages.Add(new DBParentLinkage("EQUIPMENT", "PEQUIPKEY", "PEQUIP"));
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			SetDefaultValues();
		}

		public GroupEquipmentCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context)
		{
			m_sTableName = "GROUPEQUIPMENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EQUIPMENT"));
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			ParentLinkages.Add(new DBParentLinkage("EQUIPMENT", "PEQUIPKEY", "PEQUIP"));
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			SetDefaultValues();
		}

		#endregion

		#region Class Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.GroupEquipment";
			}
		}

		public virtual int Equipment
		{
			get
			{
				return _groupEquipmentBaseData.EQUIPMENT;
			}
			set
			{
				bool bNotifyParent = false;
				bool bInternalOnPropertyChanged = false;

				if (_groupEquipmentBaseData.EQUIPMENT != value)
				{
					_groupEquipmentBaseData.SetDirty("EQUIPMENT");
					bInternalOnPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_groupEquipmentBaseData.SetNull("EQUIPMENT");
					_groupEquipmentBaseData.EQUIPMENT = NullDefault.IntDefault;
				}
				else 
				{
					_groupEquipmentBaseData.SetNotNull("EQUIPMENT");
					_groupEquipmentBaseData.EQUIPMENT = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("EQUIPMENT", _groupEquipmentBaseData.EQUIPMENT);
				}
			}
		}
		

		public virtual int Group
		{
			get
			{
				return _groupEquipmentBaseData.GROUPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bInternalOnPropertyChanged = false;

				if (_groupEquipmentBaseData.GROUPKEY != value)
				{
					_groupEquipmentBaseData.SetDirty("GROUPKEY");
					bInternalOnPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_groupEquipmentBaseData.SetNull("GROUPKEY");
					_groupEquipmentBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else 
				{
					_groupEquipmentBaseData.SetNotNull("GROUPKEY");
					_groupEquipmentBaseData.GROUPKEY = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("GROUPKEY", _groupEquipmentBaseData.GROUPKEY);
				}
			}
		}
		

		public override string SystemLicense
		{
			get
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Overrides the base UnderlyingDataStore to return the correct type
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return (Welririx.Core.Business.IComponentData)this._groupEquipmentBaseData;
			}
		}
		#endregion

		#region Methods
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "EQUIPMENT" : value = _groupEquipmentBaseData.EQUIPMENT; break;
				case "GROUPKEY" : value = _groupEquipmentBaseData.GROUPKEY; break;
		
				default : value = base.GetDataValue(name); break;
			}
			return value;
		}

		public static new Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return GroupEquipmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return GroupEquipmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{

				case "EQUIPMENT" :
					if (value is System.Int32)
					{
						if ((int)value != _groupEquipmentBaseData.EQUIPMENT)
						{
							_groupEquipmentBaseData.SetDirty("EQUIPMENT");
							IsValid = false;
							IsLoaded = false;
							_groupEquipmentBaseData.EQUIPMENT = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("EQUIPMENT", _groupEquipmentBaseData.EQUIPMENT);
						}

						if (Component.IsEmptyValue(value))
						{
							_groupEquipmentBaseData.SetNull("EQUIPMENT");
							break;
						}
						else
						{
							_groupEquipmentBaseData.SetNotNull("EQUIPMENT");
						}
					break;
					}

					result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;

				case "GROUPKEY" :
					if (value is System.Int32)
					{
						if ((int)value != _groupEquipmentBaseData.GROUPKEY)
						{
							_groupEquipmentBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupEquipmentBaseData.GROUPKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("GROUPKEY", _groupEquipmentBaseData.GROUPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_groupEquipmentBaseData.SetNull("GROUPKEY");
							break;
						}
						else
						{
							_groupEquipmentBaseData.SetNotNull("GROUPKEY");
						}
					break;
					}

					result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, 
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
		
					default : result = base.SetDataValue(name, value) ; break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_groupEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_groupEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupEquipmentBaseData.EQUIPMENT = NullDefault.IntDefault;
			_groupEquipmentBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_groupEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		#endregion
	}
}
