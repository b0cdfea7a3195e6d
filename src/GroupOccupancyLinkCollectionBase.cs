using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Property;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupOccupancyLinkCollectionBase : LinkComponentCollection, IGroupOccupancyLinkCollectionBase
	{
		public GroupOccupancyLinkCollectionBase()
		{
			m_sTableName = "GROUPOCCUPANCY";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OCCUPANCYKEY"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("OCCUPANCYKEY", "POCCUPKEY", "POCCUP"));


			SetDefaultValues();
		}

		public GroupOccupancyLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPOCCUPANCY";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OCCUPANCYKEY"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("OCCUPANCYKEY", "POCCUPKEY", "POCCUP"));


			SetDefaultValues();
		}

		private GroupOccupancyLinkBase.GroupOccupancyLinkBaseData		_groupOccupancyLinkBaseData = new GroupOccupancyLinkBase.GroupOccupancyLinkBaseData();
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.GroupOccupancyLink";
			}
		}
		
		#region Properties

		#region GroupKey
		public virtual Int32 GroupKey
		{
			get
			{
				return _groupOccupancyLinkBaseData.GROUPKEY;
			}
			set
			{
				Boolean	lApplyToParent = false;
				Boolean	lRaiseEvent = false;

				if (this._groupOccupancyLinkBaseData.GROUPKEY != value)
				{
					_groupOccupancyLinkBaseData.SetDirty("GROUPKEY");
					lRaiseEvent = true;

					IsValid	  = false;
					IsLoaded  = false;
					lApplyToParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_groupOccupancyLinkBaseData.SetNull("GROUPKEY");
					_groupOccupancyLinkBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupOccupancyLinkBaseData.SetNotNull("GROUPKEY");
					_groupOccupancyLinkBaseData.GROUPKEY = value;
				}

				if (lApplyToParent)
				{
					NotifyParent();
				}

				if(lRaiseEvent)
				{
					InternalOnPropertyChanged("GROUPKEY", _groupOccupancyLinkBaseData.GROUPKEY);
				}
			}
		}
		#endregion GroupKey
		#region OccupancyKey
		public virtual Int32 OccupancyKey
		{
			get
			{
				return _groupOccupancyLinkBaseData.OCCUPANCYKEY;
			}
			set
			{
				Boolean	lApplyToParent = false;
				Boolean	lRaiseEvent = false;

				if (this._groupOccupancyLinkBaseData.OCCUPANCYKEY != value)
				{
					_groupOccupancyLinkBaseData.SetDirty("OCCUPANCYKEY");
					lRaiseEvent = true;

					IsValid	  = false;
					IsLoaded  = false;
					lApplyToParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_groupOccupancyLinkBaseData.SetNull("OCCUPANCYKEY");
					_groupOccupancyLinkBaseData.OCCUPANCYKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupOccupancyLinkBaseData.SetNotNull("OCCUPANCYKEY");
					_groupOccupancyLinkBaseData.OCCUPANCYKEY = value;
				}

				if (lApplyToParent)
				{
					NotifyParent();
				}

				if(lRaiseEvent)
				{
					InternalOnPropertyChanged("OCCUPANCYKEY", _groupOccupancyLinkBaseData.OCCUPANCYKEY);
				}
			}
		}
		#endregion OccupancyKey

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupOccupancyLinkBaseData;
			}
         }		
		
		#endregion


		#region Get/SetValue
		public override object GetDataValue(string name)
		{
			object value = null;
			switch(name.ToUpper())
			{
				case "GROUPKEY":
					value = _groupOccupancyLinkBaseData.GROUPKEY;
					break;
				case "OCCUPANCYKEY":
					value = _groupOccupancyLinkBaseData.OCCUPANCYKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupOccupancyLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupOccupancyLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result lResult = Result.Success;
			switch(name.ToUpper())
			{
				case "GROUPKEY" :
					if (value is Int32)
					{
						if ((Int32)value != _groupOccupancyLinkBaseData.GROUPKEY)
						{
							_groupOccupancyLinkBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupOccupancyLinkBaseData.GROUPKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("GROUPKEY", _groupOccupancyLinkBaseData.GROUPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_groupOccupancyLinkBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupOccupancyLinkBaseData.SetNotNull("GROUPKEY");
						}
					}
					else
					{
						lResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OCCUPANCYKEY" :
					if (value is Int32)
					{
						if ((Int32)value != _groupOccupancyLinkBaseData.OCCUPANCYKEY)
						{
							_groupOccupancyLinkBaseData.SetDirty("OCCUPANCYKEY");
							IsValid = false;
							IsLoaded = false;
							_groupOccupancyLinkBaseData.OCCUPANCYKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OCCUPANCYKEY", _groupOccupancyLinkBaseData.OCCUPANCYKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_groupOccupancyLinkBaseData.SetNull("OCCUPANCYKEY");
						}
						else
						{
							_groupOccupancyLinkBaseData.SetNotNull("OCCUPANCYKEY");
						}
					}
					else
					{
						lResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					lResult = base.SetDataValue(name, value);
					break;
			}
			return lResult;
		}

		public override void SetDefaultValues()
		{
			_groupOccupancyLinkBaseData.ADDBY = NullDefault.StringDefault;
			_groupOccupancyLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupOccupancyLinkBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupOccupancyLinkBaseData.MODBY = NullDefault.StringDefault;
			_groupOccupancyLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_groupOccupancyLinkBaseData.OCCUPANCYKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
