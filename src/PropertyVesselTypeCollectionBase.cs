using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property {
	[GeneratedCode("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyVesselTypeCollectionBase : ComponentCodeCollection,IPropertyVesselTypeCollectionBase {
		private PropertyVesselTypeBase.PropertyVesselTypeBaseData _propertyVesselTypeBaseData = new PropertyVesselTypeBase.PropertyVesselTypeBaseData();

		public PropertyVesselTypeCollectionBase() {

			// "Lookup" Component Collection: PropertyVesselTypeCollection
			m_sTableName = "PVESSELTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		public PropertyVesselTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "PVESSELTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		protected override string ChildMoniker {
			get { return "Welririx.Property.PropertyVesselType"; }
		}

		public virtual string Code {
			get {
				return _propertyVesselTypeBaseData.CODE;
			}
			set {
				bool fireEventWasUpdated = false;
				bool fireEventToBeUpdated = false;
				if( _propertyVesselTypeBaseData.CODE != value ) {
					_propertyVesselTypeBaseData.SetDirty( "CODE" );
					fireEventToBeUpdated = true;
					IsValid = false;
					IsLoaded = false;
					fireEventWasUpdated = true;
				}
				if (Component.IsEmptyValue(value)) {
					_propertyVesselTypeBaseData.SetNull( "CODE" );
					_propertyVesselTypeBaseData.CODE = NullDefault.StringDefault;
				} else {
					_propertyVesselTypeBaseData.SetNotNull( "CODE" );
					_propertyVesselTypeBaseData.CODE = value;
				}
				if( fireEventWasUpdated ) NotifyParent();
				if( fireEventToBeUpdated ) InternalOnPropertyChanged( "CODE", _propertyVesselTypeBaseData.CODE);
			}
		}

		public override string SystemLicense {
			get {
				return "";
			}
		}

		[ClientVisibility( ClientVisibility.VisibilityLevel.InternalOnly )]
		public override IComponentData UnderlyingDataStore {
			get {
				return _propertyVesselTypeBaseData;
			}
		}

		public override object GetDataValue(string name) {
			object oValue = null;

			switch (name.ToUpper()) {
				case "CODE":
					oValue = _propertyVesselTypeBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			return PropertyVesselTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return PropertyVesselTypeBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value) {
			Result oResult = Result.Success;

			switch (name.ToUpper()) {
				case "CODE":
					if (value is string) {
						if ((string) value != _propertyVesselTypeBaseData.CODE) {
							_propertyVesselTypeBaseData.SetDirty( "CODE" );
							IsValid = false;
							IsLoaded = false;
							_propertyVesselTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyVesselTypeBaseData.CODE);
						} if (Component.IsEmptyValue(value)) {
							_propertyVesselTypeBaseData.SetNull( "CODE" );
						} else {
							_propertyVesselTypeBaseData.SetNotNull( "CODE" );
						}
					} else {
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues() {
			_propertyVesselTypeBaseData.ADDBY = NullDefault.StringDefault;
			_propertyVesselTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyVesselTypeBaseData.CODE = NullDefault.StringDefault;
			_propertyVesselTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_propertyVesselTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyVesselTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyVesselTypeBaseData.MODBY = NullDefault.StringDefault;
			_propertyVesselTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
