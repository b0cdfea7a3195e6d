using System;
using System.Xml.XPath;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;

namespace Welririx.Property
{
	[Serializable, GeneratedCode("Example Generator Suite Rev 8.4.0.0", "8.4.0.0")]
	///<summary>
	/// There are no comments for GroupCraneDerrickCollectionBase in the schema.
	///</summary>
	public class GroupCraneDerrickCollectionBase : LinkComponentCollection, Welririx.Property.IGroupCraneDerrickCollectionBase
	{
		private GroupCraneDerrickBase.GroupCraneDerrickBaseData _groupCraneDerrickBaseData = new GroupCraneDerrickBase.GroupCraneDerrickBaseData();


		///<summary>
		/// The default no argument constructor.
		///</summary>
		public GroupCraneDerrickCollectionBase()  : base()
		{
			// Both constructors must set the same table, key columns and parent linkages, because
			// a deserialized collection goes through the second constructor only.
			m_sTableName = "GROUPCRANEDERRICK";

			// The link is keyed on the pair of columns, so a row is identified by a crane or
			// derrick key together with a group key.
			KeyColumns.Add(new DBRef(m_sTableName, "CRANEDERRICK")); 

			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY")); 


			// Each linkage maps a column on this table to a key column on a parent table, tying
			// CRANEDERRICK to PCRANEDERRICK and GROUPKEY to PGROUP.
			ParentLinkages.Add(new DBParentLinkage("CRANEDERRICK", "PCRANEDERRICKKEY", "PCRANEDERRICK"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));

			// Defaults are set last so the key fields start at the null default rather than at
			// zero.
			SetDefaultValues();
		}

		///<summary>
		/// This constructor is called by the .NET Remoting infrastructure
		/// when an object is Deserialized.
		///</summary>
		public GroupCraneDerrickCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "GROUPCRANEDERRICK";

			KeyColumns.Add(new DBRef(m_sTableName, "CRANEDERRICK")); 

			KeyColumns.Add(new DBRef(m_sTableName, "GROUPKEY")); 


			ParentLinkages.Add(new DBParentLinkage("CRANEDERRICK", "PCRANEDERRICKKEY", "PCRANEDERRICK"));

			ParentLinkages.Add(new DBParentLinkage("GROUPKEY", "GROUPKEY", "PGROUP"));

			SetDefaultValues();
		}


		///<summary>
		/// The Moniker for the Welririx.Property.GroupCraneDerrick class, which is &quot;Welririx.Property.GroupCraneDerrick&quot;.
		///</summary>
		protected override string ChildMoniker { get { return "Welririx.Property.GroupCraneDerrick"; } }

		///<summary>
		/// There are no comments for CraneDerrick in the schema.
		///</summary>
		public virtual int CraneDerrick
		{
			get
			{
				return _groupCraneDerrickBaseData.CRANEDERRICK;
			}
			set
			{
				bool fireParentEvent = false;
				bool fireOwnEvent = false;
				// Dirty state, validity, loaded state and events change only when the value really
				// differs, so assigning the same value twice raises no events.
				if (_groupCraneDerrickBaseData.CRANEDERRICK != value)
				{
					_groupCraneDerrickBaseData.SetDirty("CRANEDERRICK");
					fireOwnEvent = true;
					IsValid = false;
					IsLoaded = false;
					fireParentEvent = true;
				}

				// An empty value is stored as the null default and flagged null, so the null flag
				// and the stored value always agree.
				if (Component.IsEmptyValue(value))
				{
					_groupCraneDerrickBaseData.SetNull("CRANEDERRICK");
					_groupCraneDerrickBaseData.CRANEDERRICK = NullDefault.IntDefault;
				}
				else
				{
					_groupCraneDerrickBaseData.SetNotNull("CRANEDERRICK");
					_groupCraneDerrickBaseData.CRANEDERRICK = value;
				}

				// The parent is notified before the field's own change event fires, and both see
				// the value already stored.
				if (fireParentEvent)
				{
					NotifyParent();
				}

				if (fireOwnEvent)
				{
					// The event carries the stored value, which for an empty input is the null
					// default rather than the value passed in.
					InternalOnPropertyChanged("CRANEDERRICK", _groupCraneDerrickBaseData.CRANEDERRICK);
				}
			}
		}
	
		///<summary>
		/// There are no comments for Group in the schema.
		///</summary>
		public virtual int Group
		{
			get
			{
				return _groupCraneDerrickBaseData.GROUPKEY;
			}
			set
			{
				bool fireParentEvent = false;
				bool fireOwnEvent = false;
				// Same rules as CraneDerrick, applied to the GROUPKEY column.
				if (_groupCraneDerrickBaseData.GROUPKEY != value)
				{
					_groupCraneDerrickBaseData.SetDirty("GROUPKEY");
					fireOwnEvent = true;
					IsValid = false;
					IsLoaded = false;
					fireParentEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_groupCraneDerrickBaseData.SetNull("GROUPKEY");
					_groupCraneDerrickBaseData.GROUPKEY = NullDefault.IntDefault;
				}
				else
				{
					_groupCraneDerrickBaseData.SetNotNull("GROUPKEY");
					_groupCraneDerrickBaseData.GROUPKEY = value;
				}

				if (fireParentEvent)
				{
					NotifyParent();
				}

				if (fireOwnEvent)
				{
					InternalOnPropertyChanged("GROUPKEY", _groupCraneDerrickBaseData.GROUPKEY);
				}
			}
		}
	

