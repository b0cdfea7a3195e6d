using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class GroupConveyanceLinkCollectionBase : LinkComponentCollection, IGroupConveyanceLinkCollectionBase
	{
		/// <summary>
		/// Instance of the data component for this collection
		/// </summary>
		private GroupConveyanceLinkBase.GroupConveyanceLinkBaseData _groupConveyanceLinkBaseData = new GroupConveyanceLinkBase.GroupConveyanceLinkBaseData();

		/// <summary>
		/// Initializing Constructor
		/// </summary>
		public GroupConveyanceLinkCollectionBase()
		{
			//primary table name
			m_sTableName = "GROUPCONVEYANCE";

			//primary key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONVEYANCE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));

			//parent table linkages
			this.ParentLinkages.Add(new DBParentLinkage("CONVEYANCE", "PCONVEYKEY", "PCONVEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));

			
			//set default values
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public GroupConveyanceLinkCollectionBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			//primary table name
			m_sTableName = "GROUPCONVEYANCE";

			//primary key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONVEYANCE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY"));

			//parent table linkages
			this.ParentLinkages.Add(new DBParentLinkage("CONVEYANCE", "PCONVEYKEY", "PCONVEY"));
			this.ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));

			
			//set default values
			SetDefaultValues();
		}

		#region Properties
		/// <summary>
		/// Gets the child item type for this collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{				
				return "Welririx.Property.GroupConveyanceLink";
			}
		}

        /// <summary>
        /// Maps to database field: GROUPCONVEYANCE.CONVEYANCE
        /// </summary>
		public virtual int Conveyance
		{
			get
			{
				return _groupConveyanceLinkBaseData.CONVEYANCE;
			}
			set
			{
				bool modifiedflg = false;
                bool changed = false;

                if (_groupConveyanceLinkBaseData.CONVEYANCE != value)
                {
                    _groupConveyanceLinkBaseData.SetDirty("CONVEYANCE");
                    changed = true;
					IsValid = false;
					IsLoaded = false;
					modifiedflg = true;
                }

				if (Component.IsEmptyValue(value))
				{
					_groupConveyanceLinkBaseData.SetNull("CONVEYANCE");
					_groupConveyanceLinkBaseData.CONVEYANCE = NullDefault.IntDefault;
				}
				else
				{
					_groupConveyanceLinkBaseData.SetNotNull("CONVEYANCE");
					_groupConveyanceLinkBaseData.CONVEYANCE = value;
				}

				if (modifiedflg == true)
				{
					NotifyParent();
				}

                if (changed == true)
                {   
					InternalOnPropertyChanged("CONVEYANCE", _groupConveyanceLinkBaseData.CONVEYANCE);
                }
			}
		}

        /// <summary>
        /// Maps to database field: GROUPCONVEYANCE.GROUPKEY
        /// </summary>
		public virtual int Group
		{
			get
			{
				return _groupConveyanceLinkBaseData.GROUPKEY;
			}
			set
			{
				bool modifiedflg = false;
                bool changed = false;

                if (_groupConveyanceLinkBaseData.GROUPKEY != value)
                {
                    _groupConveyanceLinkBaseData.SetDirty("GROUPKEY");
                    changed = true;
					IsValid = false;
					IsLoaded = false;
					modifiedflg = true;
                }

				if (Component.IsEmptyValue(value))
				{
					_groupConveyanceLinkBaseData.SetNull("GROUPKEY");
					_groupConveyanceLinkBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupConveyanceLinkBaseData.SetNotNull("GROUPKEY");
					_groupConveyanceLinkBaseData.GROUPKEY = value;
				}

				if (modifiedflg == true)
				{
					NotifyParent();
				}

                if (changed == true)
                {
					InternalOnPropertyChanged("GROUPKEY", _groupConveyanceLinkBaseData.GROUPKEY);
                }
			}
		}

		/// <summary>
		/// Returns the license for this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets the underlying data object for this component -- Used internally
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Builder)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _groupConveyanceLinkBaseData;
			}
		}

        /// <summary>
		/// Returns the value for input database column name
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oData = null;

			switch(name.ToUpper())
			{
				case "CONVEYANCE":
					oData = _groupConveyanceLinkBaseData.CONVEYANCE;
					break;
				
				case "GROUPKEY":
					oData = _groupConveyanceLinkBaseData.GROUPKEY;
					break;
				
				default:
					oData = base.GetDataValue(name);
					break;
			}
			return oData;
		}

		/// <summary>
		/// Gets the schema table for this component
		/// </summary>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupConveyanceLinkBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Returns the schema table for this component
		/// </summary>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GroupConveyanceLinkBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Sets the input database column with the input data value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			
            switch(name.ToUpper())
			{
				case "CONVEYANCE":
					if (value is int)
					{
                        if ((int)value != _groupConveyanceLinkBaseData.CONVEYANCE)
                        {
                            _groupConveyanceLinkBaseData.SetDirty("CONVEYANCE");
							IsValid = false;
							IsLoaded = false;
							
                            _groupConveyanceLinkBaseData.CONVEYANCE = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CONVEYANCE", _groupConveyanceLinkBaseData.CONVEYANCE);
                        }

						if (Component.IsEmptyValue(value))
						{
							_groupConveyanceLinkBaseData.SetNull("CONVEYANCE");
						}
						else
						{
							_groupConveyanceLinkBaseData.SetNotNull("CONVEYANCE");
						}
					}
					else
					{
						oReturn = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "GROUPKEY":
					if (value is int)
					{
                        if ((int)value != _groupConveyanceLinkBaseData.GROUPKEY)
                        {
                            _groupConveyanceLinkBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							
                            _groupConveyanceLinkBaseData.GROUPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("GROUPKEY", _groupConveyanceLinkBaseData.GROUPKEY);
                        }

						if (Component.IsEmptyValue(value))
						{
							_groupConveyanceLinkBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupConveyanceLinkBaseData.SetNotNull("GROUPKEY");
						}
					}
					else
					{
						oReturn = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
            
            return oReturn;
		}


		/// <summary>
		/// Sets the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_groupConveyanceLinkBaseData.ADDBY = NullDefault.StringDefault;
			_groupConveyanceLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupConveyanceLinkBaseData.CONVEYANCE = NullDefault.IntDefault;
			_groupConveyanceLinkBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupConveyanceLinkBaseData.MODBY = NullDefault.StringDefault;
			_groupConveyanceLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
