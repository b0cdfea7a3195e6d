using System;
using Welririx;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;



namespace Welririx.Property
{
/// <summary>
/// <para>PropertyZoneUseGroup Component</para>
/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class PropertyZoneUseGroupBase : Welririx.Core.ComponentCode, IPropertyZoneUseGroupBase
{
	#region Schema
	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
	private static object m_SchemaTableSync = new object();
    #endregion
    #region UnderlyingDataStore
	private PropertyZoneUseGroupBase.PropertyZoneUseGroupBaseData _propertyZoneUseGroupBaseData = new PropertyZoneUseGroupBase.PropertyZoneUseGroupBaseData();
	
	#endregion Instance Fields
		
	#region Construction and Loading
	/// <summary>
	/// <para>Default constructor</para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
	public PropertyZoneUseGroupBase() : base()
	{
		Init("PROPZONEUSEGRP", "PropertyZoneUseGroup" , "CODE" , "DESCRIPT" , "EFFDATE" , "EXPDATE" );
		_componentCodeData = _propertyZoneUseGroupBaseData;
		SetDefaultValues();
	    
	}

	/// <summary>
	/// <para>Constructor for .NET deserialization</para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
	public PropertyZoneUseGroupBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
	{
		Init("PROPZONEUSEGRP", "PropertyZoneUseGroup" , "CODE" , "DESCRIPT" , "EFFDATE" , "EXPDATE" );
		_componentCodeData = _propertyZoneUseGroupBaseData;
		SetDefaultValues();
	}
	#endregion


	#region Extendability

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	protected override Welririx.Core.Result CheckAllRequired() 
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		result = base.CheckAllRequired();

		return result;
	}

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	protected override Welririx.Core.Result CheckChildrenInDatabase() 
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		result = base.CheckChildrenInDatabase();

