/*
 * Exposes the ADDRESS table's New Zealand address fields through a collection object that extends
 * AddressCollection and keeps every value in one private NZAddressBaseData store, which replaces
 * the store the base class would otherwise report. Both constructors set the table and key column
 * and copy the base class's existing store into the private one. They then link three
 * optional-code columns to their parent table and reset every field to its default. Typed
 * properties and the name-based SetDataValue/GetDataValue pair read and write that store, calling
 * LoadByKey first when CanAutoLoad allows. Setters keep per-field dirty and null flags in step
 * with the stored value, and names not handled here go to the base class.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
    /// <summary>
    /// A collection of instances of Welririx.Property.NZAddress
    /// </summary>
    [Serializable]
    public class NZAddressCollection :
        Welririx.Property.AddressCollection,
        Welririx.Property.INZAddressCollection
    {
        /// <summary>
        /// Field names used both as switch labels and as keys for the store's dirty and null flags.
        /// Incoming names are upper-cased before matching, so these must stay upper case or their
        /// cases will never match.
        /// </summary>
        private const string m_fieldName_Type = "NZADDRTYPE";
        private const string m_fieldName_CompassDirection = "NZCOMPDIR";
        private const string m_fieldName_Street2Name = "NZST2NAME";
        private const string m_fieldName_Street3Name = "NZST3NAME";
        private const string m_fieldName_State = "NZSTATE";
        private const string m_fieldName_StreetName = "NZSTNAME";
        private const string m_fieldName_PostalCode = "NZPOSTCODE";
        private const string m_fieldName_Suburb = "NZSUBURB";
        private const string m_fieldName_Flat = "NZFLAT";
        private const string m_fieldName_HouseNumberSortAs = "NZHNOSORTAS";
        private const string m_fieldName_Street2Type = "NZST2TYPE";
        private const string m_fieldName_Street3Type = "NZST3TYPE";
        private const string m_fieldName_StreetType = "NZSTTYPE";
        private const string m_fieldName_HouseNumber = "NZHOUSENO";
        private const string m_fieldName_HouseNumberHigh = "NZHNOHI";

        #region Constructors/Destructors

        /// <summary>
        /// C# runs instance field initializers before the base constructor, so this store already
        /// exists if base construction reaches the overridden UnderlyingDataStore. That property
        /// returns this object, making it the single place where this collection's values live.
        /// </summary>
        private NZAddress.NZAddressBaseData _addressBaseData =
                new NZAddress.NZAddressBaseData();

        /// <summary>
        /// Creates a new Address collection
        /// </summary>
        public NZAddressCollection() : base()
        {
            // The table name must be assigned before the next line, because the key column
            // reference is built from it.
            m_sTableName = "ADDRESS";
            // Registers ADDRKEY of the ADDRESS table as a key column of this collection.
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            // The explicit base prefix matters: this class's UnderlyingDataStore returns
            // _addressBaseData itself, so without it the store would be merged into itself instead
            // of taking in the base class's data.
            _addressBaseData.Merge(base.UnderlyingDataStore);

            // Links the OPTB, OPTA and OPTC columns to the CODE column of ADDRESSOPTIONAL. OPTD,
            // defaulted as an integer in SetDefaultValues, gets no linkage here.
            ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

            // Runs after the merge, so every field SetDefaultValues assigns holds its default when
            // construction finishes, whatever the merge brought in.
            SetDefaultValues();
        }

        /// <summary>
        /// Access method for the serialization scheme.
        /// </summary>
        public NZAddressCollection(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Repeats the parameterless constructor's setup after the base class restores
            // serialized state. Any change to one constructor's sequence should be made in the
            // other too.
            m_sTableName = "ADDRESS";
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            _addressBaseData.Merge(base.UnderlyingDataStore);

            ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

            SetDefaultValues();
        }

        #endregion Constructors/Destructors

        #region Public Properties/Methods

        #region ISystemObject(V6.9) Members

        /// <summary>
        /// The system name that this NZAddressCollection belongs to
        /// </summary>
        /// <value>The system name that this object belongs to</value>
        public override string SystemLicense
        {
            get
            {
                // Uses empty string for out-of-the-box Welririx Components
                return "";
            }
        }

        #endregion ISystemObject(V6.9) Members

        #region Collection Methods

        /// <summary>
        /// Returns the moniker of the properties and methods of each NZAddress
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                // Children are identified by the general Address moniker string, not one specific
                // to the NZ type.
                return "Welririx.Property.Address";
            }
        }
        #endregion Collection Methods

        #region Properties

        /// <summary>
        /// Gets or sets the NZAddress.CompassDirection field
        /// </summary>
        public string CompassDirection
        {
            // Calls LoadByKey only when CanAutoLoad allows it for this field, so a read can pull
            // in the stored record before the cached value is returned.
            get
            {
                if (CanAutoLoad(m_fieldName_CompassDirection))
                {
                    LoadByKey();
                }
                return _addressBaseData.CompassDirection;
            }
            set
            {
                // Compares against the raw incoming value, before empty values are mapped to the
                // default. A real change marks the field dirty and clears IsValid, so validation
                // must run again.
                if (_addressBaseData.CompassDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                    IsValid = false;
                }
                // Empty input is never stored as given. For example, setting null flags the field
                // as null and stores NullDefault.StringDefault, while "N" clears the null flag and
                // stores "N".
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NZAddress.Street2Type field
        /// </summary>
        public string Street2Type
        {
            // Uses the same auto-load, dirty-tracking and empty-to-default pattern as
            // CompassDirection, keyed by the NZST2TYPE field name.
            get
            {
                if (CanAutoLoad(m_fieldName_Street2Type))
                {
                    LoadByKey();
                }
                return _addressBaseData.Street2Type;
            }
            set
            {
                if (_addressBaseData.Street2Type != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2Type);
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2Type);
                    _addressBaseData.Street2Type = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2Type);
                    _addressBaseData.Street2Type = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NZAddress.Street3Type field
        /// </summary>
        public string Street3Type
        {
            // Uses the same pattern keyed by NZST3TYPE.
            get
            {
                if (CanAutoLoad(m_fieldName_Street3Type))
                {
                    LoadByKey();
                }
                return _addressBaseData.Street3Type;
            }
            set
            {
                if (_addressBaseData.Street3Type != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3Type);
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3Type);
                    _addressBaseData.Street3Type = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3Type);
                    _addressBaseData.Street3Type = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NZAddress.StreetType field
        /// </summary>
        public string StreetType
        {
            // Uses the same pattern keyed by NZSTTYPE.
            get
            {
                if (CanAutoLoad(m_fieldName_StreetType))
                {
                    LoadByKey();
                }
                return _addressBaseData.StreetType;
            }
            set
            {
                if (_addressBaseData.StreetType != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_StreetType);
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_StreetType);
                    _addressBaseData.StreetType = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_StreetType);
                    _addressBaseData.StreetType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NZAddress.TOWNSHIP field
        /// </summary>
        public string TowhshipCode
        {
            // TowhshipCode works on the store's TOWNSHIP field under the literal name "TOWNSHIP".
            // That literal must match the TOWNSHIP cases in SetDataValue and GetDataValue.
            get
            {
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                return _addressBaseData.TOWNSHIP;
            }
            set
            {
                // As in the other setters, a real change marks the field dirty and resets IsValid.
                // Empty input is stored as the string default with the null flag set.
                if (_addressBaseData.TOWNSHIP != value)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NZAddress.PROPERTYUSE field
        /// </summary>
        public string PropertyUse
        {
            // Uses the same pattern for the PROPERTYUSE field, keyed by that literal name.
            get
            {
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                return _addressBaseData.PROPERTYUSE;
            }
            set
            {
                if (_addressBaseData.PROPERTYUSE != value)
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = value;
                }
            }
        }
            /// <summary>
            /// Gets or sets the NZAddress.INOUTSERVICEAREA field
            /// </summary>
            public string InOutServiceArea
            {
                // Uses the same pattern for the INOUTSERVICEAREA field, keyed by that literal
                // name.
                get
                {
                    if (CanAutoLoad("INOUTSERVICEAREA"))
                    {
                        LoadByKey();
                    }
                    return _addressBaseData.INOUTSERVICEAREA;
                }
                set
                {
                    if (_addressBaseData.INOUTSERVICEAREA != value)
                    {
                        _addressBaseData.SetDirty("INOUTSERVICEAREA");
                        IsValid = false;
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _addressBaseData.SetNull("INOUTSERVICEAREA");
                        _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
                    }
                    else
                    {
                        _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                        _addressBaseData.INOUTSERVICEAREA = value;
                    }
                }
            }
        #endregion Properties
#endregion Public Properties/Methods

        #region Protected Properties/Methods

        /// <summary>
        /// The underlying data object of this collection
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                // Returns the private store so callers and the base class work on the same object
                // that the properties here write to.
                return _addressBaseData;
            }
        }

        /// <summary>
        /// Assigns the field values to their defaults, nulls
        /// </summary>
        public override void SetDefaultValues()
        {
            // Type is the only field given a non-null default. The other string fields get
            // NullDefault.StringDefault, and the integer fields get NullDefault.IntDefault.
            _addressBaseData.Type = "A";
            _addressBaseData.CompassDirection = NullDefault.StringDefault;
            _addressBaseData.Street2Name = NullDefault.StringDefault;
            _addressBaseData.Street3Name = NullDefault.StringDefault;
            _addressBaseData.State = NullDefault.StringDefault;
            _addressBaseData.StreetName = NullDefault.StringDefault;
            _addressBaseData.PostalCode = NullDefault.StringDefault;
            _addressBaseData.Suburb = NullDefault.StringDefault;
            _addressBaseData.Flat = NullDefault.StringDefault;
            _addressBaseData.HouseNumberSortAs = NullDefault.IntDefault;
            _addressBaseData.Street2Type = NullDefault.StringDefault;
            _addressBaseData.Street3Type = NullDefault.StringDefault;
            _addressBaseData.StreetType = NullDefault.StringDefault;
            _addressBaseData.HouseNumber = NullDefault.StringDefault;
            _addressBaseData.HouseNumberHigh = NullDefault.StringDefault;

            // Fields reached through literal names rather than constants. NZHNOSORTASHI is reset
            // here but handled by neither SetDataValue nor GetDataValue in this class.
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP    = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            _addressBaseData.NZHNOSORTASHI = NullDefault.IntDefault;

            // The three linked optional-code columns and OPTD.
            _addressBaseData.OPTA = NullDefault.StringDefault;
            _addressBaseData.OPTB = NullDefault.StringDefault;
            _addressBaseData.OPTC = NullDefault.StringDefault;
            _addressBaseData.OPTD = NullDefault.IntDefault;

            // Called last, so the base class's defaults are applied after every value set above.
            base.SetDefaultValues();
        }

        /// <summary>
        /// Set values of various data propeties of this component.
        /// </summary>
        /// <param name="name">Name of the property</param>
        /// <param name="value">Value to assign to the property</param>
        /// <returns>Result/Result Collection</returns>
        public override Result SetDataValue(string name, Object value)
        {
            Result res = Result.Success;

            // Matching is case-insensitive because the name is upper-cased, so "nzcompdir" reaches
            // the NZCOMPDIR case. A null name throws NullReferenceException here.
            switch (name.ToUpper())
            {
                // Null or a string goes through the CompassDirection setter and gets its dirty,
                // IsValid and empty handling. Any other type leaves the field unchanged, and the
                // result stays Success.
                case m_fieldName_CompassDirection:  // "NZCOMPDIR"
                    if (value == null || value is string)
                        this.CompassDirection = (string)value;
                    break;
                case m_fieldName_Street2Type:   // "NZST2TYPE"
                    if (value == null || value is string)
                        this.Street2Type = (string)value;
                    break;
                case m_fieldName_Street3Type:   // "NZST3TYPE"
                    if (value == null || value is string)
                        this.Street3Type = (string)value;
                    break;
                case m_fieldName_StreetType:    // "NZSTTYPE"
                    if (value == null || value is string)
                        this.StreetType = (string)value;
                    break;
                // Unlike the typed property, this case writes the store directly. It does not
                // clear IsValid, and it keeps the incoming string as is instead of mapping empty
                // values to the default; only the null flag follows IsEmptyValue.
                case "TOWNSHIP":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // A null value fails this type test and is reported as an error, while the
                    // typed property accepts null. For example, passing the integer 5 adds error
                    // 28011 whose message ends "The provided value was '5'".
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.TOWNSHIP)
                        {
                            _addressBaseData.SetDirty("TOWNSHIP");
                            _addressBaseData.TOWNSHIP = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("TOWNSHIP");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("TOWNSHIP");
                        }
                    }
                    else
                    {
                        res.Add(new Result(28011,
                                        ResultSeverity.Error,
                                        "The property '" + name +
                                        "' accepts only types of System.String. "
                                        + "The provided value was '" + value + "'"
                        ));
                    }
                    break;
                // Follows the same rules as the TOWNSHIP case for the PROPERTYUSE field.
                case "PROPERTYUSE":
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.PROPERTYUSE)
                        {
                            _addressBaseData.SetDirty("PROPERTYUSE");
                            _addressBaseData.PROPERTYUSE = (string)value;
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("PROPERTYUSE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                    }
                    else
                    {
                        res.Add(new Result(28011,
                                        ResultSeverity.Error,
                                        "The property '" + name +
                                        "' accepts only types of System.String. "
                                        + "The provided value was '" + value + "'"
                        ));
                    }
                    break;
                // Follows the same rules as the TOWNSHIP case for the INOUTSERVICEAREA field.
                case "INOUTSERVICEAREA":
                if (CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is string)
                {
                    if ((string)value != _addressBaseData.INOUTSERVICEAREA)
                    {
                        _addressBaseData.SetDirty("INOUTSERVICEAREA");
                        _addressBaseData.INOUTSERVICEAREA = (string)value;
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _addressBaseData.SetNull("INOUTSERVICEAREA");
                    }
                    else
                    {
                        _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    }
                }
                else
                {
                    res.Add(new Result(28011,
                                    ResultSeverity.Error,
                                    "The property '" + name +
                                    "' accepts only types of System.String. "
                                    + "The provided value was '" + value + "'"
                    ));
                }
                break;
                // These fields match a case that does nothing, so a write to any of them returns
                // Success without changing the store and never reaches the base class.
                case m_fieldName_Type:
                case m_fieldName_Street2Name:
                case m_fieldName_Street3Name:
                case m_fieldName_State:
                case m_fieldName_StreetName:
                case m_fieldName_PostalCode:
                case m_fieldName_Suburb:
                case m_fieldName_Flat:
                case m_fieldName_HouseNumberSortAs:
                case m_fieldName_HouseNumber:
                case m_fieldName_HouseNumberHigh:
                    break;
                default:
                    // Names this class does not recognize are handled by the base class, and its
                    // result replaces the Success value set above.
                    res = base.SetDataValue(name, value);
                    break;
            }

            return res;
        }

        /// <summary>
        /// Gets a data object representing a value we currently have.
        /// </summary>
        /// <param name="name">The name of the attribute to retrieve.</param>
        /// <returns>Data object that this NZAddressCollection has</returns>
        public override object GetDataValue(string name)
        {
            object res = null;
            // Checks auto-loading once with the name as passed, before the upper-cased switch, so
            // any requested field can trigger LoadByKey before it is read.
            if (CanAutoLoad(name))
            {
                LoadByKey();
            }

            switch (name.ToUpper())
            {
                case m_fieldName_Type:  // "NZADDRTYPE"
                    res = _addressBaseData.Type;
                    break;
                case m_fieldName_CompassDirection:  // "NZCOMPDIR"
                    res = _addressBaseData.CompassDirection;
                    break;
                case m_fieldName_Street2Name:   // "NZST2NAME"
                    res = _addressBaseData.Street2Name;
                    break;
                case m_fieldName_Street3Name:   // "NZST3NAME"
                    res = _addressBaseData.Street3Name;
                    break;
                case m_fieldName_State: // "NZSTATE"
                    res = _addressBaseData.State;
                    break;
                case m_fieldName_StreetName:    // "NZSTNAME"
                    res = _addressBaseData.StreetName;
                    break;
                case m_fieldName_PostalCode:    // "NZPOSTCODE"
                    res = _addressBaseData.PostalCode;
                    break;
                case m_fieldName_Suburb:    // "NZSUBURB"
                    res = _addressBaseData.Suburb;
                    break;
                case m_fieldName_Flat:  // "NZFLAT"
                    res = _addressBaseData.Flat;
                    break;
                case m_fieldName_HouseNumberSortAs: // "NZHNOSORTAS"
                    // The sort-as value is an integer defaulted to NullDefault.IntDefault, so it
                    // comes back boxed as an int rather than as a string.
                    res = _addressBaseData.HouseNumberSortAs;
                    break;
                case m_fieldName_Street2Type:   // "NZST2TYPE"
                    res = _addressBaseData.Street2Type;
                    break;
                case m_fieldName_Street3Type:   // "NZST3TYPE"
                    res = _addressBaseData.Street3Type;
                    break;
                case m_fieldName_StreetType:    // "NZSTTYPE"
                    res = _addressBaseData.StreetType;
                    break;
                case m_fieldName_HouseNumber:   // "NZHOUSENO"
                    res = _addressBaseData.HouseNumber;
                    break;
                case m_fieldName_HouseNumberHigh:   // "NZHNOHI"
                    res = _addressBaseData.HouseNumberHigh;
                    break;                            
                case "TOWNSHIP":    // "TOWNSHIP"
                    // These three literal-named fields check auto-loading again before reading
                    // their value from the store.
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    res = _addressBaseData.TOWNSHIP;
                    break;
                case "PROPERTYUSE":    // "PROPERTYUSE"
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    res = _addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA":    // "INOUTSERVICEAREA"
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    res = _addressBaseData.INOUTSERVICEAREA;
                    break;
                default:
                    // Names not listed above, including OPTA through OPTD and NZHNOSORTASHI, are
                    // answered by the base class.
                    res = base.GetDataValue(name);
                    break;
            }
            return res;
        }

        #endregion Protected Properties/Methods

        #region Static Create Methods

        /// <summary>
        /// Public interface to get at the SchemaTable for this collection object.
        /// </summary>
        /// <param name="oTable">NZAddress SchemaTable being returned</param>
        /// <returns>Operation failure/success result</returns>
        protected override Result GetTheSchemaTable(
            out SchemaTable oTable)
        {
            // Hands off to the static GetSchemaTable, whose out value and result are returned
            // unchanged.
            oTable = (SchemaTable)null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Public interface to get at the SchemaTable for this collection object.
        /// </summary>
        /// <param name="oTable">NZAddress SchemaTable being returned</param>
        /// <returns>Operation failure/success result</returns>
        protected static Result GetSchemaTable(
            out SchemaTable oTable)
        {
            oTable = null;
            // The collection reuses the schema table of the single NZAddress type, so both
            // describe the ADDRESS table in the same way.
            return NZAddress.GetSchemaTable(out oTable);
        }

        #endregion Static Create Methods
    }
}
