using System;using Welririx.Core;using Welririx.Core.Business;using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	///  Defines the <see cref="PropertyVesselLinkBase" /> base class that all <see cref="PropertyVesselLink" /> inherit.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyVesselLinkBase : Core.Business.LinkComponent, IPropertyVesselLinkBase
	{
		//--Intrinsic Data
		/// <summary>
		/// 8.4.0.0
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyVesselLinkBaseData : ComponentData<PropertyVesselLinkBaseData>
		{
			public string	ADDBY;
			public System.DateTime	ADDDTTM;
			public string	MODBY;
			public System.DateTime	MODDTTM;
			public int	PROPKEY;
			public int	PVESSELKEY;

		/// <summary>
		/// 
		/// </summary>
		public PropertyVesselLinkBaseData(): base (6)
			{
			}

			/// <summary>
			/// 
			/// </summary>
			/// <param name="name"></param>
			/// <returns>Zero based index of the column</returns>
			/// <remarks>Returns -1 if column is not found</remarks>
			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" : i = 0; break;
					case "ADDDTTM" : i = 1; break;
					case "MODBY" : i = 2; break;
					case "MODDTTM" : i = 3; break;
					case "PROPKEY" : i = 4; break;
					case "PVESSELKEY" : i = 5; break;
				}
				return i;
}

			/// <summary>
			/// 
			/// </summary>
			/// <param name="from"></param>
			/// <param name="to"></param>
			protected override void Copy(PropertyVesselLinkBaseData from, PropertyVesselLinkBaseData to)
			{
				to.ADDBY = 	from.ADDBY;
				
				to.ADDDTTM = 	from.ADDDTTM;
				
				to.MODBY = 	from.MODBY;
				
				to.MODDTTM = 	from.MODDTTM;
				
				to.PROPKEY = 	from.PROPKEY;
				
				to.PVESSELKEY = 	from.PVESSELKEY;
				
			}
		}
		protected static SchemaTable m_SchemaTable;

		PropertyVesselLinkBaseData _propertyVesselLinkBaseData = new PropertyVesselLinkBaseData();

		//--Constructors
		/// <summary>
		/// 
		/// </summary>
		public PropertyVesselLinkBase()
		{			
			m_sTableName = "PROPPVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));

			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			ParentLinkages.Add(new DBParentLinkage("PVESSELKEY", "PVESSELKEY", "PVESSEL"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PropertyVesselLinkBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{			
			m_sTableName = "PROPPVESSEL";
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));

			ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
			ParentLinkages.Add(new DBParentLinkage("PVESSELKEY", "PVESSELKEY", "PVESSEL"));
			
			SetDefaultValues();
		}

		#region ILinkComponent FKeys
		//---IPropertyVesselLink--
		/// <summary>
		/// Welririx.Property.IPropertyInformation
		/// </summary>
		public virtual IPropertyInformation PropertyKey
		{
			get
			{
				Result res;
				Core.Business.IComponent component = null;

				//If no key has been supplied default to the null rec
				if (_propertyVesselLinkBaseData.PROPKEY == NullDefault.IntDefault)
				{
					_propertyVesselLinkBaseData.PROPKEY = 1; //Null Value is 1 by default - ALERT
					_propertyVesselLinkBaseData.SetNotNull("PROPKEY");
				}
				
				//If the child is not loaded we must try to load it.
				res = GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref component, true);
				if (res[0].Code == Welririx.Core.GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					//In the case of missing database records we set the 
					//key to the 
					((IPropertyInformationBase)((IPropertyInformation)component)).PropertyKey = 	_propertyVesselLinkBaseData.PROPKEY;
				}
				else if (component != null)
				{
					_propertyVesselLinkBaseData.PROPKEY = ((IPropertyInformationBase)((IPropertyInformation)component)).PropertyKey;

					InternalOnPropertyChanged("PROPKEY",_propertyVesselLinkBaseData.PROPKEY);
				}

				//Always return the child object. IsNullRec will return true or false based
				//on the keys supplied.
				return ((IPropertyInformation)component);
			}
			set
			{
				bool callNotify = false;
				bool propChanged = false;

				if (((value == null) && (_propertyVesselLinkBaseData.PROPKEY != NullDefault.IntDefault)) || 
					 ((value != null) && (_propertyVesselLinkBaseData.PROPKEY != ((IPropertyInformationBase)value).PropertyKey)))
				{
					_propertyVesselLinkBaseData.SetDirty("PROPKEY");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					callNotify = true;
				}

				if (value == null || ((IPropertyInformationBase)value).PropertyKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
					_propertyVesselLinkBaseData.PROPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyInformation", "PropertyKey", value);
					_propertyVesselLinkBaseData.PROPKEY = ((IPropertyInformationBase)value).PropertyKey;
				}

				_propertyVesselLinkBaseData.SetNotNull("PROPKEY");
				if (callNotify)
					NotifyParent();

				if (propChanged)
				{
					InternalOnPropertyChanged("PROPKEY",_propertyVesselLinkBaseData.PROPKEY);
				}

			}
		}

		/// <summary>
		/// Welririx.Property.IPropertyVessels
		/// </summary>
		public virtual IPropertyVessels VesselKey
		{
			get
			{
				Result res;
				Core.Business.IComponent component = null;

				//If no key has been supplied default to the null rec
				if (_propertyVesselLinkBaseData.PVESSELKEY == NullDefault.IntDefault)
				{
					_propertyVesselLinkBaseData.PVESSELKEY = 1; //Null Value is 1 by default - ALERT
					_propertyVesselLinkBaseData.SetNotNull("PVESSELKEY");
				}
				
				//If the child is not loaded we must try to load it.
				res = GetChild("Welririx.Property.PropertyVessels", "VesselKey", ref component, true);
				if (res[0].Code == Welririx.Core.GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					//In the case of missing database records we set the 
					//key to the 
					((IPropertyVesselsBase)((IPropertyVessels)component)).PropertyVesselKey = 	_propertyVesselLinkBaseData.PVESSELKEY;
				}
				else if (component != null)
				{
					_propertyVesselLinkBaseData.PVESSELKEY = ((IPropertyVesselsBase)((IPropertyVessels)component)).PropertyVesselKey;

					InternalOnPropertyChanged("PVESSELKEY",_propertyVesselLinkBaseData.PVESSELKEY);
				}

				//Always return the child object. IsNullRec will return true or false based
				//on the keys supplied.
				return ((IPropertyVessels)component);
			}
			set
			{
				bool callNotify = false;
				bool propChanged = false;

				if (((value == null) && (_propertyVesselLinkBaseData.PVESSELKEY != NullDefault.IntDefault)) || 
					 ((value != null) && (_propertyVesselLinkBaseData.PVESSELKEY != ((IPropertyVesselsBase)value).PropertyVesselKey)))
				{
					_propertyVesselLinkBaseData.SetDirty("PVESSELKEY");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					callNotify = true;
				}

				if (value == null || ((IPropertyVesselsBase)value).PropertyVesselKey == 0)
				{
					RemoveChild("Welririx.Property.PropertyVessels", "VesselKey");
					_propertyVesselLinkBaseData.PVESSELKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyVessels", "VesselKey", value);
					_propertyVesselLinkBaseData.PVESSELKEY = ((IPropertyVesselsBase)value).PropertyVesselKey;
				}

				_propertyVesselLinkBaseData.SetNotNull("PVESSELKEY");
				if (callNotify)
					NotifyParent();

				if (propChanged)
				{
					InternalOnPropertyChanged("PVESSELKEY",_propertyVesselLinkBaseData.PVESSELKEY);
				}

			}
		}
		#endregion

		//---SystemLicense
		/// <summary>
		/// 
		/// </summary>
		public override string SystemLicense 
		{
			get
			{
				return @"";
			}
		}
		//---UnderlyingDataStore
		/// <summary>
		/// 
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.FAT)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyVesselLinkBaseData;
			}
		}

		//---CheckRequired
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result Res = Result.Success;
			Result FKeyRes = Result.Success;

            Res = base.CheckAllRequired();

			//FK to Welririx.Property.IPropertyInformation Required Check
			if (PropertyKey != null)
				FKeyRes = ((IPropertyInformation)PropertyKey).CheckRequiredIDs();
			if (PropertyKey == null || ((IPropertyInformation)PropertyKey).IsNullRec || IsNull("PROPKEY") || !FKeyRes.IsSuccess)
			{
				Res = Res.Add(FKeyRes);
				Res = Res.Add(new Result(3851000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PropertyKey", "PropertyVesselLink")));
			}

			//FK to Welririx.Property.IPropertyVessels Required Check
			if (VesselKey != null)
				FKeyRes = ((IPropertyVessels)VesselKey).CheckRequiredIDs();
			if (VesselKey == null || ((IPropertyVessels)VesselKey).IsNullRec || IsNull("PVESSELKEY") || !FKeyRes.IsSuccess)
			{
				Res = Res.Add(FKeyRes);
				Res = Res.Add(new Result(3851002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "VesselKey", "PropertyVesselLink")));
			}


			return Res;
		}

		//---CheckChildrenInDatabase
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result Res = Result.Success;
			Result FKeyRes = Result.Success;

			Res = base.CheckChildrenInDatabase();

			//-Welririx.Property.IPropertyInformation
			if (PropertyKey != null)
			{
				FKeyRes = ((IPropertyInformation)PropertyKey).CheckInDatabase();
				if (!FKeyRes.IsSuccess)
				{
					Res = Res.Add(new Result(3851001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PropertyKey")));
					Res = Res.Add(FKeyRes);
				}
				else if (IsDirty("PROPKEY") && !((IPropertyInformation)PropertyKey).IsEffective && ((IPropertyInformation)PropertyKey).IsLoaded)
				{
					Res = Res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PropertyKey")));
				}
				else
				{
					PropertyKey = PropertyKey; //gets around recursion and check in parent object.
				}
			}
			//-Welririx.Property.IPropertyVessels
			if (VesselKey != null)
			{
				FKeyRes = ((IPropertyVessels)VesselKey).CheckInDatabase();
				if (!FKeyRes.IsSuccess)
				{
					Res = Res.Add(new Result(3851003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "VesselKey")));
					Res = Res.Add(FKeyRes);
				}
				else if (IsDirty("PVESSELKEY") && !((IPropertyVessels)VesselKey).IsEffective && ((IPropertyVessels)VesselKey).IsLoaded)
				{
					Res = Res.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "VesselKey")));
				}
				else
				{
					VesselKey = VesselKey; //gets around recursion and check in parent object.
				}
			}

			return Res;
		}
		#region Transaction Methods

		/// <summary>
		/// 
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyVesselLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyVesselLinkBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyVesselLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _propertyVesselLinkBaseData.MODDTTM;
					break;
				case "PROPKEY":
					value = _propertyVesselLinkBaseData.PROPKEY;
					break;
				case "PVESSELKEY":
					value = _propertyVesselLinkBaseData.PVESSELKEY;
					break;
				default:
				value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion

		/// <summary>
		/// Sets up foriegn key relationship pool.
		/// </summary>
		/// <param name="oFKRelationships">Entire Relation Pool</param>
		/// <returns>Success if relationships were loaded</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;
			if (!oFKRelationships.ContainsKey(@"FK_PROPPVESSEL_PROP1"))
			{
				CRelation rel = new CRelation();
				rel.Name = @"FK_PROPPVESSEL_PROP";
				rel.FromProdFamAndTable = @"Property.PROPPVESSEL";
				rel.FromKey = @"PROPKEY";
				rel.ToProdFamAndTable = @"Property.PROPERTYINFORMATION";
				rel.ToKey = @"PROPKEY";
				rel.CommonID = @"PropertyVesselLinkLinks";
				oFKRelationships.Add(@"FK_PROPPVESSEL_PROP1", rel);
			}

			if (!oFKRelationships.ContainsKey(@"FK_PROPPVESSEL_VESSEL1"))
			{
				CRelation rel = new CRelation();
				rel.Name = @"FK_PROPPVESSEL_VESSEL";
				rel.FromProdFamAndTable = @"Property.PROPPVESSEL";
				rel.FromKey = @"PVESSELKEY";
				rel.ToProdFamAndTable = @"Property.PVESSEL";
				rel.ToKey = @"PVESSELKEY";
				rel.CommonID = @"PropertyVesselLinkLinks";
				oFKRelationships.Add(@"FK_PROPPVESSEL_VESSEL1", rel);
			}


			return res;
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>
		///  Gets SchemaTable
		/// </summary>
		/// <param name="oTable">The schema table that is being filled in. Any columns that are defined on the parents will not appear in this table.</param>
		/// <returns>Success if Schema Table was loaded</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"PROPPVESSEL";
						oTable.Owner = @"Property";
						oTable.CommonID =@"PropertyVesselLink";
						oTable.ProductFamily = @"Property";
						oTable.HasNullRec = false;
						oTable.Moniker = @"Welririx.Property.PropertyVesselLink";
						oTable.TableType = TableType.CLINK;
						SchemaColumn col;

						col = new SchemaColumn();
						col.Name = @"ADDBY";
						col.CommonID = @"AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", col);

						col = new SchemaColumn();
						col.Name = @"ADDDTTM";
						col.CommonID = @"AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", col);

						col = new SchemaColumn();
						col.Name = @"MODBY";
						col.CommonID = @"LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", col);

						col = new SchemaColumn();
						col.Name = @"MODDTTM";
						col.CommonID = @"LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", col);

						col = new SchemaColumn();
						col.Name = @"PROPKEY";
						col.CommonID = @"PropertyKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = @"Property.PROPERTYINFORMATION";
						col.FKeyAsCommonID = @"Property.PropertyInformation";
						col.FKeyColName = @"PROPKEY";
						col.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add(@"PROPKEY");
						oTable.Columns.Add(@"PROPKEY", col);

						col = new SchemaColumn();
						col.Name = @"PVESSELKEY";
						col.CommonID = @"VesselKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = @"Property.PVESSEL";
						col.FKeyAsCommonID = @"Property.PropertyVessels";
						col.FKeyColName = @"PVESSELKEY";
						col.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add(@"PVESSELKEY");
						oTable.Columns.Add(@"PVESSELKEY", col);

						m_SchemaTable = oTable;
					}
				}

			}

			oTable = m_SchemaTable;
			return res;
		}

		///<summary>
		/// Gets a complete SchemaTable for the component including all parents
		///</summary>
		/// <param name="oTable">The schema table that is being filled in. Any columns that are defined on the parents will appear in this table also.</param>
		///<returns>Success if Schema Table was loaded</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rslt = Result.Success;
			oTable = null;

            
			rslt = GetSchemaTable(out oTable);
			

			if (rslt.IsSuccess)
			{
				// Add columns from our parents if they have any.
				rslt = AppendParentClassColumnsToSchema(ref oTable);

			}
			return rslt;
		}
		/// <summary>
		/// Gets the name of the table for the common ID name provided.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns>Property name for access</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;

				return sTableName;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, System.Object value)
		{
			Result Res = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _propertyVesselLinkBaseData.ADDBY)
						{
							_propertyVesselLinkBaseData.SetDirty("ADDBY");
							
							
							_propertyVesselLinkBaseData.ADDBY = (System.String)value;

							InternalOnPropertyChanged("ADDBY",_propertyVesselLinkBaseData.ADDBY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("ADDBY");
						else
							_propertyVesselLinkBaseData.SetNotNull("ADDBY");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyVesselLinkBaseData.ADDDTTM)
						{
							_propertyVesselLinkBaseData.SetDirty("ADDDTTM");
							
							
							_propertyVesselLinkBaseData.ADDDTTM = (System.DateTime)value;

							InternalOnPropertyChanged("ADDDTTM",_propertyVesselLinkBaseData.ADDDTTM);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("ADDDTTM");
						else
							_propertyVesselLinkBaseData.SetNotNull("ADDDTTM");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				case "MODBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _propertyVesselLinkBaseData.MODBY)
						{
							_propertyVesselLinkBaseData.SetDirty("MODBY");
							
							
							_propertyVesselLinkBaseData.MODBY = (System.String)value;

							InternalOnPropertyChanged("MODBY",_propertyVesselLinkBaseData.MODBY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("MODBY");
						else
							_propertyVesselLinkBaseData.SetNotNull("MODBY");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyVesselLinkBaseData.MODDTTM)
						{
							_propertyVesselLinkBaseData.SetDirty("MODDTTM");
							
							
							_propertyVesselLinkBaseData.MODDTTM = (System.DateTime)value;

							InternalOnPropertyChanged("MODDTTM",_propertyVesselLinkBaseData.MODDTTM);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("MODDTTM");
						else
							_propertyVesselLinkBaseData.SetNotNull("MODDTTM");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				case "PROPKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _propertyVesselLinkBaseData.PROPKEY)
						{
							_propertyVesselLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							
							_propertyVesselLinkBaseData.PROPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY",_propertyVesselLinkBaseData.PROPKEY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("PROPKEY");
						else
							_propertyVesselLinkBaseData.SetNotNull("PROPKEY");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				case "PVESSELKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _propertyVesselLinkBaseData.PVESSELKEY)
						{
							_propertyVesselLinkBaseData.SetDirty("PVESSELKEY");
							IsValid = false;
							IsLoaded = false;
							
							_propertyVesselLinkBaseData.PVESSELKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("PVESSELKEY",_propertyVesselLinkBaseData.PVESSELKEY);
						}

						if (Core.Business.Component.IsEmptyValue(value))
							_propertyVesselLinkBaseData.SetNull("PVESSELKEY");
						else
							_propertyVesselLinkBaseData.SetNotNull("PVESSELKEY");
					}
					else
					{ 
						Result rs = new Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						return rs; //Exit
					}
					break;
				default:
					Res = base.SetDataValue(name, value);
				    break;
			}
			return Res;
		}

		/// <summary>
		/// 
		/// </summary>
		public override void SetDefaultValues()
		{
			_propertyVesselLinkBaseData.ADDBY = NullDefault.StringDefault; //Null
			_propertyVesselLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault; //Null
			_propertyVesselLinkBaseData.MODBY = NullDefault.StringDefault; //Null
			_propertyVesselLinkBaseData.MODDTTM = NullDefault.DateTimeDefault; //Null
			_propertyVesselLinkBaseData.PROPKEY = NullDefault.IntDefault; //Null
			_propertyVesselLinkBaseData.PVESSELKEY = NullDefault.IntDefault; //Null

			base.SetDefaultValues();
		}
   }
}
