using System;
using System.Configuration;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	[GeneratedCode("Codegen Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyConveyanceLinkBase : LinkComponent, IPropertyConveyanceLinkBase
	{
		#region Local Data Store

		private PropertyConveyanceLinkBaseData _propertyConveyanceLinkBaseData = new PropertyConveyanceLinkBaseData();

		[GeneratedCode("Codegen Suite Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyConveyanceLinkBaseData : ComponentData<PropertyConveyanceLinkBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int PCONVEYKEY;
			public int PROPKEY;

			public PropertyConveyanceLinkBaseData() : base(6) { }

			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iReturn = 0;
						break;
					case "ADDDTTM":
						iReturn = 1;
						break;
					case "MODBY":
						iReturn = 2;
						break;
					case "MODDTTM":
						iReturn = 3;
						break;
					case "PCONVEYKEY":
						iReturn = 4;
						break;
					case "PROPKEY":
						iReturn = 5;
						break;
				}
				return iReturn;
			}

			protected override void Copy(PropertyConveyanceLinkBaseData from, PropertyConveyanceLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PCONVEYKEY = from.PCONVEYKEY;
				to.PROPKEY = from.PROPKEY;
			}
		}

		#endregion


		#region Constructors

		public PropertyConveyanceLinkBase()
		{
			m_sTableName = "PROPCONVEY";

			KeyColumns.Add(new DBRef(m_sTableName, "PCONVEYKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));

            ParentLinkages.Add(new DBParentLinkage("PCONVEYKEY", "PCONVEYKEY", "PCONVEY"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

			SetDefaultValues();
		}

		public PropertyConveyanceLinkBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PROPCONVEY";

			KeyColumns.Add(new DBRef(m_sTableName, "PCONVEYKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));

            ParentLinkages.Add(new DBParentLinkage("PCONVEYKEY", "PCONVEYKEY", "PCONVEY"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

			SetDefaultValues();
		}

		#endregion


		#region Relationship Properties

		public virtual IPropertyConveyance ConveyanceKey
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				// Defaulting logic and if null
				if (_propertyConveyanceLinkBaseData.PCONVEYKEY == NullDefault.IntDefault) { _propertyConveyanceLinkBaseData.PCONVEYKEY = 1; _propertyConveyanceLinkBaseData.SetNotNull("PCONVEYKEY"); }

				oResult = GetChild("Welririx.Property.PropertyConveyance", "ConveyanceKey", ref oChild, true);
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyConveyanceBase)oChild).PropertyConveyanceKey = _propertyConveyanceLinkBaseData.PCONVEYKEY;
				}
				else
				{
					if (oChild != null)
					{
						_propertyConveyanceLinkBaseData.PCONVEYKEY = ((IPropertyConveyanceBase)oChild).PropertyConveyanceKey;
						InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceLinkBaseData.PCONVEYKEY);
					}
				}

				return (IPropertyConveyance)oChild;
			}
			set
			{
				bool bNotify = false;
				bool bPropertyChanged = false;

				if (((value == null) && (_propertyConveyanceLinkBaseData.PCONVEYKEY != NullDefault.IntDefault))
				|| ((value != null) && (_propertyConveyanceLinkBaseData.PCONVEYKEY != ((IPropertyConveyanceBase)value).PropertyConveyanceKey)))
				{
					_propertyConveyanceLinkBaseData.SetDirty("PCONVEYKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				// SetRelationship logic and not null
				if ((value == null) || (((IPropertyConveyanceBase)value).PropertyConveyanceKey == 0))
				{
					RemoveChild("Welririx.Property.PropertyConveyance", "ConveyanceKey");
					_propertyConveyanceLinkBaseData.PCONVEYKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyConveyance", "ConveyanceKey", (IComponent)value);
					_propertyConveyanceLinkBaseData.PCONVEYKEY = ((IPropertyConveyanceBase)value).PropertyConveyanceKey;
				}
				_propertyConveyanceLinkBaseData.SetNotNull("PCONVEYKEY");

				if (bNotify == true)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceLinkBaseData.PCONVEYKEY);
				}
			}
		}
		public virtual IPropertyInformation PropertyKey
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				// Defaulting logic and if null
				if (_propertyConveyanceLinkBaseData.PROPKEY == NullDefault.IntDefault) { _propertyConveyanceLinkBaseData.PROPKEY = 1; _propertyConveyanceLinkBaseData.SetNotNull("PROPKEY"); }

				oResult = GetChild("Welririx.Property.PropertyInformation", "PropertyKey", ref oChild, true);
				if (oResult[0].Code == GenericCoreResultCodes.EnsureFKIntegrityChildCreated)
				{
					((IPropertyInformationBase)oChild).PropertyKey = _propertyConveyanceLinkBaseData.PROPKEY;
				}
				else
				{
					if (oChild != null)
					{
						_propertyConveyanceLinkBaseData.PROPKEY = ((IPropertyInformationBase)oChild).PropertyKey;
						InternalOnPropertyChanged("PROPKEY", _propertyConveyanceLinkBaseData.PROPKEY);
					}
				}

				return (IPropertyInformation)oChild;
			}
			set
			{
				bool bNotify = false;
				bool bPropertyChanged = false;

				if (((value == null) && (_propertyConveyanceLinkBaseData.PROPKEY != NullDefault.IntDefault))
				|| ((value != null) && (_propertyConveyanceLinkBaseData.PROPKEY != ((IPropertyInformationBase)value).PropertyKey)))
				{
					_propertyConveyanceLinkBaseData.SetDirty("PROPKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				// SetRelationship logic and not null
				if ((value == null) || (((IPropertyInformationBase)value).PropertyKey == 0))
				{
					RemoveChild("Welririx.Property.PropertyInformation", "PropertyKey");
					_propertyConveyanceLinkBaseData.PROPKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.PropertyInformation", "PropertyKey", (IComponent)value);
					_propertyConveyanceLinkBaseData.PROPKEY = ((IPropertyInformationBase)value).PropertyKey;
				}
				_propertyConveyanceLinkBaseData.SetNotNull("PROPKEY");

				if (bNotify == true)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("PROPKEY", _propertyConveyanceLinkBaseData.PROPKEY);
				}
			}
		}

		#endregion


		#region Settings

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region Data Store
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.LeaveUnexposed)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyConveyanceLinkBaseData as IComponentData;
			}
		}

		#endregion

		#region Validation

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;

			oResult = base.CheckAllRequired();

			if (ConveyanceKey != null) { oTempResult = ConveyanceKey.CheckRequiredIDs(); }
			if (ConveyanceKey == null || ConveyanceKey.IsNullRec || (IsNull("PCONVEYKEY") == true) || (oTempResult.IsSuccess == false))
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new Result(3855000L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorRequired", new string[] { "ConveyanceKey", "PropertyConveyanceLink" })));
			}
			if (PropertyKey != null) { oTempResult = PropertyKey.CheckRequiredIDs(); }
			if (PropertyKey == null || PropertyKey.IsNullRec || (IsNull("PROPKEY") == true) || (oTempResult.IsSuccess == false))
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new Result(3855002L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorRequired", new string[] { "PropertyKey", "PropertyConveyanceLink" })));
			}
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (ConveyanceKey != null)
			{
				oTempResult = ConveyanceKey.CheckInDatabase();
				if (oTempResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(3855001L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ConveyanceKey" })));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("PCONVEYKEY") && (ConveyanceKey.IsEffective == false) && (ConveyanceKey.IsLoaded == true))
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorNotEffective", new string[] { "ConveyanceKey" })));
				}
				else
				{
					ConveyanceKey = ConveyanceKey;
				}
			}
			if (PropertyKey != null)
			{
				oTempResult = PropertyKey.CheckInDatabase();
				if (oTempResult.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(3855003L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PropertyKey" })));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("PROPKEY") && (PropertyKey.IsEffective == false) && (PropertyKey.IsLoaded == true))
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.TransactionError, LoadLocalString("Component_ErrorNotEffective", new string[] { "PropertyKey" })));
				}
				else
				{
					PropertyKey = PropertyKey;
				}
			}
			return oResult;
		}

		#endregion


		#region Accessor Overrides

		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					oReturn = _propertyConveyanceLinkBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					oReturn = _propertyConveyanceLinkBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					oReturn = _propertyConveyanceLinkBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					oReturn = _propertyConveyanceLinkBaseData.MODDTTM;
					break;
				case "PCONVEYKEY":
					oReturn = _propertyConveyanceLinkBaseData.PCONVEYKEY;
					break;
				case "PROPKEY":
					oReturn = _propertyConveyanceLinkBaseData.PROPKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (oFKRelationships.ContainsKey("FK_PROPCONVEY_CONVEY1") == false)
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PROPCONVEY_CONVEY";
				oRelation.FromProdFamAndTable = "Property.PROPCONVEY";
				oRelation.FromKey = "PCONVEYKEY";
				oRelation.ToProdFamAndTable = "Property.PCONVEY";
				oRelation.ToKey = "PCONVEYKEY";
				oRelation.CommonID = "PropertyConveyanceLinks";
				oFKRelationships.Add("FK_PROPCONVEY_CONVEY1", oRelation);
			}
			if (oFKRelationships.ContainsKey("FK_PROPCONVEY_PROP1") == false)
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PROPCONVEY_PROP";
				oRelation.FromProdFamAndTable = "Property.PROPCONVEY";
				oRelation.FromKey = "PROPKEY";
				oRelation.ToProdFamAndTable = "Property.PROPERTYINFORMATION";
				oRelation.ToKey = "PROPKEY";
				oRelation.CommonID = "PropertyConveyanceLinks";
				oFKRelationships.Add("FK_PROPCONVEY_PROP1", oRelation);
			}

			return oResult;
		}

		private static object m_SchemaTableSync = new Object();

		protected static SchemaTable m_SchemaTable;

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PROPCONVEY"; // Actual Table Name
						oTable.Owner = "Property"; // Originator
						oTable.CommonID = "PropertyConveyanceLink";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.PropertyConveyanceLink";
						oTable.TableType = TableType.Link;

						SchemaColumn oColumn;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY"; // Actual Column Name
						oColumn.CommonID = "AddedBy"; // Common Column Name
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM"; // Actual Column Name
						oColumn.CommonID = "AddedDateTime"; // Common Column Name
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PCONVEYKEY"; // Actual Column Name
						oColumn.CommonID = "ConveyanceKey"; // Common Column Name
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PCONVEY";
						oColumn.FKeyAsCommonID = "Property.PropertyConveyance";
						oColumn.FKeyColName = "PCONVEYKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("PCONVEYKEY");
						oTable.Columns.Add("PCONVEYKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY"; // Actual Column Name
						oColumn.CommonID = "LastModifiedBy"; // Common Column Name
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM"; // Actual Column Name
						oColumn.CommonID = "LastModifiedDateTime"; // Common Column Name
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PROPKEY"; // Actual Column Name
						oColumn.CommonID = "PropertyKey"; // Common Column Name
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PROPERTYINFORMATION";
						oColumn.FKeyAsCommonID = "Property.PropertyInformation";
						oColumn.FKeyColName = "PROPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("PROPKEY");
						oTable.Columns.Add("PROPKEY", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = PropertyConveyanceLinkBase.GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _propertyConveyanceLinkBaseData.ADDBY)
						{
							_propertyConveyanceLinkBaseData.SetDirty("ADDBY");
							_propertyConveyanceLinkBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyConveyanceLinkBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyConveyanceLinkBaseData.ADDDTTM)
						{
							_propertyConveyanceLinkBaseData.SetDirty("ADDDTTM");
							_propertyConveyanceLinkBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyConveyanceLinkBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _propertyConveyanceLinkBaseData.MODBY)
						{
							_propertyConveyanceLinkBaseData.SetDirty("MODBY");
							_propertyConveyanceLinkBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyConveyanceLinkBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _propertyConveyanceLinkBaseData.MODDTTM)
						{
							_propertyConveyanceLinkBaseData.SetDirty("MODDTTM");
							_propertyConveyanceLinkBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyConveyanceLinkBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "PCONVEYKEY":
					if (value is int)
					{
						if ((int)value != _propertyConveyanceLinkBaseData.PCONVEYKEY)
						{
							_propertyConveyanceLinkBaseData.SetDirty("PCONVEYKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyConveyanceLinkBaseData.PCONVEYKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceLinkBaseData.PCONVEYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("PCONVEYKEY");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("PCONVEYKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "PROPKEY":
					if (value is int)
					{
						if ((int)value != _propertyConveyanceLinkBaseData.PROPKEY)
						{
							_propertyConveyanceLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyConveyanceLinkBaseData.PROPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyConveyanceLinkBaseData.PROPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyConveyanceLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyConveyanceLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
						oResult = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		#endregion


		#region Defaulting
		public override void SetDefaultValues()
		{
			_propertyConveyanceLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propertyConveyanceLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyConveyanceLinkBaseData.MODBY = NullDefault.StringDefault;
			_propertyConveyanceLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_propertyConveyanceLinkBaseData.PCONVEYKEY = NullDefault.IntDefault;
			_propertyConveyanceLinkBaseData.PROPKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
}
