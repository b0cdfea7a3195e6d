using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core;

namespace Welririx.Property {
	/// <summary>
	/// Represents a collection of PropertyCraneDerrickLink objects.
	/// </summary>
	/// <remarks>
	/// Do NOT modify this file. Use the PropCraneDerrickLinkCollection to implement customer specific logic.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Example Systems - Example Codegen Rev 8.4.0.0", "8.4.0.0")]
	public class PropCraneDerrickLinkCollectionBase : LinkComponentCollection, IPropCraneDerrickLinkCollectionBase {
	    private PropCraneDerrickLinkBase.PropCraneDerrickLinkBaseData _propCraneDerrickLinkBaseData = new PropCraneDerrickLinkBase.PropCraneDerrickLinkBaseData();

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PropCraneDerrickLinkCollectionBase"/> class.
		/// </summary>
		public PropCraneDerrickLinkCollectionBase() : base() {
			m_sTableName = "PROPCRANEDERRICK";
			KeyColumns.Add(new DBRef(m_sTableName, "PCRANEDERRIKKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));

			ParentLinkages.Add(new DBParentLinkage("PCRANEDERRIKKEY", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PropCraneDerrickLinkCollectionBase"/> class.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> that should be used when creating the PropCraneDerrickLinkCollection instance.</param>
		/// <param name="context">The <see cref="StreamingContext"/> that should be used when creating the PropCraneDerrickLinkCollection instance.</param>
		public PropCraneDerrickLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "PROPCRANEDERRICK";
			KeyColumns.Add(new DBRef(m_sTableName, "PCRANEDERRIKKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));

			ParentLinkages.Add(new DBParentLinkage("PCRANEDERRIKKEY", "PCRANEDERRICKKEY", "PCRANEDERRICK"));
			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

			SetDefaultValues();
		}

		#endregion

		#region Properties
		/// <summary>
		/// Gets the type of child components supported in this collection.
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.Property.PropCraneDerrickLink";
			}
		}

        /// <summary>
        /// The CraneDerrickKey key property
        /// </summary>
        public virtual int CraneDerrickKey {
            get { return _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY; }
            set {
                bool bNotifyParent = false;
                bool bNotifyPropertyChanged = false;

                if (_propCraneDerrickLinkBaseData.PCRANEDERRIKKEY != value) {
                    _propCraneDerrickLinkBaseData.SetDirty("PCRANEDERRIKKEY");
                    bNotifyPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Component.IsEmptyValue(value)) {
                    _propCraneDerrickLinkBaseData.SetNull("PCRANEDERRIKKEY");
					_propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = NullDefault.IntDefault;
                }
                else {
                    _propCraneDerrickLinkBaseData.SetNotNull("PCRANEDERRIKKEY");
                    _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = value;
                }

                if (bNotifyParent) NotifyParent();
                if (bNotifyPropertyChanged) InternalOnPropertyChanged( "PCRANEDERRIKKEY", _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY );
            }
        }

        /// <summary>
        /// The PropertyKey key property
        /// </summary>
        public virtual int PropertyKey {
            get { return _propCraneDerrickLinkBaseData.PROPKEY; }
            set {
                bool bNotifyParent = false;
                bool bNotifyPropertyChanged = false;

                if (_propCraneDerrickLinkBaseData.PROPKEY != value) {
                    _propCraneDerrickLinkBaseData.SetDirty("PROPKEY");
                    bNotifyPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Component.IsEmptyValue(value)) {
                    _propCraneDerrickLinkBaseData.SetNull("PROPKEY");
					_propCraneDerrickLinkBaseData.PROPKEY = NullDefault.IntDefault;
                }
                else {
                    _propCraneDerrickLinkBaseData.SetNotNull("PROPKEY");
                    _propCraneDerrickLinkBaseData.PROPKEY = value;
                }

                if (bNotifyParent) NotifyParent();
                if (bNotifyPropertyChanged) InternalOnPropertyChanged( "PROPKEY", _propCraneDerrickLinkBaseData.PROPKEY );
            }
        }

        /// <summary>
        /// Gets the system license required by this collection.
        /// </summary>
        public override string SystemLicense {
            get { return ""; }
        }

        /// <summary>
        /// Gets the type of underlying data store used in this collection.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Friend)]
        public override IComponentData UnderlyingDataStore {
            get { return _propCraneDerrickLinkBaseData; }
        }
		#endregion

		#region Methods
		/// <summary>
		/// Gets the value of the DataStore property specified.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the property specified.</returns>
		public override object GetDataValue(string name) {
			object oValue = null;

			switch (name.ToUpper()) {
				case "PCRANEDERRIKKEY" :
					oValue = _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY;
					break;
				case "PROPKEY" :
					oValue = _propCraneDerrickLinkBaseData.PROPKEY;
					break;
				default :
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Returns the Schema information for the database columns that are associatd with this component.
		/// </summary>
		/// <param name="oTable">An out parameter returning the SchemaTable object.</param>
		/// <returns>A result indicating success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return PropCraneDerrickLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the Schema information for the database columns that are associatd
		/// with this component.
		/// </summary>
		/// <param name="oTable">An out parameter returning the SchemaTable object</param>
		/// <returns>A result indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return PropCraneDerrickLinkBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the DataStore property specified.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <param name="value">The new value to be set.</param>
		/// <returns>A result indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value) {
			Result oResult = Result.Success;

			switch (name.ToUpper()) {
				case "PCRANEDERRIKKEY" :
					if (value is int) {
						if ((int)value != _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY) {
							_propCraneDerrickLinkBaseData.SetDirty("PCRANEDERRIKKEY");
							IsValid = false;
							IsLoaded = false;
							_propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PCRANEDERRIKKEY", _propCraneDerrickLinkBaseData.PCRANEDERRIKKEY);
						}
						if (Component.IsEmptyValue(value))
							_propCraneDerrickLinkBaseData.SetNull("PCRANEDERRIKKEY");
						else
							_propCraneDerrickLinkBaseData.SetNotNull("PCRANEDERRIKKEY");
					}
					else
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
				case "PROPKEY" :
					if (value is int) {
						if ((int)value != _propCraneDerrickLinkBaseData.PROPKEY) {
							_propCraneDerrickLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propCraneDerrickLinkBaseData.PROPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propCraneDerrickLinkBaseData.PROPKEY);
						}
						if (Component.IsEmptyValue(value))
							_propCraneDerrickLinkBaseData.SetNull("PROPKEY");
						else
							_propCraneDerrickLinkBaseData.SetNotNull("PROPKEY");
					}
					else
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the data store properties to default values as specified in the model.
		/// </summary>
		/// <remarks>
		/// This method is called internally by the object when the data store becomes initialized.
		/// </remarks>
		public override void SetDefaultValues() {
			_propCraneDerrickLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propCraneDerrickLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propCraneDerrickLinkBaseData.MODBY = NullDefault.StringDefault;
			_propCraneDerrickLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propCraneDerrickLinkBaseData.PCRANEDERRIKKEY = NullDefault.IntDefault;
			_propCraneDerrickLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
