using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class CAAddressStreetNameCollectionBase : ComponentCollection, ICAAddressStreetNameCollectionBase
    {
				#region Attributes
				private CAAddressStreetNameBase.CAAddressStreetNameBaseData _cAAddressStreetNameBaseData = new CAAddressStreetNameBase.CAAddressStreetNameBaseData();
				#endregion //Attributes

				#region P3.x.x and later constructors

				/// <summary>
        /// Constructor available for internal and serialization use only.  Public use is not supported.
        /// </summary>
        public CAAddressStreetNameCollectionBase() : base()

        {
            m_sTableName = "ADDRSTCA"; //Table name

            this.KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));

            this.IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            this.IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            this.IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            this.IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            this.IDColumns.Add(new DBRef(m_sTableName, "PROVINCE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));

            SetDefaultValues();
        }

        /// <summary>
        /// Constructor available for internal and serialization use only.  Public use is not supported.
        /// </summary>
        public CAAddressStreetNameCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "ADDRSTCA"; //Table name

            this.KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));

            this.IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            this.IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            this.IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            this.IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            this.IDColumns.Add(new DBRef(m_sTableName, "PROVINCE"));
            this.IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));

            SetDefaultValues();
        }

        /// <summary>
        /// Type specific moniker used when creating collection objects.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.CAAddressStreetName";
            }
        }
        #endregion //P3.x.x and later constructors

				#region Component Properties

				/// <summary>
        /// Gets or sets a value for the STNMKEY column in the database.
        /// </summary>
        public virtual int AddressStreetNameKey
        {
            get { return _cAAddressStreetNameBaseData.STNMKEY; }
            set
            {
                bool colNotifyParentFlag = false;
                bool isDirty = false;
                if (_cAAddressStreetNameBaseData.STNMKEY != value)
                {
                    _cAAddressStreetNameBaseData.SetDirty("STNMKEY");
                    isDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    colNotifyParentFlag = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _cAAddressStreetNameBaseData.SetNull("STNMKEY");
                    _cAAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cAAddressStreetNameBaseData.SetNotNull("STNMKEY");
                    _cAAddressStreetNameBaseData.STNMKEY = value;
                }

                if (colNotifyParentFlag)
                {
                    NotifyParent();
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged("STNMKEY", _cAAddressStreetNameBaseData.STNMKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value for the POSTDIR column in the database.
        /// </summary>
        public virtual string PostDirection
        {
            get
            {
                if (CanAutoLoad("POSTDIR")) { LoadByKey(); }
                return _cAAddressStreetNameBaseData.POSTDIR;
            }
            set
            {
                if (CanAutoLoad("POSTDIR")) { LoadByKey(); }
                bool isDirty = false;
                if (_cAAddressStreetNameBaseData.POSTDIR != value)
                {
                    _cAAddressStreetNameBaseData.SetDirty("POSTDIR");
                    isDirty = true;
                    IsValid = false;

                    if (Component.IsEmptyValue(value))
                    {
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                    }
                }

                if (Component.IsEmptyValue(value))
                {
                    _cAAddressStreetNameBaseData.SetNull("POSTDIR");
                    _cAAddressStreetNameBaseData.POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _cAAddressStreetNameBaseData.SetNotNull("POSTDIR");
                    _cAAddressStreetNameBaseData.POSTDIR = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged("POSTDIR", _cAAddressStreetNameBaseData.POSTDIR);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value for the PREDIR column in the database.
        /// </summary>
        public virtual string PreDirection
        {
            get
            {
                if (CanAutoLoad("PREDIR")) { LoadByKey(); }
                return _cAAddressStreetNameBaseData.PREDIR;
            }
            set
            {
                if (CanAutoLoad("PREDIR")) { LoadByKey(); }
                bool isDirty = false;
                if (_cAAddressStreetNameBaseData.PREDIR != value)
                {
                    _cAAddressStreetNameBaseData.SetDirty("PREDIR");
                    isDirty = true;
                    IsValid = false;

                    if (Component.IsEmptyValue(value))
                    {
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                    }
                }

                if (Component.IsEmptyValue(value))
                {
                    _cAAddressStreetNameBaseData.SetNull("PREDIR");
                    _cAAddressStreetNameBaseData.PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _cAAddressStreetNameBaseData.SetNotNull("PREDIR");
                    _cAAddressStreetNameBaseData.PREDIR = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged("PREDIR", _cAAddressStreetNameBaseData.PREDIR);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value for the SUFFIX column in the database.
        /// </summary>
        public virtual string Suffix
        {
            get
            {
                if (CanAutoLoad("SUFFIX")) { LoadByKey(); }
                return _cAAddressStreetNameBaseData.SUFFIX;
            }
            set
            {
                if (CanAutoLoad("SUFFIX")) { LoadByKey(); }
                bool isDirty = false;
                if (_cAAddressStreetNameBaseData.SUFFIX != value)
                {
                    _cAAddressStreetNameBaseData.SetDirty("SUFFIX");
                    isDirty = true;
                    IsValid = false;

                    if (Component.IsEmptyValue(value))
                    {
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                    }
                }

                if (Component.IsEmptyValue(value))
                {
                    _cAAddressStreetNameBaseData.SetNull("SUFFIX");
                    _cAAddressStreetNameBaseData.SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _cAAddressStreetNameBaseData.SetNotNull("SUFFIX");
                    _cAAddressStreetNameBaseData.SUFFIX = value;
                }

                if (isDirty)
                {
                    InternalOnPropertyChanged("SUFFIX", _cAAddressStreetNameBaseData.SUFFIX);
                }
            }
        }

        /// <summary>
        /// Gets the system license of the component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
				 				return "";
            }
        }

        /// <summary>
        /// Get the data class that contains the data.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _cAAddressStreetNameBaseData; }
        }
        #endregion //Component Properties

				#region Data Access Methods

				/// <summary>
        /// Gets a value in the database and sets it in one of the properties of the class.
        /// </summary>
        /// <param name="name">Name of the database column to set the value in the class for.</param>
        /// <returns>The property from the property class. If an error is encountered, 
        /// this value will be null.</returns>
        public override object GetDataValue(string name)
        {
            object rvalue = null;
            switch (name.ToUpper())
            {
                case "POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    rvalue = _cAAddressStreetNameBaseData.POSTDIR;
                    break;
                case "PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    rvalue = _cAAddressStreetNameBaseData.PREDIR;
                    break;
                case "STNMKEY":
                    rvalue = _cAAddressStreetNameBaseData.STNMKEY;
                    break;
                case "SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    rvalue = _cAAddressStreetNameBaseData.SUFFIX;
                    break;

                default:
                    rvalue = base.GetDataValue(name);
                    break;
            }
            return rvalue;
        }

        /// <summary>
        /// Gets a schema <see cref="SchemaTable">SchemaTable</see> for this class. A offline implementation of <see cref="Component.GetTheSchemaTable">Component.GetTheSchemaTable</see>. Use this method when calling from a windows application/NUnit Test assembly or other non-Runtime container
        /// </summary>
        /// <param name="oTable"><see cref="SchemaTable">SchemaTable</see> returned.</param>
        /// <returns>Result Object</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CAAddressStreetNameBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets a schema <see cref="SchemaTable">SchemaTable</see> for this class. A run time implementation of <see cref="Component.GetTheSchemaTable">Component.GetTheSchemaTable</see>. Use this method when calling from a running Harmony component
        /// </summary>
        ///<param name="oTable"><see cref="SchemaTable">SchemaTable</see> returned.</param>
        /// <returns>Result Object</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CAAddressStreetNameBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets a value for a property in the class and in the database.
        /// </summary>
        /// <param name="name">Name of the database column to set the value in the class for.</param>
        /// <param name="value">A value for the property in the class.</param>
        /// <returns>The updated record</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result rr = Result.Success;
            switch (name.ToUpper())
            {
                case "POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _cAAddressStreetNameBaseData.POSTDIR)
                        {
                            _cAAddressStreetNameBaseData.SetDirty("POSTDIR");
                            IsValid = false;
                            _cAAddressStreetNameBaseData.POSTDIR = (string)value;
                            InternalOnPropertyChanged("POSTDIR", _cAAddressStreetNameBaseData.POSTDIR);
                            if (Component.IsEmptyValue(value))
                            {
                              SetDataValue("STNMKEY", NullDefault.IntDefault);
                            }
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _cAAddressStreetNameBaseData.SetNull("POSTDIR");
                        }
                        else
                        {
                            _cAAddressStreetNameBaseData.SetNotNull("POSTDIR");
                        }
                    }
                    else
                    {
                        rr = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _cAAddressStreetNameBaseData.PREDIR)
                        {
                            _cAAddressStreetNameBaseData.SetDirty("PREDIR");
                            IsValid = false;
                            _cAAddressStreetNameBaseData.PREDIR = (string)value;
                            InternalOnPropertyChanged("PREDIR", _cAAddressStreetNameBaseData.PREDIR);
                            if (Component.IsEmptyValue(value))
                            {
                              SetDataValue("STNMKEY", NullDefault.IntDefault);
                            }
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _cAAddressStreetNameBaseData.SetNull("PREDIR");
                        }
                        else
                        {
                            _cAAddressStreetNameBaseData.SetNotNull("PREDIR");
                        }
                    }
                    else
                    {
                        rr = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "STNMKEY":
                    if (value is int)
                    {
                        if ((int)value != _cAAddressStreetNameBaseData.STNMKEY)
                        {
                            _cAAddressStreetNameBaseData.SetDirty("STNMKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _cAAddressStreetNameBaseData.STNMKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("STNMKEY", _cAAddressStreetNameBaseData.STNMKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _cAAddressStreetNameBaseData.SetNull("STNMKEY");
                        }
                        else
                        {
                            _cAAddressStreetNameBaseData.SetNotNull("STNMKEY");
                        }
                    }
                    else
                    {
                        rr = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _cAAddressStreetNameBaseData.SUFFIX)
                        {
                            _cAAddressStreetNameBaseData.SetDirty("SUFFIX");
                            IsValid = false;
                            _cAAddressStreetNameBaseData.SUFFIX = (string)value;
                            InternalOnPropertyChanged("SUFFIX", _cAAddressStreetNameBaseData.SUFFIX);
                            if (Component.IsEmptyValue(value))
                            {
                              SetDataValue("STNMKEY", NullDefault.IntDefault);
                            }
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _cAAddressStreetNameBaseData.SetNull("SUFFIX");
                        }
                        else
                        {
                            _cAAddressStreetNameBaseData.SetNotNull("SUFFIX");
                        }
                    }
                    else
                    {
                        rr = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                default:
                    rr = base.SetDataValue(name, value);
                    break;
            }
            return rr;
        }

        /// <summary>
        /// Sets the default values on this class.
        /// </summary>
        public override void SetDefaultValues()
        {
						_cAAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _cAAddressStreetNameBaseData.CITY = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
            _cAAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
            _cAAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _cAAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
            _cAAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
            _cAAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.POSTDIR = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.PREDIR = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.PROVINCE = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
            _cAAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
            _cAAddressStreetNameBaseData.SUFFIX = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
        #endregion //Data Access Methods
    }
}
