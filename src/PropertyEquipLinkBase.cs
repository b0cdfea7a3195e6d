namespace Welririx.Property {
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using System.Xml.Serialization;
    
    
    #region Component Declaration

    	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
		public abstract class PropertyEquipLinkBase : Welririx.Core.Business.LinkComponent, IPropertyEquipLinkBase {
    	#endregion		
		
		#region Constructors
			private static object m_SchemaTableSync = new object();
			protected static SchemaTable m_SchemaTable;
			
			public PropertyEquipLinkBase() : base() {
				base.m_sTableName = "PROPPEQUIP";
				base.KeyColumns.Add(new DBRef(base.m_sTableName, "PEQUIPKEY"));				
				base.KeyColumns.Add(new DBRef(base.m_sTableName, "PROPKEY"));				
				base.ParentLinkages.Add(new DBParentLinkage("PEQUIPKEY","PEQUIPKEY","PEQUIP"));
				base.ParentLinkages.Add(new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
				SetDefaultValues();
			}
        
			public PropertyEquipLinkBase(SerializationInfo info, StreamingContext context) : base(info, context) {
				base.m_sTableName = "PROPPEQUIP";
				base.KeyColumns.Add(new DBRef(base.m_sTableName, "PEQUIPKEY"));				
				base.KeyColumns.Add(new DBRef(base.m_sTableName, "PROPKEY"));				
				base.ParentLinkages.Add(new DBParentLinkage("PEQUIPKEY","PEQUIPKEY","PEQUIP"));
				base.ParentLinkages.Add(new DBParentLinkage("PROPKEY","PROPKEY","PROPERTYINFORMATION"));
				SetDefaultValues();
			}
			
		#endregion
			
		#region data
			private PropertyEquipLinkBaseData _propertyEquipLinkBaseData = new PropertyEquipLinkBaseData();
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
			public class PropertyEquipLinkBaseData : ComponentData<PropertyEquipLinkBaseData>{
				public PropertyEquipLinkBaseData() : base(6) {							
				}

				public string ADDBY;
				public System.DateTime ADDDTTM;
				public string MODBY;
				public System.DateTime MODDTTM;
				public int PEQUIPKEY;
				public int PROPKEY;

				public override int GetColumnIndex(string name)
				{			
					switch(name.ToUpper())
					{
						case "ADDBY" :
							return 0;
						case "ADDDTTM" :
							return 1;
						case "MODBY" :
							return 2;
						case "MODDTTM" :
							return 3;
						case "PEQUIPKEY" :
							return 4;
						case "PROPKEY" :
							return 5;
						default:
							return -1;
					}
				}
				
				protected override void Copy(PropertyEquipLinkBaseData from, PropertyEquipLinkBaseData to)
				{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
					to.PEQUIPKEY = from.PEQUIPKEY;
					to.PROPKEY = from.PROPKEY;
				}
			}
			
			[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
			public override IComponentData UnderlyingDataStore 
			{
				get{
					return _propertyEquipLinkBaseData;
				}
			}
			
		#endregion
			
			#region Interface Member Functions

				public virtual IPropertyEquipment EquipKey 
				{    					
					get {
						Result requireResult = null;
						IComponent childComponent = null;

						if (_propertyEquipLinkBaseData.PEQUIPKEY == NullDefault.IntDefault) {
							_propertyEquipLinkBaseData.PEQUIPKEY = 1;
							_propertyEquipLinkBaseData.SetNotNull("PEQUIPKEY");
						}

						requireResult = base.GetChild( "Welririx.Property.PropertyEquipment", "EquipKey", ref childComponent, true );
						if ( requireResult[0].Code ==  GenericCoreResultCodes.EnsureFKIntegrityChildCreated )
						{ ((IPropertyEquipmentBase)((IPropertyEquipment)childComponent)).PropertyEquipmentKey = _propertyEquipLinkBaseData.PEQUIPKEY; }
						else if (childComponent != null)
						{ _propertyEquipLinkBaseData.PEQUIPKEY = ((IPropertyEquipmentBase)((IPropertyEquipment)childComponent)).PropertyEquipmentKey;
							InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipLinkBaseData.PEQUIPKEY);
						}

						return (IPropertyEquipment)childComponent;
					}
						     
           				set {
           					bool needNotify = false;
							bool stat = false;
							
							if ((value == null && _propertyEquipLinkBaseData.PEQUIPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _propertyEquipLinkBaseData.PEQUIPKEY != ((IPropertyEquipmentBase)value).PropertyEquipmentKey)) {
								_propertyEquipLinkBaseData.SetDirty("PEQUIPKEY");
								stat = true;
								IsValid = false;
								IsLoaded = false;
								needNotify = true;
							}

							if (value == null || ((IPropertyEquipmentBase)value).PropertyEquipmentKey == 0) {
								base.RemoveChild("Welririx.Property.PropertyEquipment", "EquipKey" );
								_propertyEquipLinkBaseData.PEQUIPKEY = 1;
							}
							else {
								base.SetChild("Welririx.Property.PropertyEquipment", "EquipKey", (IComponent)value );
								_propertyEquipLinkBaseData.PEQUIPKEY = ((IPropertyEquipmentBase)value).PropertyEquipmentKey;		
							}

							_propertyEquipLinkBaseData.SetNotNull("PEQUIPKEY");
							if (needNotify){ NotifyParent(); }
							if (stat){
								InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipLinkBaseData.PEQUIPKEY);
							}
       					}
				}
					
				public virtual IPropertyInformation PropertyKey 
				{    					
					get {
						Result requireResult = null;
						IComponent childComponent = null;

						if (_propertyEquipLinkBaseData.PROPKEY == NullDefault.IntDefault) {
							_propertyEquipLinkBaseData.PROPKEY = 1;
							_propertyEquipLinkBaseData.SetNotNull("PROPKEY");
						}

						requireResult = base.GetChild( "Welririx.Property.PropertyInformation", "PropertyKey", ref childComponent, true );
						if ( requireResult[0].Code ==  GenericCoreResultCodes.EnsureFKIntegrityChildCreated )
						{ ((IPropertyInformationBase)((IPropertyInformation)childComponent)).PropertyKey = _propertyEquipLinkBaseData.PROPKEY; }
						else if (childComponent != null)
						{ _propertyEquipLinkBaseData.PROPKEY = ((IPropertyInformationBase)((IPropertyInformation)childComponent)).PropertyKey;
							InternalOnPropertyChanged("PROPKEY", _propertyEquipLinkBaseData.PROPKEY);
						}

						return (IPropertyInformation)childComponent;
					}
						     
           				set {
           					bool needNotify = false;
							bool stat = false;
							
							if ((value == null && _propertyEquipLinkBaseData.PROPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _propertyEquipLinkBaseData.PROPKEY != ((IPropertyInformationBase)value).PropertyKey)) {
								_propertyEquipLinkBaseData.SetDirty("PROPKEY");
								stat = true;
								IsValid = false;
								IsLoaded = false;
								needNotify = true;
							}

							if (value == null || ((IPropertyInformationBase)value).PropertyKey == 0) {
								base.RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey" );
								_propertyEquipLinkBaseData.PROPKEY = 1;
							}
							else {
								base.SetChild("Welririx.Property.PropertyInformation", "PropertyKey", (IComponent)value );
								_propertyEquipLinkBaseData.PROPKEY = ((IPropertyInformationBase)value).PropertyKey;		
							}

							_propertyEquipLinkBaseData.SetNotNull("PROPKEY");
							if (needNotify){ NotifyParent(); }
							if (stat){
								InternalOnPropertyChanged("PROPKEY", _propertyEquipLinkBaseData.PROPKEY);
							}
       					}
				}
			#endregion
				
		#region Component Properties		
			public override string SystemLicense { 
				get { return "";}
			}
		#endregion

		#region Methods	
	
		protected override Result CheckAllRequired() {
			Result requiredResult = Result.Success;
			Result ccResult = Result.Success;

			requiredResult = base.CheckAllRequired();
			if (EquipKey != null) {
				ccResult = ((IComponent)EquipKey).CheckRequiredIDs();
			} 
			if (EquipKey == null || ((IComponent)EquipKey).IsNullRec || IsNull("PEQUIPKEY") || !ccResult.IsSuccess) {
				requiredResult = requiredResult.Add(ccResult);
				requiredResult = requiredResult.Add(new Result(3852000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"EquipKey","PropertyEquipLink"})));
			}
			if (PropertyKey != null) {
				ccResult = ((IComponent)PropertyKey).CheckRequiredIDs();
			} 
			if (PropertyKey == null || ((IComponent)PropertyKey).IsNullRec || IsNull("PROPKEY") || !ccResult.IsSuccess) {
				requiredResult = requiredResult.Add(ccResult);
				requiredResult = requiredResult.Add(new Result(3852002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"PropertyKey","PropertyEquipLink"})));
			}

			return requiredResult;
		}
		
		protected override Result CheckChildrenInDatabase() {
			Result childResult = Result.Success;
			Result inDBResult = Result.Success;

			childResult = base.CheckChildrenInDatabase();
			if (EquipKey != null) {
				inDBResult = ((IComponent)EquipKey).CheckInDatabase();
				if (!inDBResult.IsSuccess) {
					childResult = childResult.Add(new Result(3852001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"EquipKey"})));
					childResult = childResult.Add(inDBResult);
				} else if (IsDirty("PEQUIPKEY") && !((IComponent)EquipKey).IsEffective && ((IReadOnlyComponent)EquipKey).IsLoaded) {
				    childResult = childResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"EquipKey"})));
				} else { EquipKey = EquipKey; }
			}
			if (PropertyKey != null) {
				inDBResult = ((IComponent)PropertyKey).CheckInDatabase();
				if (!inDBResult.IsSuccess) {
					childResult = childResult.Add(new Result(3852003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PropertyKey"})));
					childResult = childResult.Add(inDBResult);
				} else if (IsDirty("PROPKEY") && !((IComponent)PropertyKey).IsEffective && ((IReadOnlyComponent)PropertyKey).IsLoaded) {
				    childResult = childResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"PropertyKey"})));
				} else { PropertyKey = PropertyKey; }
			}

			return childResult;
		}
		
		public override object GetDataValue(string name) {
			object value = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyEquipLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyEquipLinkBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyEquipLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyEquipLinkBaseData.MODDTTM;
					break;
				case "PEQUIPKEY":
					value = _propertyEquipLinkBaseData.PEQUIPKEY;
					break;
				case "PROPKEY":
					value = _propertyEquipLinkBaseData.PROPKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;				
			}
			return value;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result result = Result.Success;

			if (!((ResourcePool)oFKRelationships).ContainsKey("FK_PROPPEQUIP_EQUIP1"))
			{
				CRelation relationPropPEquipEquip = new CRelation();
				relationPropPEquipEquip.Name = "FK_PROPPEQUIP_EQUIP";
				relationPropPEquipEquip.FromProdFamAndTable = "Property.PROPPEQUIP";
				relationPropPEquipEquip.FromKey = "PEQUIPKEY";
				relationPropPEquipEquip.ToProdFamAndTable = "Property.PEQUIP";
				relationPropPEquipEquip.ToKey = "PEQUIPKEY";
				relationPropPEquipEquip.CommonID = "PropertyEquipLinks";
				oFKRelationships.Add("FK_PROPPEQUIP_EQUIP1",relationPropPEquipEquip);
			}

			if (!((ResourcePool)oFKRelationships).ContainsKey("FK_PROPPEQUIP_PROP1"))
			{
				CRelation relationPropPEquipProp = new CRelation();
				relationPropPEquipProp.Name = "FK_PROPPEQUIP_PROP";
				relationPropPEquipProp.FromProdFamAndTable = "Property.PROPPEQUIP";
				relationPropPEquipProp.FromKey = "PROPKEY";
				relationPropPEquipProp.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
				relationPropPEquipProp.ToKey = "PROPKEY";
				relationPropPEquipProp.CommonID = "PropertyEquipLinks";
				oFKRelationships.Add("FK_PROPPEQUIP_PROP1",relationPropPEquipProp);
			}

			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)		
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name =  "PROPPEQUIP";
						oTable.Owner =  "Property";
						oTable.CommonID =  "PropertyEquipLink";
						oTable.ProductFamily =  "Property";
						oTable.HasNullRec =  false;
						oTable.Moniker =  "Welririx.Property.PropertyEquipLink";
						oTable.TableType =  TableType.Linkage;
						SchemaColumn oADDBY = new SchemaColumn();
							oADDBY.Name =  "ADDBY";
							oADDBY.CommonID =  "AddedBy";
							oADDBY.DataType =  "V";
							oADDBY.ParentObject =  oTable;
							oADDBY.Length =  30;
							oADDBY.UseSearchOrder =  0;
							oADDBY.ShowSearchOrder =  0;
							oADDBY.DefaultValue =  "";
							oADDBY.HasCheckConstraint =  false;
							oTable.Columns.Add("ADDBY",oADDBY);
						SchemaColumn oADDDTTM = new SchemaColumn();
							oADDDTTM.Name =  "ADDDTTM";
							oADDDTTM.CommonID =  "AddedDateTime";
							oADDDTTM.DataType =  "T";
							oADDDTTM.ParentObject =  oTable;
							oADDDTTM.Length =  0;
							oADDDTTM.UseSearchOrder =  0;
							oADDDTTM.ShowSearchOrder =  0;
							oADDDTTM.DefaultValue =  "GETDATE()";
							oADDDTTM.HasCheckConstraint =  false;
							oTable.Columns.Add("ADDDTTM",oADDDTTM);
						SchemaColumn oPEQUIPKEY = new SchemaColumn();
							oPEQUIPKEY.Name =  "PEQUIPKEY";
							oPEQUIPKEY.CommonID =  "EquipKey";
							oPEQUIPKEY.DataType =  "I";
							oPEQUIPKEY.ParentObject =  oTable;
							oPEQUIPKEY.Length =  0;
							oPEQUIPKEY.UseSearchOrder =  0;
							oPEQUIPKEY.ShowSearchOrder =  0;
							oPEQUIPKEY.DefaultValue =  "";
							oPEQUIPKEY.HasCheckConstraint =  false;
							oPEQUIPKEY.FKey = "Property.PEQUIP";
							oPEQUIPKEY.FKeyAsCommonID = "Property.PropertyEquipment";
							oPEQUIPKEY.FKeyColName = "PEQUIPKEY";
							oPEQUIPKEY.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("PEQUIPKEY");							
							oTable.Columns.Add("PEQUIPKEY",oPEQUIPKEY);
						SchemaColumn oMODBY = new SchemaColumn();
							oMODBY.Name =  "MODBY";
							oMODBY.CommonID =  "LastModifiedBy";
							oMODBY.DataType =  "V";
							oMODBY.ParentObject =  oTable;
							oMODBY.Length =  30;
							oMODBY.UseSearchOrder =  0;
							oMODBY.ShowSearchOrder =  0;
							oMODBY.DefaultValue =  "";
							oMODBY.HasCheckConstraint =  false;
							oTable.Columns.Add("MODBY",oMODBY);
						SchemaColumn oMODDTTM = new SchemaColumn();
							oMODDTTM.Name =  "MODDTTM";
							oMODDTTM.CommonID =  "LastModifiedDateTime";
							oMODDTTM.DataType =  "T";
							oMODDTTM.ParentObject =  oTable;
							oMODDTTM.Length =  0;
							oMODDTTM.UseSearchOrder =  0;
							oMODDTTM.ShowSearchOrder =  0;
							oMODDTTM.DefaultValue =  "";
							oMODDTTM.HasCheckConstraint =  false;
							oTable.Columns.Add("MODDTTM",oMODDTTM);
						SchemaColumn oPROPKEY = new SchemaColumn();
							oPROPKEY.Name =  "PROPKEY";
							oPROPKEY.CommonID =  "PropertyKey";
							oPROPKEY.DataType =  "I";
							oPROPKEY.ParentObject =  oTable;
							oPROPKEY.Length =  0;
							oPROPKEY.UseSearchOrder =  0;
							oPROPKEY.ShowSearchOrder =  0;
							oPROPKEY.DefaultValue =  "";
							oPROPKEY.HasCheckConstraint =  false;
							oPROPKEY.FKey = "Property.PROPERTYINFORMATION";
							oPROPKEY.FKeyAsCommonID = "Property.PropertyInformation";
							oPROPKEY.FKeyColName = "PROPKEY";
							oPROPKEY.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("PROPKEY");							
							oTable.Columns.Add("PROPKEY",oPROPKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;


			return tableName;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
		    oTable = null;

		    result = GetSchemaTable(out oTable);
		    if (result.IsSuccess)
		    { result = this.AppendParentClassColumnsToSchema(ref oTable); }

		    return result;
		}
		
		public override Result SetDataValue(string name, object value){
			Result result = Result.Success;
			switch(name.ToUpper())	{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {			
						if ((string)value != _propertyEquipLinkBaseData.ADDBY) {
							_propertyEquipLinkBaseData.SetDirty("ADDBY");
							_propertyEquipLinkBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyEquipLinkBaseData.ADDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("ADDBY");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("ADDBY");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",System.Convert.ToString(value)}));
					}
				break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime) {			
						if ((System.DateTime)value != _propertyEquipLinkBaseData.ADDDTTM) {
							_propertyEquipLinkBaseData.SetDirty("ADDDTTM");
							_propertyEquipLinkBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyEquipLinkBaseData.ADDDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("ADDDTTM");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("ADDDTTM");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime",System.Convert.ToString(value)}));
					}
				break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {			
						if ((string)value != _propertyEquipLinkBaseData.MODBY) {
							_propertyEquipLinkBaseData.SetDirty("MODBY");
							_propertyEquipLinkBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyEquipLinkBaseData.MODBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("MODBY");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("MODBY");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String",System.Convert.ToString(value)}));
					}
				break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime) {			
						if ((System.DateTime)value != _propertyEquipLinkBaseData.MODDTTM) {
							_propertyEquipLinkBaseData.SetDirty("MODDTTM");
							_propertyEquipLinkBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyEquipLinkBaseData.MODDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("MODDTTM");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("MODDTTM");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime",System.Convert.ToString(value)}));
					}
				break;
				case "PEQUIPKEY":
					if (value is System.Int32) {
						if ( _propertyEquipLinkBaseData.PEQUIPKEY != ((System.Int32)value) ) {
							_propertyEquipLinkBaseData.SetDirty("PEQUIPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyEquipLinkBaseData.PEQUIPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("PEQUIPKEY", _propertyEquipLinkBaseData.PEQUIPKEY);
						}
					
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("PEQUIPKEY");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("PEQUIPKEY");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32",System.Convert.ToString(value)}));
					}
				break;
				case "PROPKEY":
					if (value is System.Int32) {
						if ( _propertyEquipLinkBaseData.PROPKEY != ((System.Int32)value) ) {
							_propertyEquipLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyEquipLinkBaseData.PROPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyEquipLinkBaseData.PROPKEY);
						}
					
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_propertyEquipLinkBaseData.SetNull("PROPKEY");
						} else {
							_propertyEquipLinkBaseData.SetNotNull("PROPKEY");
						}
					}else{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, Severities.ERROR_SEVERITY, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32",System.Convert.ToString(value)}));
					}
				break;
				default:
					result = base.SetDataValue(name,value);
				break;				
			}
			return result;
		}	
			
		public override void SetDefaultValues(){	
			_propertyEquipLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propertyEquipLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyEquipLinkBaseData.MODBY = NullDefault.StringDefault;
			_propertyEquipLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyEquipLinkBaseData.PEQUIPKEY = NullDefault.IntDefault;
			_propertyEquipLinkBaseData.PROPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	
		#endregion
	}
}
