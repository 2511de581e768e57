/*
 * Keeps one ADDRESS row in the AU layout in a nested container that every member reads and writes.
 * Typed properties load the record by key on demand, set per-column dirty and null flags, and keep
 * lookup child components in step with their code columns. SetDataValue and GetDataValue reach the
 * same fields by upper-case column name. CheckAllRequired and CheckChildrenInDatabase validate per
 * address type and turn blanks into a single space, the form the search builders test for when
 * they fill the select, where and order collections used by LookupSearch. The static
 * GetSchemaTable builds the shared ADDRESS schema once, under a lock.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.Property;

namespace Welririx.Property {
    //----------------------------------------------------------------------------
    /// <summary>
    /// Represents an AUAddress component
    /// <para>setup the underlying data store. This is the point where the implementation needs to take
    /// the unserialized data and create an appropriate data store.</para>
    /// </summary>
    //----------------------------------------------------------------------------
    [Serializable]
    public class AUAddress : Welririx.Property.Address, IAUAddress {
        /// <summary>
        /// For each type that inherits from Address a subclass of the ComponentData 
        /// class must be created. This data container should contain any fields used 
        /// at the intermediate level. Because the base class is also serializable this
        /// container is stored as a protected field member variable (m_data - passed
        /// into the constructor of the base class). The underlying data store as 
        /// defined in the base class can then be defined as 
        /// <b>return base.m_data;</b>
        /// </summary>
        public class AUAddressBaseData : ComponentData<AUAddressBaseData> {
            /// <summary> The designated Type of the addreess. </summary>
            public string Type = "A";
            /// <summary>
            /// The string fields hold raw column text. Lookup fields such as CompassDirection and
            /// the three street types hold only the related record's code, while the component
            /// objects live as children of the outer AUAddress. The outer class writes these fields
            /// directly. It records whether each column is dirty or null on this same container
            /// through SetDirty, SetNull and SetNotNull, keyed by the upper-case column name.
            /// </summary>
            public string CompassDirection;
            public string Street2Name;
            public string Street3Name;
            public string State;
            public string StreetName;
            public string PostalCode;
            public string Suburb;
            public string Flat;
            /// <summary> House number converted to a comparable integer value </summary>
            public int HouseNumberSortAs;
            public string Street2Type;
            public string Street3Type;
            public string StreetType;
            /// <summary>
            /// HouseNumber and HouseNumberHigh stay as text. Their integer forms live in
            /// HouseNumberSortAs and AUHNOSORTASHI, which CheckAllRequired fills from
            /// HouseNumberNumeric and HouseNumberHighNumeric so that ordering by number works on
            /// integers rather than on text.
            /// </summary>
            public string HouseNumber;
            public string HouseNumberHigh;
            public string LegalDesc_Search;
            /// <summary>
            /// FullStreetNumber is derived text. The outer HouseNumber and HouseNumberHigh setters,
            /// and their SetDataValue cases, rebuild it from AsFullStreetNumberString, so a value
            /// written here directly lasts only until either house number is set again.
            /// </summary>
            public string FullStreetNumber;
            /// <summary> The proper use for the property </summary>
            public string PROPERTYUSE;
            /// <summary> The township of the property </summary>
            public string TOWNSHIP;
            /// <summary> The service area for the address </summary>
            public string INOUTSERVICEAREA;
            /// <summary> Holds the foreignkey to the Address Optional Table. </summary>
            public string OPTA;
            /// <summary> Holds the foreignkey to the Address Optional Table. </summary>
            public string OPTB;
            /// <summary> Holds the foreignkey to the Address Optional Table. </summary>
            public string OPTC;
            /// <summary>  The mapping of the properties cadastral locations from a grid of X,Y,Z data points </summary>
            public int OPTD;
            /// <summary> House number high converted to a comparable integer value </summary>
            public int AUHNOSORTASHI;
            /// <summary> No longer supported, business rules manage this </summary>
            public string ALLOWDUPLICATESERVICES;

            /// <summary>
            /// Construct an AUAssetAddressBaseData Business container object by calling the base constructor
            /// </summary>
            public AUAddressBaseData() : base(107) { }

            /// <summary>
            /// Overidden inherited method GetColumnIndex <see cref="ComponentData&lt;T&gt;.GetColumnIndex"/>
            /// </summary>
            /// <param name="name">The field whos index must be retrived</param>
            /// <returns>An integer index value for the specified field name</returns>
            public override int GetColumnIndex(string name) {
                // Starts at -1, which is what any name without a case returns, including
                // PROPERTYUSE, TOWNSHIP, INOUTSERVICEAREA and ALLOWDUPLICATESERVICES. The cases
                // reuse the outer class's private name constants, which a nested class is allowed
                // to read.
                int index = -1;
                // The name is upper-cased before matching because every constant and literal here
                // is upper case. For example, 'auflat' and 'AUFLAT' both land on the AUFLAT case
                // and give 56.
                switch (name.ToUpper()) {
                    default: break;
                    case m_fieldName_HouseNumberHigh:
                        index = 1;
                        break;
                    case m_fieldName_Street3Type:
                        index = 2;
                        break;
                    case m_fieldName_State:
                        index = 22;
                        break;
                    case m_fieldName_Street2Name:
                        index = 24;
                        break;
                    case m_fieldName_StreetType:
                        index = 36;
                        break;
                    case m_fieldName_PostalCode:
                        index = 37;
                        break;
                    case m_fieldName_LegalDesc_Search:
                        index = 43;
                        break;
                    case m_fieldName_Flat:
                        index = 56;
                        break;
                    case m_fieldName_HouseNumberSortAs:
                        index = 58;
                        break;
                    case m_fieldName_Suburb:
                        index = 64;
                        break;
                    case m_fieldName_Street3Name:
                        index = 65;
                        break;
                    case m_fieldName_Street2Type:
                        index = 72;
                        break;
                    case m_fieldName_HouseNumber:
                        index = 77;
                        break;
                    case m_fieldName_StreetName:
                        index = 78;
                        break;
                    case m_fieldName_Type:
                        index = 84;
                        break;
                    case m_fieldName_CompassDirection:
                        index = 97;
                        break;
                    case m_fieldName_FullStreetNumber:
                        index = 98;
                        break;
                    // The option columns and the high sort column have no name constant, so their
                    // literal column names are matched here. They must stay identical to the
                    // literals the outer properties and SetDataValue use for the same columns.
                    case "OPTA":
                        index = 102;
                        break;
                    case "OPTB":
                        index = 103;
                        break;
                    case "OPTC":
                        index = 104;
                        break;
                    case "OPTD":
                        index = 105;
                        break;
                    case "AUHNOSORTASHI":
                        index = 106;
                        break;
                }

                return index;
            }

            /// <summary>
            /// Support for deep copy of the data object
            /// </summary>
            /// <param name="from">Data to copy from - source</param>
            /// <param name="to">Data to copy to - destination</param>
            protected override void Copy(AUAddressBaseData from, AUAddressBaseData to) {
                // Copies every container field one by one. Strings are immutable and the other
                // fields are ints, so plain assignment leaves the destination independent of the
                // source. A field added to the container has to be added here too, or a copy keeps
                // the destination's previous value for it.
                to.Type = from.Type;
                to.CompassDirection = from.CompassDirection;
                to.Street2Name = from.Street2Name;
                to.Street3Name = from.Street3Name;
                to.State = from.State;
                to.StreetName = from.StreetName;
                to.PostalCode = from.PostalCode;
                to.Suburb = from.Suburb;
                to.Flat = from.Flat;
                to.HouseNumberSortAs = from.HouseNumberSortAs;
                to.Street2Type = from.Street2Type;
                to.Street3Type = from.Street3Type;
                to.StreetType = from.StreetType;
                to.HouseNumber = from.HouseNumber;
                to.HouseNumberHigh = from.HouseNumberHigh;
                to.LegalDesc_Search = from.LegalDesc_Search;
                to.FullStreetNumber = from.FullStreetNumber;
                to.PROPERTYUSE = from.PROPERTYUSE;
                to.TOWNSHIP = from.TOWNSHIP;
                to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
                to.OPTA = from.OPTA;
                to.OPTB = from.OPTB;
                to.OPTC = from.OPTC;
                to.OPTD = from.OPTD;
                to.AUHNOSORTASHI = from.AUHNOSORTASHI;
                to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
            }
        } // AUAddressBaseData

        /// <summary>
        /// Created by a field initializer, which C# runs before the base constructor, so the
        /// UnderlyingDataStore override returns a live container even if the base constructor reads
        /// it. This one object is what every property, SetDataValue, GetDataValue and
        /// SetDefaultValues read and write.
        /// </summary>
        private AUAddressBaseData _addressBaseData = new AUAddressBaseData();

        // define the class field name constant
        private const string m_fieldName_Type = "AUADDRTYPE";
        /// <summary>
        /// The column-name constants are upper case because SetDataValue, GetDataValue and the
        /// container's GetColumnIndex all switch on name.ToUpper(), so a constant with lower-case
        /// letters would never match. The same strings key SetDirty, SetNull, SetNotNull and
        /// CanAutoLoad, so renaming a constant changes all of these at once.
        /// </summary>
        private const string m_fieldName_CompassDirection = "AUCOMPDIR";
        private const string m_fieldName_Street2Name = "AUST2NAME";
        private const string m_fieldName_Street3Name = "AUST3NAME";
        private const string m_fieldName_State = "AUSTATE";
        private const string m_fieldName_StreetName = "AUSTNAME";
        private const string m_fieldName_PostalCode = "AUPOSTCODE";
        private const string m_fieldName_Suburb = "AUSUBURB";
        private const string m_fieldName_Flat = "AUFLAT";
        private const string m_fieldName_HouseNumberSortAs = "AUHNOSORTAS";
        private const string m_fieldName_Street2Type = "AUST2TYPE";
        private const string m_fieldName_Street3Type = "AUST3TYPE";
        private const string m_fieldName_StreetType = "AUSTTYPE";
        private const string m_fieldName_HouseNumber = "AUHOUSENO";
        private const string m_fieldName_HouseNumberHigh = "AUHNOHI";
        private const string m_fieldName_LegalDesc_Search = "LEGALDESC_SEARCH";
        private const string m_fieldName_FullStreetNumber = "FULLSTNO";
        /// <summary>
        /// Static lock object for GetSchemaTable. Because every instance shares it, only one thread
        /// at a time can build the ADDRESS schema.
        /// </summary>
        private static Object m_SchemaTableSync = new Object();

        // define the class fields
        int m_shColumnCount;

        //----------------------------------------------------------------------------
        /// <summary>
        /// Sets up the object as it will be used in the non-serialized environment.
        /// <para><b>Columns:</b><br/>
        /// AllowDuplicateServices -- 
        /// AddedBy -- 
        /// AddedDateTime -- AddedDateTime<br/>
        /// AddressKey -- 
        /// AddressStatus -- 
        /// Area -- 
        /// Type -- 
        /// CompassDirection -- 
        /// Flat -- 
        /// HouseNumberHigh -- 
        /// HouseNumberSortAs -- 
        /// HouseNumber -- 
        /// PostalCode -- 
        /// Version -- 
        /// Street2Name -- 
        /// Street2Type -- 
        /// Street3Name -- 
        /// Street3Type -- 
        /// State -- 
        /// StreetName -- 
        /// StreetType -- 
        /// Suburb -- 
        /// Block -- 
        /// ExpireDate -- 
        /// GPSXCoordinate -- 
        /// GPSYCoordinate -- 
        /// GPSZCoordinate -- 
        /// LegalDescription -- 
        /// LegalDescSearch -- 
        /// LegalOwner -- 
        /// Lot -- 
        /// MapNumber -- 
        /// ManagementGroup -- 
        /// LastModifiedBy -- LastModifiedBy<br/>
        /// LastModifiedDateTime -- LastModifiedDateTime<br/>
        /// Optioal -- 
        /// OptionalB -- 
        /// OptionalC -- <br/>
        /// EffectiveDate -- <br/>
        /// IsCurrent -- <br/>
        /// </para>
        /// <para><b>Relationships</b><br/>
        /// ADDRESSSTATUS -- AddressStatus<br/>
        /// AREA -- Area<br/>
        /// AUST2TYPE -- Street2Type<br/>
        /// AUST3TYPE -- Street3Type<br/>
        /// AUSTTYPE -- StreetType<br/>
        /// COMPDIR -- CompassDirection<br/>
        /// CONTACTADDRESSES1 -- AddressContactLinks<br/>
        /// CONTACTADDRESSES2 -- AddressLiens<br/>
        /// CONTACTADDRESSES3 -- AddressNotices<br/>
        /// CONTACTADDRESSES4 -- AddressParcelLinks<br/>
        /// CONTACTADDRESSES5 -- AuthorisedTerminalUsers<br/>
        /// CONTACTMANAGEDADDRESSES1 -- ManagedAddresses<br/>
        /// ADDRESSADDRESSATTRIBUTE -- AddressAttributes<br/>
        /// ADDRESSSTATUS -- AddressStatus<br/>
        /// ASSETADDRESSES -- AssetAddresses<br/>
        /// CONTACTADDRESSES2 -- Addresses<br/>
        /// CONTACTADDRESSES3 -- Addresses1<br/>
        /// FK_ADDRESS_COMPDIR1 -- Addresses<br/>
        /// FK_ADDRESS_SUBDIVCODE1 -- Addresses<br/>
        /// RMRESOLUTIONADDRESSES1 -- Addresses<br/>
        /// LOCATIONHISTORY1 -- LocationHistories<br/>
        /// LOCATIONHISTORY2 -- LocationHistories1<br/>
        /// PROPERTYCONVERTERD1 -- ConverterDs<br/>
        /// PROPERTYCONVERTEROLD1 -- ConverterOlds<br/>
        /// PROPERTYADDRESSLINKS -- PropertyAddressLinks<br/>
        /// FK_ADDRESS_TOWNSHIP -- Addresses<br/>
        /// FK_JOBADDRESSES_ADDRESS1 -- JobAddresses<br/>
        /// FK_ADDRESSOFFERS_A_ADDRESS -- AddressOffers_A<br/></para>
        /// </summary>
        public AUAddress()
            : base() {
            // Both constructors repeat the same setup in the same order: column count, table name,
            // merging the base store, the primary key, the three parent links and finally the
            // defaults.
            m_shColumnCount = 84;

            // The table name must be in place before the primary-key line below, which builds its
            // DBRef from m_sTableName. Setting it later would key the record on whatever name the
            // field held before.
            m_sTableName = "ADDRESS";
            // The explicit base. call reaches the base class's own store and bypasses this class's
            // override, which would hand back _addressBaseData itself. That base store is what
            // Merge receives.
            _addressBaseData.Merge(base.UnderlyingDataStore);

            // Define the primary key(s) used in the base table
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ADDRKEY"));

            // define any parent linkages (ex: ProtoType table) default to common, if
            // the parent is located in a different prduct family, append the product
            // family name to the front of the table name -> ex: "Query.PROTTBL".
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            // OPTA, OPTB and OPTC each link to the CODE column of ADDRESSOPTIONAL. These are the
            // same targets the OPTA to OPTC schema columns name as foreign keys.
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

            // Runs after the merge and the key and link setup. It assigns each AU field that
            // SetDefaultValues lists and then runs the base class hook.
            SetDefaultValues();
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// Constructor used to deserialize a serialized object
        /// </summary>
        /// <param name="info">Serialization container</param>
        /// <param name="context">context for the serialized stream being received</param>
        //----------------------------------------------------------------------------
        public AUAddress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            // Runs after base(info, context) has restored the base state, then mirrors the default
            // constructor step for step, so any change to the setup above has to be made here as
            // well.
            m_shColumnCount = 84;

            m_sTableName = "ADDRESS";
            _addressBaseData.Merge(base.UnderlyingDataStore);

            // Define the primary key(s) used in the base table
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ADDRKEY"));

            // define any parent linkages (ex: ProtoType table) default to common, if
            // the parent is located in a different prduct family, append the product
            // family name to the front of the table name -> ex: "Query.PROTTBL".
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

            SetDefaultValues();
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// Hook for initialization - all classes derived from Address need to initialize the 
        /// Type member variable with any of the following default values:<br/>
        /// 'Address Record'<br/>
        /// 'Block Record'<br/>
        /// 'Intersection Record'<br/>
        /// 'Range Record'<br/>
        /// To ensure this is done, on InitComponent the Type is set to 'Address Record'
        /// </summary>
        /// <returns>Success, or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected override Result InitComponent() {
            // Sets the type through the property, so the enum's character, 'A' for Address, lands
            // in AUADDRTYPE. SetDirty then marks the component changed before base.InitComponent
            // runs, and that call's result is returned.
            Type = AddressType.Address;
            SetDirty();
            return base.InitComponent();
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// Returns the UnderlyingDataStore of the component
        /// </summary>
        //----------------------------------------------------------------------------
        public override IComponentData UnderlyingDataStore {
            get {
                // Returns the AU container rather than the base store, so framework code that
                // reads the store through this property sees the same object every AU property
                // updates.
                return _addressBaseData;
            }
        }

        public override string SystemLicense {
            get { return ""; }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property sets or gets the type of the address and hence which
        /// properties are valid.
        /// </summary>
        /// <paramref name="Type">'Address Record' ('A') <br/>
        /// 'Block Record' ('B') <br/>
        /// 'Intersection Record' ('I') <br/>
        /// 'Range Record' ('R') <br/></paramref>
        //----------------------------------------------------------------------------
        public AddressType Type {
            get {
                // Every property here starts the same way: when CanAutoLoad allows it for the
                // property's own column, LoadByKey runs first. Reads then return the stored
                // record, and writes compare against it rather than against unloaded defaults.
                if (this.CanAutoLoad(m_fieldName_Type)) {
                    LoadByKey();
                }

                string s = _addressBaseData.Type;

                // The column holds one character. An empty string reads as Address; otherwise the
                // first character is cast straight to AddressType. The enum values must therefore
                // equal the stored letters, for example 'R' for Range, as GetSearchParams writes
                // it.
                if (s.Length == 0) {
                    return AddressType.Address;
                } else {
                    return (AddressType)s[0];
                }
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Type)) {
                    LoadByKey();
                }
                // Compares against the one-character string the value would be stored as, so
                // assigning the current type again leaves AUADDRTYPE clean.
                if (_addressBaseData.Type != ((char)value).ToString()) {
                    _addressBaseData.SetDirty(m_fieldName_Type);
                }

                // When IsEmptyValue judges the value empty, the column is flagged null and the
                // field gets NullDefault.StringDefault. Otherwise it is flagged not null and gets
                // the enum's character as a one-letter string.
                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_Type);
                    _addressBaseData.Type = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_Type);
                    _addressBaseData.Type = ((char)value).ToString();
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'compass direction' field
        /// </summary>
        //----------------------------------------------------------------------------
        public IDirection CompassDirection {
            get {
                if (this.CanAutoLoad(m_fieldName_CompassDirection)) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // Reading this property can change the store. A field still holding
                // NullDefault.StringDefault becomes a single space and is flagged not null before
                // the child is fetched, so any read turns an unset direction into the blank form
                // that search and validation test for.
                if (_addressBaseData.CompassDirection == NullDefault.StringDefault ) {
                    _addressBaseData.CompassDirection = " ";
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                }

                // GetChild is told to create the Direction child when none is attached. On
                // ComponentNew the new child takes its code from the field. Otherwise the attached
                // child is the source and its code is copied back into the field, so a code
                // changed on the child object shows up in AUCOMPDIR on the next read.
                result = this.GetChild("Welririx.Property.Direction", "CompassDirection", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IDirection).Code = _addressBaseData.CompassDirection;
                } else if (oComponent != null) {
                    _addressBaseData.CompassDirection = (oComponent as IDirection).Code;
                }

                return oComponent as IDirection;
            }
            set {
                if (this.CanAutoLoad(m_fieldName_CompassDirection)) {
                    LoadByKey();
                }
                // Marks the column dirty and clears IsValid only on a real change. A null value
                // counts as a change unless the field already holds NullDefault.StringDefault; a
                // non-null value counts when its code differs from the stored one.
                if ((value == null && _addressBaseData.CompassDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.CompassDirection != value.Code)) {
                    _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                    IsValid = false;    // validation status is rogue!
                }

                // A null value, or one with an empty Code, detaches the child and stores a single
                // space; any other value becomes the attached child and its code is stored. Both
                // branches end with the column flagged not null, so this setter never leaves
                // AUCOMPDIR null.
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.Direction", "CompassDirection");
                    _addressBaseData.CompassDirection = " ";
                } else {
                    SetChild("Welririx.Property.Direction", "CompassDirection", value);
                    _addressBaseData.CompassDirection = value.Code;
                }
                _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'flat' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string Flat {
            get {
                if (this.CanAutoLoad(m_fieldName_Flat)) {
                    LoadByKey();
                }
                return (_addressBaseData.Flat);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Flat)) {
                    LoadByKey();
                }
                // Plain string properties share this shape: load if allowed, mark dirty only on a
                // real change, then store the value. When IsEmptyValue says it is empty,
                // NullDefault.StringDefault is stored with the column flagged null; otherwise the
                // value is stored flagged not null. Flat does not clear IsValid, unlike
                // HouseNumber, PostalCode, State and StreetName.
                if (_addressBaseData.Flat != value) {
                    _addressBaseData.SetDirty(m_fieldName_Flat);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_Flat);
                    _addressBaseData.Flat = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_Flat);
                    // GetSearchParams and CheckAllRequired also write through this setter,
                    // replacing '?' with '_' or a blank with a single space, so those calls can
                    // mark AUFLAT dirty.
                    _addressBaseData.Flat = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'housenumbersortas' field
        /// </summary>
        //----------------------------------------------------------------------------
        public int HouseNumberSortAs {
            get {
                if (this.CanAutoLoad(m_fieldName_HouseNumberSortAs)) {
                    LoadByKey();
                }
                return (_addressBaseData.HouseNumberSortAs);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_HouseNumberSortAs)) {
                    LoadByKey();
                }
                // The integer form of the same pattern. An empty value stores
                // NullDefault.IntDefault with the column flagged null.
                if (_addressBaseData.HouseNumberSortAs != value) {
                    _addressBaseData.SetDirty(m_fieldName_HouseNumberSortAs);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_HouseNumberSortAs);
                    _addressBaseData.HouseNumberSortAs = NullDefault.IntDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNumberSortAs);
                    // CheckAllRequired assigns HouseNumberNumeric here on every run, so a value
                    // set directly is replaced at the next required-field check.
                    _addressBaseData.HouseNumberSortAs = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'number sort as high' field
        /// </summary>
        //----------------------------------------------------------------------------
        public int HouseNumberSortAsHigh {
            get {
                // AUHNOSORTASHI has no name constant, so the literal column name is used for
                // auto-load, dirty and null tracking. It must match the literal in SetDataValue
                // and in the container's GetColumnIndex.
                if (this.CanAutoLoad("AUHNOSORTASHI")) {
                    LoadByKey();
                }
                return (_addressBaseData.AUHNOSORTASHI);
            }
            set {
                if (this.CanAutoLoad("AUHNOSORTASHI")) {
                    LoadByKey();
                }
                if (_addressBaseData.AUHNOSORTASHI != value) {
                    _addressBaseData.SetDirty("AUHNOSORTASHI");
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull("AUHNOSORTASHI");
                    _addressBaseData.AUHNOSORTASHI = NullDefault.IntDefault;
                } else {
                    _addressBaseData.SetNotNull("AUHNOSORTASHI");
                    // CheckAllRequired writes HouseNumberHighNumeric here, or 0 when that value is
                    // null, so the stored number follows HouseNumberHigh after each check.
                    _addressBaseData.AUHNOSORTASHI = value;
                }


            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'houseno' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string HouseNumber {
            get {
                if (this.CanAutoLoad(m_fieldName_HouseNumber)) {
                    LoadByKey();
                }
                return (_addressBaseData.HouseNumber);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_HouseNumber)) {
                    LoadByKey();
                }
                if (_addressBaseData.HouseNumber != value) {
                    // A real change also clears IsValid, so the component has to pass validation
                    // again before it counts as valid.
                    _addressBaseData.SetDirty(m_fieldName_HouseNumber);
                    IsValid = false;    // validation status is rogue!
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_HouseNumber);
                    _addressBaseData.HouseNumber = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNumber);
                    _addressBaseData.HouseNumber = value;
                }
                // FullStreetNumber is rebuilt through its own setter after every set, even an
                // unchanged one, and that setter marks FULLSTNO dirty only if the text moves. The
                // rebuild reads Type: for a Range with HouseNumber '12' and HouseNumberHigh '20'
                // it gives '12 to 20', and for other types just '12'.
                FullStreetNumber = AsFullStreetNumberString();
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'postalcode' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string PostalCode {
            get {
                if (this.CanAutoLoad(m_fieldName_PostalCode)) {
                    LoadByKey();
                }
                return (_addressBaseData.PostalCode);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_PostalCode)) {
                    LoadByKey();
                }
                // Postal code changes clear IsValid. The schema gives AUPOSTCODE a length of 5.
                if (_addressBaseData.PostalCode != value) {
                    _addressBaseData.SetDirty(m_fieldName_PostalCode);
                    IsValid = false;    // validation status is rogue!
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_PostalCode);
                    _addressBaseData.PostalCode = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_PostalCode);
                    _addressBaseData.PostalCode = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'st2name' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string Street2Name {
            get {
                if (this.CanAutoLoad(m_fieldName_Street2Name)) {
                    LoadByKey();
                }
                return (_addressBaseData.Street2Name);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Street2Name)) {
                    LoadByKey();
                }
                if (_addressBaseData.Street2Name != value) {
                    // Changes here do not clear IsValid, although CheckAllRequired requires a
                    // second street name for intersections and blocks and stores a single space
                    // when it is blank.
                    _addressBaseData.SetDirty(m_fieldName_Street2Name);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_Street2Name);
                    _addressBaseData.Street2Name = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_Street2Name);
                    _addressBaseData.Street2Name = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'st2type' field
        /// </summary>
        //----------------------------------------------------------------------------
        public IStreetSuffix Street2Type {
            get {
                if (this.CanAutoLoad(m_fieldName_Street2Type)) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // Same lookup pattern as CompassDirection, with a StreetSuffix child. The
                // difference is that this getter replaces a NullDefault.StringDefault field with a
                // space without flagging it not null; the setter and SetDataValue set the null
                // flag instead.
                if (_addressBaseData.Street2Type == NullDefault.StringDefault) {
                    _addressBaseData.Street2Type = " ";
                }

                result = this.GetChild("Welririx.Property.StreetSuffix", "Street2Type", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IStreetSuffix).Code = _addressBaseData.Street2Type;
                } else if (oComponent != null) {
                    _addressBaseData.Street2Type = (oComponent as IStreetSuffix).Code;
                }

                return oComponent as IStreetSuffix;
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Street2Type)) {
                    LoadByKey();
                }
                if ((value == null && _addressBaseData.Street2Type != NullDefault.StringDefault) || (value != null && _addressBaseData.Street2Type != value.Code)) {
                    // Dirty and IsValid follow a real code change. A null value or empty code
                    // removes the child and stores a single space, the blank form that
                    // CheckChildrenInDatabase skips and the search helpers treat as no value.
                    _addressBaseData.SetDirty(m_fieldName_Street2Type);
                    IsValid = false;    // validation status is rogue!
                }
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.StreetSuffix", "Street2Type");
                    _addressBaseData.Street2Type = " ";
                } else {
                    SetChild("Welririx.Property.StreetSuffix", "Street2Type", value);
                    _addressBaseData.Street2Type = value.Code;
                }
                _addressBaseData.SetNotNull(m_fieldName_Street2Type);
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'st3type' field
        /// </summary>
        //----------------------------------------------------------------------------
        public IStreetSuffix Street3Type {
            get {
                if (this.CanAutoLoad(m_fieldName_Street3Type)) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // Same getter pattern as Street2Type: an unset field becomes a single space before
                // the StreetSuffix child is fetched or created.
                if (_addressBaseData.Street3Type == NullDefault.StringDefault) {
                    _addressBaseData.Street3Type = " ";
                }

                result = this.GetChild("Welririx.Property.StreetSuffix", "Street3Type", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IStreetSuffix).Code = _addressBaseData.Street3Type;
                } else if (oComponent != null) {
                    _addressBaseData.Street3Type = (oComponent as IStreetSuffix).Code;
                }

                return oComponent as IStreetSuffix;
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Street3Type)) {
                    LoadByKey();
                }
                // As for the second street type, a null value counts as a change unless the field
                // still holds NullDefault.StringDefault. An empty code detaches the child and
                // leaves a single space.
                if ((value == null && _addressBaseData.Street3Type != NullDefault.StringDefault) || (value != null && _addressBaseData.Street3Type != value.Code)) {
                    _addressBaseData.SetDirty(m_fieldName_Street3Type);
                    IsValid = false;    // validation status is rogue!
                }
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.StreetSuffix", "Street3Type");
                    _addressBaseData.Street3Type = " ";
                } else {
                    SetChild("Welririx.Property.StreetSuffix", "Street3Type", value);
                    _addressBaseData.Street3Type = value.Code;
                }
                _addressBaseData.SetNotNull(m_fieldName_Street3Type);
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'st3name' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string Street3Name {
            get {
                if (this.CanAutoLoad(m_fieldName_Street3Name)) {
                    LoadByKey();
                }
                return (_addressBaseData.Street3Name);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Street3Name)) {
                    LoadByKey();
                }
                // Changes do not clear IsValid. CheckAllRequired requires a third street name only
                // for blocks.
                if (_addressBaseData.Street3Name != value) {
                    _addressBaseData.SetDirty(m_fieldName_Street3Name);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_Street3Name);
                    _addressBaseData.Street3Name = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_Street3Name);
                    _addressBaseData.Street3Name = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'StreetType' field
        /// </summary>
        //----------------------------------------------------------------------------
        public IStreetSuffix StreetType {
            get {
                if (this.CanAutoLoad(m_fieldName_StreetType)) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // The first street's type follows the same StreetSuffix pattern. This is the type
                // most formatting methods append after StreetName, and the one LookupSearch orders
                // by after the street name.
                if (_addressBaseData.StreetType == NullDefault.StringDefault) {
                    _addressBaseData.StreetType = " ";
                }

                result = this.GetChild("Welririx.Property.StreetSuffix", "StreetType", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) { // Success Record not found - replace in component
                    (oComponent as IStreetSuffix).Code = _addressBaseData.StreetType;
                } else if (oComponent != null) {
                    _addressBaseData.StreetType = (oComponent as IStreetSuffix).Code;
                }

                return oComponent as IStreetSuffix;
            }
            set {
                if (this.CanAutoLoad(m_fieldName_StreetType)) {
                    LoadByKey();
                }
                // A real code change marks AUSTTYPE dirty and clears IsValid. The search builders
                // and formatters read the code through this getter, so they all see the same
                // single space for a missing type.
                if ((value == null && _addressBaseData.StreetType != NullDefault.StringDefault) || (value != null && _addressBaseData.StreetType != value.Code)) {
                    _addressBaseData.SetDirty(m_fieldName_StreetType);
                    IsValid = false;    // validation status is rogue!
                }
                
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.StreetSuffix", "StreetType");
                    _addressBaseData.StreetType = " ";
                } else {
                    SetChild("Welririx.Property.StreetSuffix", "StreetType", value);
                    _addressBaseData.StreetType = value.Code;
                }
                _addressBaseData.SetNotNull(m_fieldName_StreetType);
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'state' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string State {
            get {
                if (this.CanAutoLoad(m_fieldName_State)) {
                    LoadByKey();
                }
                // The field is returned through ToString, which for a string yields the same text.
                return (_addressBaseData.State.ToString());
            }
            set {
                if (this.CanAutoLoad(m_fieldName_State)) {
                    LoadByKey();
                }
                if (_addressBaseData.State != value) {
                    // A real change marks AUSTATE dirty and clears IsValid. The schema column is
                    // four characters long.
                    _addressBaseData.SetDirty(m_fieldName_State);
                    IsValid = false;    // validation status is rogue!
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_State);
                    _addressBaseData.State = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_State);
                    _addressBaseData.State = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'StreetName' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string StreetName {
            get {
                if (this.CanAutoLoad(m_fieldName_StreetName)) {
                    LoadByKey();
                }
                return (_addressBaseData.StreetName);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_StreetName)) {
                    LoadByKey();
                }
                if (_addressBaseData.StreetName != value) {
                    // StreetName is the one field CheckAllRequired demands for every address type
                    // (error 1219026), and a change clears IsValid.
                    _addressBaseData.SetDirty(m_fieldName_StreetName);
                    IsValid = false;    // validation status is rogue!
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_StreetName);
                    _addressBaseData.StreetName = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_StreetName);
                    _addressBaseData.StreetName = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'HouseNumberHigh' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string HouseNumberHigh {
            get {
                if (this.CanAutoLoad(m_fieldName_HouseNumberHigh)) {
                    LoadByKey();
                }
                return (_addressBaseData.HouseNumberHigh);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_HouseNumberHigh)) {
                    LoadByKey();
                }
                if (_addressBaseData.HouseNumberHigh != value) {
                    // HouseNumberHigh changes do not clear IsValid. IsRangeValid and
                    // HouseNumberHighNumeric both read this text.
                    _addressBaseData.SetDirty(m_fieldName_HouseNumberHigh);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_HouseNumberHigh);
                    _addressBaseData.HouseNumberHigh = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNumberHigh);
                    _addressBaseData.HouseNumberHigh = value;
                }
                // Rebuilds FullStreetNumber as the HouseNumber setter does. This changes the text
                // only for a Range, where it becomes 'low to high'; other types keep HouseNumber
                // alone.
                FullStreetNumber = AsFullStreetNumberString();
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'suburb' field
        /// </summary>
        //----------------------------------------------------------------------------
        public string Suburb {
            get {
                if (this.CanAutoLoad(m_fieldName_Suburb)) {
                    LoadByKey();
                }
                return (_addressBaseData.Suburb);
            }
            set {
                if (this.CanAutoLoad(m_fieldName_Suburb)) {
                    LoadByKey();
                }
                if (_addressBaseData.Suburb != value) {
                    // Suburb changes do not clear IsValid. Suburb goes into every address-type
                    // search through AddWhereCityPC and into each formatted address.
                    _addressBaseData.SetDirty(m_fieldName_Suburb);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_Suburb);
                    _addressBaseData.Suburb = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_Suburb);
                    _addressBaseData.Suburb = value;
                }
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>Convert HouseNumberSortAs into an int value</summary>
        //----------------------------------------------------------------------------
        public int HouseNumberNumeric {
            get {
                int houseNumberNumeric;
                // A null result from ParseStreetNumber becomes 0 here, so CheckAllRequired,
                // CheckStreetNames and IsRangeValid always get an int.
                int? result = ParseStreetNumber(this.HouseNumber);
                houseNumberNumeric = result.HasValue ? result.Value : 0;
                return houseNumberNumeric;
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>Convert HouseNumberSortAsHigh into an int value</summary>
        //----------------------------------------------------------------------------
        public int? HouseNumberHighNumeric {
            get {
                // Keeps the null from ParseStreetNumber, so IsRangeValid can tell a missing parse
                // result from a number and skip the range check.
                return ParseStreetNumber(this.HouseNumberHigh);
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// This property gets or sets the value of the 'fullstreetno' field
        /// </summary>
        //----------------------------------------------------------------------------
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public string FullStreetNumber {
            get {
                if (this.CanAutoLoad(m_fieldName_FullStreetNumber)) {
                    LoadByKey();
                }
                // Normally written by the HouseNumber and HouseNumberHigh paths; the
                // ClientVisibility attribute marks it Internal. The schema allows 25 characters,
                // while two six-character house numbers joined by ' to ' need at most 6 + 4 + 6 =
                // 16.
                return _addressBaseData.FullStreetNumber;
            }
            set {
                if (this.CanAutoLoad(m_fieldName_FullStreetNumber)) {
                    LoadByKey();
                }
                // A direct set follows the plain string pattern and does not clear IsValid.
                if (_addressBaseData.FullStreetNumber != value) {
                    _addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull(m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = NullDefault.StringDefault;
                } else {
                    _addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = value;
                }
            }
        }

        /// <summary>
        /// This property gets or sets the value of the 'OptionA' field
        /// </summary>
        public IAddressOptional OptionA {
            get {
                if (CanAutoLoad("OPTA")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // OptionA follows the lookup pattern with an AddressOptional child. An unset OPTA
                // becomes a single space flagged not null before the child is fetched.
                if (_addressBaseData.OPTA == NullDefault.StringDefault) {
                    _addressBaseData.OPTA = " ";
                    _addressBaseData.SetNotNull("OPTA");
                }

                // On ComponentNew the new AddressOptional child takes OPTA's code; otherwise the
                // attached child's code is copied into OPTA, so the field follows the child.
                result = this.GetChild("Welririx.Property.AddressOptional", "OptionA", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IAddressOptional).Code = _addressBaseData.OPTA;
                } else if (oComponent != null) {
                    _addressBaseData.OPTA = (oComponent as IAddressOptional).Code;
                }

                return oComponent as IAddressOptional;
            }
            set {
                if (CanAutoLoad("OPTA")) {
                    LoadByKey();
                }
                // Unlike the address-part lookups, changing an option marks OPTA dirty but leaves
                // IsValid alone.
                if ((value == null && _addressBaseData.OPTA != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTA != value.Code)) {
                    _addressBaseData.SetDirty("OPTA");
                }

                // A null option or empty code detaches the child and stores a single space. The
                // column is flagged not null either way.
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionA");
                    _addressBaseData.OPTA = " ";
                } else {
                    SetChild("Welririx.Property.AddressOptional", "OptionA", value);
                    _addressBaseData.OPTA = value.Code;
                }
                _addressBaseData.SetNotNull("OPTA");


            }
        }

        /// <summary>
        /// This property gets or sets the value of the 'OptionB' field
        /// </summary>
        public IAddressOptional OptionB {
            get {
                if (CanAutoLoad("OPTB")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // Same pattern as OptionA, for OPTB, which the constructors link to
                // ADDRESSOPTIONAL.
                if (_addressBaseData.OPTB == NullDefault.StringDefault) {
                    _addressBaseData.OPTB = " ";
                    _addressBaseData.SetNotNull("OPTB");
                }

                result = this.GetChild("Welririx.Property.AddressOptional", "OptionB", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IAddressOptional).Code = _addressBaseData.OPTB;
                } else if (oComponent != null) {
                    _addressBaseData.OPTB = (oComponent as IAddressOptional).Code;
                }

                return oComponent as IAddressOptional;
            }
            set {
                if (CanAutoLoad("OPTB")) {
                    LoadByKey();
                }
                // Dirty only on a real code change; IsValid is not touched.
                if ((value == null && _addressBaseData.OPTB != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTB != value.Code)) {
                    _addressBaseData.SetDirty("OPTB");
                }
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionB");
                    _addressBaseData.OPTB = " ";
                } else {
                    SetChild("Welririx.Property.AddressOptional", "OptionB", value);
                    _addressBaseData.OPTB = value.Code;
                }
                _addressBaseData.SetNotNull("OPTB");
            }
        }

        /// <summary>
        /// This property gets or sets the value of the 'OptionC' field
        /// </summary>
        public IAddressOptional OptionC {
            get {
                if (CanAutoLoad("OPTC")) {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // Same pattern as OptionA, for OPTC; reading it can change an unset field to a
                // single space.
                if (_addressBaseData.OPTC == NullDefault.StringDefault) {
                    _addressBaseData.OPTC = " ";
                    _addressBaseData.SetNotNull("OPTC");
                }

                result = this.GetChild("Welririx.Property.AddressOptional", "OptionC", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew) {
                    (oComponent as IAddressOptional).Code = _addressBaseData.OPTC;
                } else if (oComponent != null) {
                    _addressBaseData.OPTC = (oComponent as IAddressOptional).Code;
                }

                return oComponent as IAddressOptional;
            }
            set {
                if (CanAutoLoad("OPTC")) {
                    LoadByKey();
                }
                // Null, an empty code or a real value are handled as for OptionA and OptionB,
                // leaving OPTC flagged not null.
                if ((value == null && _addressBaseData.OPTC != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTC != value.Code)) {
                    _addressBaseData.SetDirty("OPTC");
                }
                if (value == null || value.Code == "") {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionC");
                    _addressBaseData.OPTC = " ";
                } else {
                    SetChild("Welririx.Property.AddressOptional", "OptionC", value);
                    _addressBaseData.OPTC = value.Code;
                }
                _addressBaseData.SetNotNull("OPTC");
            }
        }

        /// <summary>
        /// This property gets or sets the value of the 'OptionD' field
        /// </summary>
        public int OptionD {
            get {
                if (CanAutoLoad("OPTD")) {
                    LoadByKey();
                }
                return _addressBaseData.OPTD;
            }
            set {
                if (CanAutoLoad("OPTD")) {
                    LoadByKey();
                }
                // OptionD is a plain integer with no child component, and an empty value stores
                // NullDefault.IntDefault flagged null. GetSearchParams uses it only when it is
                // positive and IsDirty reports OPTD changed.
                if (_addressBaseData.OPTD != value) {
                    _addressBaseData.SetDirty("OPTD");
                }

                if (IsEmptyValue(value)) {
                    _addressBaseData.SetNull("OPTD");
                    _addressBaseData.OPTD = NullDefault.IntDefault;
                } else {
                    _addressBaseData.SetNotNull("OPTD");
                    _addressBaseData.OPTD = value;
                }


            }
        }
        /// <summary>
        /// This property gets or sets the value of the 'TownshipCode' field
        /// </summary>
        public IAddressTownship TownshipCode
        {
            get
            {
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // TownshipCode follows the lookup pattern with an AddressTownship child. Reading
                // it can turn an unset TOWNSHIP into a single space flagged not null.
                if (_addressBaseData.TOWNSHIP == NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }

                // The child slot name 'TownshipCode' is also the common ID that
                // GetTableNameOfChildCollection maps to Property.AddressTownship.
                result = this.GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    (oComponent as IAddressTownship).Code = _addressBaseData.TOWNSHIP;
                }
                else if (oComponent != null)
                {
                    _addressBaseData.TOWNSHIP = (oComponent as IAddressTownship).Code;
                }

                return oComponent as IAddressTownship;
            }
            set
            {
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                // A real township change marks TOWNSHIP dirty and clears IsValid, as the
                // address-part lookups do and the option columns do not.
                if ((value == null && _addressBaseData.TOWNSHIP != NullDefault.StringDefault) || (value != null && _addressBaseData.TOWNSHIP != value.Code))
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;    // validation status is rogue!
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    _addressBaseData.TOWNSHIP = " ";
                }
                else {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", value);
                    _addressBaseData.TOWNSHIP = value.Code;
                }
                _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }
        /// <summary>
        /// This property gets or sets the value of the 'PropertyUse' field
        /// </summary>
        public IPropertyUse PropertyUse
        {
            get
            {
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // PropertyUse follows the same lookup pattern, with a PropertyUse child on the
                // PROPERTYUSE column.
                if (_addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }

                result = this.GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    (oComponent as IPropertyUse).Code = _addressBaseData.PROPERTYUSE;
                } else if (oComponent != null)
                {
                    _addressBaseData.PROPERTYUSE = (oComponent as IPropertyUse).Code;
                }

                return oComponent as IPropertyUse;
            }
            set
            {
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                // A real change marks PROPERTYUSE dirty and clears IsValid. Null or an empty code
                // detaches the child and stores a single space.
                if ((value == null && _addressBaseData.PROPERTYUSE != NullDefault.StringDefault) || (value != null && _addressBaseData.PROPERTYUSE != value.Code))
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;    // validation status is rogue!
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    _addressBaseData.PROPERTYUSE = " ";
                }
                else {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", value);
                    _addressBaseData.PROPERTYUSE = value.Code;
                }
                _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }
        /// <summary>
        /// This property gets or sets the value of the 'InOutServiceArea' field
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComponent = null;

                // InOutServiceArea follows the same lookup pattern on the INOUTSERVICEAREA column.
                if (_addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }

                result = this.GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref oComponent, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    (oComponent as IInOutServiceArea).Code = _addressBaseData.INOUTSERVICEAREA;
                } else if (oComponent != null)
                {
                    _addressBaseData.INOUTSERVICEAREA = (oComponent as IInOutServiceArea).Code;
                }

                return oComponent as IInOutServiceArea;
            }
            set
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }
                // Dirty and IsValid follow a real change. The column ends flagged not null
                // whichever branch runs.
                if ((value == null && _addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault) || (value != null && _addressBaseData.INOUTSERVICEAREA != value.Code))
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;    // validation status is rogue!
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                    _addressBaseData.INOUTSERVICEAREA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", value);
                    _addressBaseData.INOUTSERVICEAREA = value.Code;
                }
                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// Hook for setting default parameter values
        /// </summary>
        //----------------------------------------------------------------------------
        public override void SetDefaultValues() {
            // Resets values only: Type to 'A', the string fields to NullDefault.StringDefault and
            // the integers to NullDefault.IntDefault, with no dirty or null flags set.
            // LegalDesc_Search and ALLOWDUPLICATESERVICES keep whatever they held, and the base
            // hook runs last.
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
            _addressBaseData.FullStreetNumber = NullDefault.StringDefault;
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            _addressBaseData.AUHNOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.OPTA = NullDefault.StringDefault;
            _addressBaseData.OPTB = NullDefault.StringDefault;
            _addressBaseData.OPTC = NullDefault.StringDefault;
            _addressBaseData.OPTD = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        //----------------------------------------------------------------------------
        /// <summary>
        /// Setter method for data in the member variables
        /// </summary>
        /// <param name="name">Friendly name or member var's name</param>
        /// <param name="value">Value to set</param>
        /// <returns>If there are problems with the specified name or value, a ResultSet is returned 
        /// containing relevent information, otherwise Success is returned.</returns>
        //----------------------------------------------------------------------------
        public override Result SetDataValue(string name, object value) {
            // Starts as Result.Success. Each recognised column either updates the store or adds
            // error 28011; names with no case go to base.SetDataValue, whose result is returned.
            Result state = Result.Success;
            // Matching is case-insensitive because the name is upper-cased and compared with
            // upper-case constants. For example, 'auSuburb' reaches the AUSUBURB case.
            switch (name.ToUpper()) {
                case m_fieldName_Type:
                    // Auto-load uses the caller's name as given, not the upper-cased one.
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    // Unlike the typed properties, this path stores the string exactly as given,
                    // even an empty one, and only the null flag follows IsEmptyValue. It attaches
                    // or detaches no child, does not clear IsValid, and accepts any text as the
                    // type rather than just the four letters.
                    if (value is string) {
                        if ((string)value != _addressBaseData.Type) {
                            _addressBaseData.SetDirty(m_fieldName_Type);
                            _addressBaseData.Type = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Type);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Type);
                        }
                    }
                    else {
                        // A value of any other type leaves the store untouched and adds error
                        // 28011, naming the column and echoing the value.
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_CompassDirection:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        // Only the AUCOMPDIR code changes here. An attached Direction child keeps
                        // its own code, and the CompassDirection getter copies that child's code
                        // back over this field on its next read.
                        if ((string)value != _addressBaseData.CompassDirection) {
                            _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                            _addressBaseData.CompassDirection = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_CompassDirection);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Street2Name:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        // The plain text columns below share the Type case's shape: load, compare,
                        // assign on change, then set the null flag from IsEmptyValue.
                        if ((string)value != _addressBaseData.Street2Name) {
                            _addressBaseData.SetDirty(m_fieldName_Street2Name);
                            _addressBaseData.Street2Name = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Street2Name);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Street2Name);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Street3Name:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.Street3Name) {
                            _addressBaseData.SetDirty(m_fieldName_Street3Name);
                            _addressBaseData.Street3Name = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Street3Name);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Street3Name);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_State:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.State) {
                            _addressBaseData.SetDirty(m_fieldName_State);
                            _addressBaseData.State = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_State);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_State);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_StreetName:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.StreetName) {
                            _addressBaseData.SetDirty(m_fieldName_StreetName);
                            _addressBaseData.StreetName = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_StreetName);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_StreetName);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_PostalCode:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.PostalCode) {
                            _addressBaseData.SetDirty(m_fieldName_PostalCode);
                            _addressBaseData.PostalCode = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_PostalCode);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_PostalCode);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Suburb:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.Suburb) {
                            _addressBaseData.SetDirty(m_fieldName_Suburb);
                            _addressBaseData.Suburb = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Suburb);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Suburb);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Flat:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.Flat) {
                            _addressBaseData.SetDirty(m_fieldName_Flat);
                            _addressBaseData.Flat = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Flat);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Flat);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_HouseNumberSortAs:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        // Integer columns accept only a boxed int. A long, a short or a numeric
                        // string gets error 28011 naming System.Int32.
                        if ((int)value != _addressBaseData.HouseNumberSortAs) {
                            _addressBaseData.SetDirty(m_fieldName_HouseNumberSortAs);
                            _addressBaseData.HouseNumberSortAs = (int)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_HouseNumberSortAs);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_HouseNumberSortAs);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                                     "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Street2Type:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        // Setting a street-type code by name changes the field only; any attached
                        // StreetSuffix child is left as it is.
                        if ((string)value != _addressBaseData.Street2Type) {
                            _addressBaseData.SetDirty(m_fieldName_Street2Type);
                            _addressBaseData.Street2Type = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Street2Type);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Street2Type);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_Street3Type:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.Street3Type) {
                            _addressBaseData.SetDirty(m_fieldName_Street3Type);
                            _addressBaseData.Street3Type = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_Street3Type);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_Street3Type);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_StreetType:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.StreetType) {
                            _addressBaseData.SetDirty(m_fieldName_StreetType);
                            _addressBaseData.StreetType = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_StreetType);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_StreetType);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_HouseNumber:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.HouseNumber) {
                            _addressBaseData.SetDirty(m_fieldName_HouseNumber);
                            _addressBaseData.HouseNumber = (string)value;
                            // When the house number changes, FULLSTNO is recomputed through a
                            // recursive call into this method, before AUHOUSENO's null flag is
                            // set. The recursion stops there because the FULLSTNO case does not
                            // call back, and an unchanged value skips the rebuild.
                            SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_HouseNumber);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_HouseNumber);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_HouseNumberHigh:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.HouseNumberHigh) {
                            _addressBaseData.SetDirty(m_fieldName_HouseNumberHigh);
                            _addressBaseData.HouseNumberHigh = (string)value;
                            // Same rebuild for the high number. For a Range with numbers '5' and
                            // '9', FULLSTNO becomes '5 to 9'.
                            SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_HouseNumberHigh);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_HouseNumberHigh);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case m_fieldName_LegalDesc_Search:
                    if (this.CanAutoLoad(m_fieldName_LegalDesc_Search)) {
                        LoadByKey();
                    }
                    // The (object) cast makes this a reference comparison, so an equal string held
                    // in a different instance still marks the column dirty. This case has no type
                    // check and, like the typed setters, stores NullDefault.StringDefault when
                    // IsEmptyValue says the value is empty.
                    if ((object)_addressBaseData.LegalDesc_Search != value) {
                        _addressBaseData.SetDirty(m_fieldName_LegalDesc_Search);
                    }

                    if (IsEmptyValue(value)) {
                        _addressBaseData.SetNull(m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = NullDefault.StringDefault;
                    } else {
                        _addressBaseData.SetNotNull(m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = (string)value;
                    }
                    break;
                case m_fieldName_FullStreetNumber:
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.FullStreetNumber) {
                            _addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
                            _addressBaseData.FullStreetNumber = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull(m_fieldName_FullStreetNumber);
                        } else {
                            _addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                // The property-use, service-area and township cases use literal names because no
                // constants exist for them. They change the stored code only and leave any
                // attached child alone.
                case "PROPERTYUSE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.PROPERTYUSE)
                        {
                            _addressBaseData.SetDirty("PROPERTYUSE");
                            _addressBaseData.PROPERTYUSE = (string)value;
                        }

                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("PROPERTYUSE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                    }
                    else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case "INOUTSERVICEAREA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.INOUTSERVICEAREA)
                        {
                            _addressBaseData.SetDirty("INOUTSERVICEAREA");
                            _addressBaseData.INOUTSERVICEAREA = (string)value;
                        }

                        if (IsEmptyValue(value))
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
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case "TOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.TOWNSHIP)
                        {
                            _addressBaseData.SetDirty("TOWNSHIP");
                            _addressBaseData.TOWNSHIP = (string)value;
                        }

                        if (IsEmptyValue(value))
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
                        state.Add(new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                case "OPTA":
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.OPTA) {
                            _addressBaseData.SetDirty("OPTA");
                            _addressBaseData.OPTA = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull("OPTA");
                        } else {
                            _addressBaseData.SetNotNull("OPTA");
                        }
                    } else {
                        // The OPTA to OPTD cases assign the error as the whole result rather than
                        // adding it to state.
                        state = new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                case "OPTB":
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.OPTB) {
                            _addressBaseData.SetDirty("OPTB");
                            _addressBaseData.OPTB = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull("OPTB");
                        } else {
                            _addressBaseData.SetNotNull("OPTB");
                        }
                    } else {
                        state = new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                case "OPTC":
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _addressBaseData.OPTC) {
                            _addressBaseData.SetDirty("OPTC");
                            _addressBaseData.OPTC = (string)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull("OPTC");
                        } else {
                            _addressBaseData.SetNotNull("OPTC");
                        }
                    } else {
                        state = new Result(28011, ResultSeverity.Error,
                            "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                case "OPTD":
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        // OPTD accepts only a boxed int, matching the integer OptionD property.
                        if ((int)value != _addressBaseData.OPTD) {
                            _addressBaseData.SetDirty("OPTD");
                            _addressBaseData.OPTD = (int)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull("OPTD");
                        } else {
                            _addressBaseData.SetNotNull("OPTD");
                        }
                    } else {
                        state = new Result(28011, ResultSeverity.Error,
                                     "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                case "AUHNOSORTASHI":
                    if (this.CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is int) {
                        // An AUHNOSORTASHI value set here is replaced by CheckAllRequired, which
                        // recomputes it from HouseNumberHigh through HouseNumberSortAsHigh.
                        if ((int)value != _addressBaseData.AUHNOSORTASHI) {
                            _addressBaseData.SetDirty("AUHNOSORTASHI");
                            _addressBaseData.AUHNOSORTASHI = (int)value;
                        }

                        if (IsEmptyValue(value)) {
                            _addressBaseData.SetNull("AUHNOSORTASHI");
                        } else {
                            _addressBaseData.SetNotNull("AUHNOSORTASHI");
                        }
                    } else {
                        state.Add(new Result(28011, ResultSeverity.Error,
                                     "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
                    }
                    break;
                default:
                    // Any other name, including base Address columns and ALLOWDUPLICATESERVICES,
                    // is handled by the base class.
                    state = base.SetDataValue(name, value);
                    break; // move on to the base class implementation should the column name provided not map
            }

            return state;
        } // SetDataValue( string name, object value )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Getter method for retrieving values from the class' data members
        /// </summary>
        /// <param name="name">Friendly value or member var's name</param>
        /// <returns>If a value is stored in the member variable, then it is returned 
        /// else null is returned</returns>
        //----------------------------------------------------------------------------
        public override object GetDataValue(string name) {
            object oTemp = null;
            // Auto-load is checked once, with the caller's name as given; the three lookup cases
            // below check again with the same name.
            if (this.CanAutoLoad(name)) {
                LoadByKey();
            }
            // Values come straight from the store without the getters' space substitution. A
            // never-set AUCOMPDIR therefore returns NullDefault.StringDefault here, while the
            // CompassDirection getter would turn it into a single space.
            switch (name.ToUpper()) {

                case m_fieldName_Type:
                    oTemp = _addressBaseData.Type;
                    break;
                case m_fieldName_CompassDirection:
                    oTemp = _addressBaseData.CompassDirection;
                    break;
                case m_fieldName_Street2Name:
                    oTemp = _addressBaseData.Street2Name;
                    break;
                case m_fieldName_Street3Name:
                    oTemp = _addressBaseData.Street3Name;
                    break;
                case m_fieldName_State:
                    oTemp = _addressBaseData.State;
                    break;
                case m_fieldName_StreetName:
                    oTemp = _addressBaseData.StreetName;
                    break;
                case m_fieldName_PostalCode:
                    oTemp = _addressBaseData.PostalCode;
                    break;
                case m_fieldName_Suburb:
                    oTemp = _addressBaseData.Suburb;
                    break;
                case m_fieldName_Flat:
                    oTemp = _addressBaseData.Flat;
                    break;
                case m_fieldName_HouseNumberSortAs:
                    oTemp = _addressBaseData.HouseNumberSortAs;
                    break;
                case m_fieldName_Street2Type:
                    oTemp = _addressBaseData.Street2Type;
                    break;
                case m_fieldName_Street3Type:
                    oTemp = _addressBaseData.Street3Type;
                    break;
                case m_fieldName_StreetType:
                    oTemp = _addressBaseData.StreetType;
                    break;
                case m_fieldName_HouseNumber:
                    oTemp = _addressBaseData.HouseNumber;
                    break;
                case m_fieldName_HouseNumberHigh:
                    oTemp = _addressBaseData.HouseNumberHigh;
                    break;
                case m_fieldName_LegalDesc_Search:
                    oTemp = _addressBaseData.LegalDesc_Search;
                    break;
                case m_fieldName_FullStreetNumber:
                    oTemp = _addressBaseData.FullStreetNumber;
                    break;
                case "TOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oTemp = _addressBaseData.TOWNSHIP;
                    break;
                case "PROPERTYUSE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oTemp = _addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oTemp = _addressBaseData.INOUTSERVICEAREA;
                    break;
                default:
                    // its not defined use the base classe's method
                    oTemp = base.GetDataValue(name);
                    // OPTA to OPTD, AUHNOSORTASHI and ALLOWDUPLICATESERVICES have no case here, so
                    // they are answered by base.GetDataValue.
                    break;
            }

            return oTemp;
        } // GetDataValue( string name)


        //----------------------------------------------------------------------------
        /// <summary>
        /// Builds a Query This object type needs a query of itself
        /// The returned SchemaLoader will be populated with schemas for
        /// every relevant component of the query
        /// SchemaLoader.DefaultDomain, DefaultLocale standard.
        /// </summary>
        /// <param name="oLoader">The SchemaLoader which will manager any schema loading as a result of the query structure specified</param>
        /// <param name="sProductFamily">The product family wou wish to use for the query</param>
        /// <param name="sAddrTable">The address table</param>
        /// <param name="oSchema">The schema of the query</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        public override Result AddTablesToSchema(SchemaLoader oLoader
            , string sProductFamily, string sAddrTable, ref CDBSchema oSchema) {
            // Registers the address table, then its AddressStatus and StreetType paths, in that
            // order. Each step runs only while the previous one succeeded, so the first failure is
            // returned and later tables are skipped.
            Result result = Result.Success;
            // Base Entity
            if (result.IsSuccess) {
                result = oLoader.AddToSchemaByCommonID(sProductFamily
                    , sAddrTable, ref oSchema);
            }
            // Status
            if (result.IsSuccess) {
                result = oLoader.AddToSchemaByCommonID(sProductFamily
                    , sAddrTable + ".AddressStatus", ref oSchema);
            }
            // StreetType
            if (result.IsSuccess) {
                result = oLoader.AddToSchemaByCommonID(sProductFamily
                    , sAddrTable + ".StreetType", ref oSchema);
            }
            return result;
        } // AddTablesToSchema( SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema )

        //----------------------------------------------------------------------------
        /// <summary>
        /// Used to build the Query - specifies the columns returned from the Query
        /// </summary>
        /// <param name="sqlB">SqlBuilder object</param>
        /// <param name="sProductFamily"> Product Family string</param>
        /// <param name="sAddrTable"> Address table name</param>
        /// <returns></returns>
        //----------------------------------------------------------------------------
        public override Result AddTablesToSchema(SqlBuilder sqlB
            , string sProductFamily, string sAddrTable) {
            // The SqlBuilder form adds the same three tables in the same order, with the same
            // stop-on-failure rule. Keeping both lists equal keeps schema loading and query
            // building in step.
            Result result = Result.Success;
            // Base Entity
            if (result.IsSuccess) {
                result = sqlB.AddTableToQuery(sProductFamily
                    , sAddrTable);
            }
            // Status
            if (result.IsSuccess) {
                result = sqlB.AddTableToQuery(sProductFamily
                    , sAddrTable + ".AddressStatus");
            }
            // StreetType
            if (result.IsSuccess) {
                result = sqlB.AddTableToQuery(sProductFamily
                    , sAddrTable + ".StreetType");
            }

            return result;
        } // AddTablesToSchema( SqlBuilder sqlB, string sProductFamily, string sAddrTable )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Used to fill the Select, Where and Order collections for a general query
        /// based on the state of this object
        /// </summary>
        /// <param name="oSelect">Selected fields</param>
        /// <param name="oWhere">Where clause</param>
        /// <param name="bKeysOnly">If true only keys are selected</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        public override Result GetSearchParams(DBOperativeCollection oSelect
            , DBOperativeCollection oWhere, bool bKeysOnly) {
            // Short form for generic searches: family 'Property', prefix 'Address', no order
            // collection, no '%' appended, and no address-type constraint, since it calls the
            // seven-argument overload.
            return GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
        } // GetSearchParams( DBOperativeCollection oSelect, DBOperativeCollection oWhere, bool bKeysOnly )

        //----------------------------------------------------------------------------
        /// <summary>
        /// This method returns the lookup parameters containing all values in the
        /// correct format
        /// </summary>
        /// <param name="strFamily">The Product Family name</param>
        /// <param name="strColumnPrefix"> The column prefix usually corresponds to the object name of the component being extended ( .AddressType ) </param>
        /// <param name="oSelect">selected field list</param>
        /// <param name="oWhere"> The where clause for the search</param>
        /// <param name="oOrder">The Orderby constraints used in the search</param>
        /// <param name="bKeysOnly"> does the request only need the key values returned or will it need all returned fields</param>
        /// <param name="bStart"> Should the search the field values start with the properties of the Address component?</param>
        /// <param name="constrainByAddressType"></param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect
            , DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart, bool constrainByAddressType) {

            Result retVal = Result.Success;
            // The seven-argument search runs first. The type condition is added only when that
            // succeeded and constrainByAddressType is set. Type is read through the property, so
            // an empty stored type constrains the search to 'A'.
            retVal += GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);
            if (retVal.IsSuccess) {
                if (constrainByAddressType) {
                    // And we add our own set of select strings
                    if (Type == AddressType.Address) {
                        // Each address type maps to its stored letter on the '.Type' common ID. A
                        // type outside the four adds no condition.
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "A"));
                    } else if (Type == AddressType.Block) {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "B"));
                    } else if (Type == AddressType.Intersection) {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "I"));
                    } else if (Type == AddressType.Range) {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "R"));
                    }
                }
            }
            return retVal;
        } // string strColumnPrefix,


        //----------------------------------------------------------------------------
        /// <summary>
        /// This method returns the lookup parameters containing all values in the
        /// correct format
        /// </summary>
        /// <param name="strFamily">The Product Family name</param>
        /// <param name="strColumnPrefix"> The column prefix usually corresponds to the object name of the component being extended ( .AddressType ) </param>
        /// <param name="oSelect">selected field list</param>
        /// <param name="oWhere"> The where clause for the search</param>
        /// <param name="oOrder">The Orderby constraints used in the search</param>
        /// <param name="bKeysOnly"> does the request only need the key values returned or will it need all returned fields</param>
        /// <param name="bStart"> Should the search the field values start with the properties of the Address component?</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect
            , DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart) {

            Result retVal = Result.Success;
            // And we add our own set of select strings
            string sStart = ((bStart) ? "%" : "");

            // With a null where collection no conditions are built, but select and order columns
            // are still added. When bStart is set, '%' is appended after each LIKE value, making a
            // prefix match: StreetName 'Main' becomes 'Main%'.
            if (oWhere != null) {
                // House-number conditions are delegated to AddStreetHouseNumberOperatives, with
                // the common IDs of the number, sort and high-sort columns.
                AddStreetHouseNumberOperatives(HouseNumber, HouseNumberHigh, "HouseNumber", "HouseNumberSortAs", "HouseNumberSortAsHigh", strFamily, strColumnPrefix, sStart, oWhere);
                // Flat
                if (Flat != null && Flat.Length > 0 & !Flat.Equals(" ")) {
                    // '?' becomes '_', the SQL LIKE single-character wildcard, and the result is
                    // written back through the Flat setter. Building a search therefore changes
                    // the component itself and can mark it dirty.
                    Flat = Flat.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Flat", ComparisonOperator.Like, Flat + sStart));
                }
                // Street
                if (StreetName != null && StreetName.Length > 0 & !StreetName.Equals(" ")) {
                    // In these tests '&' binds tighter than '&&', so the expression reads
                    // StreetName != null && (StreetName.Length > 0 & !StreetName.Equals(" ")), and
                    // the null check still runs first.
                    StreetName = StreetName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", ComparisonOperator.Like, StreetName + sStart));
                }
                // StreetType
                if (this.StreetType != null && this.StreetType.Code != null && (this.StreetType.Code.Length > 0 & !this.StreetType.Code.Equals(" "))) {
                    // Reading StreetType goes through the getter, which can create and attach a
                    // StreetSuffix child. The replaced code is written onto that child object.
                    this.StreetType.Code = this.StreetType.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code", ComparisonOperator.Like, this.StreetType.Code + sStart));
                }
                // Suburb
                if (Suburb != null && Suburb.Length > 0 & !Suburb.Equals(" ")) {
                    // Suburb and State follow the Flat rule: non-blank values become LIKE
                    // conditions with the optional trailing '%'.
                    Suburb = Suburb.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Suburb", ComparisonOperator.Like, Suburb + sStart));
                }
                // State
                if (State != null && State.Length > 0 & !State.Equals(" ")) {
                    State = State.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".State", ComparisonOperator.Like, State + sStart));
                }
                // PostalCode
                if (PostalCode != null && PostalCode.Length > 0 & !PostalCode.Equals(" ") && PostalCode.Equals("     -    ") == false) {
                    // Reached only when the postal code is not empty, not a single space, and not
                    // equal to the blank pattern literal in the test above.
                    PostalCode = PostalCode.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode", ComparisonOperator.Like, PostalCode + sStart));
                }
                // OptionA
                if (this.OptionA != null && this.OptionA.Code.Length > 0 & this.OptionA.Code != " ") {
                    // The option getters create a child when needed and fill its code from OPTA to
                    // OPTC. An unset option therefore reads as a single space here and adds no
                    // condition.
                    this.OptionA.Code = this.OptionA.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionA", ComparisonOperator.Like, this.OptionA.Code + sStart));
                }
                // OptionB
                if (this.OptionB != null && this.OptionB.Code.Length > 0 & this.OptionB.Code != " ") {
                    this.OptionB.Code = this.OptionB.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionB", ComparisonOperator.Like, this.OptionB.Code + sStart));
                }
                // OptionC
                if (this.OptionC != null && this.OptionC.Code.Length > 0 & this.OptionC.Code != " ") {
                    this.OptionC.Code = this.OptionC.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionC", ComparisonOperator.Like, this.OptionC.Code + sStart));
                }
                // OptionD
                if (OptionD > 0 && IsDirty("OPTD")) {
                    // OptionD narrows the search only when it is positive and IsDirty reports OPTD
                    // as changed on this object. It is compared by value, with no LIKE.
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionD", OptionD));
                }
                // Street2Name
                if (Street2Name != null && Street2Name.Length > 0 & !Street2Name.Equals(" ")) {
                    // The second and third street names, their types and the compass direction are
                    // matched with Equals and get no '%', even when bStart is set. The '?'
                    // replacement still runs on them.
                    Street2Name = Street2Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name", ComparisonOperator.Equals, Street2Name));
                }
                // Street2Type
                if (Street2Type != null && Street2Type.Code != null && (Street2Type.Code.Length > 0 & !Street2Type.Code.Equals(" "))) {
                    Street2Type.Code = Street2Type.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Type.Code", ComparisonOperator.Equals, Street2Type.Code));
                }
                // Street3Name
                if (Street3Name != null && Street3Name.Length > 0 & !Street3Name.Equals(" ")) {
                    Street3Name = Street3Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name", ComparisonOperator.Equals, Street3Name));
                }
                // Street3Type
                if (Street3Type != null && Street3Type.Code != null && (Street3Type.Code.Length > 0 & !Street3Type.Code.Equals(" "))) {
                    Street3Type.Code = Street3Type.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Type.Code", ComparisonOperator.Equals, Street3Type.Code));
                }


                // Direction
                if (CompassDirection != null && CompassDirection.Code != null && (CompassDirection.Code.Length > 0 & !CompassDirection.Code.Equals(" "))) {
                    CompassDirection.Code = CompassDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".CompassDirection.Code", ComparisonOperator.Equals, CompassDirection.Code));
                }
            }
            if (bKeysOnly) {
                // We only need the key to be returned
                if (oSelect != null) {
                    // Keys-only searches select just AddressKey.
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                }
            } else {
                // We need the entire object to be returned
                if (oSelect != null) {
                    // Full searches select twenty columns, starting with the key and including
                    // Version, IsCurrent and the second and third street columns. LookupSearch
                    // always asks for this full set.
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressStatus.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Flat"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".FullStreetNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberHigh"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Suburb"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".State"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Version"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".IsCurrent"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AllowDuplicateServices"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Type.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Type.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberSortAs"));
                }
            }
            if (oOrder != null) {
                // Rows are ordered by street name, then street type, then the integer
                // HouseNumberSortAs, then the house-number text. The integer key puts 9 before 10,
                // where ordering by text alone would put '10' first; rows with equal sort numbers
                // fall back to the HouseNumber text.
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetType.Code", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberSortAs", OrderByDirection.Ascending));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber", OrderByDirection.Ascending));
            }


            return retVal;
        } // GetSearchParams( string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart )

        // Search Paramater Helper functions

        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereStreet3(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;

            // Street3Name
            if (Street3Name != null && Street3Name.Length > 0 && !Street3Name.Equals(" ")) {
                // These helpers name the physical ADDRESS columns directly. A blank third street
                // still adds a test for a single space, the value CheckAllRequired stores for
                // blanks, so a block without a third street matches only rows whose third street
                // is also blank.
                oWhere.Add(new IDOperative("Property", "ADDRESS.AUST3NAME", Street3Name));
            } else {
                oWhere.Add(new IDOperative("Property", "ADDRESS.AUST3NAME", ComparisonOperator.Equals, " "));
            }
            // Street3Type
            if (Street3Type != null && Street3Type.Code != null && Street3Type.Code.Length > 0 && !Street3Type.Code.Equals(" ")) {
                // The third street type follows the same rule, comparing its code or a single
                // space.
                oWhere.Add(new IDOperative("Property", "ADDRESS.AUST3TYPE", Street3Type.Code));
            } else {
                oWhere.Add(new IDOperative("Property", "ADDRESS.AUST3TYPE", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereStreet3( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildCard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereExpdate(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildCard) {
            Result result = Result.Success;

            // DateTime.Ticks is 0 only for DateTime.MinValue, the default of an unset DateTime. A
            // set expiry date adds conditions on EXPDATE and AUADDRTYPE; an unset one requires
            // ExpireDate to be null instead.
            if (ExpireDate.Ticks > 0) {
                oWhere.Add(new IDOperative("Property", "ADDRESS.EXPDATE", ExpireDate));
                // (char)Type yields the one-letter type code, the same conversion the Type setter
                // stores.
                oWhere.Add(new IDOperative("Property", "ADDRESS.AUADDRTYPE", (char)Type));
            } else {
                oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate", ComparisonOperator.IsNull, "null"));
            }
            return result;
        } // AddWhereExpdate( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildCard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereStreet2(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // Street2Name
            if (Street2Name != null && Street2Name.Length > 0 && !Street2Name.Equals(" ")) {
                // The second street's conditions take their family from strFamily rather than the
                // fixed 'Property' used for the third street. A blank name or type is matched
                // against a single space.
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUST2NAME", Street2Name));
            } else {
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUST2NAME", ComparisonOperator.Equals, " "));
            }
            // Street2Type
            if (Street2Type != null && Street2Type.Code != null && Street2Type.Code.Length > 0 && !Street2Type.Code.Equals(" ")) {
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUST2TYPE", Street2Type.Code));
            } else {
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUST2TYPE", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereStreet2( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereCityPC(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // Suburb
            if (Suburb != null && Suburb.Length > 0 && !Suburb.Equals(" ")) {
                // Suburb and postal code always add a condition: the value itself, or a single
                // space when blank.
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUSUBURB", Suburb));
            } else {
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUSUBURB", ComparisonOperator.Equals, " "));
            }
            // PostalCode
            if (PostalCode != null && PostalCode.Length > 0 && !PostalCode.Equals(" ") && PostalCode.Equals("     -    ") == false) {
                // The postal code blank test includes the pattern literal used in GetSearchParams,
                // so that text is also matched as a single space.
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUPOSTCODE", PostalCode));
            } else {
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUPOSTCODE", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereCityPC( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereHouseNumber(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // HouseNumber
            if (HouseNumber != null && HouseNumber.Length > 0 && !HouseNumber.Equals(" ")) {
                // This column is addressed through strColumnPrefix, which AddWhereForAddressType
                // passes as 'ADDRESS', giving ADDRESS.AUHOUSENO.
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUHOUSENO", HouseNumber));
            } else {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUHOUSENO", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereHouseNumber( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereStreet1(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // StreetName
            if (StreetName != null && StreetName.Length > 0 && !StreetName.Equals(" ")) {
                // The first street has no blank branch. An empty name or type adds no condition,
                // so it leaves the match open rather than requiring a blank.
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUSTNAME", StreetName));
            }
            // StreetType
            if (this.StreetType != null && this.StreetType.Code != null && (this.StreetType.Code.Length > 0 && !this.StreetType.Code.Equals(" "))) {
                // Reading StreetType can attach a StreetSuffix child as a side effect of the
                // getter.
                oWhere.Add(new IDOperative(strFamily, "ADDRESS.AUSTTYPE", this.StreetType.Code));
            }

            return result;
        } // AddWhereStreet1( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereFlat(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // Flat
            if (Flat != null && Flat.Length > 0 && !Flat.Equals(" ")) {
                // A blank flat is matched against a single space, so an address without a flat
                // matches only rows whose flat is also blank.
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUFLAT", Flat));
            } else {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUFLAT", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereFlat( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereCompassDir(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // CompassDirection
            if (CompassDirection != null && CompassDirection.Code != null && CompassDirection.Code.Length > 0 && !CompassDirection.Code.Equals(" ")) {
                // Reading CompassDirection can attach a Direction child. A blank code is matched
                // against a single space.
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUCOMPDIR", CompassDirection.Code));
            } else {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUCOMPDIR", ComparisonOperator.Equals, " "));
            }
            return result;
        } // AddWhereCompassDir( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <param name="strFamily">The product family being used</param>
        /// <param name="strColumnPrefix">The specific object being used</param>
        /// <param name="strWildcard">the wildcard character to use for Complex helper where added</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected Result AddWhereStNoHigh(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard) {
            Result result = Result.Success;
            // HouseNumberHigh
            if (HouseNumberHigh != null && HouseNumberHigh.Length > 0 && !HouseNumberHigh.Equals(" ")) {
                // Only a non-blank high number adds a condition; a blank one leaves the high
                // number unconstrained.
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".AUHNOHI", HouseNumberHigh));
            }
            return result;
        } // AddWhereStNoHigh( DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Adds additional work to the query building process - saves work when AddWhere from base class is called for the 
        /// purposes of lookup firing
        /// Adds some conditions to the Where Collection based on the
        /// internal state of this object
        /// </summary>
        /// <param name="oWhere">The till yet not fully populated Where collection</param>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        public override Result AddWhereForAddressType(DBOperativeCollection oWhere) {
            Result result = Result.Success;

            // The base conditions are added first. result is then reassigned by each helper below,
            // and every helper here returns Success.
            result = base.AddWhereForAddressType(oWhere);

            // Each type adds its letter and then only the fields that define it. An Intersection
            // adds 'I', both street names and types, suburb and postal code, and the compass
            // direction, but no house number. A Range adds house number, flat and high number,
            // plus the first street, suburb and postal code.
            switch (Type) {
                case AddressType.Address:
                    oWhere.Add(new IDOperative(TablesProductFamily, "ADDRESS.AUADDRTYPE", "A"));
                    result = AddWhereFlat(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereHouseNumber(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet1(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereCityPC(oWhere, TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.Block:
                    oWhere.Add(new IDOperative(TablesProductFamily, "ADDRESS.AUADDRTYPE", "B"));
                    result = AddWhereHouseNumber(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet1(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet2(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet3(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereCityPC(oWhere, TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.Intersection:
                    oWhere.Add(new IDOperative(TablesProductFamily, "ADDRESS.AUADDRTYPE", "I"));
                    result = AddWhereStreet1(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet2(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereCityPC(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereCompassDir(oWhere, TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.Range:
                    oWhere.Add(new IDOperative(TablesProductFamily, "ADDRESS.AUADDRTYPE", "R"));
                    result = AddWhereHouseNumber(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereFlat(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStNoHigh(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereStreet1(oWhere, TablesProductFamily, "ADDRESS", "");
                    result = AddWhereCityPC(oWhere, TablesProductFamily, "ADDRESS", "");
                    break;
            }

            return result;
        } // AddWhereForAddressType( DBOperativeCollection oWhere )

        /// <summary>
        /// AllRequired()
        /// </summary>
        /// <returns>State</returns>
        protected override Result CheckAllRequired() {
            // Base required checks come first, and this override adds its errors to that result.
            // It also normalises fields, so calling it changes the component.
            Result state = base.CheckAllRequired();
            // Street name is required for every type. An empty name adds error 1219026, but the
            // checks below still run.
            if (StreetName == null || StreetName.Length == 0) {
                state = state.Add(1219026, ResultSeverity.Error, "Street name is a required field");
            }

            AddressType currentType = Type;
            // Type is read once into currentType, so each case sees one consistent value.
            switch (currentType) {
                case AddressType.Address:
                    // An Address has no high number, so it is overwritten with a single space.
                    HouseNumberHigh = " ";
                    break;
                case AddressType.Intersection:
                    // Intersections need a second street and a compass direction. Their high
                    // number, flat and house number are all blanked to a single space.
                    if (Street2Name == null || Street2Name.Trim().Length == 0) {
                        state = state.Add(2560009, ResultSeverity.Error, "Second street name is required for intersections");
                    }
                    if (CompassDirection == null || CompassDirection.Code.Trim().Length == 0) {
                        state = state.Add(2560003, ResultSeverity.Error, "Compass direction is required for intersections");
                    }
                    HouseNumberHigh = " ";
                    Flat = " ";
                    HouseNumber = " ";
                    break;
                case AddressType.Block:
                    // Blocks need second and third streets and a block number in HouseNumber;
                    // their high number and flat are blanked. Range addresses get no extra checks
                    // here.
                    if (Street2Name == null || Street2Name.Trim().Length == 0) {
                        state = state.Add(2560009, ResultSeverity.Error, "Second street name is required for blocks");
                    }
                    if (HouseNumber == null || HouseNumber.Trim().Length == 0) {
                        state = state.Add(2560006, ResultSeverity.Error, "Block number is required for blocks");
                    }
                    if (Street3Name == null || Street3Name.Trim().Length == 0) {
                        state = state.Add(2560012, ResultSeverity.Error, "Third street name is required for blocks");
                    }
                    HouseNumberHigh = " ";
                    Flat = " ";
                    break;
                case AddressType.Range:
                    break;
            }

            // Some sensible defaults based on the required .
            if (string.IsNullOrEmpty(Suburb) || Suburb == " ") {
                // Blank or empty text fields become a single space through the setters, the stored
                // form the search helpers test for.
                Suburb = " ";
            }
            if (string.IsNullOrEmpty(Street2Name) || Street2Name == " ") {
                Street2Name = " ";
            }
            if (string.IsNullOrEmpty(Street3Name) || Street3Name == " ") {
                Street3Name = " ";
            }
            if (string.IsNullOrEmpty(State) || State == " ") {
                State = " ";
            }
            if (string.IsNullOrEmpty(PostalCode) || PostalCode == " ") {
                PostalCode = " ";
            }
            if (string.IsNullOrEmpty(Flat) || Flat == " ") {
                Flat = " ";
            }

            // The same blank rule runs on the lookup codes. The getters have already created any
            // missing child, and the code is set on that child object.
            if (string.IsNullOrEmpty(this.CompassDirection.Code) || this.CompassDirection.Code == " ") {
                this.CompassDirection.Code = " ";
            }
            if (string.IsNullOrEmpty(this.StreetType.Code) || this.StreetType.Code == " ") {
                this.StreetType.Code = " ";
            }
            if (string.IsNullOrEmpty(this.Street2Type.Code) || this.Street2Type.Code == " ") {
                this.Street2Type.Code = " ";
            }
            if (string.IsNullOrEmpty(this.Street3Type.Code) || this.Street3Type.Code == " ") {
                this.Street3Type.Code = " ";
            }

            if (this.CompassDirection.Code == " ") {
                this.CompassDirection.Code = " ";
                // Assigning a lookup property to itself pushes the child back through its setter.
                // With a single-space code this keeps the child attached and writes ' ' into the
                // column, marking it dirty and clearing IsValid if the column held something else.
                this.CompassDirection = this.CompassDirection;
            }
            if (this.StreetType.Code == " ") {
                this.StreetType.Code = " ";
                this.StreetType = this.StreetType;
            }
            if (this.Street2Type.Code == " ") {
                this.Street2Type.Code = " ";
                this.Street2Type = this.Street2Type;
            }
            if (this.Street3Type.Code == " ") {
                this.Street3Type.Code = " ";
                this.Street3Type = this.Street3Type;
            }

            // The sort number is computed from HouseNumber before the blank rule below rewrites an
            // empty house number to a space. A null parse gives 0.
            HouseNumberSortAs = this.HouseNumberNumeric; // force conversion only

            if (string.IsNullOrEmpty(HouseNumber) || HouseNumber == " ") {
                HouseNumber = " ";
            }

            // The high sort number becomes 0 when HouseNumberHighNumeric is null.
            HouseNumberSortAsHigh = this.HouseNumberHighNumeric.HasValue ? this.HouseNumberHighNumeric.Value : 0; // force conversion only

            return state;
        } // AllRequired()

        //----------------------------------------------------------------------------
        /// <summary>
        /// Checks that retrived child objects are within the database.
        /// </summary>
        /// <returns>Success or ResultSet</returns>
        //----------------------------------------------------------------------------
        protected override Result CheckChildrenInDatabase() {
            Result rTemp;
            Result state = Result.Success;

            // Each lookup child is checked after the base checks. A failure adds both the child's
            // own result and a specific error, so the caller sees the cause and the field it came
            // from.
            state = base.CheckChildrenInDatabase();
            //Check AreaCode
            if (this.Area != null) {
                // A null Area counts as valid. A valid Area is assigned back to itself, so its
                // setter runs again.
                rTemp = this.Area.CheckInDatabase();
            } else {
                rTemp = Result.Success;
            }
            if (!rTemp.IsSuccess) {
                state = state.Add(rTemp);
                state = state.Add(2560002, ResultSeverity.Error, "Area is not a valid record");
            } else {
                this.Area = this.Area;
            }

            if (this.CompassDirection != null) {
                // The compass direction is checked whenever a child is present, including one with
                // a single-space code. A valid child is written back through the setter.
                rTemp = this.CompassDirection.CheckInDatabase();
            } else {
                rTemp = Result.Success;
            }

            if (!rTemp.IsSuccess) {
                state = state.Add(rTemp);
                state = state.Add(2560004, ResultSeverity.Error, "CompassDirection is not a valid record");
            } else {
                this.CompassDirection = this.CompassDirection;
            }
            //Check Street2Type

            if (this.Street2Type != null && !Street2Type.Code.Equals(" ")) {
                // Street types with a single-space code are not looked up, so a blank suffix
                // passes. Failures add 2560011, 2560014 or 2560018 for the second, third and first
                // street. Unlike Area and the direction, valid street types are not reassigned.
                rTemp = this.Street2Type.CheckInDatabase();
            } else {
                rTemp = Result.Success;
            }

            if (!rTemp.IsSuccess) {
                state = state.Add(rTemp);
                state = state.Add(2560011, ResultSeverity.Error, "Street2Type is not a valid record");
            }
            //Check Street3Type

            if (this.Street3Type != null && !Street3Type.Code.Equals(" ")) {
                rTemp = this.Street3Type.CheckInDatabase();
            } else {
                rTemp = Result.Success;
            }

            if (!rTemp.IsSuccess) {
                state = state.Add(rTemp);
                state = state.Add(2560014, ResultSeverity.Error, "Street3Type is not a valid record");
            }
            //Check StreetType

            if (this.StreetType != null && !this.StreetType.Code.Equals(" ")) {
                rTemp = this.StreetType.CheckInDatabase();
            } else {
                rTemp = Result.Success;
            }

            if (!rTemp.IsSuccess) {
                state = state.Add(rTemp);
                state = state.Add(2560018, ResultSeverity.Error, "StreetType is not a valid record");
            }
            // For property use, township and service area, the specific error is added before the
            // child's result, the reverse of the order used above. Each valid child is reassigned
            // through its setter.
            if (this.PropertyUse != null) {
                rTemp = this.PropertyUse.CheckInDatabase();
                if (!rTemp.IsSuccess) {
                    state = state.Add(1219040, ResultSeverity.Error, "PropertyUse is not a valid record");
                    state = state.Add(rTemp);
                } else {
                    this.PropertyUse = this.PropertyUse;
                }
            }
            if (TownshipCode != null)
            {
                rTemp = TownshipCode.CheckInDatabase();
                if (!rTemp.IsSuccess)
                {
                    state = state.Add(1219039, ResultSeverity.Error, "TownshipCode is not a valid record");
                    state = state.Add(rTemp);
                }
                else
                {
                    TownshipCode = TownshipCode;
                }
            }
            if (this.InOutServiceArea != null)
            {
                rTemp = this.InOutServiceArea.CheckInDatabase();
                if (!rTemp.IsSuccess)
                {
                    state = state.Add(1219041, ResultSeverity.Error, "InOutServiceArea is not a valid record");
                    state = state.Add(rTemp);
                }
                else
                {
                    this.InOutServiceArea = this.InOutServiceArea;
                }
            }

            return state;
        } // CheckChildrenInDatabase()

        //----------------------------------------------------------------------------
        /// <summary>
        /// Returns a properly formatted "full street number" string.
        /// Assumes that we have the right to manipulate a string out of
        /// 'HouseNumber' and 'HouseNumberHigh' regardless of what 'Type' you're
        /// working with.
        /// </summary>
        /// <returns>Full street number string</returns>
        //----------------------------------------------------------------------------
        public string AsFullStreetNumberString() {
            string formattedString = String.Empty;

            // Type is read through the property, so only a Range produces 'low to high':
            // HouseNumber '5' and HouseNumberHigh '9' give '5 to 9'. Every other type returns
            // HouseNumber unchanged.
            if (this.Type == AddressType.Range) {
                formattedString = String.Format("{0} to {1}", this.HouseNumber, this.HouseNumberHigh);
            } else {
                formattedString = HouseNumber;
            }

            return formattedString;
        } // AsFullStreetNumberString()

        //----------------------------------------------------------------------------
        /// <summary>
        /// Given a street name this class converts the args into a property address
        /// </summary>
        /// <param name="p_sAddressLine1">The first line of the text address FreeFormAddress</param>
        /// <param name="p_sAddressLine2">The second line of the text address rarely used FreeFormAddress2</param>
        /// <returns>Result of the operation</returns>
        //----------------------------------------------------------------------------
        public override Result ConvertStreetToContactStrings(out String p_sAddressLine1, out String p_sAddressLine2) {
            Result rTemp = Result.Success;
            String line = Welririx.Core.Business.NullDefault.StringDefault;
            String line2 = Welririx.Core.Business.NullDefault.StringDefault;
            String sString = Welririx.Core.Business.NullDefault.StringDefault;
            // The record is loaded only when it is not loaded yet and AddressKey is above 1. If
            // that load fails, both output lines keep NullDefault.StringDefault and the failed
            // result is returned.
            if (this.IsLoaded == false && this.AddressKey > 1) {
                rTemp += LoadByKey();
            }
            if (rTemp.IsSuccess) {
                // Each type builds one street line: Address with an optional 'flat/' prefix,
                // Intersection and Block with a leading phrase, Range as 'low to high'. An unknown
                // type gives an empty line.
                switch (this.Type) {
                    case AddressType.Address:
                        string sFlat = "";
                        if (Flat != null && Flat.Trim() != "") {
                            sFlat = Flat + "/";
                        }
                        // Each part is followed by a space and is included only when its trimmed
                        // text differs from NullDefault.StringDefault. With Flat '3', HouseNumber
                        // '12', StreetName 'Main' and suffix 'ST', the line is '3/12 Main ST ',
                        // which is trimmed below to '3/12 Main ST'.
                        sString = sFlat
                            + (HouseNumber.Trim() != NullDefault.StringDefault ? HouseNumber + " " : NullDefault.StringDefault)
                            + (StreetName.Trim() != NullDefault.StringDefault ? StreetName + " " : NullDefault.StringDefault)
                            + (this.StreetType.Code.Trim() != NullDefault.StringDefault ? this.StreetType.Code + " " : NullDefault.StringDefault);
                        break;
                    case AddressType.Intersection:
                        sString = "Intersection of " + StreetName + " " + this.StreetType.Code + " and " + Street2Name + " " + Street2Type.Code;
                        break;
                    case AddressType.Block:
                        sString = "Block of " + HouseNumber + " " + StreetName + " " + this.StreetType.Code;
                        break;
                    case AddressType.Range:
                        sString = HouseNumber + " to " + HouseNumberHigh + " " + StreetName + " " + this.StreetType.Code;
                        break;
                    default:
                        sString = "";
                        break;
                }
                // The trimmed text is split only when it exceeds 40 characters; a text of exactly
                // 40 stays on line one.
                string sTempStreetAddress = sString.ToString().Trim();
                if (sTempStreetAddress.Length > 40) {
                    string sTemp = sTempStreetAddress.Substring(0, 39);
                    string sStr = sTempStreetAddress.Substring(39, 1);
                    // When the 40th character, index 39, is a space, line one takes the first 39
                    // characters and line two starts after that space. A 50-character text
                    // therefore splits into 39 and 10 characters, with the space dropped.
                    if (sStr == " ") {
                        line = sTempStreetAddress.Substring(0, 39);
                        line2 = sTempStreetAddress.Substring(40);
                    }  else {
                        int idx = NullDefault.IntDefault;
                        // Otherwise the break falls at the last space within the first 39
                        // characters, and line two keeps that leading space. If there is no space
                        // in that span, the break falls at 39.
                        idx = sTemp.LastIndexOf(' ');
                        if (idx < 0) idx = 39;
                        line = sTempStreetAddress.Substring(0, idx);
                        line2 = sTempStreetAddress.Substring(idx);
                    }
                } else {
                    // Short text goes whole into line one, and line two keeps
                    // NullDefault.StringDefault.
                    line = sTempStreetAddress;
                }
            }
            p_sAddressLine1 = line;
            p_sAddressLine2 = line2;
            return rTemp;
        } // ConvertStreetToContactStrings()

        //----------------------------------------------------------------------------
        /// <summary>
        /// Converts the object into a string list. If AddressKey is > 1 LoadByKey is 
        /// first called. The string list is automatically populated as the object 
        /// loads.
        /// </summary>
        /// <param name="lstAddress">a string list is populated with the address</param>
        /// <returns>Result of the operation</returns>
        //----------------------------------------------------------------------------
        public override Result AsStringList(out IList<string> lstAddress) {
            Result rTemp = Result.Success;
            lstAddress = new List<string>();
            System.Text.StringBuilder sAddress = new System.Text.StringBuilder();

            try {
                // Loads under the same rule as ConvertStreetToContactStrings, but the switch runs
                // even when the load fails. The load's result is what is returned unless an
                // exception occurs.
                if (this.IsLoaded == false && this.AddressKey > 1) {
                    rTemp = LoadByKey();
                }
                // Each case adds four entries: the street line, then suburb, state and postal
                // code, each passed through CheckFieldAddWithDelimiter.
                switch (this.Type) {
                    case AddressType.Address:
                        string sFlat = "";
                        if (Flat != null && Flat.Trim() != "") {
                            // A non-blank flat is prefixed as 'flat/', so flat '3' and number '12'
                            // start the line '3/12'.
                            sFlat = Flat + "/";
                        }
                        sAddress.Append(sFlat);
                        sAddress.Append(CheckFieldAddWithDelimiter(HouseNumber, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(this.StreetType.Code, " "));
                        lstAddress.Add(sAddress.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;
                    case AddressType.Intersection:
                        sAddress.Append("Intersection of ");
                        sAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(this.StreetType.Code, " "));
                        sAddress.Append(" and ");
                        sAddress.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(Street2Type.Code, " "));
                        lstAddress.Add(sAddress.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        // For intersections the postal code entry gets an empty delimiter, where
                        // the other cases pass a space.
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, ""));
                        break;
                    case AddressType.Block:
                        sAddress.Append("Block of ");
                        sAddress.Append(CheckFieldAddWithDelimiter(HouseNumber, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(this.StreetType.Code, " "));
                        // This StringBuilder.Replace looks only at the last character: when the
                        // line ends in a space, that space becomes ', ', separating the first
                        // street from the next. For example, 'Block of 5 Main ST ' becomes 'Block
                        // of 5 Main ST, '.
                        sAddress.Replace(" ", ", ", sAddress.Length - 1, 1);
                        sAddress.Append(CheckFieldAddWithDelimiter(Street2Name, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(Street2Type.Code, " "));
                        sAddress.Replace(" ", ", ", sAddress.Length - 1, 1);
                        sAddress.Append(CheckFieldAddWithDelimiter(Street3Name, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(Street3Type.Code, " "));
                        lstAddress.Add(sAddress.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;
                    case AddressType.Range:
                        // HouseNumber is appended as is, and in a range line the flat comes last,
                        // after the street type.
                        sAddress.Append(HouseNumber);
                        sAddress.Append(" to ");
                        sAddress.Append(CheckFieldAddWithDelimiter(HouseNumberHigh, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(StreetName, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(this.StreetType.Code, " "));
                        sAddress.Append(CheckFieldAddWithDelimiter(Flat, " "));
                        lstAddress.Add(sAddress.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(Suburb, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(State, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(PostalCode, " "));
                        break;
                    default:
                        // An unrecognised type sets the output list to null instead of leaving it
                        // empty.
                        lstAddress = null;
                        break;
                }
            } catch (System.Exception e) {
                // Any exception while building the lines is wrapped into a -1 error result.
                // lstAddress then holds whatever entries were added before the exception.
                rTemp += new Result(-1, ResultSeverity.Error, e);
            }

            return rTemp;
        } // AsStringList()
        //----------------------------------------------------------------------------
        /// <summary>
        /// Returns a list of components matching this object
        /// </summary>
        /// <param name="dataset">A DataSetPager containing results</param>
        /// <returns>Result of the operation</returns>
        //----------------------------------------------------------------------------
        public override Result LookupSearch(out DataSetPager dataset) {
            Result result = Result.Success;
            // Passes 0 as the record limit to the two-argument overload.
            result = LookupSearch(out dataset, 0);
            return result;
        } // LookupSearch( out DataSetPager dataset )

        //----------------------------------------------------------------------------
        /// <summary>
        /// Returns a list of components matching this object
        /// </summary>
        /// <param name="ds">A DataSetPager containing results</param>
        /// <param name="nMaxRecords">A Maximum number of records for the search to return</param>
        /// <returns>Result of the operation</returns>
        //----------------------------------------------------------------------------
        public override Result LookupSearch(out DataSetPager ds, int nMaxRecords) {
            Result result = Result.Success;
            // Builds a query from this object's own search parameters: family 'Property', prefix
            // 'Address', the full select list, an order collection and no trailing '%'.
            SqlBuilder sqlB = new SqlBuilder(UserInfo.GetProvider());
            DBOperativeCollection selectColl = new DBOperativeCollection();
            DBOperativeCollection whereColl = new DBOperativeCollection();
            DBOperativeCollection orderColl = new DBOperativeCollection();
            DataSetPager dsRetVal = null;
            result = GetSearchParams("Property", "Address", selectColl, whereColl, orderColl, false, false);

            if (sqlB != null) {
                sqlB.InitializeQuery();
            }

            // Select and where operatives are applied only while the parameter build has
            // succeeded.
            if (sqlB != null && result.IsSuccess && selectColl != null)
                sqlB.SetAllSelectColumns(selectColl);
            if (sqlB != null && result.IsSuccess && whereColl != null)
                sqlB.SetAllWhereOperatives(whereColl);

            if (orderColl != null) {
                if (result.IsSuccess) {
                    // Each order item is added by its first table's product family and qualified
                    // common ID. Each AddOrderBy result replaces result, so the one left after the
                    // last item decides whether the query runs.
                    foreach (IDOperativeByCommonID oItem in orderColl) {
                        result = sqlB.AddOrderBy(oItem.ProductFamilyAndTableArray[0].sProductFamily, oItem.QualifiedCommonID);
                    }
                }
            }

            if (result.IsSuccess) {
                // The query runs only on success; on failure ds is returned as null together with
                // the failing result.
                result = sqlB.ExecuteSql(ref dsRetVal);
            }

            // pass the results back to the caller
            ds = dsRetVal;

            return result;
        } // LookupSearch( out DataSetPager ds, int nMaxRecords )


        /// <summary>
        /// Returns an empty string for GISIcon, SubType and SubTypeDesc, and for any format ID
        /// without a case.
        /// </summary>
        public string GISToString(string FormatID) {
            string sTempString = "";
            switch (FormatID) {
                case "GISIcon":
                    sTempString = "";
                    break;

                // Joins the trimmed house number, street name, suburb, state and postal code with
                // single spaces, skipping blank parts. HouseNumber '12', StreetName 'Main', a
                // blank Suburb, State 'XY' and PostalCode '1234' give '12 Main XY 1234'.
                case "GISLabelOneLine":
                    // The house number string
                    if (HouseNumber != null && HouseNumber.Trim().Length > 0) {
                        sTempString += HouseNumber.Trim();
                    }
                    // The street name string
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += this.StreetName.Trim();
                    }
                    if (Suburb != null && Suburb.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += Suburb.Trim();
                    }
                    if (State != null && State.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += State.Trim();
                    }
                    if (PostalCode != null && PostalCode.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += PostalCode.Trim();
                    }
                    break;

                // Same parts on two lines; the street line ends with a newline only when it has
                // text. The suburb follows the newline with no space, but later parts get a
                // leading space because the text is no longer empty. With a blank suburb, state
                // 'XY' starts line two as ' XY'.
                case "GISLabelTwoLine":
                    if (HouseNumber != null && HouseNumber.Trim().Length > 0) {
                        sTempString += HouseNumber.Trim();
                    }
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += this.StreetName.Trim();
                    }

                    // Make sure that we do not add a line if the address is blank
                    if( sTempString.Length > 0 )
                        sTempString += "\n";

                    if (Suburb != null && Suburb.Trim().Length > 0) {
                        sTempString += Suburb.Trim();
                    }
                    if (State != null && State.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += State.Trim();
                    }
                    if (PostalCode != null && PostalCode.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += PostalCode.Trim();
                    }
                    break;

                // Builds the house number, street name and street-type code, without suburb, state
                // or postal code.
                case "GISSearchStreet":
                    if (HouseNumber != null && HouseNumber.Trim().Length > 0) {
                        sTempString += HouseNumber.Trim();
                    }
                    if (this.StreetName != null && this.StreetName.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += this.StreetName.Trim();
                    }
                    if (this.StreetType != null && this.StreetType.Code.Trim().Length > 0) {
                        if (sTempString.Length > 0) {
                            sTempString += " ";
                        }
                        sTempString += this.StreetType.Code.Trim();
                    }
                    break;
                case "PostalCodeNoTrail":
                    // Drops a trailing hyphen from a six-character code, so '12345-' becomes
                    // '12345'. Any other postal code, such as the ten-character '12345-6789', is
                    // returned unchanged.
                    if (PostalCode.Length == 6 && PostalCode.Substring(5, 1) == "-") {
                        sTempString = PostalCode.Substring(0, 5);
                    } else {
                        sTempString = PostalCode;
                    }
                    break;
                case "SubType":
                    sTempString = "";
                    break;

                case "SubTypeDesc":
                    sTempString = "";
                    break;
            }
            return (sTempString);
        } // GISToString( string FormatID )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Hook for getting the TableSchema of the component. The base class Address 
        /// component is not buildable since it is abstract. Sets protected member 
        /// variable m_SchemaTable during execution.
        /// </summary>
        /// <param name="oTable">Returns the SchemaTable</param>
        /// <returns> Result of the operation</returns>
        //----------------------------------------------------------------------------
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            // Delegates to the static builder, so every AUAddress shares the single schema table
            // held on Address.
            return GetSchemaTable(out oTable);
        } // GetTheSchemaTable( out SchemaTable oTable )


            //----------------------------------------------------------------------------
            /// <summary>
            /// Generates the SchemaTable of the object.
            /// </summary>
            /// <param name="oTable"> Returns the SchemaTable </param>
            /// <returns> A Result if the operation succeeds or not</returns>
            //----------------------------------------------------------------------------
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result rErr = Result.Success;
            // Double-checked build: the ready flag is read without the lock on the fast path, then
            // the table is built under the lock only if Address.m_SchemaTable is still null. The
            // flag is set even when another caller already built the table, so later calls skip
            // the lock.
            if (!m_SchemaTableReady) {
                lock (m_SchemaTableSync) {
                    if (Address.m_SchemaTable == null) {
                        Address.m_SchemaTable = new SchemaTable();

                        // Base Component: ZTBL_ADDRESS
                        Address.m_SchemaTable.Name = "ADDRESS";
                        // Identifies the table as the Property-family ADDRESS table with common ID
                        // 'Address', the same family and prefix the search methods use.
                        Address.m_SchemaTable.Owner = "Property";
                        Address.m_SchemaTable.CommonID = "Address";
                        Address.m_SchemaTable.ProductFamily = "Property";
                        Address.m_SchemaTable.HasNullRec = true;
                        Address.m_SchemaTable.Moniker = "Welririx.Property.Address";
                        Address.m_SchemaTable.TableType = TableType.Table;
                        // The out parameter is assigned here because C# requires that before
                        // oTable can be read, and the Version column below adds its unique
                        // constraint through oTable.
                        oTable = Address.m_SchemaTable;
                        SchemaColumn oColumn;

                        // Create the 'AddedBy' column
                        oColumn = new SchemaColumn();
                        // Six columns carry a nonzero DomainKey: the four added-by and modified
                        // audit columns, EXPDATE and EFFDATE. Every other column here uses 0 or
                        // leaves it unset.
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 25345;
                        Address.m_SchemaTable.Columns.Add("ADDBY", oColumn);

                        // Create the 'AddedDateTime' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        // The default for the added time is the expression text GETDATE(), whereas
                        // CURRADDR below defaults to the literal 'Y'.
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.DomainKey = 25343;
                        Address.m_SchemaTable.Columns.Add("ADDDTTM", oColumn);

                        // Create the 'AddressKey' column
                        oColumn = new SchemaColumn();
                        // ADDRKEY is both a column and the single entry in PrimaryKeyColl,
                        // matching the ADDRKEY key column the constructors add.
                        oColumn.Name = "ADDRKEY";
                        oColumn.CommonID = "AddressKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_ADDRESS";
                        Address.m_SchemaTable.PrimaryKeyColl.Add("ADDRKEY");
                        Address.m_SchemaTable.Columns.Add("ADDRKEY", oColumn);

                        // Create the 'AddressStatus' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDRESSSTATUS";
                        oColumn.CommonID = "AddressStatus";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        // ADDRESSSTATUS names CODE as its target column, the same target
                        // FK_ADDRESS_ADDRESSSTATUS uses, and AddTablesToSchema joins it through
                        // the AddressStatus path.
                        oColumn.FKey = "Property.ADDRESSSTATUS";
                        oColumn.FKeyAsCommonID = "Property.AddressStatus";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("ADDRESSSTATUS", oColumn);

                        // Create the 'Area' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREA";
                        oColumn.CommonID = "Area";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        // AREA points at Property.AREA without setting FKeyColName, unlike
                        // ADDRESSSTATUS. CheckChildrenInDatabase validates the Area child.
                        oColumn.FKey = "Property.AREA";
                        oColumn.FKeyAsCommonID = "Property.Area";
                        Address.m_SchemaTable.Columns.Add("AREA", oColumn);

                        // Create the 'Type' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUADDRTYPE";
                        oColumn.CommonID = "Type";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // One character long, matching the single letter the Type property stores.
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUADDRTYPE", oColumn);

                        // Create the 'CompassDirection' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUCOMPDIR";
                        oColumn.CommonID = "CompassDirection";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Three characters for the compass direction code, a foreign key to
                        // Property.DIRECTION, as in FK_ADDRESS_COMPDIR.
                        oColumn.Length = 3;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.FKey = "Property.DIRECTION";
                        oColumn.FKeyAsCommonID = "Property.Direction";
                        Address.m_SchemaTable.Columns.Add("AUCOMPDIR", oColumn);

                        // Create the 'Flat' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUFLAT";
                        oColumn.CommonID = "Flat";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Flat, house number and high number are each six characters of text.
                        oColumn.Length = 6;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUFLAT", oColumn);

                        // Create the 'HouseNumberHigh' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUHNOHI";
                        oColumn.CommonID = "HouseNumberHigh";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 6;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUHNOHI", oColumn);

                        // Create the 'HouseNumberSortAs' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUHNOSORTAS";
                        oColumn.CommonID = "HouseNumberSortAs";
                        // HouseNumberSortAs is an integer column, so ordering by it is numeric.
                        // LookupSearch orders by it after street name and type.
                        oColumn.DataType = "I";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUHNOSORTAS", oColumn);

                        // Create the 'AUHNOSORTASHI' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUHNOSORTASHI";
                        // The high sort column's common ID is HouseNumberSortAsHigh, the name
                        // GetSearchParams passes to AddStreetHouseNumberOperatives.
                        oColumn.CommonID = "HouseNumberSortAsHigh";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUHNOSORTASHI", oColumn);

                        // Create the 'HouseNumber' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUHOUSENO";
                        oColumn.CommonID = "HouseNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 6;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUHOUSENO", oColumn);

                        // Create the 'PostalCode' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUPOSTCODE";
                        oColumn.CommonID = "PostalCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Five characters, the length the PostalCodeNoTrail format of GISToString
                        // cuts a six-character code down to.
                        oColumn.Length = 5;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUPOSTCODE", oColumn);

                        // Create the 'AllowDuplicateServices' column
                        oColumn = new SchemaColumn();
                        // ALLOWDUPLICATESERVICES is a one-character column in the full select
                        // list; this class only copies its container field.
                        oColumn.Name = "ALLOWDUPLICATESERVICES";
                        oColumn.CommonID = "AllowDuplicateServices";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("ALLOWDUPLICATESERVICES", oColumn);

                        // Create the 'Street2Name' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUST2NAME";
                        oColumn.CommonID = "Street2Name";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Each of the three street-name columns allows 28 characters.
                        oColumn.Length = 28;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUST2NAME", oColumn);

                        // Create the 'Street2Type' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUST2TYPE";
                        oColumn.CommonID = "Street2Type";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // The three street-type columns are four characters long and point at
                        // Property.STREETSUFFIX, matching the AUST2TYPE, AUST3TYPE and AUSTTYPE
                        // relations in GetFKRelationships.
                        oColumn.Length = 4;
                        oColumn.FKey = "Property.STREETSUFFIX";
                        oColumn.FKeyAsCommonID = "Property.StreetSuffix";
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUST2TYPE", oColumn);

                        // Create the 'Street3Name' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUST3NAME";
                        oColumn.CommonID = "Street3Name";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 28;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUST3NAME", oColumn);

                        // Create the 'Street3Type' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUST3TYPE";
                        oColumn.CommonID = "Street3Type";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 4;
                        oColumn.FKey = "Property.STREETSUFFIX";
                        oColumn.FKeyAsCommonID = "Property.StreetSuffix";
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUST3TYPE", oColumn);

                        // Create the 'State' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUSTATE";
                        oColumn.CommonID = "State";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Four characters for the state.
                        oColumn.Length = 4;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUSTATE", oColumn);

                        // Create the 'StreetName' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUSTNAME";
                        oColumn.CommonID = "StreetName";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 28;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUSTNAME", oColumn);

                        // Create the 'StreetType' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUSTTYPE";
                        oColumn.CommonID = "StreetType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 4;
                        oColumn.FKey = "Property.STREETSUFFIX";
                        oColumn.FKeyAsCommonID = "Property.StreetSuffix";
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUSTTYPE", oColumn);

                        // Create the 'Suburb' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AUSUBURB";
                        oColumn.CommonID = "Suburb";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Thirty characters for the suburb.
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("AUSUBURB", oColumn);

                        // Create the 'Block' column
                        oColumn = new SchemaColumn();
                        // BLOCK and LOT have no AU property in this class; they are reached only
                        // through the base class by name.
                        oColumn.Name = "BLOCK";
                        oColumn.CommonID = "Block";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 15;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("BLOCK", oColumn);

                        // Create the 'ExpireDate' column
                        oColumn = new SchemaColumn();
                        // AddWhereExpdate filters on this column, by value when ExpireDate is set
                        // and by null when it is not.
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 31724;
                        Address.m_SchemaTable.Columns.Add("EXPDATE", oColumn);

                        // Create the 'GPSXCoordinate' column
                        oColumn = new SchemaColumn();
                        // The three GPS columns share one type letter and no length.
                        oColumn.Name = "GPSX";
                        oColumn.CommonID = "GPSXCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("GPSX", oColumn);

                        // Create the 'GPSYCoordinate' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "GPSY";
                        oColumn.CommonID = "GPSYCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("GPSY", oColumn);

                        // Create the 'GPSZCoordinate' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "GPSZ";
                        oColumn.CommonID = "GPSZCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("GPSZ", oColumn);

                        // Create the 'LegalDescription' column
                        oColumn = new SchemaColumn();
                        // LEGALDESC is separate from the 2000-character LEGALDESC_SEARCH column
                        // below.
                        oColumn.Name = "LEGALDESC";
                        oColumn.CommonID = "LegalDescription";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("LEGALDESC", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "LEGALDESC_SEARCH";
                        // LEGALDESC_SEARCH has an empty common ID, so code that works by common ID
                        // cannot name it. SetDataValue and GetDataValue reach it by its column
                        // name.
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("LEGALDESC_SEARCH", oColumn);

                        // Create the 'LegalOwner' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LEGALOWNER";
                        oColumn.CommonID = "LegalOwner";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("LEGALOWNER", oColumn);

                        // Create the 'Lot' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LOT";
                        oColumn.CommonID = "Lot";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 15;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("LOT", oColumn);

                        // Create the 'MapNumber' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MAPNO";
                        oColumn.CommonID = "MapNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 14;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("MAPNO", oColumn);

                        // Create the 'ManagementGroup' column
                        oColumn = new SchemaColumn();
                        // MANAGEMENTGROUP is an integer foreign key into Resources.CNTCTID on
                        // IDKEY, the same link as the CONTACTMANAGEDADDRESSES relation.
                        oColumn.Name = "MANAGEMENTGROUP";
                        oColumn.CommonID = "ManagementGroup";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.CNTCTID";
                        oColumn.FKeyAsCommonID = "Resources.ContactIdentity";
                        oColumn.FKeyColName = "IDKEY";
                        Address.m_SchemaTable.Columns.Add("MANAGEMENTGROUP", oColumn);

                        // Create the 'LastModifiedBy' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 25346;
                        Address.m_SchemaTable.Columns.Add("MODBY", oColumn);

                        // Create the 'LastModifiedDateTime' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 25344;
                        Address.m_SchemaTable.Columns.Add("MODDTTM", oColumn);

                        // Create the 'OptionA' column
                        oColumn = new SchemaColumn();
                        // The three option columns each point at CODE in Property.ADDRESSOPTIONAL,
                        // matching the parent linkages the constructors add.
                        oColumn.Name = "OPTA";
                        oColumn.CommonID = "OptionA";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.ADDRESSOPTIONAL";
                        oColumn.FKeyAsCommonID = "Property.AddressOptional";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("OPTA", oColumn);

                        // Create the 'OptionB' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OPTB";
                        oColumn.CommonID = "OptionB";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.ADDRESSOPTIONAL";
                        oColumn.FKeyAsCommonID = "Property.AddressOptional";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("OPTB", oColumn);

                        // Create the 'OptionC' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OPTC";
                        oColumn.CommonID = "OptionC";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.ADDRESSOPTIONAL";
                        oColumn.FKeyAsCommonID = "Property.AddressOptional";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("OPTC", oColumn);

                        // Create the 'OptionD' column
                        oColumn = new SchemaColumn();
                        // OPTD is an integer with no foreign key, matching the plain int OptionD
                        // property.
                        oColumn.Name = "OPTD";
                        oColumn.CommonID = "OptionD";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = false;
                        Address.m_SchemaTable.Columns.Add("OPTD", oColumn);

                        // Create the 'SubDivisionCode' column
                        oColumn = new SchemaColumn();
                        // SUBDIVCODE points at Property.SUBDIVISION, as the FK_ADDRESS_SUBDIVCODE
                        // relation does.
                        oColumn.Name = "SUBDIVCODE";
                        oColumn.CommonID = "SubDivisionCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 6;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.FKey = "Property.SUBDIVISION";
                        oColumn.FKeyAsCommonID = "Property.SubDivision";
                        Address.m_SchemaTable.Columns.Add("SUBDIVCODE", oColumn);

                        // Create the 'SubDivisionDescription' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SUBDIVDESC";
                        oColumn.CommonID = "SubDivisionDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("SUBDIVDESC", oColumn);

                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 31722;
                        Address.m_SchemaTable.Columns.Add("EFFDATE", oColumn);

                        oColumn = new SchemaColumn();
                        // CURRADDR defaults to 'Y' and has a check constraint; searches select it
                        // as IsCurrent.
                        oColumn.Name = "CURRADDR";
                        oColumn.CommonID = "IsCurrent";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "Y";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = true;
                        Address.m_SchemaTable.Columns.Add("CURRADDR", oColumn);

                        // Create the 'Version' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "VERSION";
                        oColumn.CommonID = "Version";
                        oColumn.DataType = "S";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.HasCheckConstraint = false;
                        // VERSION is marked unique, and its common ID is recorded in the table's
                        // unique constraints.
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Version");
                        Address.m_SchemaTable.Columns.Add("VERSION", oColumn);

                        // Create the 'FullStreetNumber' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "FULLSTNO";
                        oColumn.CommonID = "FullStreetNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        // Twenty-five characters, more than the 16 that two six-character house
                        // numbers joined by ' to ' can reach.
                        oColumn.Length = 25;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        Address.m_SchemaTable.Columns.Add("FULLSTNO", oColumn);

                        // Create the 'TownshipCode' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "TOWNSHIP";
                        oColumn.CommonID = "TownshipCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.FKey = "Property.ADDRESSTOWNSHIP";
                        // TOWNSHIP, PROPERTYUSE and INOUTSERVICEAREA each point at CODE in their
                        // own lookup table, matching the three relations without a '1' suffix in
                        // GetFKRelationships.
                        oColumn.FKeyAsCommonID = "Property.AddressTownShip";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("TOWNSHIP", oColumn);

                        // Create the 'PropertyUse' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PROPERTYUSE";
                        oColumn.CommonID = "PropertyUse";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.FKey = "Property.PROPERTYUSE";
                        oColumn.FKeyAsCommonID = "Property.PropertyUse";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("PROPERTYUSE", oColumn);

                        // Create the 'InOutServiceArea' column
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INOUTSERVICEAREA";
                        oColumn.CommonID = "InOutServiceArea";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = Address.m_SchemaTable;
                        oColumn.Length = 10;
                        // INOUTSERVICEAREA is the only column here with UseSearchOrder and
                        // ShowSearchOrder set to 1.
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.DomainKey = 0;
                        oColumn.FKey = "Property.INOUTSERVICEAREA";
                        oColumn.FKeyAsCommonID = "Property.InOutServiceArea";
                        oColumn.FKeyColName = "CODE";
                        Address.m_SchemaTable.Columns.Add("INOUTSERVICEAREA", oColumn);
                    }
                    // Set inside the lock after the null check, so it also becomes true when the
                    // table already existed.
                    m_SchemaTableReady = true;
                }
            }

            // Output the schema
            oTable = Address.m_SchemaTable;
            // rErr is assigned only once, so Success is returned whether the table was built by
            // this call or earlier.
            return rErr;
        } // GetSchemaTable( out SchemaTable oTable )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Generates the RelationPool of the object.
        /// </summary>
        /// <param name="oFKRelationships"> Returns the RelationPool </param>
        /// <returns> A Result if the operation succeeds or not</returns>
        //----------------------------------------------------------------------------
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result state = Result.Success;
            // Each relation is added only when its pool key is absent, so repeated calls add
            // nothing twice. Eight of the eleven pool keys are the relation Name with '1'
            // appended; the township, property-use and service-area keys are not.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSSTATUS1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_ADDRESSSTATUS";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "ADDRESSSTATUS";
                newRelation.ToProdFamAndTable = "Property.ADDRESSSTATUS";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_ADDRESSSTATUS1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AREA1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_AREA";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "AREA";
                newRelation.ToProdFamAndTable = "Property.AREA";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_AREA1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AUST2TYPE1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_AUST2TYPE";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "AUST2TYPE";
                newRelation.ToProdFamAndTable = "Property.STREETSUFFIX";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_AUST2TYPE1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AUST3TYPE1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_AUST3TYPE";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "AUST3TYPE";
                newRelation.ToProdFamAndTable = "Property.STREETSUFFIX";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_AUST3TYPE1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AUSTTYPE1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_AUSTTYPE";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "AUSTTYPE";
                newRelation.ToProdFamAndTable = "Property.STREETSUFFIX";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Address??";
                oFKRelationships.Add("FK_ADDRESS_AUSTTYPE1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_COMPDIR1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_COMPDIR";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "AUCOMPDIR";
                newRelation.ToProdFamAndTable = "Property.DIRECTION";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_COMPDIR1", newRelation);
            }

            // Managed addresses link MANAGEMENTGROUP to IDKEY of the contact identity table in the
            // Resources family. It is the only relation here whose target is outside the Property
            // family.
            if (!oFKRelationships.ContainsKey("CONTACTMANAGEDADDRESSES1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "CONTACTMANAGEDADDRESSES";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "MANAGEMENTGROUP";
                newRelation.ToProdFamAndTable = "Resources.CNTCTID";
                newRelation.ToKey = "IDKEY";
                newRelation.CommonID = "ManagedAddresses";
                oFKRelationships.Add("CONTACTMANAGEDADDRESSES1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_SUBDIVCODE1")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_SUBDIVCODE";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "SUBDIVCODE";
                newRelation.ToProdFamAndTable = "Property.SUBDIVISION";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_SUBDIVCODE1", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_TOWNSHIP")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_TOWNSHIP";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "TOWNSHIP";
                newRelation.ToProdFamAndTable = "Property.ADDRESSTOWNSHIP";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_TOWNSHIP", newRelation);
            }


            if (!oFKRelationships.ContainsKey("FK_ADDRESS_PROPERTYUSE")) {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_PROPERTYUSE";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "PROPERTYUSE";
                newRelation.ToProdFamAndTable = "Property.PROPERTYUSE";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_PROPERTYUSE", newRelation);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea"))
            {
                CRelation newRelation = new CRelation();
                newRelation.Name = "FK_ADDRESS_INOUTSERVICEAREA";
                newRelation.FromProdFamAndTable = "Property.ADDRESS";
                newRelation.FromKey = "InOutServiceArea";
                newRelation.ToProdFamAndTable = "Property.INOUTSERVICEAREA";
                newRelation.ToKey = "CODE";
                newRelation.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", newRelation);
            }

            // Always returns Success; the pool is changed in place.
            return state;
        } // GetFKRelationships( ref RelationPool oFKRelationships )


        //----------------------------------------------------------------------------
        /// <summary>
        /// Returns the correct TableName for the provided FK name
        /// </summary>
        /// <param name="sFKCommonID">Provided FK name</param>
        /// <returns>Returned TableName</returns>
        //----------------------------------------------------------------------------
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            // Each ID is compared with String.CompareTo, which uses the current culture. An ID
            // that matches none of these names returns null.
            if (sFKCommonID.CompareTo("AddressContactLinks") == 0) {
                return "Property.AddressContactLink";
            }
            if (sFKCommonID.CompareTo("AddressLiens") == 0) {
                return "Property.AddressLien";
            }
            if (sFKCommonID.CompareTo("AddressNotices") == 0) {
                return "Property.AddressNotice";
            }
            if (sFKCommonID.CompareTo("AddressParcelLinks") == 0) {
                return "Property.AddressParcelLink";
            }
            if (sFKCommonID.CompareTo("AddressStatus") == 0) {
                return "Property.AddressStatus";
            }
            if (sFKCommonID.CompareTo("AssetAddresses") == 0) {
                // AssetAddresses and LocationHistories map into the AssetManagement family rather
                // than Property.
                return "AssetManagement.AssetAddress";
            }
            if (sFKCommonID.CompareTo("LocationHistories") == 0) {
                return "AssetManagement.LocationHistory";
            }
            if (sFKCommonID.CompareTo("PropertyAddressLinks") == 0) {
                return "Property.PropertyAddressLink";
            }
            if (sFKCommonID.CompareTo("TownshipCode") == 0) {
                return "Property.AddressTownship";
            }
            if (sFKCommonID.CompareTo("PropertyUse") == 0) {
                return "Property.PropertyUse";
            }
            if (sFKCommonID.CompareTo("InOutServiceArea") == 0)
            {
                return "Property.InOutServiceArea";
            }
            return null;
        } // GetTableNameOfChildCollection( string sFKCommonID )


        /// <summary>
        /// Check Street is valid
        /// Verifies whether all the street names are valid and spelt correctly.
        /// This API will perform a partial SndxName match (K brass compares to
        /// K BRASS LANE but not BRASS LANE).  The try to suggest ability is defunct
        /// in this method.
        /// </summary>
        /// <param name="strBadStreetName1">An invalid string street name arg</param>
        /// <param name="strBadStreetName2">An invalid string street name arg</param>
        /// <param name="strBadStreetName3">An invalid string street name arg</param>
        /// <returns>Success or ResultSet</returns>
        public override Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3) {
            // Passes HouseNumberNumeric, which is 0 when the parse gives null, to the overload
            // that takes a house number.
            return CheckStreetNames(HouseNumberNumeric, out strBadStreetName1, out strBadStreetName2, out strBadStreetName3);
        }

        protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree) {
            // The first street is always built, through the generic NewComponent call, and copies
            // the street name, the first street type's code, suburb, state and postal code.
            IAUAddressStreetName tempStreet = (IAUAddressStreetName)ServerApplication.NewComponent<IAddressStreetName>();
            streetOne = tempStreet;
            streetTwo = null;
            streetThree = null;
            tempStreet.StreetName = StreetName;
            tempStreet.StreetType.Code = this.StreetType.Code;
            tempStreet.Suburb = Suburb;
            tempStreet.State = State;
            tempStreet.PostalCode = PostalCode;

            // Check the Street2Name
            if (Street2Name.Length > 0 && !Street2Name.Equals(" ")) {
                // The second and third streets are built only when their names are non-empty and
                // not a single space, through NewComponent with the moniker and UserInfo.
                // Otherwise their outputs stay null.
                IAUAddressStreetName tempStreet2 = (IAUAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", UserInfo);
                streetTwo = tempStreet2;
                tempStreet2.StreetName = Street2Name;
                tempStreet2.StreetType.Code = Street2Type.Code;
                tempStreet2.Suburb = Suburb;
                tempStreet2.State = State;
                tempStreet2.PostalCode = PostalCode;
            }

            // Check the Street3Name
            if (Street3Name.Length > 0 && !Street3Name.Equals(" ")) {
                IAUAddressStreetName tempStreet3 = (IAUAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", UserInfo);
                streetThree = tempStreet3;
                tempStreet3.StreetName = Street3Name;
                tempStreet3.StreetType.Code = Street3Type.Code;
                tempStreet3.Suburb = Suburb;
                tempStreet3.State = State;
                tempStreet3.PostalCode = PostalCode;
            }
        } // PopulateStreetNames( out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree )

        /// <summary>
        /// Convenience Method
        /// false returned if the range is incorrectly specified
        /// </summary>
        public bool IsRangeValid() {
            bool returnValue = true;

            // Only a Range with a non-null high number is checked, and it is invalid only when
            // high is below low. Numbers parsing as 20 and 12 give false; equal numbers give true.
            // Every other case returns true.
            if (this.Type == AddressType.Range) {
                if (this.HouseNumberHighNumeric.HasValue) {
                    // good range checking
                    if (this.HouseNumberHighNumeric < this.HouseNumberNumeric) {
                        returnValue = false;
                    }
                }
            }

            return returnValue;
        }

        public override string[] GetAddressFieldNames() {
            List<string> baseFields = new List<string>(new string[] { m_fieldName_Flat, m_fieldName_HouseNumber, m_fieldName_StreetName, 
                m_fieldName_StreetType, m_fieldName_Suburb, m_fieldName_State, m_fieldName_PostalCode, m_fieldName_Type});

            // Union keeps this class's eight column names first, in this order, and adds the base
            // names not already present, dropping duplicates.
            return baseFields.Union(base.GetAddressFieldNames()).ToArray();
        }

        protected override void PopulateMapParameters(ref DBParameterCollection parameters) {
            // The street parameter is the flat, number, street and type joined by
            // AsSearchableString; suburb, state and postal code pass as separate parameters.
            parameters.Add(new DBParameter("p_street", AsSearchableString()));
            parameters.Add(new DBParameter("p_suburb", this.Suburb));
            parameters.Add(new DBParameter("p_state", this.State));
            parameters.Add(new DBParameter("p_postalcode", this.PostalCode));
        }

        protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress) {
            // For free-form text the whole address goes in p_street, and the other three
            // parameters are empty strings.
            parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
            parameters.Add(new DBParameter("p_suburb", string.Empty));
            parameters.Add(new DBParameter("p_state", string.Empty));
            parameters.Add(new DBParameter("p_postalcode", string.Empty));
        }

        protected override string AsSearchableString() {
            string streetAddress = string.Empty;

            // Passes flat, house number, street name and the street-type component's ToString()
            // result, in that order, to AppendWithSpaceIfNotNull, which joins them with spaces.
            AppendWithSpaceIfNotNull(ref streetAddress, new string[] { Flat, HouseNumber, StreetName, this.StreetType.ToString() });
            return streetAddress;
        }
    }
    }
