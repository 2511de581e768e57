/*
 * Exposes the columns of the ADDRESS table, keyed by ADDRKEY, as string properties that all read
 * and write one CAAddress.CAAddressBaseData store, which the UnderlyingDataStore override hands to
 * the base class. Each getter first lets the base class auto-load the row by key when CanAutoLoad
 * allows, then reads the store. Each setter marks the column dirty and clears IsValid only on a
 * real change, then records whether the column is null. SetDataValue and GetDataValue match column
 * names without regard to letter case and route them to those properties or straight to the store,
 * passing any other name to the base class. Both constructors run the same setup: key column,
 * merge of the base store, three parent linkages, then defaults.
 */
using System;

namespace Welririx.Property
{
    /// <summary>
    /// Runtime serialization needs this attribute on the type; the second constructor below
    /// rebuilds an instance from SerializationInfo and then repeats the setup the default
    /// constructor performs.
    /// </summary>
    [Serializable()]
    public class CAAddressCollection : AddressCollection, ICAAddressCollection
    {

        #region Database property map - values are uppercase by convention
        /// <summary>
        /// Every constant here is compared against name.ToUpper() in SetDataValue and GetDataValue,
        /// so a constant holding a lowercase letter could never match and its column would fall
        /// through to the base class. CAADDRTYPE, CAST2NAME, CAST3NAME, CASTNOHI, CASTSUB,
        /// CASTNOSORTAS and CASUFFIX have no property of their own and are reachable only through
        /// GetDataValue.
        /// </summary>
        private const string m_fieldName_Type = "CAADDRTYPE";
        private const string m_fieldName_City = "CACITY";
        private const string m_fieldName_CompassDirection = "CACOMPDIR";
        private const string m_fieldName_PostDirection = "CAPOSTDIR";
        private const string m_fieldName_PreDirection = "CAPREDIR";
        private const string m_fieldName_Street2Name = "CAST2NAME";
        private const string m_fieldName_Street2PostDirection = "CAST2POSTDIR";
        private const string m_fieldName_Street2PreDirection = "CAST2PREDIR";
        private const string m_fieldName_Street2Suffix = "CAST2SUFFIX";
        private const string m_fieldName_Street3Name = "CAST3NAME";
        private const string m_fieldName_Street3PostDirection = "CAST3POSTDIR";
        private const string m_fieldName_Street3PreDirection = "CAST3PREDIR";
        private const string m_fieldName_Street3Suffix = "CAST3SUFFIX";
        private const string m_fieldName_StreetName = "CASTNAME";
        private const string m_fieldName_StreetNumber = "CASTNO";
        private const string m_fieldName_StreetNumberHigh = "CASTNOHI";
        private const string m_fieldName_StreetSubDesignation = "CASTSUB";
        private const string m_fieldName_PostalCode = "CAPOSTCODE";
        private const string m_fieldName_Province = "CAPROVINCE";
        private const string m_fieldName_StreetNoSortAs = "CASTNOSORTAS";
        private const string m_fieldName_StreetSuffix = "CASUFFIX";
        #endregion

        private int m_shColumnCount;

        /// <summary>
        /// Holds the column values for this collection. A field initializer creates it, and C# runs
        /// field initializers before the base constructor, so the UnderlyingDataStore override
        /// already returns this object, not null, while the base constructor is still running.
        /// </summary>
        private CAAddress.CAAddressBaseData _addressBaseData = new CAAddress.CAAddressBaseData();

