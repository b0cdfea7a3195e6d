namespace Welririx.Property
{
	using System;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;
	using System.Security.Cryptography;
    using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;


	public interface IPropertyVesselLinkCollectionBase
	{
		int PropertyKey { get; set; }
		int VesselKey { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("Business Component Generator Rev 8.4.0.0","8.4.0.0")]  
	public class PropertyVesselLinkCollectionBase : LinkComponentCollection, IPropertyVesselLinkCollectionBase
	{
		private PropertyVesselLinkBase.PropertyVesselLinkBaseData _propertyVesselLinkBaseData  = new PropertyVesselLinkBase.PropertyVesselLinkBaseData();


		#region Constructors

		public PropertyVesselLinkCollectionBase() : base()
		{
			m_sTableName = "PROPPVESSEL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.ParentLinkages.Add(new DBParentLinkage("PVESSELKEY", "PVESSELKEY", "PVESSEL"));

 			SetDefaultValues();
		}

		public PropertyVesselLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PROPPVESSEL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PROPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "PVESSELKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));
            this.ParentLinkages.Add(new DBParentLinkage("PVESSELKEY", "PVESSELKEY", "PVESSEL"));
 			SetDefaultValues();
		}

		#endregion

		#region Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.PropertyVesselLink"; }
		}

		public virtual int PropertyKey
		{
			get { return _propertyVesselLinkBaseData.PROPKEY; }

			set 
			{
				bool bNotify = false;
				bool bPropertyChange = false;


				if (_propertyVesselLinkBaseData.PROPKEY != value)
				{
					_propertyVesselLinkBaseData.SetDirty("PROPKEY");  
					bPropertyChange = true;
				    IsValid  = false;
				    IsLoaded = false;
					bNotify = true;
                }

				if (Component.IsEmptyValue(value))
				{
					_propertyVesselLinkBaseData.SetNull("PROPKEY");
					_propertyVesselLinkBaseData.PROPKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyVesselLinkBaseData.SetNotNull("PROPKEY");
					_propertyVesselLinkBaseData.PROPKEY = value;
                }

                if (bNotify) NotifyParent();

				if (bPropertyChange) InternalOnPropertyChanged("PROPKEY", _propertyVesselLinkBaseData.PROPKEY);
			}
		}

		public virtual int VesselKey
		{
			get { return _propertyVesselLinkBaseData.PVESSELKEY; }

			set 
			{
				bool bNotify = false;
				bool bPropertyChange = false;


				if (_propertyVesselLinkBaseData.PVESSELKEY != value)
				{
					_propertyVesselLinkBaseData.SetDirty("PVESSELKEY");  
					bPropertyChange = true;
				    IsValid  = false;
				    IsLoaded = false;
					bNotify = true;
                }

				if (Component.IsEmptyValue(value))
				{
					_propertyVesselLinkBaseData.SetNull("PVESSELKEY");
					_propertyVesselLinkBaseData.PVESSELKEY = NullDefault.IntDefault;
				}
				else
				{
					_propertyVesselLinkBaseData.SetNotNull("PVESSELKEY");
					_propertyVesselLinkBaseData.PVESSELKEY = value;
                }

                if (bNotify) NotifyParent();

				if (bPropertyChange) InternalOnPropertyChanged("PVESSELKEY", _propertyVesselLinkBaseData.PVESSELKEY);
			}
		}

		#endregion

		#region SystemLicense Properties
		public override string SystemLicense
		{
			get { return ""; }
		}
		#endregion

		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAllAssemblies)]
		public override IComponentData UnderlyingDataStore { get { return _propertyVesselLinkBaseData; } }

		public override object GetDataValue(string name)
		{
			object @oValue = null;
			switch (name.ToUpper())
			{
				#region Build Get Section
				case "PROPKEY":
				    @oValue = _propertyVesselLinkBaseData.PROPKEY;  
				    break;
				case "PVESSELKEY":
				    @oValue = _propertyVesselLinkBaseData.PVESSELKEY;  
				    break;
	

				#endregion
				
				default :
				    @oValue = base.GetDataValue(name);
				    break;
			}
            return @oValue;

		}

		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return PropertyVesselLinkBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return PropertyVesselLinkBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
            Result result = Core.Result.Success;
			switch (name.ToUpper())
			{
				#region Build Set Section

				case "PROPKEY":
				    if (value is int)
				    {
						if  ((int) value != _propertyVesselLinkBaseData.PROPKEY)
						{ 
							_propertyVesselLinkBaseData.SetDirty("PROPKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyVesselLinkBaseData.PROPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PROPKEY", _propertyVesselLinkBaseData.PROPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselLinkBaseData.SetNull("PROPKEY");
						}
						else
						{
							_propertyVesselLinkBaseData.SetNotNull("PROPKEY");
						}
					}
					else
					{
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "PVESSELKEY":
				    if (value is int)
				    {
						if  ((int) value != _propertyVesselLinkBaseData.PVESSELKEY)
						{ 
							_propertyVesselLinkBaseData.SetDirty("PVESSELKEY");
							IsValid = false;
							IsLoaded = false;
							_propertyVesselLinkBaseData.PVESSELKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("PVESSELKEY", _propertyVesselLinkBaseData.PVESSELKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_propertyVesselLinkBaseData.SetNull("PVESSELKEY");
						}
						else
						{
							_propertyVesselLinkBaseData.SetNotNull("PVESSELKEY");
						}
					}
					else
					{
                        result = new Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
	

				#endregion

				default:
				    result = base.SetDataValue (name, value);
				    break;
			}

            return result;

		}

		public override void SetDefaultValues()
		{
			_propertyVesselLinkBaseData.ADDBY = NullDefault.StringDefault;
			_propertyVesselLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyVesselLinkBaseData.MODBY = NullDefault.StringDefault;
			_propertyVesselLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_propertyVesselLinkBaseData.PROPKEY = NullDefault.IntDefault;
			_propertyVesselLinkBaseData.PVESSELKEY = NullDefault.IntDefault;




           base.SetDefaultValues();
		}
    }
}
