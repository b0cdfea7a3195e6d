using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupVesselLinkCollectionBase : LinkComponentCollection, IGroupVesselLinkCollectionBase
	{
		public GroupVesselLinkCollectionBase()
		{
			m_sTableName = "GROUPVESSEL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
    		this.KeyColumns.Add(new DBRef(m_sTableName, "VESSELKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("VESSELKEY", "PVESSELKEY", "PVESSEL"));

						
			SetDefaultValues();
		}

		public GroupVesselLinkCollectionBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			m_sTableName = "GROUPVESSEL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
    		this.KeyColumns.Add(new DBRef(m_sTableName, "VESSELKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			this.ParentLinkages.Add(new DBParentLinkage("VESSELKEY", "PVESSELKEY", "PVESSEL"));

			
			SetDefaultValues();
		}

		#region Data
		private GroupVesselLinkBase.GroupVesselLinkBaseData _groupVesselLinkBaseData = new GroupVesselLinkBase.GroupVesselLinkBaseData();
		#endregion

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.GroupVesselLink";
			}
		}
		public virtual Int32 GroupKey
		{
			get
			{
				return _groupVesselLinkBaseData.GROUPKEY;
			}
			set
			{
				Boolean changedParentKey = false;
				Boolean changed = false;

				if (_groupVesselLinkBaseData.GROUPKEY != value)
				{
					_groupVesselLinkBaseData.SetDirty("GROUPKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					changedParentKey = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_groupVesselLinkBaseData.SetNull("GROUPKEY");
					_groupVesselLinkBaseData.GROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_groupVesselLinkBaseData.SetNotNull("GROUPKEY");
					_groupVesselLinkBaseData.GROUPKEY = value;
				}

				if (changedParentKey) NotifyParent();
				if (changed) InternalOnPropertyChanged("GROUPKEY", _groupVesselLinkBaseData.GROUPKEY);
				
			}
		}
		public virtual Int32 VesselKey
		{
			get
			{
				return _groupVesselLinkBaseData.VESSELKEY;
			}
			set
			{
				Boolean changedParentKey = false;
				Boolean changed = false;

				if (_groupVesselLinkBaseData.VESSELKEY != value)
				{
					_groupVesselLinkBaseData.SetDirty("VESSELKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					changedParentKey = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_groupVesselLinkBaseData.SetNull("VESSELKEY");
					_groupVesselLinkBaseData.VESSELKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_groupVesselLinkBaseData.SetNotNull("VESSELKEY");
					_groupVesselLinkBaseData.VESSELKEY = value;
				}

				if (changedParentKey) NotifyParent();
				if (changed) InternalOnPropertyChanged("VESSELKEY", _groupVesselLinkBaseData.VESSELKEY);
				
			}
		}
		#endregion		
	
		#region Data Access

			public override string SystemLicense
			{
				get { return "";}
			}

		[ClientVisibility(ClientVisibility.VisibilityLevel.PropertyViewVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._groupVesselLinkBaseData;
			}
		}

		
		#region Extensibility
		
		public override object GetDataValue(string name)
		{    
			object result = null;

			switch(name.ToUpper())
			{
								case "GROUPKEY":

									result = _groupVesselLinkBaseData.GROUPKEY;
									break;
								case "VESSELKEY":

									result = _groupVesselLinkBaseData.VESSELKEY;
									break;
				   
				default:
				result = base.GetDataValue(name);
				break;
			}

			return result;
		}
		#endregion
	


		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupVesselLinkBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupVesselLinkBase.GetSchemaTable(out oTable);
		}
		
	
			
		/// <summary>
		/// Allows a user to set the value of a data element based on a string
		/// key.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{
					case "GROUPKEY":
					if(value is Int32)
					{
						if ((int) value != _groupVesselLinkBaseData.GROUPKEY)
						{
							_groupVesselLinkBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupVesselLinkBaseData.GROUPKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("GROUPKEY", _groupVesselLinkBaseData.GROUPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupVesselLinkBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupVesselLinkBaseData.SetNotNull("GROUPKEY");
						}
						InternalOnPropertyChanged("GROUPKEY", value);
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
					case "VESSELKEY":
					if(value is Int32)
					{
						if ((int) value != _groupVesselLinkBaseData.VESSELKEY)
						{
							_groupVesselLinkBaseData.SetDirty("VESSELKEY");
							IsValid = false;
							IsLoaded = false;
							_groupVesselLinkBaseData.VESSELKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("VESSELKEY", _groupVesselLinkBaseData.VESSELKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_groupVesselLinkBaseData.SetNull("VESSELKEY");
						}
						else
						{
							_groupVesselLinkBaseData.SetNotNull("VESSELKEY");
						}
						InternalOnPropertyChanged("VESSELKEY", value);
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				   
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		public override void SetDefaultValues()
		{
			_groupVesselLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_groupVesselLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_groupVesselLinkBaseData.GROUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_groupVesselLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_groupVesselLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_groupVesselLinkBaseData.VESSELKEY = Welririx.Core.Business.NullDefault.IntDefault;
		
			base.SetDefaultValues();
		}
		
		#endregion
    }
}
