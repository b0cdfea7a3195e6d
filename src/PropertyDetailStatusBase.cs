namespace Welririx.Property {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using System.Runtime.CompilerServices;

    [System.CodeDom.Compiler.GeneratedCode( "Example Vendor Rev 8.4.0.0", "8.4.0.0" )]	
    public abstract class PropertyDetailStatusBase : Welririx.Core.ComponentCode, IPropertyDetailStatusBase, System.IDisposable
    {
        
        [Serializable()]
		[System.CodeDom.Compiler.GeneratedCode( "Example Vendor Rev 8.4.0.0", "8.4.0.0" )]	
		public class PropertyDetailStatusBaseData : Welririx.Core.ComponentCode.ComponentCodeData<PropertyDetailStatusBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
			public PropertyDetailStatusBaseData() : base( 8 ) {}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "CODE":
						result = 2;
						break;
					case "DESCRIPT":
						result = 3;
						break;
					case "EFFDATE":
						result = 4;
						break;
					case "EXPDATE":
						result = 5;
						break;
					case "MODBY":
						result = 6;
						break;
					case "MODDTTM":
						result = 7;
						break;
				}
				return result;
			}

			protected override void Copy(PropertyDetailStatusBaseData @from, PropertyDetailStatusBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}


			// Property and Method Support for IComponentCode(PropertyDetailStatus)
			
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
		}

		private PropertyDetailStatusBaseData _propertyDetailStatusBaseData = new PropertyDetailStatusBaseData();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null; 
		private static object m_SchemaTableSync = new object(); 
        
		public PropertyDetailStatusBase()  
		{
			Init("PROPDETAILSTATUS", "PropertyDetailStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _propertyDetailStatusBaseData; 
			SetDefaultValues();
		}

		public PropertyDetailStatusBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("PROPDETAILSTATUS", "PropertyDetailStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _propertyDetailStatusBaseData;
			SetDefaultValues();
		}



		/// <summary>
		/// Provides Read-Only access to the effective state of this Component 
		/// independent of the underlying data store.  This is useful for 
		/// determining whether or not the component should be made available.  
		/// For example, when the component is a configurable options then the 
		/// component may have been marked as not-effective.  In which case it 
		/// should not be made available for use.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (NullDefault.DateTimeDefault != ExpireDate && ExpireDate.Date < DateTime.Now.Date) 
					return false;
				else if (NullDefault.DateTimeDefault != EffectiveDate) 
					return EffectiveDate.Date <= DateTime.Now.Date;
				else
					return true;
			}
		}


		public override string SystemLicense
		{ 
			get 
			{ 
				return "";
			}
		} 


		/// <summary>
		/// Returns an explicit interface IComponentData which is used for accessing
		/// the underlying data source of the component.
		/// <remarks>
		/// Can be particularly useful during the initialization process.
		/// </remarks>
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._propertyDetailStatusBaseData;
			}
		}

		protected override Result CheckAllRequired() 
		{
			Result localResult = Result.Success;
			Result result = Result.Success;
			localResult = base.CheckAllRequired();
			return localResult;
		}

		// 2. Check for related objects
		protected override Result CheckChildrenInDatabase() 
		{
			Result localResult = Result.Success;
			Result result = Result.Success;
			localResult = base.CheckChildrenInDatabase();
			return localResult;
		}




		public override object GetDataValue(string name)
		{
			object retObject = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.ADDDTTM;
					break;
				case "CODE":
					retObject = this._propertyDetailStatusBaseData.CODE;
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.EXPDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retObject = this._propertyDetailStatusBaseData.MODDTTM;
					break;
				default:
					retObject = base.GetDataValue(name);
					break;
			}

			return retObject;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			return result;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync) 
				{
					if (m_SchemaTable == null) 
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "PROPDETAILSTATUS";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyDetailStatus";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyDetailStatus";
						oTable.TableType = Welririx.Core.Data.TableType.AssociationTable;

						Welririx.Core.Data.SchemaColumn sc;
						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "ADDBY";
							sc.CommonID = "AddedBy";
							sc.DataType = "V";
							sc.ParentObject = oTable;
							sc.Length = 30;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 0;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "ADDBY", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "ADDDTTM";
							sc.CommonID = "AddedDateTime";
							sc.DataType = "T";
							sc.ParentObject = oTable;
							sc.Length = 0;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 0;
							sc.DefaultValue = "GETDATE()";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "ADDDTTM", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "CODE";
							sc.CommonID = "Code";
							sc.DataType = "V";
							sc.ParentObject = oTable;
							sc.Length = 10;
							sc.UseSearchOrder = 1;
							sc.ShowSearchOrder = 1;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							sc.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add( "CODE" );
							oTable.Columns.Add( "CODE", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "DESCRIPT";
							sc.CommonID = "Description";
							sc.DataType = "V";
							sc.ParentObject = oTable;
							sc.Length = 300;
							sc.UseSearchOrder = 2;
							sc.ShowSearchOrder = 2;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "DESCRIPT", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "EFFDATE";
							sc.CommonID = "EffectiveDate";
							sc.DataType = "T";
							sc.ParentObject = oTable;
							sc.Length = 0;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 3;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "EFFDATE", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "EXPDATE";
							sc.CommonID = "ExpireDate";
							sc.DataType = "T";
							sc.ParentObject = oTable;
							sc.Length = 0;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 4;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "EXPDATE", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "MODBY";
							sc.CommonID = "LastModifiedBy";
							sc.DataType = "V";
							sc.ParentObject = oTable;
							sc.Length = 30;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 0;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "MODBY", sc );
						}

						{
							sc = new Welririx.Core.Data.SchemaColumn();
							sc.Name = "MODDTTM";
							sc.CommonID = "LastModifiedDateTime";
							sc.DataType = "T";
							sc.ParentObject = oTable;
							sc.Length = 0;
							sc.UseSearchOrder = 0;
							sc.ShowSearchOrder = 0;
							sc.DefaultValue = "";
							sc.HasCheckConstraint = false;
							oTable.Columns.Add( "MODDTTM", sc );
						}

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Set the mapped data fields and call OnPropertyChanged.  Derived
		/// classes should override this and call the base as the last thing
		/// to do.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result localResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) 
					{ 
						if ((string)value != this._propertyDetailStatusBaseData.ADDBY) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("ADDBY"); 
							this._propertyDetailStatusBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", (object)this._propertyDetailStatusBaseData.ADDBY);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("ADDBY"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("ADDBY"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{ 
						if ((System.DateTime)value != this._propertyDetailStatusBaseData.ADDDTTM) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("ADDDTTM"); 
							this._propertyDetailStatusBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", (object)this._propertyDetailStatusBaseData.ADDDTTM);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("ADDDTTM"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("ADDDTTM"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string) 
					{ 
						if ((string)value != this._propertyDetailStatusBaseData.CODE) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("CODE"); 
							base.IsValid = false;
							base.IsLoaded = false; 
							this._propertyDetailStatusBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", (object)this._propertyDetailStatusBaseData.CODE);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("CODE"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("CODE"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) 
					{ 
						if ((string)value != this._propertyDetailStatusBaseData.DESCRIPT) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("DESCRIPT"); 
							this._propertyDetailStatusBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", (object)this._propertyDetailStatusBaseData.DESCRIPT);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("DESCRIPT"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("DESCRIPT"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{ 
						if ((System.DateTime)value != this._propertyDetailStatusBaseData.EFFDATE) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("EFFDATE"); 
							this._propertyDetailStatusBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", (object)this._propertyDetailStatusBaseData.EFFDATE);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("EFFDATE"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("EFFDATE"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{ 
						if ((System.DateTime)value != this._propertyDetailStatusBaseData.EXPDATE) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("EXPDATE"); 
							this._propertyDetailStatusBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", (object)this._propertyDetailStatusBaseData.EXPDATE);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("EXPDATE"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("EXPDATE"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string) 
					{ 
						if ((string)value != this._propertyDetailStatusBaseData.MODBY) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("MODBY"); 
							this._propertyDetailStatusBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", (object)this._propertyDetailStatusBaseData.MODBY);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("MODBY"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("MODBY"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime) 
					{ 
						if ((System.DateTime)value != this._propertyDetailStatusBaseData.MODDTTM) 
						{ 
							_propertyDetailStatusBaseData.SetDirty("MODDTTM"); 
							this._propertyDetailStatusBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", (object)this._propertyDetailStatusBaseData.MODDTTM);
						} 
						if (Component.IsEmptyValue(value))
						{
							_propertyDetailStatusBaseData.SetNull("MODDTTM"); 
						}
						else
						{
							_propertyDetailStatusBaseData.SetNotNull("MODDTTM"); 
						}
					}
					else
					{
						localResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				default:
					localResult = base.SetDataValue(name, value); 
					break;
			}
			return localResult;
		}

		public override void SetDefaultValues()
		{
			this._propertyDetailStatusBaseData.ADDBY = (string)NullDefault.StringDefault;
			this._propertyDetailStatusBaseData.ADDDTTM = (System.DateTime)NullDefault.DateTimeDefault;
			this._propertyDetailStatusBaseData.CODE = (string)NullDefault.StringDefault;
			this._propertyDetailStatusBaseData.DESCRIPT = (string)NullDefault.StringDefault;
			this._propertyDetailStatusBaseData.EFFDATE = (System.DateTime)NullDefault.DateTimeDefault;
			this._propertyDetailStatusBaseData.EXPDATE = (System.DateTime)NullDefault.DateTimeDefault;
			this._propertyDetailStatusBaseData.MODBY = (string)NullDefault.StringDefault;
			this._propertyDetailStatusBaseData.MODDTTM = (System.DateTime)NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
    }
}
