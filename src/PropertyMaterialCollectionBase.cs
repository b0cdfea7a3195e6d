using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.Core.Data.Paging;
namespace Welririx.Property{
/// <summary>
/// <b>PMATERIAL</b> Table Description:
/// <br /><br />
/// This Table tracks items used to fulfill a work order. It is used to create financial distribution for cost
/// </summary>
	#pragma warning disable 618
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyMaterialCollectionBase : ComponentCollection, IPropertyMaterialCollectionBase	{

		private	PropertyMaterialBase.PropertyMaterialBaseData _propertyMaterialBaseData = new PropertyMaterialBase.PropertyMaterialBaseData();
		/// <summary>
		/// Constructs a PropertyMaterial object.
		/// </summary>
		public PropertyMaterialCollectionBase() 
		{
			m_sTableName = "PMATERIAL";
			this.KeyColumns.Add( new DBRef( m_sTableName, "PMATERIALKEY" ) );

			SetDefaultValues();
		}
		public PropertyMaterialCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
			m_sTableName = "PMATERIAL";
			this.KeyColumns.Add( new DBRef( m_sTableName, "PMATERIALKEY" ) );

			SetDefaultValues();
		}

		/// <summary>
		/// Returns the moniker/typename of the child component class.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.Property.PropertyMaterial"; } }

#region Component Properties

		/// <summary>
		/// PMATERIALKEY (int)<br /><br/>
		/// This is an internal key for the table. Insured unique by the database
		/// </summary>
		public virtual int PropertyMaterialKey { 
			get {
				return _propertyMaterialBaseData.PMATERIALKEY;
			}
			set {
				Boolean isNew = false;
				Boolean isChanged = false;
				if ( _propertyMaterialBaseData.PMATERIALKEY != value ) {
					this._propertyMaterialBaseData.SetDirty("PMATERIALKEY");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					isNew = true;
				}
				
				if ( Component.IsEmptyValue(value) ) {
					this._propertyMaterialBaseData.SetNull("PMATERIALKEY");
					_propertyMaterialBaseData.PMATERIALKEY = NullDefault.IntDefault;
				}
				else {
					_propertyMaterialBaseData.SetNotNull("PMATERIALKEY");
					_propertyMaterialBaseData.PMATERIALKEY = value;
				} 
				
				if ( isNew ) {
					NotifyParent();
				}
				if ( isChanged ) {
					InternalOnPropertyChanged( "PMATERIALKEY",  _propertyMaterialBaseData.PMATERIALKEY );
				}
			} 
		}

		/// <summary>
		/// STATUS (string)<br /><br/>
		/// Work order material status 
		/// </summary>
		public virtual string Status { 
			get {
				if ( CanAutoLoad("STATUS")  ) {
					LoadByKey();
				}
				return _propertyMaterialBaseData.STATUS;
			}
			set {
				if ( CanAutoLoad("STATUS")  ){
					LoadByKey();
				}
				bool isChanged = false;
				
				if ( _propertyMaterialBaseData.STATUS != value ) {
					this._propertyMaterialBaseData.SetDirty("STATUS");
					isChanged = true;
				}
				
				if ( Component.IsEmptyValue(value) ) {
					this._propertyMaterialBaseData.SetNull("STATUS");
					_propertyMaterialBaseData.STATUS = NullDefault.StringDefault;
				}
				else {
					_propertyMaterialBaseData.SetNotNull("STATUS");
					_propertyMaterialBaseData.STATUS = value;
				} 
				
				if ( isChanged ) {
					InternalOnPropertyChanged( "STATUS",  _propertyMaterialBaseData.STATUS );
				}
				
			} 
		}

		/// <summary>
		/// TYPE (string)<br /><br/>
		/// Work order material type 
		/// </summary>
		public virtual string Type { 
			get {
				if ( CanAutoLoad("TYPE")  ) {
					LoadByKey();
				}
				return _propertyMaterialBaseData.TYPE;
			}
			set {
				if ( CanAutoLoad("TYPE")  ){
					LoadByKey();
				}
				bool isChanged = false;
				
				if ( _propertyMaterialBaseData.TYPE != value ) {
					this._propertyMaterialBaseData.SetDirty("TYPE");
					isChanged = true;
				}
				
				if ( Component.IsEmptyValue(value) ) {
					this._propertyMaterialBaseData.SetNull("TYPE");
					_propertyMaterialBaseData.TYPE = NullDefault.StringDefault;
				}
				else {
					_propertyMaterialBaseData.SetNotNull("TYPE");
					_propertyMaterialBaseData.TYPE = value;
				} 
				
				if ( isChanged ) {
					InternalOnPropertyChanged( "TYPE",  _propertyMaterialBaseData.TYPE );
				}
				
			} 
		}

#endregion

