using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;




namespace Welririx.Property
{
	/// <summary>
	/// PropertyMaterialBase MustInherit component
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyMaterialBase : Welririx.Core.Business.Component, Welririx.Property.IPropertyMaterialBase
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyMaterialBaseData : Welririx.Core.Business.ComponentData<PropertyMaterialBaseData>
		{
			
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CHARACTERISTIC1;
			public string CHARACTERISTIC2;
			public string CHARACTERISTIC3;
			public string CHARACTERISTIC4;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string LOCATION;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PMATERIALID;
			public int PMATERIALKEY;
			public string STATUS;
			public string TYPE;
			
			public PropertyMaterialBaseData() : base(15)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int iColumnIndex = -1;
				
				// Determine case-insensitive column order using upper case
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumnIndex = 0;
						break;
					case "ADDDTTM":
						iColumnIndex = 1;
						break;
					case "CHARACTERISTIC1":
						iColumnIndex = 2;
						break;
					case "CHARACTERISTIC2":
						iColumnIndex = 3;
						break;
					case "CHARACTERISTIC3":
						iColumnIndex = 4;
						break;
					case "CHARACTERISTIC4":
						iColumnIndex = 5;
						break;
					case "EFFDATE":
						iColumnIndex = 6;
						break;
					case "EXPDATE":
						iColumnIndex = 7;
						break;
					case "LOCATION":
						iColumnIndex = 8;
						break;
					case "MODBY":
						iColumnIndex = 9;
						break;
					case "MODDTTM":
						iColumnIndex = 10;
						break;
					case "PMATERIALID":
						iColumnIndex = 11;
						break;
					case "PMATERIALKEY":
						iColumnIndex = 12;
						break;
					case "STATUS":
						iColumnIndex = 13;
						break;
					case "TYPE":
						iColumnIndex = 14;
						break;
				}
				return iColumnIndex;
			}
			
			/// <summary>
			/// Copies data from one instance of PropertyMaterialBaseData 
			/// to another instance of PropertyMaterialBaseData.
			/// </summary>
			protected override void Copy(PropertyMaterialBaseData from, PropertyMaterialBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CHARACTERISTIC1 = from.CHARACTERISTIC1;
				to.CHARACTERISTIC2 = from.CHARACTERISTIC2;
				to.CHARACTERISTIC3 = from.CHARACTERISTIC3;
				to.CHARACTERISTIC4 = from.CHARACTERISTIC4;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LOCATION = from.LOCATION;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PMATERIALID = from.PMATERIALID;
				to.PMATERIALKEY = from.PMATERIALKEY;
				to.STATUS = from.STATUS;
				to.TYPE = from.TYPE;
			}
		}
		
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private PropertyMaterialBaseData _propertyMaterialBaseData = new PropertyMaterialBaseData();
		
		#region -- Constructors --
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PropertyMaterialBase() : base()
		{
			m_sTableName = "PMATERIAL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PMATERIALKEY"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// De-Serialization Constructor
		/// </summary>
		public PropertyMaterialBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "PMATERIAL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PMATERIALKEY"));
			SetDefaultValues();
		}
		#endregion
		
		#region -- Lazy Persistent Properties --
		

		/// <summary>
		/// Characteristic1
		/// </summary>
		/// <value>String</value>
		public virtual string Characteristic1
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC1"))
					LoadByKey();
				return _propertyMaterialBaseData.CHARACTERISTIC1;
			}
			set
			{
				if (CanAutoLoad("CHARACTERISTIC1"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.CHARACTERISTIC1 != value)
				{
					_propertyMaterialBaseData.SetDirty("CHARACTERISTIC1");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("CHARACTERISTIC1");
		            _propertyMaterialBaseData.CHARACTERISTIC1 = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("CHARACTERISTIC1");
		            _propertyMaterialBaseData.CHARACTERISTIC1 = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("CHARACTERISTIC1", _propertyMaterialBaseData.CHARACTERISTIC1);
				}
			}
		}
		

		/// <summary>
		/// Characteristic2
		/// </summary>
		/// <value>String</value>
		public virtual string Characteristic2
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC2"))
					LoadByKey();
				return _propertyMaterialBaseData.CHARACTERISTIC2;
			}
			set
			{
				if (CanAutoLoad("CHARACTERISTIC2"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.CHARACTERISTIC2 != value)
				{
					_propertyMaterialBaseData.SetDirty("CHARACTERISTIC2");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("CHARACTERISTIC2");
		            _propertyMaterialBaseData.CHARACTERISTIC2 = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("CHARACTERISTIC2");
		            _propertyMaterialBaseData.CHARACTERISTIC2 = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("CHARACTERISTIC2", _propertyMaterialBaseData.CHARACTERISTIC2);
				}
			}
		}
		

		/// <summary>
		/// Characteristic3
		/// </summary>
		/// <value>String</value>
		public virtual string Characteristic3
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC3"))
					LoadByKey();
				return _propertyMaterialBaseData.CHARACTERISTIC3;
			}
			set
			{
				if (CanAutoLoad("CHARACTERISTIC3"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.CHARACTERISTIC3 != value)
				{
					_propertyMaterialBaseData.SetDirty("CHARACTERISTIC3");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("CHARACTERISTIC3");
		            _propertyMaterialBaseData.CHARACTERISTIC3 = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("CHARACTERISTIC3");
		            _propertyMaterialBaseData.CHARACTERISTIC3 = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("CHARACTERISTIC3", _propertyMaterialBaseData.CHARACTERISTIC3);
				}
			}
		}
		

		/// <summary>
		/// Characteristic4
		/// </summary>
		/// <value>String</value>
		public virtual string Characteristic4
		{
			get
			{
				if (CanAutoLoad("CHARACTERISTIC4"))
					LoadByKey();
				return _propertyMaterialBaseData.CHARACTERISTIC4;
			}
			set
			{
				if (CanAutoLoad("CHARACTERISTIC4"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.CHARACTERISTIC4 != value)
				{
					_propertyMaterialBaseData.SetDirty("CHARACTERISTIC4");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("CHARACTERISTIC4");
		            _propertyMaterialBaseData.CHARACTERISTIC4 = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("CHARACTERISTIC4");
		            _propertyMaterialBaseData.CHARACTERISTIC4 = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("CHARACTERISTIC4", _propertyMaterialBaseData.CHARACTERISTIC4);
				}
			}
		}
		

		/// <summary>
		/// Effective Date
		/// </summary>
		/// <value>DateTime</value>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _propertyMaterialBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.EFFDATE != value)
				{
					_propertyMaterialBaseData.SetDirty("EFFDATE");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("EFFDATE");
		            _propertyMaterialBaseData.EFFDATE = NullDefault.DateTimeDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("EFFDATE");
		            _propertyMaterialBaseData.EFFDATE = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("EFFDATE", _propertyMaterialBaseData.EFFDATE);
				}
			}
		}
		

		/// <summary>
		/// Expire Date
		/// </summary>
		/// <value>DateTime</value>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _propertyMaterialBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.EXPDATE != value)
				{
					_propertyMaterialBaseData.SetDirty("EXPDATE");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("EXPDATE");
		            _propertyMaterialBaseData.EXPDATE = NullDefault.DateTimeDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("EXPDATE");
		            _propertyMaterialBaseData.EXPDATE = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _propertyMaterialBaseData.EXPDATE);
				}
			}
		}
		

		/// <summary>
		/// Gets the GroupMaterialLinks
		/// </summary>
		public virtual Welririx.Property.IGroupMaterialLinkCollection GroupMaterialLinks
		{
			get
			{
                IComponent component = null;
                Result result = GetChild("Welririx.Property.GroupMaterialLinkCollection", "GroupMaterialLinks", ref component);
                if (result[0].Code == (long)AppErrors.COMPONENT_CREATE) ((IGroupMaterialLinkCollection)component).Material = _propertyMaterialBaseData.PMATERIALKEY;
                return (IGroupMaterialLinkCollection)component;
			}
		}
		

		/// <summary>
		/// Location
		/// </summary>
		/// <value>String</value>
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOCATION"))
					LoadByKey();
				return _propertyMaterialBaseData.LOCATION;
			}
			set
			{
				if (CanAutoLoad("LOCATION"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.LOCATION != value)
				{
					_propertyMaterialBaseData.SetDirty("LOCATION");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("LOCATION");
		            _propertyMaterialBaseData.LOCATION = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("LOCATION");
		            _propertyMaterialBaseData.LOCATION = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("LOCATION", _propertyMaterialBaseData.LOCATION);
				}
			}
		}
		

		/// <summary>
		/// Property Material ID
		/// </summary>
		/// <value>String</value>
		public virtual string PropertyMaterialID
		{
			get
			{
				if (CanAutoLoad("PMATERIALID"))
					LoadByKey();
				return _propertyMaterialBaseData.PMATERIALID;
			}
			set
			{
				if (CanAutoLoad("PMATERIALID"))
					LoadByKey();
					
				bool hasChanged = false;
				if (_propertyMaterialBaseData.PMATERIALID != value)
				{
					_propertyMaterialBaseData.SetDirty("PMATERIALID");
					hasChanged = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("PMATERIALID");
		            _propertyMaterialBaseData.PMATERIALID = NullDefault.StringDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("PMATERIALID");
		            _propertyMaterialBaseData.PMATERIALID = value;
		        }
				if (hasChanged)
				{
					InternalOnPropertyChanged("PMATERIALID", _propertyMaterialBaseData.PMATERIALID);
				}
			}
		}
		

		/// <summary>
		/// Property Material Key
		/// </summary>
		/// <value>Int32</value>
		public virtual int PropertyMaterialKey
		{
			get
			{
				return _propertyMaterialBaseData.PMATERIALKEY;
			}
			set
			{
				bool notifyParent = false;
				bool hasChanged = false;
				if (_propertyMaterialBaseData.PMATERIALKEY != value)
				{
					_propertyMaterialBaseData.SetDirty("PMATERIALKEY");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
	            if (IsEmptyValue(value))
	            {
		            _propertyMaterialBaseData.SetNull("PMATERIALKEY");
		            _propertyMaterialBaseData.PMATERIALKEY = NullDefault.IntDefault;
	            }
	            else
	            {
			        _propertyMaterialBaseData.SetNotNull("PMATERIALKEY");
		            _propertyMaterialBaseData.PMATERIALKEY = value;
		        }
				if (notifyParent)
				{
					NotifyParent();
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialBaseData.PMATERIALKEY);
				}			
			}
		}
		

		/// <summary>
		/// Gets the PropertyMaterialLinks
		/// </summary>
		public virtual Welririx.Property.IPropertyMaterialLinkCollection PropertyMaterialLinks
		{
			get
			{
                IComponent component = null;
                Result result = GetChild("Welririx.Property.PropertyMaterialLinkCollection", "PropertyMaterialLinks", ref component);
                if (result[0].Code == (long)AppErrors.COMPONENT_CREATE) ((IPropertyMaterialLinkCollection)component).MaterialKey = _propertyMaterialBaseData.PMATERIALKEY;
                return (IPropertyMaterialLinkCollection)component;
			}
		}
		

		/// <summary>
		/// Status
		/// </summary>
		public virtual Welririx.Property.IPropertyDetailStatus Status
		{
			get
			{
				if (CanAutoLoad("STATUS"))
					LoadByKey();
				Result result = null;
				IComponent item = null;
				if(_propertyMaterialBaseData.STATUS == NullDefault.StringDefault)
				{
					_propertyMaterialBaseData.STATUS = " ";
					_propertyMaterialBaseData.SetNotNull("STATUS");
				}
				
				result = GetChild("Welririx.Property.PropertyDetailStatus", "Status", ref item, true);
				if (result[0].Code == (long)AppErrors.COMPONENT_CREATE)// new component
				{
					((IPropertyDetailStatus)item).Code = _propertyMaterialBaseData.STATUS;
				}
				else if (item!= null)
				{
					_propertyMaterialBaseData.STATUS = ((IPropertyDetailStatus)item).Code;
			        InternalOnPropertyChanged("STATUS", _propertyMaterialBaseData.STATUS);
				}
				return (IPropertyDetailStatus)item;
			}
			set
			{
				if (CanAutoLoad("STATUS"))
					LoadByKey();
				bool hasChanged = false;
				
	            if ((value == null && _propertyMaterialBaseData.STATUS != NullDefault.StringDefault)	||
		            (value != null && _propertyMaterialBaseData.STATUS != value.Code))
	            {
					_propertyMaterialBaseData.SetDirty("STATUS");
					hasChanged = true;
	            }
				if (value == null || value.Code == "")
				{
			        RemoveChild("Welririx.Property.PropertyDetailStatus", "Status");
					_propertyMaterialBaseData.STATUS = " ";
				}
				else
				{
			        SetChild("Welririx.Property.PropertyDetailStatus", "Status", value);
					_propertyMaterialBaseData.STATUS = value.Code;
				}
		       _propertyMaterialBaseData.SetNotNull("STATUS");
				if (hasChanged)
				{
					InternalOnPropertyChanged("STATUS", _propertyMaterialBaseData.STATUS);
				}							
			}
		}
		

		/// <summary>
		/// Type
		/// </summary>
		public virtual Welririx.Property.IPropertyMaterialType Type
		{
			get
			{
				if (CanAutoLoad("TYPE"))
					LoadByKey();
				Result result = null;
				IComponent item = null;
				if(_propertyMaterialBaseData.TYPE == NullDefault.StringDefault)
				{
					_propertyMaterialBaseData.TYPE = " ";
					_propertyMaterialBaseData.SetNotNull("TYPE");
				}
				
				result = GetChild("Welririx.Property.PropertyMaterialType", "Type", ref item, true);
				if (result[0].Code == (long)AppErrors.COMPONENT_CREATE)// new component
				{
					((IPropertyMaterialType)item).Code = _propertyMaterialBaseData.TYPE;
				}
				else if (item!= null)
				{
					_propertyMaterialBaseData.TYPE = ((IPropertyMaterialType)item).Code;
			        InternalOnPropertyChanged("TYPE", _propertyMaterialBaseData.TYPE);
				}
				return (IPropertyMaterialType)item;
			}
			set
			{
				if (CanAutoLoad("TYPE"))
					LoadByKey();
				bool hasChanged = false;
				
	            if ((value == null && _propertyMaterialBaseData.TYPE != NullDefault.StringDefault)	||
		            (value != null && _propertyMaterialBaseData.TYPE != value.Code))
	            {
					_propertyMaterialBaseData.SetDirty("TYPE");
					hasChanged = true;
	            }
				if (value == null || value.Code == "")
				{
			        RemoveChild("Welririx.Property.PropertyMaterialType", "Type");
					_propertyMaterialBaseData.TYPE = " ";
				}
				else
				{
			        SetChild("Welririx.Property.PropertyMaterialType", "Type", value);
					_propertyMaterialBaseData.TYPE = value.Code;
				}
		       _propertyMaterialBaseData.SetNotNull("TYPE");
				if (hasChanged)
				{
					InternalOnPropertyChanged("TYPE", _propertyMaterialBaseData.TYPE);
				}							
			}
		}
		
		#endregion
		/// <summary>
        /// Indicates whether this instance is currently effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if( ( this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date ) && 
                    ( this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date ) )
                    return true; 
                return false;
            }
        }
        
		/// <summary>
		/// Returns the system license associated with the source code.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Exposes data for concrete component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DisplayInternal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyMaterialBaseData;
			}
		}
		
		#region -- Check Required --
		/// <summary>
		/// Validate that all required properties are not null.
		/// This method is checked before the component is allowed saved
		/// to the database.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Result.Success, baseClassResult = Result.Success;
			
			baseClassResult = base.CheckAllRequired();
			if (IsNull("PMATERIALID"))
			{
				baseClassResult = baseClassResult.Add(new Result(3830000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[2]{"PropertyMaterialID", "PropertyMaterial"})));
			}
						
			return baseClassResult;
		}
		#endregion
		
		#region -- Check Children --
		/// <summary>
		/// Validate that all components contained within this component exist within
		/// the database.
		/// This method is checked before the component is allowed saved
		/// to the database.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success, baseClassResult = Result.Success;
			
			baseClassResult = base.CheckChildrenInDatabase();
			if (Status != null)
			{	
				result = ((IComponent)this.Status).CheckInDatabase();
				if(!result.IsSuccess) 
				{
					baseClassResult = baseClassResult.Add(new Result(3830001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"Status"})));
					baseClassResult = baseClassResult.Add(result);
				}
				else if (IsDirty("STATUS") && !((IComponent)Status).IsEffective && ((IReadOnlyComponent)Status).IsLoaded)
				{
					baseClassResult = baseClassResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"Status"})));
				}
				else 
				{
					this.Status = this.Status;
				}	
			}
			if (Type != null)
			{	
				result = ((IComponent)this.Type).CheckInDatabase();
				if(!result.IsSuccess) 
				{
					baseClassResult = baseClassResult.Add(new Result(3830002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"Type"})));
					baseClassResult = baseClassResult.Add(result);
				}
				else if (IsDirty("TYPE") && !((IComponent)Type).IsEffective && ((IReadOnlyComponent)Type).IsLoaded)
				{
					baseClassResult = baseClassResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"Type"})));
				}
				else 
				{
					this.Type = this.Type;
				}	
			}
			return baseClassResult;
		}
		#endregion
		public override object GetDataValue(string name)
		{
			object obj = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.ADDDTTM;
					break;
				case "CHARACTERISTIC1":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.CHARACTERISTIC1;
					break;
				case "CHARACTERISTIC2":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.CHARACTERISTIC2;
					break;
				case "CHARACTERISTIC3":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.CHARACTERISTIC3;
					break;
				case "CHARACTERISTIC4":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.CHARACTERISTIC4;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.EXPDATE;
					break;
				case "LOCATION":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.LOCATION;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.MODDTTM;
					break;
				case "PMATERIALID":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.PMATERIALID;
					break;
				case "PMATERIALKEY":
					obj = _propertyMaterialBaseData.PMATERIALKEY;
					break;
				case "STATUS":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.STATUS;
					break;
				case "TYPE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					obj = _propertyMaterialBaseData.TYPE;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			} // switch
			return obj;
		}
		

		/// <summary>
		/// Adds the referential integrity relationships of this component
		/// that are not yet in the pool.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_PMATERIAL_STATUS1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_PMATERIAL_STATUS";
				relation.FromProdFamAndTable = "Property.PMATERIAL";
				relation.FromKey = "STATUS";
				relation.ToProdFamAndTable = "Property.PROPDETAILSTATUS";
				relation.ToKey = "CODE";
				relation.CommonID = "PropertyMaterialStatus";
				oFKRelationships.Add("FK_PMATERIAL_STATUS1",relation);
			}
			if (!oFKRelationships.ContainsKey("FK_PMATERIAL_TYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_PMATERIAL_TYPE";
				relation.FromProdFamAndTable = "Property.PMATERIAL";
				relation.FromKey = "TYPE";
				relation.ToProdFamAndTable = "Property.PMATERIALTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "PropertyMaterialType";
				oFKRelationships.Add("FK_PMATERIAL_TYPE1",relation);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the schema table for this component.
		/// </summary>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if( m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{	
						SchemaColumn oColumn;
						oTable = new SchemaTable();
						oTable.Name = "PMATERIAL";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyMaterial";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyMaterial";
						oTable.TableType = TableType.PermanentTable;

						// Define Columns used for SchemaObject
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "CHARACTERISTIC1";
						oColumn.CommonID = "Characteristic1";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC1", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "CHARACTERISTIC2";
						oColumn.CommonID = "Characteristic2";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC2", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "CHARACTERISTIC3";
						oColumn.CommonID = "Characteristic3";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC3", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "CHARACTERISTIC4";
						oColumn.CommonID = "Characteristic4";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CHARACTERISTIC4", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "LOCATION";
						oColumn.CommonID = "Location";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LOCATION", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "PMATERIALID";
						oColumn.CommonID = "PropertyMaterialID";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PMATERIALID", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "PMATERIALKEY";
						oColumn.CommonID = "PropertyMaterialKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint = false;
						oColumn.Key="PRIMARY";
						oColumn.RefTable="ZEQ_PMATERIAL";
						oTable.PrimaryKeyColl.Add("PMATERIALKEY");
						oTable.Columns.Add("PMATERIALKEY", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "STATUS";
						oColumn.CommonID = "Status";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue=" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPDETAILSTATUS";
						oColumn.FKeyAsCommonID = "Property.PropertyDetailStatus";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("STATUS", oColumn);
				
						oColumn = new SchemaColumn();
						oColumn.Name = "TYPE";
						oColumn.CommonID = "Type";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue=" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PMATERIALTYPE";
						oColumn.FKeyAsCommonID = "Property.PropertyMaterialType";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("TYPE", oColumn);
				
						m_SchemaTable = oTable;
					}
				} // SyncLock
				
			}	
			
			oTable = m_SchemaTable;
			return result;
		}
		private static object m_SchemaTableSync = new object();
		

		/// <summary>
		/// Gets the associated component table name of the child collection.
		/// </summary>
		/// <param name="sFKCommonID">The Common ID of the child relationship.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("GroupMaterialLinks") == 0)
			{
				return "Property.GroupMaterialLink";
			}	
			if (sFKCommonID.CompareTo("PropertyMaterialLinks") == 0)
			{
				return "Property.PropertyMaterialLink";
			}	
			return null;
			
		}
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = PropertyMaterialBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.ADDBY)
						{
							_propertyMaterialBaseData.SetDirty("ADDBY");
							_propertyMaterialBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyMaterialBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("ADDBY");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyMaterialBaseData.ADDDTTM)
						{
							_propertyMaterialBaseData.SetDirty("ADDDTTM");
							_propertyMaterialBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyMaterialBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("ADDDTTM");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC1":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.CHARACTERISTIC1)
						{
							_propertyMaterialBaseData.SetDirty("CHARACTERISTIC1");
							_propertyMaterialBaseData.CHARACTERISTIC1 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC1", _propertyMaterialBaseData.CHARACTERISTIC1);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("CHARACTERISTIC1");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("CHARACTERISTIC1");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC2":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.CHARACTERISTIC2)
						{
							_propertyMaterialBaseData.SetDirty("CHARACTERISTIC2");
							_propertyMaterialBaseData.CHARACTERISTIC2 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC2", _propertyMaterialBaseData.CHARACTERISTIC2);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("CHARACTERISTIC2");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("CHARACTERISTIC2");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC3":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.CHARACTERISTIC3)
						{
							_propertyMaterialBaseData.SetDirty("CHARACTERISTIC3");
							_propertyMaterialBaseData.CHARACTERISTIC3 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC3", _propertyMaterialBaseData.CHARACTERISTIC3);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("CHARACTERISTIC3");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("CHARACTERISTIC3");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "CHARACTERISTIC4":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.CHARACTERISTIC4)
						{
							_propertyMaterialBaseData.SetDirty("CHARACTERISTIC4");
							_propertyMaterialBaseData.CHARACTERISTIC4 = (string)value;
							InternalOnPropertyChanged("CHARACTERISTIC4", _propertyMaterialBaseData.CHARACTERISTIC4);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("CHARACTERISTIC4");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("CHARACTERISTIC4");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyMaterialBaseData.EFFDATE)
						{
							_propertyMaterialBaseData.SetDirty("EFFDATE");
							_propertyMaterialBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyMaterialBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("EFFDATE");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("EFFDATE");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyMaterialBaseData.EXPDATE)
						{
							_propertyMaterialBaseData.SetDirty("EXPDATE");
							_propertyMaterialBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyMaterialBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("EXPDATE");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("EXPDATE");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "LOCATION":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.LOCATION)
						{
							_propertyMaterialBaseData.SetDirty("LOCATION");
							_propertyMaterialBaseData.LOCATION = (string)value;
							InternalOnPropertyChanged("LOCATION", _propertyMaterialBaseData.LOCATION);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("LOCATION");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("LOCATION");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.MODBY)
						{
							_propertyMaterialBaseData.SetDirty("MODBY");
							_propertyMaterialBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyMaterialBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("MODBY");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _propertyMaterialBaseData.MODDTTM)
						{
							_propertyMaterialBaseData.SetDirty("MODDTTM");
							_propertyMaterialBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyMaterialBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("MODDTTM");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "PMATERIALID":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.PMATERIALID)
						{
							_propertyMaterialBaseData.SetDirty("PMATERIALID");
							_propertyMaterialBaseData.PMATERIALID = (string)value;
							InternalOnPropertyChanged("PMATERIALID", _propertyMaterialBaseData.PMATERIALID);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("PMATERIALID");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("PMATERIALID");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "PMATERIALKEY":
					if (value is System.Int32)
					{
						if ((int)value != _propertyMaterialBaseData.PMATERIALKEY)
						{
							_propertyMaterialBaseData.SetDirty("PMATERIALKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyMaterialBaseData.PMATERIALKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PMATERIALKEY", _propertyMaterialBaseData.PMATERIALKEY);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("PMATERIALKEY");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("PMATERIALKEY");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", System.Convert.ToString(value)}));
					break;
				case "STATUS":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.STATUS)
						{
							_propertyMaterialBaseData.SetDirty("STATUS");
							_propertyMaterialBaseData.STATUS = (string)value;
							InternalOnPropertyChanged("STATUS", _propertyMaterialBaseData.STATUS);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("STATUS");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("STATUS");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				case "TYPE":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _propertyMaterialBaseData.TYPE)
						{
							_propertyMaterialBaseData.SetDirty("TYPE");
							_propertyMaterialBaseData.TYPE = (string)value;
							InternalOnPropertyChanged("TYPE", _propertyMaterialBaseData.TYPE);
						}
						if (IsEmptyValue(value))
						{
							_propertyMaterialBaseData.SetNull("TYPE");
						}
						else
						{
							_propertyMaterialBaseData.SetNotNull("TYPE");
						}
					}
					
					else
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", System.Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			} // switch
			return result;
		}
		public override void SetDefaultValues()
		{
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
	}
}
