#pragma warning disable 1591
namespace Welririx.Property
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Configuration;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class GBAddressStreetNameCollectionBase : ComponentCollection, IGBAddressStreetNameCollectionBase
    {
       
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GBAddressStreetNameCollectionBase"/> class
		/// </summary>
		public GBAddressStreetNameCollectionBase() : base()
		{
			m_sTableName = "ADDRSTGB";
            KeyColumns.Add(new DBRef(m_sTableName,"ADDRSTNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "COUNTY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "LOCALITY"));
            IDColumns.Add(new DBRef(m_sTableName, "LOCALITY2"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME2"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME3"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "TOWN"));
            SetDefaultValues();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="GBAddressStreetNameCollectionBase"/> class
        /// </summary>
        public GBAddressStreetNameCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "ADDRSTGB";
            KeyColumns.Add(new DBRef(m_sTableName,"ADDRSTNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "COUNTY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "LOCALITY"));
            IDColumns.Add(new DBRef(m_sTableName, "LOCALITY2"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME2"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME3"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "TOWN"));
            SetDefaultValues();
        }

       #endregion //Constructors
        #region Vars
 
        GBAddressStreetNameBase.GBAddressStreetNameBaseData _gBAddressStreetNameBaseData = new GBAddressStreetNameBase.GBAddressStreetNameBaseData();
        #endregion

        #region Properties
        /// <summary>
        /// Gets the ADDRSTNMKEY.
        /// </summary>
        /// <value>The ADDRSTNMKEY.</value>
        public virtual int AddressStreetNameKey
        {
            get
            {
                return _gBAddressStreetNameBaseData.ADDRSTNMKEY;
            }
            set
            {
                #region SetValue

                bool parentNotified = false;
                bool propertyChanged = false;

                if (_gBAddressStreetNameBaseData.ADDRSTNMKEY != value)
                {
                    _gBAddressStreetNameBaseData.SetDirty("ADDRSTNMKEY");
                    propertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentNotified = true;
                }

                 if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("ADDRSTNMKEY");
                    _gBAddressStreetNameBaseData.ADDRSTNMKEY = NullDefault.IntDefault;
                }
                else
                {
                   _gBAddressStreetNameBaseData.SetNotNull("ADDRSTNMKEY");
                    _gBAddressStreetNameBaseData.ADDRSTNMKEY = value;
                }

                if (parentNotified)
                    NotifyParent();

                if (propertyChanged)
                    InternalOnPropertyChanged("ADDRSTNMKEY",_gBAddressStreetNameBaseData.ADDRSTNMKEY);
                #endregion //SetValue

            }
        }
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.GBAddressStreetName";
			}
		}

        /// <summary>
        /// When overriden by a subclass, provides the 
        /// License for the system. This is used to 
        /// identify users to only allow certain users to instantiate
        /// specific components.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }

        }

        /// <summary>
        /// Gets the UnderlyingDataStore.
        /// </summary>
        /// <value>The UnderlyingDataStore.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Depreciated)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _gBAddressStreetNameBaseData; }
        }


        #endregion
		#region Methods
		/// <summary>
		/// Gets the the specified parameter value
		/// </summary>
		/// <param name="name">The name of the parameter to fetch</param>
		/// <returns>
		/// The parameter's value.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
            string stUpperName = name.ToUpper();
			switch (stUpperName)
			{
                case "ADDRSTNMKEY":
					oValue = _gBAddressStreetNameBaseData.ADDRSTNMKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

        /// <summary>
        /// Static version of <see cref="GetTheSchemaTable"/>
        /// </summary>
        /// <returns><see cref="T:Welririx.Core.Result"/> representing result of operation</returns>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return GBAddressStreetNameBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The table.</param>
        /// <returns>Result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Allows boxing and unboxing from strings in a type real manner
		/// for the sake of keeping data storage data types seperated from
		/// object types only interpretable properly by other commmon language
		/// runtime environments.
		/// </summary>
		/// <param name="name">Name of the args value to set</param>
		/// <param name="value">The new value</param>
		/// <returns>
		///  Success if all OK
		///  Failure if Error
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
            string stUpperName = name.ToUpper();
			switch (stUpperName)
			{
				case "ADDRSTNMKEY":
					if (value is Int32)
					{
						if ((int) value !=  _gBAddressStreetNameBaseData.ADDRSTNMKEY)
						{
							_gBAddressStreetNameBaseData.SetDirty("ADDRSTNMKEY");
							IsValid = false;
							IsLoaded = false;

							_gBAddressStreetNameBaseData.ADDRSTNMKEY = (int) value;

							NotifyParent();
							InternalOnPropertyChanged("ADDRSTNMKEY",_gBAddressStreetNameBaseData.ADDRSTNMKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_gBAddressStreetNameBaseData.SetNull("ADDRSTNMKEY");
						}
						else
						{
							_gBAddressStreetNameBaseData.SetNotNull("ADDRSTNMKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
		}

        /// <summary>
        /// Sets the default values.
        /// </summary>
		public override void SetDefaultValues()
		{
			_gBAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_gBAddressStreetNameBaseData.ADDRSTNMKEY = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.COUNTY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.LOCALITY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.LOCALITY2 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_gBAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME2 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME3 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.TOWN = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
    }
}
#pragma warning restore 1591
