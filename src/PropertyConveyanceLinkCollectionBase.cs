using Welririx.Core;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.Property
{
    /// <summary>
    /// 	<para>Represents a PropertyConveyanceLinkCollectionBase object.</para>
    /// </summary>
    /// <remarks>
    /// <para>You can access and modify members of the PropertyConveyanceLinkCollectionBase class by using the methods of the
    /// <see cref="Welririx.Core.Business.IComponentCollection">ComponentCollection class</see>. You create a variable as
    /// a new instance of a IPropertyConveyanceLinkCollection class, and then use the members on that object.
    /// This variable holds a collection of components that are the form factor for the generic Component class.</para>
    /// </remarks>
    [GeneratedCode("Northwind Software - Northwind Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public class PropertyConveyanceLinkCollectionBase : Welririx.Core.Business.LinkComponentCollection, Welririx.Property.IPropertyConveyanceLinkCollectionBase
    {
        #region Data Members
        private Welririx.Property.PropertyConveyanceLinkBase.PropertyConveyanceLinkBaseData _propertyConveyanceLinkBaseData = new Welririx.Property.PropertyConveyanceLinkBase.PropertyConveyanceLinkBaseData();
        #endregion

        #region Constructors
        /// <summary>
        /// 	<para>Initializes a new instance of the
        /// 		<see cref="PropertyConveyanceLinkCollection">PropertyConveyanceLinkCollection</see>
        /// 		class.</para>
        /// </summary>
        public PropertyConveyanceLinkCollectionBase()
            : base()
        {
            //
            // Table and Key Information
            //
            m_sTableName = "PROPCONVEY";
            KeyColumns.Add(new DBRef("PROPCONVEY", "PCONVEYKEY"));
            KeyColumns.Add(new DBRef("PROPCONVEY", "PROPKEY"));

            ParentLinkages.Add(new DBParentLinkage("PCONVEYKEY", "PCONVEYKEY", "PCONVEY"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

            // 
            // Set Propertys to default values.
            //

            SetDefaultValues();
        }

        /// <summary>
        /// 	<para>Supports the .NET Framework infrastructure. Not intended to be used directly from your code.</para>
        /// </summary>
        /// <param name="info">
        /// 	<para>A System.Runtime.Serialization.SerializationInfo object this component data will be serialized into.</para>
        /// </param>
        /// <param name="context">
        /// 	<para>A System.Runtime.Serialization.StreamingContext object representing the source and destination of this serialized object.</para>
        /// </param>
        public PropertyConveyanceLinkCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            //
            // Table and Key Information
            //
            m_sTableName = "PROPCONVEY";
            KeyColumns.Add(new DBRef("PROPCONVEY", "PCONVEYKEY"));
            KeyColumns.Add(new DBRef("PROPCONVEY", "PROPKEY"));

            ParentLinkages.Add(new DBParentLinkage("PCONVEYKEY", "PCONVEYKEY", "PCONVEY"));
            ParentLinkages.Add(new DBParentLinkage("PROPKEY", "PROPKEY", "PROPERTYINFORMATION"));

            // 
            // Set object properties to default values.
            //

            SetDefaultValues();
        }
        #endregion

        /// <summary>
        /// 	<para>Gets the child moniker.</para>
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.PropertyConveyanceLink";
            }
        }

        /// <summary>
        /// 	<para>Gets or sets the ConveyanceKey property value.</para>
        /// 	<para>See also <see cref="Welririx.Core.Business.NullDefault.IntDefault">NullDefault.IntDefault</see>.</para>
        /// </summary>
        public virtual int ConveyanceKey
        {
            get
            {
                return _propertyConveyanceLinkBaseData.PCONVEYKEY;
            }
            set
            {
                bool bWasChanged = false;
                bool propertyChanged = false;
                if (_propertyConveyanceLinkBaseData.PCONVEYKEY != value)
                {
                    _propertyConveyanceLinkBaseData.SetDirty("PCONVEYKEY");
                    propertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bWasChanged = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _propertyConveyanceLinkBaseData.SetNull("PCONVEYKEY");
                    _propertyConveyanceLinkBaseData.PCONVEYKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceLinkBaseData.SetNotNull("PCONVEYKEY");
                    _propertyConveyanceLinkBaseData.PCONVEYKEY = value;
                }

                if (bWasChanged)
                {
                    NotifyParent();
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("PCONVEYKEY", _propertyConveyanceLinkBaseData.PCONVEYKEY);
                }
            }
        }

        /// <summary>
        /// 	<para>Gets or sets the PropertyKey property value.</para>
        /// 	<para>See also <see cref="Welririx.Core.Business.NullDefault.IntDefault">NullDefault.IntDefault</see>.</para>
        /// </summary>
        public virtual int PropertyKey
        {
            get
            {
                return _propertyConveyanceLinkBaseData.PROPKEY;
            }
            set
            {
                bool bWasChanged = false;
                bool propertyChanged = false;
                if (_propertyConveyanceLinkBaseData.PROPKEY != value)
                {
                    _propertyConveyanceLinkBaseData.SetDirty("PROPKEY");
                    propertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bWasChanged = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _propertyConveyanceLinkBaseData.SetNull("PROPKEY");
                    _propertyConveyanceLinkBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _propertyConveyanceLinkBaseData.SetNotNull("PROPKEY");
                    _propertyConveyanceLinkBaseData.PROPKEY = value;
                }

                if (bWasChanged)
                {
                    NotifyParent();
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("PROPKEY", _propertyConveyanceLinkBaseData.PROPKEY);
                }
            }
        }

        /// <summary>
        /// 	<para>Gets the SystemLicense property value.</para>
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// 	<para>Internal Use.</para>
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _propertyConveyanceLinkBaseData;
            }
        }

        /// <summary>
        /// 	<para>Gets the value for the specified property.</para>
        /// </summary>
        /// <param name="name">
        /// 	<para>The name of the property to get the data value for.</para>
        /// </param>
        /// <returns>
        /// 	<para>An object representing the value of the specified property. Type will match the data type of the property.</para>
        /// </returns>
        public override object GetDataValue(string name)
        {
            object oRet = null;
            switch (name.ToUpper())
            {
                case "PCONVEYKEY":
                    oRet = _propertyConveyanceLinkBaseData.PCONVEYKEY;
                    break;
                case "PROPKEY":
                    oRet = _propertyConveyanceLinkBaseData.PROPKEY;
                    break;
                default:
                    oRet = base.GetDataValue(name);
                    break;
            }

            return oRet;
        }

        /// <summary>
        /// 	<para>Returns a SchemaTable object representing this component and it's base component(s).</para>
        /// </summary>
        /// <param name="oTable">
        /// 	<para><see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object for this component.</para>
        /// </param>
        /// <returns>
        /// 	<para><see cref="Welririx.Core.Result">Result</see> object representing success or failure.</para>
        /// </returns>
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return Welririx.Property.PropertyConveyanceLinkBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// 	<para>Get the 'Schema Table' for this Component.</para>
        /// </summary>
        /// <param name="oTable">
        /// 	<para>A <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see>object representing this component and its base component(s).</para>
        /// </param>
        /// <returns>
        /// 	<para>A <see cref="Welririx.Core.Result">Result</see> object representing success or failure.</para>
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return Welririx.Property.PropertyConveyanceLinkBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// 	<para>Sets the value of the specified property.</para>
        /// </summary>
        /// <param name="name">
        /// 	<para>The name of the property to set the value for.</para>
        /// </param>
        /// <param name="value">
        /// 	<para>An object that is the value to set to the specified property.</para>
        /// </param>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oRet = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "PCONVEYKEY":
                    if (value is System.Int32)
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

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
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
                        oRet = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }

                    break;
                case "PROPKEY":
                    if (value is System.Int32)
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

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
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
                        oRet = new Welririx.Core.Result(GenericCoreResultCodes.ComponentErrorInvalidValue, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }

                    break;
                default:
                    oRet = base.SetDataValue(name, value);
                    break;
            }

            return oRet;
        }

        /// <summary>
        /// 	<para>Sets the properties to their default values.</para>
        /// </summary>
        public override void SetDefaultValues()
        {
            _propertyConveyanceLinkBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyConveyanceLinkBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyConveyanceLinkBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _propertyConveyanceLinkBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _propertyConveyanceLinkBaseData.PCONVEYKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _propertyConveyanceLinkBaseData.PROPKEY = Welririx.Core.Business.NullDefault.IntDefault;

            base.SetDefaultValues();
        }
    }
}