		/// <summary> License Information </summary>
		public override string SystemLicense { get { return ""; } }

		[ClientVisibility((ClientVisibility.VisibilityLevel)(ClientVisibility.VisibilityLevel.Display))] 
		public override IComponentData UnderlyingDataStore { get { return _groupCraneDerrickBaseData; } }

		///<summary>
		/// Returns an object representing the value of the passed in field on this instance of the GroupCraneDerrick.
		///</summary>
		/// <param name="name">The name of the data field on this data component that you wish the value of. These are generally defined in the relevant Framework.Data.DAL.DataType class.</param>
		/// <returns>An object representing the value of the passed in field on this instance of the GroupCraneDerrick</returns>
		public override object GetDataValue(string name) 
		{
			object returnValue = null;
			// Field names match without regard to case, so "groupkey" and "GROUPKEY" read the same
			// field; any other name goes to the base class.
			switch (name.ToUpper())
			{
				case "CRANEDERRICK":
					returnValue = _groupCraneDerrickBaseData.CRANEDERRICK;
					break;
				case "GROUPKEY":
					returnValue = _groupCraneDerrickBaseData.GROUPKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
		///<summary>
		/// Gets the schema table for this component and returns the result of the operation..
		///</summary>
		/// <param name="oTable"> is set to the schema representation of the GroupCraneDerrick.</param>
		/// <returns>A result indicating if Component schema was retrieved correctly</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return GroupCraneDerrickBase.GetSchemaTable(out oTable);
		}

		///<summary>
		/// Gets the schema table for this component and returns the result of the operation..
		///</summary>
		/// <param name="oTable"> is set to the schema representation of the GroupCraneDerrick.</param>
		/// <returns>A result indicating if Component schema was retrieved correctly</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// The out parameter is cleared first so it is assigned even if the base call does not
			// set it.
			oTable = null;
			return GroupCraneDerrickBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// Sets the passed in value to the passed in field on this instance of the GroupCraneDerrick..
		///</summary>
		/// <param name="name">is the name of the data field on this data component that you wish to set the value of.</param>
		/// <param name="value">The value that you wish to set to the relevant member field</param>
		/// <returns> A result indicating success or failure of the set.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "CRANEDERRICK" :
					// Only a boxed Int32 is accepted; a long, a string or null fails with code
					// 28011 and leaves the field unchanged.
					if (value is Int32)
					{
						// Unlike the property setter, this path stores the value as given, so an
						// empty value is kept as passed and only its null flag is set.
						if ((int)value != _groupCraneDerrickBaseData.CRANEDERRICK)
						{
							_groupCraneDerrickBaseData.SetDirty("CRANEDERRICK");
							IsValid = false;
							IsLoaded = false;
							_groupCraneDerrickBaseData.CRANEDERRICK = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CRANEDERRICK", _groupCraneDerrickBaseData.CRANEDERRICK);
						}
						// The null flag is refreshed even when the value is unchanged, so it
						// always matches the current input.
						if (Component.IsEmptyValue(value))
						{
							_groupCraneDerrickBaseData.SetNull("CRANEDERRICK");
						}
						else
						{
							_groupCraneDerrickBaseData.SetNotNull("CRANEDERRICK");
						}
					}
					else
					{
						result = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "GROUPKEY" :
					// Same checks and error code as CRANEDERRICK, applied to GROUPKEY.
					if (value is Int32)
					{
						if ((int)value != _groupCraneDerrickBaseData.GROUPKEY)
						{
							_groupCraneDerrickBaseData.SetDirty("GROUPKEY");
							IsValid = false;
							IsLoaded = false;
							_groupCraneDerrickBaseData.GROUPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("GROUPKEY", _groupCraneDerrickBaseData.GROUPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_groupCraneDerrickBaseData.SetNull("GROUPKEY");
						}
						else
						{
							_groupCraneDerrickBaseData.SetNotNull("GROUPKEY");
						}
					}
					else
					{
						result = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value) ;
					break;
			}
			return result;
		}


		///<summary>
		/// Sets values to all typed member data variables to their default value.
		///</summary>
		public override void SetDefaultValues()
		{
			// Audit fields are reset along with the keys so a reused collection does not carry
			// over who added or changed the last row.
			_groupCraneDerrickBaseData.ADDBY = NullDefault.StringDefault;
			_groupCraneDerrickBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_groupCraneDerrickBaseData.CRANEDERRICK = NullDefault.IntDefault;
			_groupCraneDerrickBaseData.GROUPKEY = NullDefault.IntDefault;
			_groupCraneDerrickBaseData.MODBY = NullDefault.StringDefault;
			_groupCraneDerrickBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}

	///<summary>
	/// A collection of GroupCraneDerrick links.
	///</summary>
	public class GroupCraneDerrickCollection : GroupCraneDerrickCollectionBase, Welririx.Property.IGroupCraneDerrickCollection
	{
		///<summary>
		/// The default no argument constructor.
		///</summary>
		public GroupCraneDerrickCollection()
		{
		}
	}
}