        /// <summary>
        /// Sets the table name and the ADDRKEY key column first, then merges the base class's store
        /// into the CA store, registers three parent linkages from OPTB, OPTA and OPTC to CODE in
        /// ADDRESSOPTIONAL, and applies defaults last.
        /// </summary>
        public CAAddressCollection()
        {
            m_shColumnCount = 87;
            m_sTableName = "ADDRESS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ADDRKEY"));
            // base.UnderlyingDataStore calls the base implementation directly and bypasses this
            // class's override, which would hand back _addressBaseData itself; the merge brings
            // the base store's contents into the CA store.
            _addressBaseData.Merge(base.UnderlyingDataStore);
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            // Defaults come last, so the direct assignments in SetDefaultValues land after the
            // merge has already filled the store.
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor: base(info, context) restores the base state first, and the
        /// body then repeats the default constructor's setup step for step, so a change to one
        /// constructor's setup has to be copied into the other.
        /// </summary>
        public CAAddressCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_shColumnCount = 87;
            m_sTableName = "ADDRESS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ADDRKEY"));
            // The field initializer gave _addressBaseData a new object, and this merge is the only
            // step in this body that brings the base store's contents into it.
            _addressBaseData.Merge(base.UnderlyingDataStore);
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            // SetDefaultValues runs after the merge here as well, so for each member it assigns,
            // its default is written after anything the merge brought in.
            SetDefaultValues();
        }

        public override string SystemLicense
        {
            get { return ""; }
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.Property.Address"; }
        }

        /// <summary>
        /// Every string property below follows this pattern. The getter asks CanAutoLoad with the
        /// column name and, when allowed, calls LoadByKey so the row is read lazily on first
        /// access; only then does it return the store's value.
        /// </summary>
        public string CompassDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_CompassDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.CompassDirection;
            }
            set
            {
                // The setter compares against whatever is already in memory, without auto-loading
                // first, and only a real change calls SetDirty and clears IsValid; assigning the
                // same value twice skips both on the second call, though the null flag below is
                // still rewritten.
                if (_addressBaseData.CompassDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                    IsValid = false;
                }
                // When IsEmptyValue reports the input empty, the column is flagged null and the
                // store receives NullDefault.StringDefault instead of the given value, so a later
                // get returns StringDefault rather than what was assigned; any other input is
                // flagged not null and stored as given.
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = value;
                }
            }
        }

        /// <summary>
        /// Same load-then-read getter and dirty-then-null setter as CompassDirection, bound to
        /// CAPOSTDIR; the one constant passed to CanAutoLoad, SetDirty, SetNull and SetNotNull has
        /// to stay the same, or loading and change tracking would name different columns.
        /// </summary>
        public string PostDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_PostDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.PostDirection;
            }
            set
            {
                if (_addressBaseData.PostDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_PostDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_PostDirection);
                    _addressBaseData.PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_PostDirection);
                    _addressBaseData.PostDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as CompassDirection, bound to CAPREDIR.
        /// </summary>
        public string PreDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_PreDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.PreDirection;
            }
            set
            {
                if (_addressBaseData.PreDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_PreDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_PreDirection);
                    _addressBaseData.PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_PreDirection);
                    _addressBaseData.PreDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAPROVINCE; SetDataValue reaches this setter for the name CAPROVINCE in
        /// any letter case, so dirty tracking and the IsValid reset apply on both paths.
        /// </summary>
        public string Province
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Province))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Province;
            }
            set
            {
                if (_addressBaseData.Province != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Province);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Province);
                    _addressBaseData.Province = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Province);
                    _addressBaseData.Province = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST2PREDIR. The matching street name column CAST2NAME has no property
        /// in this class; GetDataValue reads it and SetDataValue drops writes to it.
        /// </summary>
        public string Street2PreDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street2PreDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street2PreDirection;
            }
            set
            {
                if (_addressBaseData.Street2PreDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2PreDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2PreDirection);
                    _addressBaseData.Street2PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2PreDirection);
                    _addressBaseData.Street2PreDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST2POSTDIR.
        /// </summary>
        public string Street2PostDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street2PostDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street2PostDirection;
            }
            set
            {
                if (_addressBaseData.Street2PostDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2PostDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2PostDirection);
                    _addressBaseData.Street2PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2PostDirection);
                    _addressBaseData.Street2PostDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST3POSTDIR.
        /// </summary>
        public string Street3PostDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street3PostDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street3PostDirection;
            }
            set
            {
                if (_addressBaseData.Street3PostDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3PostDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3PostDirection);
                    _addressBaseData.Street3PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3PostDirection);
                    _addressBaseData.Street3PostDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST3PREDIR.
        /// </summary>
        public string Street3PreDirection
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street3PreDirection))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street3PreDirection;
            }
            set
            {
                if (_addressBaseData.Street3PreDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3PreDirection);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3PreDirection);
                    _addressBaseData.Street3PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3PreDirection);
                    _addressBaseData.Street3PreDirection = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST3SUFFIX.
        /// </summary>
        public string Street3Suffix
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street3Suffix))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street3Suffix;
            }
            set
            {
                if (_addressBaseData.Street3Suffix != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3Suffix);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3Suffix);
                    _addressBaseData.Street3Suffix = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3Suffix);
                    _addressBaseData.Street3Suffix = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAST2SUFFIX.
        /// </summary>
        public string Street2Suffix
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_Street2Suffix))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.Street2Suffix;
            }
            set
            {
                if (_addressBaseData.Street2Suffix != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2Suffix);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2Suffix);
                    _addressBaseData.Street2Suffix = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2Suffix);
                    _addressBaseData.Street2Suffix = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CACITY.
        /// </summary>
        public string City
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_City))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.City;
            }
            set
            {
                if (_addressBaseData.City != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_City);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_City);
                    _addressBaseData.City = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_City);
                    _addressBaseData.City = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CASTNAME; the separate suffix column CASUFFIX is not exposed as a
        /// property and can only be read through GetDataValue.
        /// </summary>
        public string StreetName
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_StreetName))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.StreetName;
            }
            set
            {
                if (_addressBaseData.StreetName != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_StreetName);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_StreetName);
                    _addressBaseData.StreetName = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_StreetName);
                    _addressBaseData.StreetName = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CASTNO. The value is kept and compared as a string, so going from "12"
        /// to "012" counts as a change and marks CASTNO dirty; the CASTNOSORTAS column is a
        /// separate store member that SetDefaultValues sets to IntDefault and this setter never
        /// touches.
        /// </summary>
        public string StreetNumber
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_StreetNumber))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.StreetNumber;
            }
            set
            {
                if (_addressBaseData.StreetNumber != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_StreetNumber);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_StreetNumber);
                    _addressBaseData.StreetNumber = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_StreetNumber);
                    _addressBaseData.StreetNumber = value;
                }
            }
        }

        /// <summary>
        /// Same pattern on CAPOSTCODE; the value is stored exactly as given, with no case or
        /// spacing change, so going from "a1b 2c3" to "A1B 2C3" counts as a change and marks the
        /// column dirty.
        /// </summary>
        public string PostalCode
        {
            get
            {
                if (base.CanAutoLoad(m_fieldName_PostalCode))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.PostalCode;
            }
            set
            {
                if (_addressBaseData.PostalCode != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_PostalCode);
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull(m_fieldName_PostalCode);
                    _addressBaseData.PostalCode = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_PostalCode);
                    _addressBaseData.PostalCode = value;
                }
            }
        }
        /// <summary>
        /// Same pattern, but keyed by the literal column name TOWNSHIP instead of a constant; the
        /// same literal is used in SetDataValue and GetDataValue and matches the TOWNSHIP store
        /// member, so a rename has to update every copy.
        /// </summary>
        public string TowhshipCode
        {
            get
            {
                if (base.CanAutoLoad("TOWNSHIP"))
                {
                    base.LoadByKey();
                }
                return _addressBaseData.TOWNSHIP;
            }
            set
            {
                if (_addressBaseData.TOWNSHIP != value)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = value;
                }
            }
        }
        /// <summary>
        /// Same literal-keyed pattern on PROPERTYUSE.
        /// </summary>
        public string PropertyUse
        {
            get
            {
                if (base.CanAutoLoad("PROPERTYUSE"))
                {
                    base.LoadByKey();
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
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = value;
                }
            }
        }
        /// <summary>
        /// Same literal-keyed pattern on INOUTSERVICEAREA.
        /// </summary>
        public string InOutServiceArea
        {
            get
            {
                if (base.CanAutoLoad("INOUTSERVICEAREA"))
                {
                    base.LoadByKey();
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
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = value;
                }
            }
        }

        /// <summary>
        /// Base-class code that goes through this virtual property works on _addressBaseData; only
        /// the constructors reach the base's own store, through base.UnderlyingDataStore.
        /// </summary>
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _addressBaseData; }
        }

        /// <summary>
        /// Writes straight to the store members instead of going through the properties, so no
        /// column is marked dirty, IsValid is not touched and neither SetNull nor SetNotNull is
        /// called. Text columns get NullDefault.StringDefault, while StreetNoSortAs, CASTNOSORTASHI
        /// and OPTD get NullDefault.IntDefault; a new store member that needs a starting value has
        /// to be added to this list.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Type starts as the literal "A" rather than a null default, and nothing in this class
            // changes it afterwards; only GetDataValue reads it back.
            _addressBaseData.Type = "A";
            _addressBaseData.City = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.CompassDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street2Name = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street2PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street2PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street2Suffix = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street3Name = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street3PostDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street3PreDirection = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Street3Suffix = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.StreetName = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.StreetNumber = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.StreetNumberHigh = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.StreetSubDesignation = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PostalCode = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Province = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.StreetNoSortAs = Welririx.Core.Business.NullDefault.IntDefault;
            _addressBaseData.StreetSuffix = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.CASTNOSORTASHI = Welririx.Core.Business.NullDefault.IntDefault;
            _addressBaseData.OPTA = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTB = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTC = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTD = Welririx.Core.Business.NullDefault.IntDefault;
            // Called after the CA members are set, so anything the base class assigns here takes
            // effect last.
            base.SetDefaultValues();
        }

        /// <summary>
        /// Routes a write by column name to the matching property, so writes by name get the same
        /// dirty, IsValid and null handling as direct assignment. Matching uses name.ToUpper(), so
        /// "cacity" reaches City, and a null name throws NullReferenceException at ToUpper. The
        /// result starts as Success and changes only in the three literal-keyed branches or the
        /// base call.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oRes = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case m_fieldName_City:
                    // The cast accepts null and any string but throws InvalidCastException for any
                    // other type, unlike the TOWNSHIP branch below, which reports a Result error
                    // instead of throwing.
                    City = (string)value;
                    break;
                case m_fieldName_CompassDirection:
                    CompassDirection = (string)value;
                    break;
                case m_fieldName_PostDirection:
                    PostDirection = (string)value;
                    break;
                case m_fieldName_PreDirection:
                    PreDirection = (string)value;
                    break;
                case m_fieldName_Street2PostDirection:
                    Street2PostDirection = (string)value;
                    break;
                case m_fieldName_Street2PreDirection:
                    Street2PreDirection = (string)value;
                    break;
                case m_fieldName_Street2Suffix:
                    Street2Suffix = (string)value;
                    break;
                case m_fieldName_Street3PostDirection:
                    Street3PostDirection = (string)value;
                    break;
                case m_fieldName_Street3PreDirection:
                    Street3PreDirection = (string)value;
                    break;
                case m_fieldName_Street3Suffix:
                    Street3Suffix = (string)value;
                    break;
                case m_fieldName_StreetName:
                    StreetName = (string)value;
                    break;
                case m_fieldName_StreetNumber:
                    StreetNumber = (string)value;
                    break;
                case m_fieldName_PostalCode:
                    PostalCode = (string)value;
                    break;
                case m_fieldName_Province:
                    Province = (string)value;
                    break;
                // These names are matched so they never reach the base class, but the value is
                // dropped and Success is returned; for example, SetDataValue("CAST2NAME", "x")
                // leaves Street2Name unchanged.
                case m_fieldName_Type:
                case m_fieldName_Street2Name:
                case m_fieldName_Street3Name:
                case m_fieldName_StreetNumberHigh:
                case m_fieldName_StreetSubDesignation:
                case m_fieldName_StreetNoSortAs:
                case m_fieldName_StreetSuffix:
                    break;
                // This branch does its own work instead of calling TowhshipCode: it auto-loads
                // using the caller's original-case name and checks the type instead of casting. It
                // stores the given value only when it differs, so empty input is flagged null but
                // kept in the store as given rather than replaced by StringDefault. IsValid is
                // left as it was.
                case "TOWNSHIP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    // A value that is not a string, null included, fails this check and adds error
                    // 28011 to the result without touching the store; for example, passing the int
                    // 5 yields a message ending "The provided value was '5'", while null leaves
                    // the quotes empty.
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.TOWNSHIP)
                        {
                            _addressBaseData.SetDirty("TOWNSHIP");
                            _addressBaseData.TOWNSHIP = (string)value;
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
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
                        oRes.Add(new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                // Same handling as the TOWNSHIP branch, applied to PROPERTYUSE.
                case "PROPERTYUSE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.PROPERTYUSE)
                        {
                            _addressBaseData.SetDirty("PROPERTYUSE");
                            _addressBaseData.PROPERTYUSE = (string)value;
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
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
                        oRes.Add(new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                // Same handling as the TOWNSHIP branch, applied to INOUTSERVICEAREA.
                case "INOUTSERVICEAREA":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.INOUTSERVICEAREA)
                        {
                            _addressBaseData.SetDirty("INOUTSERVICEAREA");
                            _addressBaseData.INOUTSERVICEAREA = (string)value;
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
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
                        oRes.Add(new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                default:
                    // Any other name, including OPTA, OPTB, OPTC and OPTD, is passed on unchanged,
                    // and the base result replaces the Success value set above.
                    oRes = base.SetDataValue(name, value);
                    break;
            }

            return oRes;
        }

        /// <summary>
        /// Reads a column by name. Auto-loading runs first, using the name as the caller gave it,
        /// so every case below sees loaded data. Unlike SetDataValue, it also returns the seven
        /// columns that have no property straight from the store. A null name reaches CanAutoLoad
        /// before ToUpper is called on it.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            if (base.CanAutoLoad(name))
            {
                base.LoadByKey();
            }

            switch (name.ToUpper())
            {
                // CAADDRTYPE is readable here even though SetDataValue drops writes to it, so
                // callers see "A" unless the load or the merge put another value in the store.
                case m_fieldName_Type:
                    oValue = _addressBaseData.Type;
                    break;
                case m_fieldName_City:
                    oValue = _addressBaseData.City;
                    break;
                case m_fieldName_CompassDirection:
                    oValue = _addressBaseData.CompassDirection;
                    break;
                case m_fieldName_PostDirection:
                    oValue = _addressBaseData.PostDirection;
                    break;
                case m_fieldName_PreDirection:
                    oValue = _addressBaseData.PreDirection;
                    break;
                case m_fieldName_Street2Name:
                    oValue = _addressBaseData.Street2Name;
                    break;
                case m_fieldName_Street2PostDirection:
                    oValue = _addressBaseData.Street2PostDirection;
                    break;
                case m_fieldName_Street2PreDirection:
                    oValue = _addressBaseData.Street2PreDirection;
                    break;
                case m_fieldName_Street2Suffix:
                    oValue = _addressBaseData.Street2Suffix;
                    break;
                case m_fieldName_Street3Name:
                    oValue = _addressBaseData.Street3Name;
                    break;
                case m_fieldName_Street3PostDirection:
                    oValue = _addressBaseData.Street3PostDirection;
                    break;
                case m_fieldName_Street3PreDirection:
                    oValue = _addressBaseData.Street3PreDirection;
                    break;
                case m_fieldName_Street3Suffix:
                    oValue = _addressBaseData.Street3Suffix;
                    break;
                case m_fieldName_StreetName:
                    oValue = _addressBaseData.StreetName;
                    break;
                case m_fieldName_StreetNumber:
                    oValue = _addressBaseData.StreetNumber;
                    break;
                case m_fieldName_StreetNumberHigh:
                    oValue = _addressBaseData.StreetNumberHigh;
                    break;
                case m_fieldName_StreetSubDesignation:
                    oValue = _addressBaseData.StreetSubDesignation;
                    break;
                case m_fieldName_PostalCode:
                    oValue = _addressBaseData.PostalCode;
                    break;
                case m_fieldName_Province:
                    oValue = _addressBaseData.Province;
                    break;
                case m_fieldName_StreetNoSortAs:
                    oValue = _addressBaseData.StreetNoSortAs;
                    break;
                case m_fieldName_StreetSuffix:
                    oValue = _addressBaseData.StreetSuffix;
                    break;
                // These literal keys have to match the ones used by the properties and by
                // SetDataValue, or a read by name would fall to the base class.
                case "PROPERTYUSE":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    oValue = _addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    oValue = _addressBaseData.INOUTSERVICEAREA;
                    break;
                case "TOWNSHIP":
                    if (base.CanAutoLoad(name))
                    {
                        base.LoadByKey();
                    }
                    oValue = _addressBaseData.TOWNSHIP;
                    break;
                // Names not listed, such as OPTA through OPTD, are answered by the base class,
                // which reads through the overridden UnderlyingDataStore.
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }

        /// <summary>
        /// Both the instance override and the static helper return whatever
        /// CAAddress.GetSchemaTable produces, so this collection and CAAddress share one schema
        /// description; oTable stays null only until that call assigns it.
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return CAAddress.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// The static form gives the same schema without needing an instance; because it is static,
        /// it hides any same-named static member of the base class rather than overriding it.
        /// </summary>
        protected static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return CAAddress.GetSchemaTable(out oTable);
        }

    }
}
