using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyEquipmentCollectionBase : ComponentCollection, IPropertyEquipmentCollectionBase
	{
		/// <summary>
		/// Initialize the collection.
		/// </summary>
		public PropertyEquipmentCollectionBase() : base()
		{
		 	m_sTableName = "PEQUIP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PEQUIPKEY"));
		 
			SetDefaultValues();
		}
		/// <summary>
		/// Initialize the collection via a serialization info and streaming context.
		/// </summary>
		/// <param name="info" type="System.Runtime.Serialization.SerializationInfo">
		///     <para>The System.Runtime.Serialization.SerializationInfo to populate with data.

		///</para>
		/// </param>
		/// <param name="context" type="System.Runtime.Serialization.StreamingContext">
		///     <para>The destination for this serialization.</para>
		/// </param>
		public PropertyEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PEQUIP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PEQUIPKEY"));
		 
			SetDefaultValues();
		}
		/// <summary>
		/// Returns the moniker name of the child.
		/// </summary>
		protected override string ChildMoniker
		{
			 get { return "Welririx.Property.PropertyEquipment"; }
		}
		#region Variables and Properties
		/// <value type="System.Int32">
		/// The PEQUIPKEY value of the current instance.
		/// </value>		
		/// <remarks> For a Read-Only component collection, the setter code is not generated
		/// </remarks>
		public virtual int PropertyEquipmentKey
		{
			 get { return _propertyEquipmentBaseData.PEQUIPKEY; }
			set
			{
				bool changed = false;
				bool nullchanged = false;
				if (_propertyEquipmentBaseData.PEQUIPKEY != value)
				{
					_propertyEquipmentBaseData.SetDirty("PEQUIPKEY");
					nullchanged = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_propertyEquipmentBaseData.SetNull("PEQUIPKEY");
					_propertyEquipmentBaseData.PEQUIPKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyEquipmentBaseData.SetNotNull("PEQUIPKEY");
					_propertyEquipmentBaseData.PEQUIPKEY = value;
				}
				if(changed == true)
				{
					NotifyParent();
				}
				if(nullchanged == true)
				{
					InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipmentBaseData.PEQUIPKEY);
				}
			}
		}
		/// <value type="System.String">
		/// One of the ID of a PEQUIPSTATUS entity. This property is optional.
		/// </value>		
		/// <remarks> For a Read-Only component collection, the setter code is not generated
		/// </remarks>
		public virtual string Status
		{
			 get { if (CanAutoLoad("STATUS")) { LoadByKey();}; return _propertyEquipmentBaseData.STATUS; }
			set
			{
				if(CanAutoLoad("STATUS")) { LoadByKey();}
				bool nullchanged = false;
				if (_propertyEquipmentBaseData.STATUS != value)
				{
					_propertyEquipmentBaseData.SetDirty("STATUS");
					nullchanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_propertyEquipmentBaseData.SetNull("STATUS");
					_propertyEquipmentBaseData.STATUS = NullDefault.StringDefault;
				}
				else
				{
					_propertyEquipmentBaseData.SetNotNull("STATUS");
					_propertyEquipmentBaseData.STATUS = value;
				}
				if(nullchanged == true)
				{
					InternalOnPropertyChanged("STATUS", _propertyEquipmentBaseData.STATUS);
				}
			}
		} // Status
		/// <value type="System.String">
		/// One of the ID of a PEQUIPTYPE entity. This property is optional.
		/// </value>		
		/// <remarks> For a Read-Only component collection, the setter code is not generated
		/// </remarks>
		public virtual string Type
		{
			 get { if (CanAutoLoad("TYPE")) { LoadByKey();}; return _propertyEquipmentBaseData.TYPE; }
			set
			{
				if(CanAutoLoad("TYPE")) { LoadByKey();}
				bool nullchanged = false;
				if (_propertyEquipmentBaseData.TYPE != value)
				{
					_propertyEquipmentBaseData.SetDirty("TYPE");
					nullchanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_propertyEquipmentBaseData.SetNull("TYPE");
					_propertyEquipmentBaseData.TYPE = NullDefault.StringDefault;
				}
				else
				{
					_propertyEquipmentBaseData.SetNotNull("TYPE");
					_propertyEquipmentBaseData.TYPE = value;
				}
				if(nullchanged == true)
				{
					InternalOnPropertyChanged("TYPE", _propertyEquipmentBaseData.TYPE);
				}
			}
		} // Type
		/// <summary>
		/// Gets the license moniker representing the system that this business component belongs to.
		/// </summary>
		/// <value>
		/// The system license. Because this is the base component, this is an empty string.
		/// </value>
		/// <remarks> For a Read-Only component collection, the setter code is not generated
		/// </remarks>
		public override string SystemLicense
		{
			 get { return String.Empty; }
		}
		#endregion
		#region Overrides

		/// <summary>
		/// Returns a reference to the underlying data store.
		/// </summary>
		/// <value type="Welririx.Core.Business.IComponentData">
		/// The underlying data store.
		/// </value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CanRead)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _propertyEquipmentBaseData; }
		}

		/// <summary>
		///  Get the data value of the corresponding variable passing a string name as reference.
		///	 NOTE: This is an internal method, not inteded for developer usage.
		/// </summary>
		/// <example>
		/// The following example gets the string representation of the Status attribute:
		/// <code>PropertyEquipment.GetDataValue("Status");</code>
		/// </example>
		/// <param name="name" type="System.String">
		///     <para>
		///        The string name of the corresponding variable
		///     </para>
		/// </param>
		/// <returns cref="System.Object">
		/// Returns an object type. But its underlying type depends on its existing correspondence with the string name the attribute (eg StringDefault or Boolean)
		/// </returns>
		public override Object GetDataValue(string name)
		{
			Object z = null;
			switch(name.ToUpper())
			{
				case "PEQUIPKEY":
					z = _propertyEquipmentBaseData.PEQUIPKEY;
					break;
				case "STATUS":
					if(CanAutoLoad(name)) { LoadByKey();}
					z = _propertyEquipmentBaseData.STATUS;
					break;
				case "TYPE":
					if(CanAutoLoad(name)) { LoadByKey();}
					z = _propertyEquipmentBaseData.TYPE;
					break;
				default:
					z = base.GetDataValue(name);
					break;
			}
			return z;
		}

		/// <summary>
		/// Gets the schema table for the <see cref="Property">Property</see> data store
		/// </summary>
		/// <param name="oTable">
		/// The schema table for the <see cref="Property">Property</see> data store. <see cref="Welririx.Core.Result"/> represents the outcome of this retrieval
		/// </param>
		public static new Welririx.Core.Result GetSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			return PropertyEquipmentBase.GetSchemaTable(out oTable);
		} // GetSchemaTable
		/// <summary>
		/// Gets the schema table for the <see cref="Property">Property</see> data store
		/// </summary>
		/// <param name="oTable">
		/// The schema table for the <see cref="Property">Property</see> data store. <see cref="Welririx.Core.Result"/> represents the outcome of this retrieval
		/// </param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PropertyEquipmentBase.GetSchemaTable(out oTable);
		} // GetSchemaTable

		/// <summary>
		/// Sets the data value of the corresponding variable passing a string name as reference.
		///	NOTE: This is an internal method, not inteded for developer usage.
		/// </summary>
		/// <param name="name" type="System.String">
		///     <para>
		///        The string name of the corresponding variable
		///     </para>
		/// </param>
		/// <param name="value" type="System.Object">
		///     <para>
		///       A parameter list that represents different value types.
		///     </para>
		/// </param>
		/// <returns cref="Welririx.Core.Result">
		/// The result of the transaction
		/// </returns>
		public override Welririx.Core.Result SetDataValue(string name, Object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "PEQUIPKEY":
					if(value is System.Int32)
					{
						if ((int)value != _propertyEquipmentBaseData.PEQUIPKEY)
						{
							_propertyEquipmentBaseData.SetDirty("PEQUIPKEY");
							this.IsValid = false;
							IsLoaded = false;
							_propertyEquipmentBaseData.PEQUIPKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipmentBaseData.PEQUIPKEY);
						}
						if(Component.IsEmptyValue(value))                          
						{
							_propertyEquipmentBaseData.SetNull("PEQUIPKEY");
						}
						else
						{
							_propertyEquipmentBaseData.SetNotNull("PEQUIPKEY");
						}
					}
					else 
					{
						oResult = new Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "STATUS":
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is System.String)
					{
						if ((string)value != _propertyEquipmentBaseData.STATUS)
						{
							_propertyEquipmentBaseData.SetDirty("STATUS");
							_propertyEquipmentBaseData.STATUS = (string) value;
							this.InternalOnPropertyChanged("STATUS", _propertyEquipmentBaseData.STATUS);
						}
						if(Component.IsEmptyValue(value))                          
						{
							_propertyEquipmentBaseData.SetNull("STATUS");
						}
						else
						{
							_propertyEquipmentBaseData.SetNotNull("STATUS");
						}
					}
					else 
					{
						oResult = new Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "TYPE":
					if(CanAutoLoad(name)) { LoadByKey();}
					if(value is System.String)
					{
						if ((string)value != _propertyEquipmentBaseData.TYPE)
						{
							_propertyEquipmentBaseData.SetDirty("TYPE");
							_propertyEquipmentBaseData.TYPE = (string) value;
							this.InternalOnPropertyChanged("TYPE", _propertyEquipmentBaseData.TYPE);
						}
						if(Component.IsEmptyValue(value))                          
						{
							_propertyEquipmentBaseData.SetNull("TYPE");
						}
						else
						{
							_propertyEquipmentBaseData.SetNotNull("TYPE");
						}
					}
					else 
					{
						oResult = new Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion
		#region SetDefaultValues

		/// <summary>
		/// Set the default values of all Property in this class
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_propertyEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			_propertyEquipmentBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.LOCATION = NullDefault.StringDefault;
			_propertyEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_propertyEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyEquipmentBaseData.PEQUIPID = NullDefault.StringDefault;
			_propertyEquipmentBaseData.PEQUIPKEY = NullDefault.IntDefault;
			_propertyEquipmentBaseData.STATUS = NullDefault.StringDefault;
			_propertyEquipmentBaseData.TYPE = NullDefault.StringDefault;
			
			base.SetDefaultValues();
		}

		#endregion
		#region Variables
		private PropertyEquipmentBase.PropertyEquipmentBaseData _propertyEquipmentBaseData = new PropertyEquipmentBase.PropertyEquipmentBaseData();
		#endregion
	 }
}
