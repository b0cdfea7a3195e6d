namespace Welririx.Property
{
	using System;
	using Welririx.Core;

	/// <summary>
	/// The purpose of the PropertyCraneDerrickType object is to add/remove/update the cranetype/derricktype value.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyCraneDerrickTypeBase : ComponentCode, IPropertyCraneDerrickTypeBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		public PropertyCraneDerrickTypeBase()
		{
			Init("PCRANEDERRICKTYPE",
				"PropertyCraneDerrickType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE"
			);
			_componentCodeData = _propertyCraneDerrickTypeBaseData;
			SetDefaultValues();
		}

		private PropertyCraneDerrickTypeBaseData _propertyCraneDerrickTypeBaseData = new PropertyCraneDerrickTypeBaseData();
		#region Private Implementation Data

		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyCraneDerrickTypeBaseData : ComponentCode.ComponentCodeData<PropertyCraneDerrickTypeBaseData>, IComponentCodeData
		{
			public PropertyCraneDerrickTypeBaseData() : base(8) { }
			//This method returns the index into the array based on the field name
			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch(name.ToUpper())
				{
					case "ADDBY" :		
						index = 0;
						break;

					case "ADDDTTM" :		
						index = 1;
						break;

					case "CODE" :		
						index = 2;
						break;

					case "DESCRIPT" :		
						index = 3;
						break;

					case "EFFDATE" :		
						index = 4;
						break;

					case "EXPDATE" :		
						index = 5;
						break;

					case "MODBY" :		
						index = 6;
						break;

					case "MODDTTM" :		
						index = 7;
						break;
				}
				return index;
			}

			protected override void Copy(PropertyCraneDerrickTypeBaseData from, PropertyCraneDerrickTypeBaseData to)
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
			#region IComponentCodeData Members

			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get 
				{
					return base.ADDDTTM;
				}
				set 
				{
					base.ADDDTTM = value; 
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get 
				{
					return base.ADDBY;
				}
				set 
				{
					base.ADDBY = value; 
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get 
				{
					return base.MODBY;
				}
				set 
				{
					base.MODBY = value; 
				}
			}

			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get 
				{
					return base.MODDTTM;
				}
				set 
				{
					base.MODDTTM = value; 
				}
			}

			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get 
				{
					return base.EFFDATE;
				}
				set 
				{
					base.EFFDATE = value; 
				}
			}

			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get 
				{
					return base.EXPDATE;
				}
				set 
				{
					base.EXPDATE = value; 
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get 
				{
					return base.CODE;
				}
				set 
				{
					base.CODE = value; 
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get 
				{
					return base.DESCRIPT;
				}
				set 
				{
					base.DESCRIPT = value; 
				}
			}
			#endregion
		}
		#endregion


		#region Public Properties

		/// <summary>
		/// Indicates whether or not this object is currently in an effective state as determined by it's Expiration Date in the database.
		/// If the expiration date is empty or on or after the current date return true otherwise return false.
		/// </summary>
		public override bool IsEffective
		{
			get 
			{
				if( ExpireDate == Core.Business.NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date )
				{
					if( EffectiveDate != Core.Business.NullDefault.DateTimeDefault )
					{
						if( EffectiveDate.Date <= System.DateTime.Now.Date )
						{
							return true;
						}
					}
					else
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// This unique system license key for this component determines whether this component is accessable to the User. 
		/// </summary>
		public override string SystemLicense
		{
			get
			{ return "";}
		}
		#endregion		

		/// <summary>
		/// Gets the UnderlyingDataStore object for this implementation.
		/// </summary>
		/// <value>An IComponentData which is the UnderlyingDataStore object.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PRIVATE)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _propertyCraneDerrickTypeBaseData; }
		}
		
		/// <summary>
		/// Check if all the required fields are set.
		/// </summary>
		/// <returns>a Welririx.Core.Result which contains the result of the check.</returns>
		protected override Core.Result CheckAllRequired()
		{
			Core.Result result = Core.Result.Success;
		
		
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Checks if the child objects exist in the database.
		/// </summary>
		/// <returns>a Welririx.Core.Result which contains the result of the check.</returns>
		protected override Core.Result CheckChildrenInDatabase()
		{
			Core.Result result = Core.Result.Success;
			
			result = base.CheckChildrenInDatabase();
			return result;
		}

		#region PropertyMethods

		/// <summary>
		/// Accessor method for the data values. Used internally 
		/// </summary>
		/// <param name="name">The logical name of the property to set</param>
		/// <returns>The associated data value</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{		
				case "ADDBY":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.ADDBY;
					break;
		
				case "ADDDTTM":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.ADDDTTM;
					break;
		
				case "CODE":
					result = _propertyCraneDerrickTypeBaseData.CODE;
					break;
		
				case "DESCRIPT":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.DESCRIPT;
					break;
		
				case "EFFDATE":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.EFFDATE;
					break;
		
				case "EXPDATE":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.EXPDATE;
					break;
		
				case "MODBY":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.MODBY;
					break;
		
				case "MODDTTM":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _propertyCraneDerrickTypeBaseData.MODDTTM;
					break;
		
				default:
				result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns the Foreign Key Relationships as a Relation Pool
		/// </summary>
		/// <param name="oFKRelationships">The Relation Pool which the Relationnships of this component should be inserted into</param>
		/// <returns>Success if successful, failure otherwise</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Core.Result.Success;
			
			return result;
		}

		/// <summary>
		/// Returns the schema table if everything is going good.
		/// </summary>
		/// <param name="oTable">The schema table that will be returned if everything was ok.</param>
		/// <returns>Success if successful</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;
			if( m_SchemaTable == null )
			{
				lock( m_SchemaTableSync )
				{
					if( m_SchemaTable == null )
					{
						Core.Data.SchemaTable table = new Core.Data.SchemaTable();
						table.Name = "PCRANEDERRICKTYPE";
						table.Owner = "Property";
						table.CommonID = "PropertyCraneDerrickType";
						table.ProductFamily = "Property";
						table.HasNullRec = true;
						table.Moniker = "Welririx.Property.PropertyCraneDerrickType";
						table.TableType =Core.Data.TableType.ReferenceTable;
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "ADDBY";
							column.CommonID = "AddedBy";
							column.DataType = "V";
							column.ParentObject = table;
							column.Length = (short)30;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("ADDBY",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "ADDDTTM";
							column.CommonID = "AddedDateTime";
							column.DataType = "T";
							column.ParentObject = table;
							column.Length = (short)0;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)0;
							column.DefaultValue = "GETDATE()";
							column.HasCheckConstraint = false;
							table.Columns.Add("ADDDTTM",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "CODE";
							column.CommonID = "Code";
							column.DataType = "V";
							column.ParentObject = table;
							column.Length = (short)10;
							column.UseSearchOrder = (short)1;
							column.ShowSearchOrder = (short)1;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.Key = "PRIMARY";
							table.PrimaryKeyColl.Add("CODE");
							table.Columns.Add("CODE",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "DESCRIPT";
							column.CommonID = "Description";
							column.DataType = "V";
							column.ParentObject = table;
							column.Length = (short)300;
							column.UseSearchOrder = (short)2;
							column.ShowSearchOrder = (short)2;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("DESCRIPT",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "EFFDATE";
							column.CommonID = "EffectiveDate";
							column.DataType = "T";
							column.ParentObject = table;
							column.Length = (short)0;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)3;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("EFFDATE",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "EXPDATE";
							column.CommonID = "ExpireDate";
							column.DataType = "T";
							column.ParentObject = table;
							column.Length = (short)0;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)4;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("EXPDATE",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "MODBY";
							column.CommonID = "LastModifiedBy";
							column.DataType = "V";
							column.ParentObject = table;
							column.Length = (short)30;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("MODBY",column);
						}
						
						{						
							Core.Data.SchemaColumn column = new Core.Data.SchemaColumn();
							column.Name = "MODDTTM";
							column.CommonID = "LastModifiedDateTime";
							column.DataType = "T";
							column.ParentObject = table;
							column.Length = (short)0;
							column.UseSearchOrder = (short)0;
							column.ShowSearchOrder = (short)0;
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							table.Columns.Add("MODDTTM",column);
						}
						m_SchemaTable = table;
					}
				}
			}
			oTable	= m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Returns the schema table name of a child collection.
		/// </summary>
		/// <param name="sFKCommonID">The common id of the Foreign key.</param>
		/// <returns>the schema table name of the collection. Null if the FK is not recognized.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// FK is not recognized, return null
			return null;
		}
	

		/// <summary>
		/// Returns the schema table if everything is going good.
		/// </summary>
		/// <param name="oTable">The schema table that will be returned if everything was ok.</param>
		/// <returns>Success if successful</returns>
		protected override Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Accessor method for the data values. Used internally
		/// </summary>
		/// <param name="name">The logical name of the property to set</param>
		/// <param name="value">The data value to be set</param>
		/// <returns>Success if the data value is set correctly</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{	
				case "ADDBY":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _propertyCraneDerrickTypeBaseData.ADDBY)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("ADDBY");
							_propertyCraneDerrickTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _propertyCraneDerrickTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
		
				case "ADDDTTM":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _propertyCraneDerrickTypeBaseData.ADDDTTM)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("ADDDTTM");
							_propertyCraneDerrickTypeBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _propertyCraneDerrickTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
		
				case "CODE":
					if(value is string)
					{
						if((string) value != _propertyCraneDerrickTypeBaseData.CODE)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyCraneDerrickTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyCraneDerrickTypeBaseData.CODE);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("CODE");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
		
				case "DESCRIPT":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _propertyCraneDerrickTypeBaseData.DESCRIPT)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("DESCRIPT");
							_propertyCraneDerrickTypeBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _propertyCraneDerrickTypeBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
		
				case "EFFDATE":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _propertyCraneDerrickTypeBaseData.EFFDATE)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("EFFDATE");
							_propertyCraneDerrickTypeBaseData.EFFDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _propertyCraneDerrickTypeBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
		
				case "EXPDATE":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _propertyCraneDerrickTypeBaseData.EXPDATE)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("EXPDATE");
							_propertyCraneDerrickTypeBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _propertyCraneDerrickTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
		
				case "MODBY":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _propertyCraneDerrickTypeBaseData.MODBY)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("MODBY");
							_propertyCraneDerrickTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _propertyCraneDerrickTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
		
				case "MODDTTM":
		
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _propertyCraneDerrickTypeBaseData.MODDTTM)
						{
							_propertyCraneDerrickTypeBaseData.SetDirty("MODDTTM");
							_propertyCraneDerrickTypeBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _propertyCraneDerrickTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_propertyCraneDerrickTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyCraneDerrickTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
		
					default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the initialization values for the component
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyCraneDerrickTypeBaseData.ADDBY = Core.Business.NullDefault.StringDefault;	
			{	
				_propertyCraneDerrickTypeBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;	
			}	
			_propertyCraneDerrickTypeBaseData.CODE = Core.Business.NullDefault.StringDefault;	
			_propertyCraneDerrickTypeBaseData.DESCRIPT = Core.Business.NullDefault.StringDefault;	
			{	
				_propertyCraneDerrickTypeBaseData.EFFDATE = Core.Business.NullDefault.DateTimeDefault;	
			}	
			{	
				_propertyCraneDerrickTypeBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;	
			}	
			_propertyCraneDerrickTypeBaseData.MODBY = Core.Business.NullDefault.StringDefault;	
			{	
				_propertyCraneDerrickTypeBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;	
			}	
			base.SetDefaultValues();
		}
		#endregion

		#region Serialization Methods
		/// <summary>
		/// Serialization constructor - required by serialization engine
		/// </summary>
		public PropertyCraneDerrickTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :base (info, context)
		{
			Init("PCRANEDERRICKTYPE",
				"PropertyCraneDerrickType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE"
			);
			_componentCodeData = _propertyCraneDerrickTypeBaseData;
			SetDefaultValues();
		}
		#endregion
	}
}