		return result;
	}

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	public override bool IsEffective
	{
		get
		{
			if ((ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
				return false;
			else if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                return EffectiveDate.Date <= DateTime.Now.Date;
            else
				return true;
		}
	}

	#endregion

	#region Coding

	/// <summary>
	/// <para>Gets the underlying data store for the Component</para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DTO)]
	public override Welririx.Core.Business.IComponentData UnderlyingDataStore
	{
		get
		{
			return _propertyZoneUseGroupBaseData;
		}
	}

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	public override string SystemLicense
	{
		get { return "";}
	}

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	public override object GetDataValue(string name)
	{
        object value = null;
		switch (name.ToUpper()) {
				case "ADDBY":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.ADDBY;
					break;
				case "ADDDTTM":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.ADDDTTM;
					break;
				case "CODE":
						value =  _propertyZoneUseGroupBaseData.CODE;
					break;
				case "DESCRIPT":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.EFFDATE;
					break;
				case "EXPDATE":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.EXPDATE;
					break;
				case "MODBY":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.MODBY;
					break;
				case "MODDTTM":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
						value =  _propertyZoneUseGroupBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue( name );
					break;
			}
        return value;
	}

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	public override Welririx.Core.Result SetDataValue(string name, object value)
	{
        Welririx.Core.Result result = Welririx.Core.Result.Success;
		switch (name.ToUpper()) {
				case "ADDBY":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _propertyZoneUseGroupBaseData.ADDBY) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("ADDBY");
							_propertyZoneUseGroupBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _propertyZoneUseGroupBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("ADDBY");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("ADDBY");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));}
					break;
				case "ADDDTTM":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _propertyZoneUseGroupBaseData.ADDDTTM) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("ADDDTTM");
							_propertyZoneUseGroupBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyZoneUseGroupBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("ADDDTTM");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("ADDDTTM");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));}
					break;
				case "CODE":
					if (value is System.String)
					{
						if (((System.String)value) != _propertyZoneUseGroupBaseData.CODE) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyZoneUseGroupBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyZoneUseGroupBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("CODE");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("CODE");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));}
					break;
				case "DESCRIPT":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _propertyZoneUseGroupBaseData.DESCRIPT) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("DESCRIPT");
							_propertyZoneUseGroupBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", _propertyZoneUseGroupBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("DESCRIPT");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("DESCRIPT");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));}
					break;
				case "EFFDATE":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _propertyZoneUseGroupBaseData.EFFDATE) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("EFFDATE");
							_propertyZoneUseGroupBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyZoneUseGroupBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("EFFDATE");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("EFFDATE");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));}
					break;
				case "EXPDATE":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _propertyZoneUseGroupBaseData.EXPDATE) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("EXPDATE");
							_propertyZoneUseGroupBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyZoneUseGroupBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("EXPDATE");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("EXPDATE");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));}
					break;
				case "MODBY":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _propertyZoneUseGroupBaseData.MODBY) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("MODBY");
							_propertyZoneUseGroupBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _propertyZoneUseGroupBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("MODBY");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("MODBY");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));}
					break;
				case "MODDTTM":
					//auto-load
					if(CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _propertyZoneUseGroupBaseData.MODDTTM) 
						{
							_propertyZoneUseGroupBaseData.SetDirty("MODDTTM");
							_propertyZoneUseGroupBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyZoneUseGroupBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_propertyZoneUseGroupBaseData.SetNull("MODDTTM");
						else
							_propertyZoneUseGroupBaseData.SetNotNull("MODDTTM");
					}
					else{result += new Welririx.Core.Result(Welririx.Core.GenericCoreResultCodes.ComponentErrorInvalidValue, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));}
					break;
				default:
					result += base.SetDataValue( name, value ); 
					break;
			}
        return result;
	}
	#endregion
	
	
	#region Schema and Data Binding

	/// <summary>
	/// <para>Returns the SchemaTable object for the PropertyZoneUseGroup component.</para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
    /// <param name="oTable">out SchemaTable:The returned SchemaTable </param>
    /// <returns>Result:Succeeded when return </returns>
    /// <example>
    /// <code>
	/// // 	This below example demonstrates how to use this method.
	/// Welririx.Property.PropertyZoneUseGroup oPropertyZoneUseGroup = new Welririx.Property.PropertyZoneUseGroup();
	/// Welririx.Core.Data.SchemaTable oSchemaTable;
	/// Welririx.Core.Result result = oPropertyZoneUseGroup.GetSchemaTable(out oSchemaTable);
	/// if(result.IsSuccess==true)
	/// {
	/// 	Console.WriteLine("Table name : {0}", oSchemaTable.Name);
	///		foreach(Welririx.Core.Data.SchemaColumn oColumn in oSchemaTable.Columns.Values)
	///		{
	///			Console.WriteLine("Column name : " + oColumn.Name);
	///		}
	/// }
	/// else
	///	{
	/// 	MessageBox.Show(result.Message);
	/// }
    /// </code>
    /// </example>
	public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
        if (m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					Welririx.Core.Data.SchemaTable lm_SchemaTable = new Welririx.Core.Data.SchemaTable();
					
					lm_SchemaTable.Name = "PROPZONEUSEGRP";
					lm_SchemaTable.Owner = "Property";
					lm_SchemaTable.CommonID = "PropertyZoneUseGroup";
					lm_SchemaTable.ProductFamily = "Property";
					
					lm_SchemaTable.HasNullRec = true;
					
					
					
					lm_SchemaTable.Moniker = "Welririx.Property.PropertyZoneUseGroup";
					lm_SchemaTable.TableType = Welririx.Core.Data.TableType.ReferenceTable;
					
					
					Welririx.Core.Data.SchemaColumn lm_ADDBY = new Welririx.Core.Data.SchemaColumn();
					lm_ADDBY.Name = "ADDBY";
					lm_ADDBY.CommonID = "AddedBy";
					lm_ADDBY.DataType = "V";
					lm_ADDBY.ParentObject = lm_SchemaTable;
					lm_ADDBY.Length = 30;
					lm_ADDBY.UseSearchOrder = 0;
					lm_ADDBY.ShowSearchOrder = 0;
					lm_ADDBY.DefaultValue = "";
					lm_ADDBY.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("ADDBY", lm_ADDBY);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
					lm_ADDDTTM.Name = "ADDDTTM";
					lm_ADDDTTM.CommonID = "AddedDateTime";
					lm_ADDDTTM.DataType = "T";
					lm_ADDDTTM.ParentObject = lm_SchemaTable;
					lm_ADDDTTM.Length = 0;
					lm_ADDDTTM.UseSearchOrder = 0;
					lm_ADDDTTM.ShowSearchOrder = 0;
					lm_ADDDTTM.DefaultValue = "GETDATE()";
					lm_ADDDTTM.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("ADDDTTM", lm_ADDDTTM);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_CODE = new Welririx.Core.Data.SchemaColumn();
					lm_CODE.Name = "CODE";
					lm_CODE.CommonID = "Code";
					lm_CODE.DataType = "V";
					lm_CODE.ParentObject = lm_SchemaTable;
					lm_CODE.Length = 30;
					lm_CODE.UseSearchOrder = 1;
					lm_CODE.ShowSearchOrder = 1;
					lm_CODE.DefaultValue = "";
					lm_CODE.HasCheckConstraint = false;
					lm_CODE.Key = "PRIMARY";
					lm_SchemaTable.PrimaryKeyColl.Add("CODE");
					
					
                    
					
					lm_SchemaTable.Columns.Add("CODE", lm_CODE);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_DESCRIPT = new Welririx.Core.Data.SchemaColumn();
					lm_DESCRIPT.Name = "DESCRIPT";
					lm_DESCRIPT.CommonID = "Description";
					lm_DESCRIPT.DataType = "V";
					lm_DESCRIPT.ParentObject = lm_SchemaTable;
					lm_DESCRIPT.Length = 300;
					lm_DESCRIPT.UseSearchOrder = 2;
					lm_DESCRIPT.ShowSearchOrder = 2;
					lm_DESCRIPT.DefaultValue = "";
					lm_DESCRIPT.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("DESCRIPT", lm_DESCRIPT);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_EFFDATE = new Welririx.Core.Data.SchemaColumn();
					lm_EFFDATE.Name = "EFFDATE";
					lm_EFFDATE.CommonID = "EffectiveDate";
					lm_EFFDATE.DataType = "T";
					lm_EFFDATE.ParentObject = lm_SchemaTable;
					lm_EFFDATE.Length = 0;
					lm_EFFDATE.UseSearchOrder = 0;
					lm_EFFDATE.ShowSearchOrder = 3;
					lm_EFFDATE.DefaultValue = "";
					lm_EFFDATE.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("EFFDATE", lm_EFFDATE);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_EXPDATE = new Welririx.Core.Data.SchemaColumn();
					lm_EXPDATE.Name = "EXPDATE";
					lm_EXPDATE.CommonID = "ExpireDate";
					lm_EXPDATE.DataType = "T";
					lm_EXPDATE.ParentObject = lm_SchemaTable;
					lm_EXPDATE.Length = 0;
					lm_EXPDATE.UseSearchOrder = 0;
					lm_EXPDATE.ShowSearchOrder = 4;
					lm_EXPDATE.DefaultValue = "";
					lm_EXPDATE.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("EXPDATE", lm_EXPDATE);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_MODBY = new Welririx.Core.Data.SchemaColumn();
					lm_MODBY.Name = "MODBY";
					lm_MODBY.CommonID = "LastModifiedBy";
					lm_MODBY.DataType = "V";
					lm_MODBY.ParentObject = lm_SchemaTable;
					lm_MODBY.Length = 30;
					lm_MODBY.UseSearchOrder = 0;
					lm_MODBY.ShowSearchOrder = 0;
					lm_MODBY.DefaultValue = "";
					lm_MODBY.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("MODBY", lm_MODBY);
					
					
					
					Welririx.Core.Data.SchemaColumn lm_MODDTTM = new Welririx.Core.Data.SchemaColumn();
					lm_MODDTTM.Name = "MODDTTM";
					lm_MODDTTM.CommonID = "LastModifiedDateTime";
					lm_MODDTTM.DataType = "T";
					lm_MODDTTM.ParentObject = lm_SchemaTable;
					lm_MODDTTM.Length = 0;
					lm_MODDTTM.UseSearchOrder = 0;
					lm_MODDTTM.ShowSearchOrder = 0;
					lm_MODDTTM.DefaultValue = "";
					lm_MODDTTM.HasCheckConstraint = false;
                
					
					
					lm_SchemaTable.Columns.Add("MODDTTM", lm_MODDTTM);
					
					

	                m_SchemaTable = lm_SchemaTable;
				}
			}
		}
	                
        oTable = m_SchemaTable;
		return result;
	}

	/// <summary>
	/// <para>Returns the table name of this child collection relative to PropertyZoneUseGroup </para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
    /// <param name="sFKCommonID">The FK Commond ID of Table to search</param>
    /// <returns>String of Table Name</returns>
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		string sTableName = null;
		
		return sTableName;
	}

	/// <summary>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
    /// <param name="oFKRelationships">ref Welririx.Core.Data.RelationPool: FK Relationships cache</param>
    /// <returns>Result</returns>
	public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		
		return result;
	}
	
	/// <summary>
	/// <para>This function is used to create a SchemaTable for this Component</para>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
    /// <param name="oTable">out Welririx.Core.Data.SchemaTable: returened SchemaTable</param>
    /// <returns>Result</returns>
	/// <remarks>
	/// <para>If used, SchemaTable must be appended to base.GetTheSchemaTable()</para>
	/// <para>In this function, create a SchemaTable and return it.  Then append the Base Component's SchemaTable</para>
	/// <para>The beginning of this function should look like this:</para>
	/// <para>Welririx.Core.Data.SchemaTable table = new Welririx.Core.Data.SchemaTable("SchemaName");   </para>
	/// <para>Welririx.Core.Result result = base.GetTheSchemaTable(out oTable);</para>
	/// <para>this.AppendParentClassColumnsToSchema(ref oTable);</para>
	/// </remarks>		
	protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	{
		Welririx.Core.Result result = Welririx.Core.Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if (result.IsSuccess)
		{
		        result = this.AppendParentClassColumnsToSchema(ref oTable);
		}

		return result;
		}

	/// <summary>
	/// <para>This type supports the application framework and is not intended to be used directly from your code.</para>
	/// </summary>
	public override void SetDefaultValues()
	{
		_propertyZoneUseGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
		_propertyZoneUseGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_propertyZoneUseGroupBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
		_propertyZoneUseGroupBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
		_propertyZoneUseGroupBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_propertyZoneUseGroupBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
		_propertyZoneUseGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
		_propertyZoneUseGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}

	#endregion Schema and Data Binding

	/// <summary>
	/// This type supports the application framework and is not intended to be used directly from your code.
	/// </summary>
	[Serializable]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyZoneUseGroupBaseData : Welririx.Core.ComponentCode.ComponentCodeData<PropertyZoneUseGroupBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
	{
		#region Construction
		/// <summary>
		/// This type supports the application framework and is not intended to be used directly from your code.
		/// </summary>
		public PropertyZoneUseGroupBaseData() : base(8){}
		#endregion
		
        #region Methods
		/// <summary>
        /// This type supports the application framework and is not intended to be used directly from your code.
		/// </summary>
		public override int GetColumnIndex(string name)
		{
			int iPropID = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					iPropID = 0;
					break;
				case "ADDDTTM":
					iPropID = 1;
					break;
				case "CODE":
					iPropID = 2;
					break;
				case "DESCRIPT":
					iPropID = 3;
					break;
				case "EFFDATE":
					iPropID = 4;
					break;
				case "EXPDATE":
					iPropID = 5;
					break;
				case "MODBY":
					iPropID = 6;
					break;
				case "MODDTTM":
					iPropID = 7;
					break;
			}
			return iPropID;
		}
		
		#endregion Methods
		
		#region Copying
		/// <summary>
		/// This type supports the application framework and is not intended to be used directly from your code.
		/// </summary>
		protected override void Copy(PropertyZoneUseGroupBaseData from, PropertyZoneUseGroupBaseData to)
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
		#endregion
	    
	    
		#region IComponentCodeData Members
		System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
		{
			get{return ADDDTTM;}
			set{ADDDTTM=value;}
		}
		
		string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
		{
			get{return ADDBY;}
			set{ADDBY=value;}
		}
		
		string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
		{
			get{return MODBY;}
			set{MODBY=value;}
		}
		
		System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
		{
			get{return MODDTTM;}
			set{MODDTTM=value;}
		}


		System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
		{
			get{return EFFDATE;}
			set{EFFDATE=value;}
		}

		System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
		{
			get{return EXPDATE;}
			set{EXPDATE=value;}
		}

		string Welririx.Core.ComponentCode.IComponentCodeData.CODE
		{
			get{return CODE;}
			set{CODE=value;}
		}

		string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
		{
			get{return DESCRIPT;}
			set{DESCRIPT=value;}
		}
		#endregion
	}

}
}
