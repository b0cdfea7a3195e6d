using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	#region GroupMaterialLinkCollectionBase
	
	/// <summary>
	/// Base class for the <see cref="GroupMaterialLinkCollection"/>.
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupMaterialLinkCollectionBase : LinkComponentCollection, IGroupMaterialLinkCollectionBase
	{
		private GroupMaterialLinkBase.GroupMaterialLinkBaseData _groupMaterialLinkBaseData = 
			new GroupMaterialLinkBase.GroupMaterialLinkBaseData();

		#region Constructors

		public GroupMaterialLinkCollectionBase()
		{

			#region Setup DataStores
			
			// This is the underlying table which will be used for all data
			// operations.
			m_sTableName = "GROUPMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MATERIAL"));
			#endregion Setup DataStores

			#region Setup Linkages

			// As many parents as this child requires.
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("MATERIAL", "PMATERIALKEY", "PMATERIAL"));
			#endregion Setup Linkages
			
			SetDefaultValues();
		}

		public GroupMaterialLinkCollectionBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{

			#region Setup DataStores
			
			// This is the underlying table which will be used for all data
			// operations.
			m_sTableName = "GROUPMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "MATERIAL"));
			#endregion Setup DataStores

			#region Setup Linkages

			// As many parents as this child requires.
			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));
			ParentLinkages.Add(new DBParentLinkage("MATERIAL", "PMATERIALKEY", "PMATERIAL"));
			#endregion Setup Linkages
			
			SetDefaultValues();
		}
		#endregion Constructors

		/// <summary>
		/// Gets the <see cref="GroupMaterialLink"/> Moniker.
		/// </summary>
		protected override string ChildMoniker
		{ 
			get {return "Welririx.Property.GroupMaterialLink";} 
		}

		#region Properties

 
		public virtual int Group
		{
			get
			{
				return _groupMaterialLinkBaseData.GROUPKEY;
			}
			set
			{
				bool isNotifyParent = false;
				bool isFire = false;
				
				if(_groupMaterialLinkBaseData.GROUPKEY != value)
				{
					_groupMaterialLinkBaseData.SetDirty("GROUPKEY");
					isFire = true;
					IsValid = false;
					IsLoaded = false;
					isNotifyParent = true;
				}
				
				if(IsEmptyValue(value))
				{
					_groupMaterialLinkBaseData.SetNull("GROUPKEY");
					_groupMaterialLinkBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupMaterialLinkBaseData.SetNotNull("GROUPKEY");
					_groupMaterialLinkBaseData.GROUPKEY = value;
				}
				if(isNotifyParent)
				{
					NotifyParent();
				}
				if(isFire)
				{
					InternalOnPropertyChanged("GROUPKEY", _groupMaterialLinkBaseData.GROUPKEY);
				}
			}
		}
 
		public virtual int Material
		{
			get
			{
				return _groupMaterialLinkBaseData.MATERIAL;
			}
			set
			{
				bool isNotifyParent = false;
				bool isFire = false;
				
				if(_groupMaterialLinkBaseData.MATERIAL != value)
				{
					_groupMaterialLinkBaseData.SetDirty("MATERIAL");
					isFire = true;
					IsValid = false;
					IsLoaded = false;
					isNotifyParent = true;
				}
				
				if(IsEmptyValue(value))
				{
					_groupMaterialLinkBaseData.SetNull("MATERIAL");
					_groupMaterialLinkBaseData.MATERIAL = NullDefault.IntDefault;
				}
				else
				{
					_groupMaterialLinkBaseData.SetNotNull("MATERIAL");
					_groupMaterialLinkBaseData.MATERIAL = value;
				}
				if(isNotifyParent)
				{
					NotifyParent();
				}
				if(isFire)
				{
					InternalOnPropertyChanged("MATERIAL", _groupMaterialLinkBaseData.MATERIAL);
				}
			}
		}

		/// <summary>
		/// System license property. Will return a string
		/// indicating whether or not the component is SystemLicensed.
		/// </summary>
		public override string SystemLicense{ get{ return "";}}


		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._groupMaterialLinkBaseData;
		    }
		}
		#endregion Properties

		#region Methods

		public override object GetDataValue(string name)
		{
			// Temp result.
			object oResult = null;
			switch(name.ToUpper())
			{
 
				case "GROUPKEY":
					oResult = _groupMaterialLinkBaseData.GROUPKEY;
					break;
 
				case "MATERIAL":
					oResult = _groupMaterialLinkBaseData.MATERIAL;
					break;
			default:
				oResult = base.GetDataValue(name);
				break;
			}
			
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupMaterialLinkBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupMaterialLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
 
				case "GROUPKEY":
				if(value is System.Int32)
				{
					if((int)value != _groupMaterialLinkBaseData.GROUPKEY)
					{
						_groupMaterialLinkBaseData.SetDirty("GROUPKEY");
						IsValid = false;
						IsLoaded = false;

						_groupMaterialLinkBaseData.GROUPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("GROUPKEY", _groupMaterialLinkBaseData.GROUPKEY);
					}
					
					if(IsEmptyValue(value))
					{
						_groupMaterialLinkBaseData.SetNull("GROUPKEY");
					}
					else
					{
						_groupMaterialLinkBaseData.SetNotNull("GROUPKEY");
					}
				}
				else
				{
					result = new Result((long)ResultMessage.GroupMaterialLinkErrorInvalidValueType, ResultSeverity.Error, 
				LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
				}
				break;
 
				case "MATERIAL":
				if(value is System.Int32)
				{
					if((int)value != _groupMaterialLinkBaseData.MATERIAL)
					{
						_groupMaterialLinkBaseData.SetDirty("MATERIAL");
						IsValid = false;
						IsLoaded = false;

						_groupMaterialLinkBaseData.MATERIAL = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("MATERIAL", _groupMaterialLinkBaseData.MATERIAL);
					}
					
					if(IsEmptyValue(value))
					{
						_groupMaterialLinkBaseData.SetNull("MATERIAL");
					}
					else
					{
						_groupMaterialLinkBaseData.SetNotNull("MATERIAL");
					}
				}
				else
				{
					result = new Result((long)ResultMessage.GroupMaterialLinkErrorInvalidValueType, ResultSeverity.Error, 
				LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
				}
				break;
			default:
			
				result = base.SetDataValue(name, value);
				break;
			}
			
			return result;
		}

		// Default values
		public override void SetDefaultValues()
		{
			// Set any default values in the underlying references.

			_groupMaterialLinkBaseData.ADDBY = NullDefault.StringDefault;
			_groupMaterialLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupMaterialLinkBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupMaterialLinkBaseData.MATERIAL = NullDefault.IntDefault;
			_groupMaterialLinkBaseData.MODBY = NullDefault.StringDefault;
			_groupMaterialLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Methods
	}
	#endregion GroupMaterialLinkCollectionBase
}