		/// <summary>
		/// Returns the Main Module which the Component belongs to
		/// </summary>
		public override string SystemLicense {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns the Data Store object.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.PRIVATE )]
		public override IComponentData UnderlyingDataStore {
			get { return _propertyMaterialBaseData; }
		}
		
		/// <summary>
		/// <para>
		/// Retrieves a value, identified by the supplied name, from a 
		/// <see cref="Welririx.Property.PropertyMaterialBase"/> object.</para> 
		/// <para>
		/// This method, along with the <see cref="PropertyMaterialCollectionBase.SetDataValue"/> 
		/// method, would be useful for building scripts or for building a set 
		/// of utility methods which rely heavily on data-binding at runtime. 
		/// For example, this method could be used generically as follows:</para>
		/// <para>
		/// <code>
		/// object val = myPropertyMaterialBase.GetDataValue("Description");		
		/// return Convert.ToString(val);					
		/// </code>
		/// </para>
		/// </summary>
		/// <remarks>
		/// Note that the name is not strictly limited
		/// to the set of database property names but also includes the names
		/// of other meta data as well as concatentations and other derived
		/// or virtual properties. However, not all properties that are
		/// supported will be useful within an editing environment.
		/// </remarks>
		/// <param name="name">The name of the value to retreive. This name is not
		/// case sensitive.</param>
		/// <returns>An object value.</returns> 
		public override object GetDataValue(string name) {
			object theValue = null;
			switch ( name.ToUpper() ) {
				case "PMATERIALKEY":
					theValue = _propertyMaterialBaseData.PMATERIALKEY;
					break;
				case "STATUS":
					if ( CanAutoLoad(name)  ){
						LoadByKey();
					}
					theValue = _propertyMaterialBaseData.STATUS;
					break;
				case "TYPE":
					if ( CanAutoLoad(name)  ){
						LoadByKey();
					}
					theValue = _propertyMaterialBaseData.TYPE;
					break;
				default:
					theValue = base.GetDataValue(name);
					break;
			}
			return theValue;
		}
		
		/// <summary>
		/// <para>
		/// Returns schema information about the data in a particular <see cref="Welririx.Property.PropertyMaterialBase"/> component.
		/// </para>
		/// </summary>		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PropertyMaterialBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Returns schema information about the data in a particular <see cref="Welririx.Property.PropertyMaterialBase"/> component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null; 
			return PropertyMaterialBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// <para>
		/// Sets a value identified by the supplied name within a 
		/// <see cref="Welririx.Property.PropertyMaterialBase"/> object. 
		/// Using this method along with the GetDataValue method can be
		/// useful when building generic scripts.</para>
		/// </summary>
		/// <param name="name">The name of the value to set. This name is not
		/// case sensitive.</param>
		/// <param name="value">The object value to apply within the component.</param>
		/// <returns><see cref="Welririx.Core.Result"/> The success of this call.</returns>
		/// <remarks>
		/// This method only supports setting column values
		/// within the component. It is not possible to set concatenated, derived, 
		/// virtual, or metadata values within a component using this method.
		/// </remarks>
		public override Result SetDataValue(string name,object value) {
			Result oResult = Result.Success;
			switch ( name.ToUpper() ) {
				case "PMATERIALKEY":
					if ( value is int ) {
						if ( (int)value != _propertyMaterialBaseData.PMATERIALKEY ) {
							this._propertyMaterialBaseData.SetDirty("PMATERIALKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialBaseData.PMATERIALKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PMATERIALKEY",  _propertyMaterialBaseData.PMATERIALKEY );
						}
						
						if ( Component.IsEmptyValue(value) ) {
							this._propertyMaterialBaseData.SetNull("PMATERIALKEY");
						} 
						else{ 
							_propertyMaterialBaseData.SetNotNull("PMATERIALKEY");
						}
					}else{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.Int32", Convert.ToString(value)}));
					} 
					break;
				case "STATUS":
					if ( CanAutoLoad(name)  ) {
						LoadByKey();
					}
					if ( value is string ) {
						if ( (string)value != _propertyMaterialBaseData.STATUS ) {
							this._propertyMaterialBaseData.SetDirty("STATUS");
							_propertyMaterialBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS",  _propertyMaterialBaseData.STATUS );
						}
						
						if ( Component.IsEmptyValue(value) ) {
							this._propertyMaterialBaseData.SetNull("STATUS");
						} 
						else{ 
							_propertyMaterialBaseData.SetNotNull("STATUS");
						}
					}else{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					} 
					break;
				case "TYPE":
					if ( CanAutoLoad(name)  ) {
						LoadByKey();
					}
					if ( value is string ) {
						if ( (string)value != _propertyMaterialBaseData.TYPE ) {
							this._propertyMaterialBaseData.SetDirty("TYPE");
							_propertyMaterialBaseData.TYPE = (string)value;
							InternalOnPropertyChanged("TYPE",  _propertyMaterialBaseData.TYPE );
						}
						
						if ( Component.IsEmptyValue(value) ) {
							this._propertyMaterialBaseData.SetNull("TYPE");
						} 
						else{ 
							_propertyMaterialBaseData.SetNotNull("TYPE");
						}
					}else{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					} 
					break;
				default:
					oResult = base.SetDataValue( name, value );
					break;
			} 
			return oResult;
		}

		/// <summary>
		/// Sets all properties to their initial default values.
		/// </summary>
		public override void SetDefaultValues() {
			_propertyMaterialBaseData.ADDBY = NullDefault.StringDefault;
			_propertyMaterialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyMaterialBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
			_propertyMaterialBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
			_propertyMaterialBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
			_propertyMaterialBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
			_propertyMaterialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyMaterialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyMaterialBaseData.LOCATION = NullDefault.StringDefault;
			_propertyMaterialBaseData.MODBY = NullDefault.StringDefault;
			_propertyMaterialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyMaterialBaseData.PMATERIALID = NullDefault.StringDefault;
			_propertyMaterialBaseData.PMATERIALKEY = NullDefault.IntDefault;
			_propertyMaterialBaseData.STATUS = NullDefault.StringDefault;
			_propertyMaterialBaseData.TYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	} // End PropertyMaterialCollectionBase	
#pragma warning restore 618

	 } // End Namespace
