/*
 * Models a GB-style address row of the ADDRESS table and keeps its column values in the nested
 * GBAddressBaseData store that UnderlyingDataStore exposes. The typed properties and the
 * name-keyed SetDataValue/GetDataValue pair both read and write that one store. Each access first
 * calls LoadByKey when CanAutoLoad allows it for the column, and per-column dirty and null flags
 * are kept alongside the values. Lookup-valued columns (compass direction, the three options,
 * township, property use, service area) are mirrored into child components in both directions.
 * Before saving, CheckAllRequired enforces per-type rules and turns blanks into single spaces, and
 * CheckChildrenInDatabase verifies every lookup. The static GetSchemaTable builds the column
 * schema once under a lock, while the search, lookup and formatting methods turn the same fields
 * into query operatives, contact lines and display strings chosen by AddressType.
 */
using System;
using System.Security.Permissions;

using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Mapping;

namespace Welririx.Property
{
    /// <summary >
    /// GBAddress specific implementation
    /// </summary >
    /// <since>8.4</since>
    [Serializable()]
    public class GBAddress : Address, IGBAddress
    {
        #region private variable
        /// <summary>
        /// Column names used as keys for SetDirty, SetNull, SetNotNull, CanAutoLoad and IsDirty,
        /// and as case labels in GetColumnIndex, SetDataValue and GetDataValue. Those switches
        /// compare against name.ToUpper(), so every constant here must stay fully upper-case or its
        /// case label can never match.
        /// </summary>
        private const string m_fieldName_Type = "GBADDRTYPE";
        private const string m_fieldName_CompassDirection = "GBCOMPASSDIR";
        private const string m_fieldName_Street2Name = "GBST2NAME";
        private const string m_fieldName_Street3Name = "GBST3NAME";
        private const string m_fieldName_StreetName = "GBSTNAME";
        /// <summary>
        /// GBHOUSENO and GBHOUSENOHI hold the low and high house numbers as text; the schema gives
        /// each a length of 5, and both feed AsFullStreetNumberString and the numeric sort columns.
        /// </summary>
        private const string m_fieldName_HouseNumber = "GBHOUSENO";
        private const string m_fieldName_HouseNumberHigh = "GBHOUSENOHI";
        private const string m_fieldName_County = "GBCOUNTY";
        private const string m_fieldName_HouseName = "GBHOUSENAME";
        private const string m_fieldName_SubUnitHouseName = "GBSUBNAME";
        /// <summary>
        /// GBHOUSENOSORTAS holds the integer form of the house number that CheckAllRequired derives
        /// with ParseStreetNumber, so ordering on it can put 9 before 10 where the text column
        /// would not.
        /// </summary>
        private const string m_fieldName_HouseNoSortAs = "GBHOUSENOSORTAS";
        private const string m_fieldName_Locality = "GBLOCALITY";
        private const string m_fieldName_Locality2 = "GBLOCALITY2";
        private const string m_fieldName_Town = "GBTOWN";
        private const string m_fieldName_PostCode = "GBPOSTCODE";
        private const string m_fieldName_SubDivisionCode = "SUBDIVCODE";
        private const string m_fieldName_Area = "AREA";
        /// <summary>
        /// The management-group name is what CheckChildrenInDatabase passes to IsDirty before
        /// refusing a group that is not currently effective.
        /// </summary>
        private const string m_fieldName_ManagementGroup = "MANAGEMENTGROUP";
        private const string m_fieldName_LegalDesc_Search = "LEGALDESC_SEARCH";
        /// <summary>
        /// The column is FULLSTNO, but the matching field of GBAddressBaseData is named
        /// FullStreetNumber, so this constant, not the field name, is what dirty, null and
        /// auto-load checks use for it.
        /// </summary>
        private const string m_fieldName_FullStreetNumber = "FULLSTNO";
        #endregion

        #region private data


        /// <summary> Column count. </summary>
        private int m_shColumnCount;

        /// <summary>
        /// defines the data structure to be used by base data
        /// </summary>
        public class GBAddressBaseData : ComponentData<GBAddressBaseData>
        {
        
		/// <summary>
		/// Each public field holds one column value of the current ADDRESS row. The properties of
		/// GBAddress read and write these fields directly, while null and dirty state is tracked
		/// separately by column name through SetNull, SetNotNull and SetDirty. Text columns hold
		/// NullDefault.StringDefault and integer columns NullDefault.IntDefault while the column is
		/// null.
		/// </summary>
		public int ADDRKEY ;
		public string AREA ;
		public int MANAGEMENTGROUP ;
		public string SUBDIVCODE ;
		public string GBADDRTYPE ;
		public string GBCOMPASSDIR ;
		public string GBCOUNTY ;
		public string GBHOUSENAME ;
		public string GBHOUSENO ;
		public string GBHOUSENOHI ;
		public string GBLOCALITY2 ;
		public string GBLOCALITY ;
		public string GBPOSTCODE ;
		public string GBST2NAME ;
		public string GBST3NAME ;
		public string GBSTNAME ;
		public string GBSUBNAME ;
		public string GBTOWN ;
		/// <summary>
		/// GBHOUSENOSORTAS and GBHOUSENOSORTASHI are integer companions of the two text house
		/// numbers, refilled by CheckAllRequired on every check so searches and ordering can
		/// compare numbers instead of strings.
		/// </summary>
		public int GBHOUSENOSORTAS ;
		/// <summary>
		/// Named after the property rather than the FULLSTNO column. It holds derived text that the
		/// house-number setters and the house-number cases of SetDataValue rewrite from
		/// AsFullStreetNumberString.
		/// </summary>
		public string FullStreetNumber ;
		/// <summary>
		/// PROPERTYUSE, TOWNSHIP and INOUTSERVICEAREA are code columns backing child lookup
		/// components; their getters turn a null default into a single space before syncing with
		/// the child.
		/// </summary>
		public string PROPERTYUSE ;
		public string TOWNSHIP ;
		public string INOUTSERVICEAREA ;
		/// <summary>
		/// OPTA to OPTC hold AddressOptional codes and are the three columns registered as parent
		/// linkages in both constructors; OPTD is a plain integer with no lookup behind it.
		/// </summary>
		public string OPTA ;
		public string OPTB ;
		public string OPTC ;
		public int OPTD ;
		public int GBHOUSENOSORTASHI ;
		/// <summary>
		/// No typed accessor in this class reads or writes this flag; it reaches searches only
		/// through the AllowDuplicateServices select column and is carried along by Copy.
		/// </summary>
		public string ALLOWDUPLICATESERVICES ;

            /// <summary>
            /// standard constructor
            /// </summary>
            public GBAddressBaseData()
                : base( 107)
            {
            }
        
            /// <summary>
            /// gets the column/property index of the given name
            /// </summary>
            /// <param name="name">index into column/property collection</param>
            /// <returns>column/property index into collection</returns>
            public override int GetColumnIndex(string name)
            {
                // Maps a column name to a fixed position in the component's column collection, or
                // -1 when the name is not one of the mapped GB columns. Matching is
                // case-insensitive because the input is upper-cased before comparing with the
                // upper-case constants: "gbpostcode" becomes "GBPOSTCODE" and returns 33, while
                // "ADDRKEY" or "AREA" fall through and return -1. A null name throws
                // NullReferenceException from ToUpper.
                int colIndex = -1;
                switch (name.ToUpper())
                {
                    // The positions are fixed numbers, not the declaration order of the fields
                    // above (GBSUBNAME is 0 although declared late), so reordering fields does not
                    // move them, and any newly mapped column needs its own explicit case.
                    case m_fieldName_SubUnitHouseName:
                        colIndex = 0;
                        break;
                    case m_fieldName_Locality2:
                        colIndex = 7;
                        break;
                    case m_fieldName_Type:
                        colIndex = 8;
                        break;
                    case m_fieldName_HouseName:
                        colIndex = 27;
                        break;
                    case m_fieldName_County:
                        colIndex = 28;
                        break;
                    case m_fieldName_PostCode:
                        colIndex = 33;
                        break;
                    case m_fieldName_HouseNoSortAs:
                        colIndex = 35;
                        break;
                    case m_fieldName_Street2Name:
                        colIndex = 41;
                        break;
                    case m_fieldName_CompassDirection:
                        colIndex = 45;
                        break;
                    case m_fieldName_Locality:
                        colIndex = 66;
                        break;
                    case m_fieldName_StreetName:
                        colIndex = 68;
                        break;
                    case m_fieldName_Town:
                        colIndex = 69;
                        break;
                    case m_fieldName_Street3Name:
                        colIndex = 76;
                        break;
                    case m_fieldName_HouseNumber:
                        colIndex = 85;
                        break;
                    case m_fieldName_HouseNumberHigh:
                        colIndex = 98;
                        break;
                    case m_fieldName_FullStreetNumber:
                        colIndex = 99;
                        break;
                    // The option columns and GBHOUSENOSORTASHI have no named constant, so they are
                    // matched by literal upper-case strings; together they take positions 102 to
                    // 106.
                    case "OPTA":
                        colIndex = 102;
                        break;
                    case "OPTB":
                        colIndex = 103;
                        break;
                    case "OPTC":
                        colIndex = 104;
                        break;
                    case "OPTD":
                        colIndex = 105;
                        break;
                    case "GBHOUSENOSORTASHI":
                        colIndex = 106;
                        break;
                }
                return colIndex;
            }
        
            /// <summary>
            /// copies the values from one ComponentData to another
            /// </summary>
            /// <param name="from">from data</param>
            /// <param name="to">to data</param>
            protected override void Copy(GBAddressBaseData from, GBAddressBaseData to)
            {
                        		// Copies every field, including those GetColumnIndex does not map,
                        		// one assignment each. A field added to the class must also be
                        		// added here, or a copy keeps the target's previous value for it.
                        		// Strings are shared by reference, which is harmless because .NET
                        		// strings are immutable.
                        		to.ADDRKEY = from.ADDRKEY;
		to.AREA = from.AREA;
		to.MANAGEMENTGROUP = from.MANAGEMENTGROUP;
		to.SUBDIVCODE = from.SUBDIVCODE;
		to.GBADDRTYPE = from.GBADDRTYPE;
		to.GBCOMPASSDIR = from.GBCOMPASSDIR;
		to.GBCOUNTY = from.GBCOUNTY;
		to.GBHOUSENAME = from.GBHOUSENAME;
		to.GBHOUSENO = from.GBHOUSENO;
		to.GBHOUSENOHI = from.GBHOUSENOHI;
		to.GBLOCALITY2 = from.GBLOCALITY2;
		to.GBLOCALITY = from.GBLOCALITY;
		to.GBPOSTCODE = from.GBPOSTCODE;
		to.GBST2NAME = from.GBST2NAME;
		to.GBST3NAME = from.GBST3NAME;
		to.GBSTNAME = from.GBSTNAME;
		to.GBSUBNAME = from.GBSUBNAME;
		to.GBTOWN = from.GBTOWN;
		to.GBHOUSENOSORTAS = from.GBHOUSENOSORTAS;
		to.FullStreetNumber = from.FullStreetNumber;
		to.PROPERTYUSE = from.PROPERTYUSE;
		to.TOWNSHIP = from.TOWNSHIP;
		to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
		to.OPTA = from.OPTA;
		to.OPTB = from.OPTB;
		to.OPTC = from.OPTC;
		to.OPTD = from.OPTD;
		to.GBHOUSENOSORTASHI = from.GBHOUSENOSORTASHI;
		to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;

            }
        }
 
        /// <summary>
        /// Base data for concrete Property class
        /// </summary>
        private GBAddressBaseData _addressBaseData = new GBAddressBaseData();
        #endregion

        /// <summary >
        /// Initializes a new instance of the GBAddress class.
        /// </summary >
        public GBAddress()
        {
            // Set to 87 in both constructors; the nested store was given its own count when it was
            // built.
            m_shColumnCount = 87;
            // The table name is assigned before the key column because the DBRef below is built
            // from m_sTableName; swapping the two lines would register the key against the field's
            // earlier value.
            m_sTableName = "ADDRESS";
            // ADDRKEY is the single key column, the same one GetSchemaTable marks PRIMARY and adds
            // to PrimaryKeyColl.
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            // Merge is given the store of the base class: the explicit base. qualifier bypasses
            // this class's UnderlyingDataStore override, which would otherwise hand back
            // _addressBaseData itself.
            _addressBaseData.Merge(base.UnderlyingDataStore);


			// All three option columns point at the CODE column of the same ADDRESSOPTIONAL table;
			// GetSchemaTable declares the same foreign keys, so the linkages and the schema must
			// be changed together.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            // Defaults come last, so every listed field starts at its null default with type "A"
            // whatever the earlier steps or Merge left in those fields.
            SetDefaultValues();
        }

        /// <summary>
        /// methodl added for serialization of concrete class
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">streaming context</param>
        public GBAddress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Repeats the default constructor's setup after base(info, context) has run, including
            // the final SetDefaultValues; any change to one constructor's setup belongs in the
            // other as well.
            m_shColumnCount = 87;
            m_sTableName = "ADDRESS";
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            _addressBaseData.Merge(base.UnderlyingDataStore);

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gives a newly initialised component the ADDRESS type and flags the component dirty
        /// before the base initialisation runs.
        /// </summary>
        protected override Result InitComponent()
        {
            // Goes through the Type setter, which writes the one-character code into GBADDRTYPE
            // and raises that column's dirty flag only when it differs from the stored code.
            Type = AddressType.ADDRESS;
            this.SetDirty();
            return base.InitComponent();
        }

        #region base overrides     
                /// <summary>
        /// underlying data store for this given component
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                // Any code that reaches the data through this property, including base-class code
                // calling it virtually, gets the same GBAddressBaseData instance every accessor
                // here uses.
                return _addressBaseData;
            }
        }

        public override string SystemLicense
        {
            get
            {
               string strSystemLicense = "";
                return strSystemLicense;
        }
        }

        #endregion

        #region datamember accessors
    
                /// <summary >
        /// Gets or sets the <code >Type</code > 
        /// </summary >
        public AddressType Type
        {
            get 
            {
                // Every accessor starts this way: when CanAutoLoad permits it for this column,
                // LoadByKey fills the store before the field is read or written, so a record known
                // only by its key is fetched on first touch instead of returning default values.
                if (CanAutoLoad(m_fieldName_Type))
                {
                    LoadByKey();
                }
                // An empty code maps to ADDRESS; otherwise only the first character is taken and
                // cast to AddressType, so the enum's members carry character values and a stored
                // code such as "A" becomes the member with that value.
                string s = _addressBaseData.GBADDRTYPE;
                if (s.Length == 0)
                {
                    return AddressType.ADDRESS;
                }
                else
                {
                    return (AddressType)s[0];
                }
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Type))
                {
                    LoadByKey();
                }
                // The enum is turned back into its one-character string for comparison, and the
                // dirty flag is raised only when that string differs from what is stored, before
                // the new value is written.
                if(_addressBaseData.GBADDRTYPE != ((char)value).ToString())
                {
                    _addressBaseData.SetDirty(m_fieldName_Type);
                }
                // When Component.IsEmptyValue reports the enum as empty the column is flagged null
                // and filled with NullDefault.StringDefault; any other value is stored as its
                // one-character code with the not-null flag set.
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Type);
                    _addressBaseData.GBADDRTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Type);
                    _addressBaseData.GBADDRTYPE = ((char)value).ToString();
                }
            }
        }


         /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// Direction</code > to this <code > Address</code >.
        /// </summary >
        public IDirection CompassDirection 
        {
            // Keeps GBCOMPASSDIR and a Direction child component in step in both directions, so
            // merely reading this property can change stored state.
            get 
            {            
                if (CanAutoLoad(m_fieldName_CompassDirection))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                // A null default is replaced by a single space and the column flagged not-null
                // before the child is fetched, so after any read the column holds at least " " and
                // is no longer null.
                if(_addressBaseData.GBCOMPASSDIR == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.GBCOMPASSDIR = " ";
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                }
                // Fetches the Direction child registered under the property name CompassDirection;
                // the first entry of the returned Result tells whether the child was newly
                // created.
                r = GetChild("Welririx.Property.Direction", "CompassDirection", ref child, true);
                // For a fresh child (ComponentNew) the code flows from the column into the child;
                // for an existing one it flows from the child into the column, so whichever side
                // already held data wins.
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IDirection) child).Code = _addressBaseData.GBCOMPASSDIR;
                }
                else
                {
                    // With no child returned, the column keeps its current code and the property
                    // returns null.
                    if(child != null)
                    {
                        _addressBaseData.GBCOMPASSDIR = ((IDirection) child).Code;
                    }
                }
                return (IDirection) child;
            
            }
            set 
            {            
                if (CanAutoLoad(m_fieldName_CompassDirection))
                {
                    LoadByKey();
                }
                // Dirty is raised when a null value meets a stored code other than the null
                // default, or when a non-null value carries a different code; assigning the same
                // direction again changes no flags.
                if ((value == null && _addressBaseData.GBCOMPASSDIR != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.GBCOMPASSDIR != value.Code))
                {
                    _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                // A null direction, or one whose code is empty, removes the child and stores a
                // single space, the same blank placeholder the getter and CheckAllRequired use;
                // unlike the option setters, no SetNotNull call follows.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.Direction", "CompassDirection");
                    _addressBaseData.GBCOMPASSDIR = " ";
                }
                else
                {
                    // Registers the given direction as the child and copies its code into the
                    // column; CheckChildrenInDatabase later reassigns the property to itself to
                    // repeat exactly this after validation.
                    SetChild("Welririx.Property.Direction", "CompassDirection", value);
                    _addressBaseData.GBCOMPASSDIR = value.Code;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >County</code > 
        /// </summary >
        public string County
        {
            // County shows the pattern shared by the plain text properties below: load when
            // allowed, then return the raw field, which is NullDefault.StringDefault while the
            // column is null.
            get 
            {
                if (CanAutoLoad(m_fieldName_County))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBCOUNTY;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_County))
                {
                    LoadByKey();
                }
                // Dirty is raised only when the incoming string differs from the stored one;
                // setting the same value again leaves the flag as it was.
                if(_addressBaseData.GBCOUNTY != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_County);
                }
                // Component.IsEmptyValue decides nullness: an empty value stores
                // NullDefault.StringDefault with the null flag, anything else is stored as given
                // with the not-null flag.
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_County);
                    _addressBaseData.GBCOUNTY = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_County);
                    _addressBaseData.GBCOUNTY = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >HouseName</code > 
        /// </summary >
        public string HouseName
        {
            // Follows the County pattern; GetSearchParams later rewrites this value in place
            // through the setter when it contains "?".
            get 
            {
                if (CanAutoLoad(m_fieldName_HouseName))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBHOUSENAME;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_HouseName))
                {
                    LoadByKey();
                }
                // Same compare-then-flag step as County; no validity reset for house names.
                if(_addressBaseData.GBHOUSENAME != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_HouseName);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_HouseName);
                    _addressBaseData.GBHOUSENAME = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_HouseName);
                    _addressBaseData.GBHOUSENAME = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >HouseNumber</code > 
        /// </summary >
        public string HouseNumber
        {
            // Returns the raw text; HouseNumberNumeric and CheckAllRequired parse it into numbers
            // through ParseStreetNumber.
            get 
            {
                if (CanAutoLoad(m_fieldName_HouseNumber))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBHOUSENO;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_HouseNumber))
                {
                    LoadByKey();
                }
                // Dirty and the IsValid reset happen together and only on a real change, so
                // reassigning the current number leaves validity untouched.
                if(_addressBaseData.GBHOUSENO != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_HouseNumber);
                    // This will cause to check for valid key when adding
                    IsValid = false;
                 }
                // An empty number is stored as the null default; the full street number below is
                // still rebuilt from it.
                if(Component.IsEmptyValue(value))
                {   
                    _addressBaseData.SetNull(m_fieldName_HouseNumber);
                    _addressBaseData.GBHOUSENO = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNumber);
                    _addressBaseData.GBHOUSENO = (string) value;
                }

                // Rebuilt after the new value is stored because AsFullStreetNumberString reads
                // HouseNumber back. For a ROAD with HouseNumberHigh "20", setting "12" yields "12
                // to 20"; for other types it yields "12". The assignment goes through the
                // FullStreetNumber setter, so FULLSTNO gets its own dirty and null flags.
                this.FullStreetNumber = AsFullStreetNumberString();
            }
        }

        /// <summary >
        /// Gets or sets the <code >HouseNumberHigh</code > 
        /// </summary >
        public string HouseNumberHigh
        {
            // Follows the County pattern; CheckAllRequired overwrites this with " " for every type
            // except ROAD and the default case.
            get 
            {
                if (CanAutoLoad(m_fieldName_HouseNumberHigh))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBHOUSENOHI;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_HouseNumberHigh))
                {
                    LoadByKey();
                }
                // Unlike HouseNumber, a changed high number does not reset IsValid.
                if(_addressBaseData.GBHOUSENOHI != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_HouseNumberHigh);
                }
                if(Component.IsEmptyValue(value))
                {   
                    _addressBaseData.SetNull(m_fieldName_HouseNumberHigh);
                    _addressBaseData.GBHOUSENOHI = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNumberHigh);
                    _addressBaseData.GBHOUSENOHI = (string) value;
                }

                // Same rebuild as for the low number; for a non-ROAD type the result ignores this
                // value, so low "7" still gives "7" whatever is set here.
                this.FullStreetNumber = AsFullStreetNumberString();
            }
        }

        /// <summary>
        /// Read-only numeric view of the house number: ParseStreetNumber's result, with 0 whenever
        /// that returns null, so CheckStreetNames always receives an int.
        /// </summary>
        public int HouseNumberNumeric
        {
            get
            {
                // Reading through the HouseNumber property means this can trigger the auto-load.
                int? houseNumber = ParseStreetNumber(this.HouseNumber);
                if (houseNumber == null)
                {
                    return 0;
                }
                return houseNumber.Value;
            }
        }

        /// <summary >
        /// Gets or sets the <code >FullStreetNumber</code > 
        /// </summary >
        [ClientVisibility(ClientVisibility.VisibilityLevel.SHOW_VALUE_NONEDITABLE)]
        public string FullStreetNumber
        {
            // Derived text kept in FULLSTNO; only the house-number setters and the house-number
            // cases of SetDataValue refresh it, so changing Type alone leaves the old text until a
            // house number is set again.
            get 
            {
                if (CanAutoLoad(m_fieldName_FullStreetNumber))
                {
                    LoadByKey();
                }
                return _addressBaseData.FullStreetNumber;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_FullStreetNumber))
                {
                    LoadByKey();
                }
                // Same compare-then-flag pattern; setting the value directly is overwritten by the
                // next house-number change.
                if(_addressBaseData.FullStreetNumber != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
                }
                if(Component.IsEmptyValue(value))
                {   
                    _addressBaseData.SetNull(m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
                    _addressBaseData.FullStreetNumber = (string) value;
                }
            }
        }


        /// <summary >
        /// Gets or sets the <code >HouseNoSortAs</code > 
        /// </summary >
        public int HouseNoSortAs
        {
            // Returns the stored sort number; CheckAllRequired recomputes it from the house number
            // on every check, so a value set here lasts only until then.
            get 
            {
                if (CanAutoLoad(m_fieldName_HouseNoSortAs))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBHOUSENOSORTAS;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_HouseNoSortAs))
                {
                    LoadByKey();
                }
                if(_addressBaseData.GBHOUSENOSORTAS != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_HouseNoSortAs);
                }
                // For an int, IsEmptyValue decides nullness; a null column stores
                // NullDefault.IntDefault.
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_HouseNoSortAs);
                    _addressBaseData.GBHOUSENOSORTAS = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_HouseNoSortAs);
                    _addressBaseData.GBHOUSENOSORTAS = (int) value;
                }
            }
        }    


          /// <summary >
        /// Gets or sets the <code >GBHOUSENOSORTASHI</code > 
        /// </summary >
        public int HouseNumberSortAsHigh
        {
            // The column name appears as a literal in each accessor line here and in SetDataValue,
            // since no constant exists; renaming the column means changing every one of them.
            get 
            {
                if (CanAutoLoad("GBHOUSENOSORTASHI"))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBHOUSENOSORTASHI;
            }
            set 
            {
                if (CanAutoLoad("GBHOUSENOSORTASHI"))
                {
                    LoadByKey();
                }
                if(_addressBaseData.GBHOUSENOSORTASHI != value)
                {
                    _addressBaseData.SetDirty("GBHOUSENOSORTASHI"); 
                }
                // Null handling mirrors HouseNoSortAs, storing NullDefault.IntDefault when empty.
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("GBHOUSENOSORTASHI");
                    _addressBaseData.GBHOUSENOSORTASHI = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
                    _addressBaseData.GBHOUSENOSORTASHI = (int) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >Locality</code > 
        /// </summary >
        public string Locality
        {
            // Follows the County pattern; locality is the second ORDER BY column in
            // GetSearchParams.
            get 
            {
                if (CanAutoLoad(m_fieldName_Locality))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBLOCALITY;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Locality))
                {
                    LoadByKey();
                }
                // No validity reset for locality changes.
                if(_addressBaseData.GBLOCALITY != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Locality);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Locality);
                    _addressBaseData.GBLOCALITY = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Locality);
                    _addressBaseData.GBLOCALITY = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >Locality2</code > 
        /// </summary >
        public string Locality2
        {
            // Follows the County pattern; the second locality takes part in searches and
            // formatting but not in ordering.
            get 
            {
                if (CanAutoLoad(m_fieldName_Locality2))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBLOCALITY2;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Locality2))
                {
                    LoadByKey();
                }
                if(_addressBaseData.GBLOCALITY2 != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Locality2);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Locality2);
                    _addressBaseData.GBLOCALITY2 = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Locality2);
                    _addressBaseData.GBLOCALITY2 = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >PostCode</code > 
        /// </summary >
        public string PostCode
        {
            // Follows the County pattern; GISToString's PostalCodeNoTrail format reads this value
            // and trims a trailing hyphen.
            get 
            {
                if (CanAutoLoad(m_fieldName_PostCode))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBPOSTCODE;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_PostCode))
                {
                    LoadByKey();
                }
                // PostCode, StreetName, Town and HouseNumber are the text columns whose change
                // resets IsValid; County, the localities and the other street names do not.
                if(_addressBaseData.GBPOSTCODE != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_PostCode);
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_PostCode);
                    _addressBaseData.GBPOSTCODE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_PostCode);
                    _addressBaseData.GBPOSTCODE = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >Street2Name</code > 
        /// </summary >
        public string Street2Name
        {
            // Required by CheckAllRequired for INTERSECTION and RANGE types.
            get 
            {
                if (CanAutoLoad(m_fieldName_Street2Name))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBST2NAME;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Street2Name))
                {
                    LoadByKey();
                }
                // A change here does not reset IsValid even though intersections and ranges
                // require this name.
                if(_addressBaseData.GBST2NAME != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2Name);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2Name);
                    _addressBaseData.GBST2NAME = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2Name);
                    _addressBaseData.GBST2NAME = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >Street3Name</code > 
        /// </summary >
        public string Street3Name
        {
            // Required by CheckAllRequired for RANGE types only.
            get 
            {
                if (CanAutoLoad(m_fieldName_Street3Name))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBST3NAME;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Street3Name))
                {
                    LoadByKey();
                }
                if(_addressBaseData.GBST3NAME != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3Name);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3Name);
                    _addressBaseData.GBST3NAME = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3Name);
                    _addressBaseData.GBST3NAME = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >StreetName</code > 
        /// </summary >
        public string StreetName
        {
            // Required by CheckAllRequired for every type, and the first ORDER BY column in
            // GetSearchParams.
            get 
            {
                if (CanAutoLoad(m_fieldName_StreetName))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBSTNAME;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_StreetName))
                {
                    LoadByKey();
                }
                // A changed street name resets IsValid along with the dirty flag.
                if(_addressBaseData.GBSTNAME != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_StreetName);
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_StreetName);
                    _addressBaseData.GBSTNAME = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_StreetName);
                    _addressBaseData.GBSTNAME = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >SubUnitHouseName</code > 
        /// </summary >
        public string SubUnitHouseName
        {
            // Follows the County pattern; searches rewrite "?" in this value in place.
            get 
            {
                if (CanAutoLoad(m_fieldName_SubUnitHouseName))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBSUBNAME;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_SubUnitHouseName))
                {
                    LoadByKey();
                }
                if(_addressBaseData.GBSUBNAME != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_SubUnitHouseName);
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_SubUnitHouseName);
                    _addressBaseData.GBSUBNAME = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_SubUnitHouseName);
                    _addressBaseData.GBSUBNAME = (string) value;
                }
            }
        }

        /// <summary >
        /// Gets or sets the <code >Town</code > 
        /// </summary >
        public string Town
        {
            // Follows the County pattern; CheckAllRequired turns a blank town into " ".
            get 
            {
                if (CanAutoLoad(m_fieldName_Town))
                {
                    LoadByKey();
                }
                return _addressBaseData.GBTOWN;
            }
            set 
            {
                if (CanAutoLoad(m_fieldName_Town))
                {
                    LoadByKey();
                }
                // A changed town resets IsValid along with the dirty flag.
                if(_addressBaseData.GBTOWN != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Town);
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Town);
                    _addressBaseData.GBTOWN = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Town);
                    _addressBaseData.GBTOWN = (string) value;
                }
            }
        }

               /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// AddressOptional</code > to this <code > Address</code >.
        /// </summary >
        public IAddressOptional OptionA 
        {
            // Same two-way sync as CompassDirection, against an AddressOptional child registered
            // under the name OptionA; the three option properties share a child type but use
            // different names, so each has its own child.
            get 
            {            
                if (CanAutoLoad("OPTA"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                // A null default is turned into " " and flagged not-null before the child lookup,
                // exactly as for the compass direction.
                if(_addressBaseData.OPTA == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTA = " ";
                    _addressBaseData.SetNotNull("OPTA");
                }
                // The ComponentNew test below decides whether the code flows into the child or
                // back out of it.
                r = GetChild("Welririx.Property.AddressOptional", "OptionA", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IAddressOptional) child).Code = _addressBaseData.OPTA;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.OPTA = ((IAddressOptional) child).Code;
                    }
                }
                return (IAddressOptional) child;
            
            }
            set 
            {            
                if (CanAutoLoad("OPTA"))
                {
                    LoadByKey();
                }
                // Dirty follows the same rule as CompassDirection, but changing an option does not
                // reset IsValid.
                if ((value == null && _addressBaseData.OPTA != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.OPTA != value.Code))
                {
                    _addressBaseData.SetDirty("OPTA");
                }
                // A null option or empty code removes the child and stores a single space.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionA");
                    _addressBaseData.OPTA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionA", value);
                    _addressBaseData.OPTA = value.Code;
                }
                // Unlike CompassDirection, the option setters always finish with SetNotNull, so
                // even a removed option is stored as a non-null single space.
                _addressBaseData.SetNotNull("OPTA");
            }
        }

               /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// AddressOptional</code > to this <code > Address</code >.
        /// </summary >
        public IAddressOptional OptionB 
        {
            // Same behaviour as OptionA, bound to the OPTB column and the child name OptionB.
            get 
            {            
                if (CanAutoLoad("OPTB"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                if(_addressBaseData.OPTB == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTB = " ";
                    _addressBaseData.SetNotNull("OPTB");
                }
                // The child name must match the one used by SetChild and RemoveChild in the setter
                // below, or the getter and setter would address different children.
                r = GetChild("Welririx.Property.AddressOptional", "OptionB", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IAddressOptional) child).Code = _addressBaseData.OPTB;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.OPTB = ((IAddressOptional) child).Code;
                    }
                }
                return (IAddressOptional) child;
            
            }
            set 
            {            
                if (CanAutoLoad("OPTB"))
                {
                    LoadByKey();
                }
                if ((value == null && _addressBaseData.OPTB != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.OPTB != value.Code))
                {
                    // Dirty only on a real change; no validity reset.
                    _addressBaseData.SetDirty("OPTB");
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionB");
                    _addressBaseData.OPTB = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionB", value);
                    _addressBaseData.OPTB = value.Code;
                }
                // Always flagged not-null, including after removal.
                _addressBaseData.SetNotNull("OPTB");
            }
        }

               /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// AddressOptional</code > to this <code > Address</code >.
        /// </summary >
        public IAddressOptional OptionC 
        {
            // Same behaviour as OptionA, bound to OPTC and the child name OptionC.
            get 
            {            
                if (CanAutoLoad("OPTC"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                if(_addressBaseData.OPTC == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTC = " ";
                    _addressBaseData.SetNotNull("OPTC");
                }
                // Child lookup under OptionC; the ComponentNew check then chooses the sync
                // direction.
                r = GetChild("Welririx.Property.AddressOptional", "OptionC", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IAddressOptional) child).Code = _addressBaseData.OPTC;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.OPTC = ((IAddressOptional) child).Code;
                    }
                }
                return (IAddressOptional) child;
            
            }
            set 
            {            
                if (CanAutoLoad("OPTC"))
                {
                    LoadByKey();
                }
                if ((value == null && _addressBaseData.OPTC != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.OPTC != value.Code))
                {
                    _addressBaseData.SetDirty("OPTC");
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressOptional", "OptionC");
                    _addressBaseData.OPTC = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionC", value);
                    _addressBaseData.OPTC = value.Code;
                }
                // Always flagged not-null, including after removal.
                _addressBaseData.SetNotNull("OPTC");
            }
        }

         /// <summary >
        /// Gets or sets the <code >OptionD</code > 
        /// </summary >
        public int OptionD
        {
            // Plain integer option with no child; GetSearchParams uses it only when positive and
            // dirty.
            get 
            {
                if (CanAutoLoad("OPTD"))
                {
                    LoadByKey();
                }
                return _addressBaseData.OPTD;
            }
            set 
            {
                if (CanAutoLoad("OPTD"))
                {
                    LoadByKey();
                }
                if(_addressBaseData.OPTD != value)
                {
                    _addressBaseData.SetDirty("OPTD");
                }
                // Zero or another value IsEmptyValue treats as empty is stored as
                // NullDefault.IntDefault with the null flag.
                if(Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("OPTD");
                    _addressBaseData.OPTD = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTD");
                    _addressBaseData.OPTD = (int) value;
                }
            }
        }
       /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// AddressTownship</code > to this <code > Address</code >.
        /// </summary >
        public IAddressTownship TownshipCode 
        {
            // Same two-way sync as CompassDirection against an AddressTownship child named
            // TownshipCode, but a change here resets IsValid.
            get 
            {            
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                if(_addressBaseData.TOWNSHIP == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }
                // The child name TownshipCode is also the common ID GetTableNameOfChildCollection
                // maps to Property.AddressTownship.
                r = GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IAddressTownship) child).Code = _addressBaseData.TOWNSHIP;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.TOWNSHIP = ((IAddressTownship) child).Code;
                    }
                }
                return (IAddressTownship) child;
            
            }
            set 
            {            
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                // A different code raises dirty and resets IsValid.
                if ((value == null && _addressBaseData.TOWNSHIP != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.TOWNSHIP != value.Code))
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    _addressBaseData.TOWNSHIP = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", value);
                    _addressBaseData.TOWNSHIP = value.Code;
                }
                // Always flagged not-null, like the option setters.
                _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }

               /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// PropertyUse</code > to this <code > Address</code >.
        /// </summary >
        public IPropertyUse PropertyUse 
        {
            // Two-way sync with a PropertyUse child; a change resets IsValid.
            get 
            {            
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                if(_addressBaseData.PROPERTYUSE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }
                // Child lookup under PropertyUse; ComponentNew decides the sync direction.
                r = GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IPropertyUse) child).Code = _addressBaseData.PROPERTYUSE;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.PROPERTYUSE = ((IPropertyUse) child).Code;
                    }
                }
                return (IPropertyUse) child;
            
            }
            set 
            {            
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                // A different code raises dirty and resets IsValid.
                if ((value == null && _addressBaseData.PROPERTYUSE != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.PROPERTYUSE != value.Code))
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    // This will cause to check for valid key when adding
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    _addressBaseData.PROPERTYUSE = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", value);
                    _addressBaseData.PROPERTYUSE = value.Code;
                }
                _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }

               /// <summary >
        /// Gets or sets the <code > 
        /// </code > The parent <code > 
        /// InOutServiceArea</code > to this <code > Address</code >.
        /// </summary >
        public IInOutServiceArea InOutServiceArea 
        {
            // Two-way sync with an InOutServiceArea child; a change resets IsValid.
            get 
            {            
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }

                Result r = null;
                IComponent child = null;
                if(_addressBaseData.INOUTSERVICEAREA == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }
                // Child lookup under InOutServiceArea; ComponentNew decides the sync direction.
                r = GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref child, true);
                if (r[0].Code == ResultCode.ComponentNew) // NO_CHILDRECORDS
                {
                    ((IInOutServiceArea) child).Code = _addressBaseData.INOUTSERVICEAREA;
                }
                else
                {
                    if(child != null)
                    {
                        _addressBaseData.INOUTSERVICEAREA = ((IInOutServiceArea) child).Code;
                    }
                }
                return (IInOutServiceArea) child;
            
            }
            set 
            {            
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }
                // A different code raises dirty and resets IsValid.
                if ((value == null && _addressBaseData.INOUTSERVICEAREA != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _addressBaseData.INOUTSERVICEAREA != value.Code))
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    // This will cause to check for valid key when adding
                    IsValid = false;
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
                // Always flagged not-null, even after the child is removed.
                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }

        #endregion

        #region SetDefaultValues

        /// <summary >
        /// Set the default values for this component.
        /// </summary >
        public override void SetDefaultValues()
        {
			// Type starts as "A", the code the Type getter casts back and the one
			// AddWhereForAddressType writes for ADDRESS.
			_addressBaseData.GBADDRTYPE = "A";
			// Every other listed column starts at its null default; the lookup getters turn that
			// into " " on first read. The key, area, management group, subdivision and
			// duplicate-services fields are not touched by this override.
			_addressBaseData.GBCOMPASSDIR = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBCOUNTY = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBHOUSENAME = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBHOUSENO = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBHOUSENOHI = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBHOUSENOSORTAS = Welririx.Core.Business.NullDefault.IntDefault;
			_addressBaseData.GBLOCALITY = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBLOCALITY2 = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBPOSTCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBST2NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBST3NAME = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBSTNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBSUBNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBTOWN = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.FullStreetNumber = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.GBHOUSENOSORTASHI = Welririx.Core.Business.NullDefault.IntDefault;
			_addressBaseData.OPTA = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.OPTB = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.OPTC = Welririx.Core.Business.NullDefault.StringDefault;
			_addressBaseData.OPTD = Welririx.Core.Business.NullDefault.IntDefault;
            // The base defaults run after the GB fields are set.
            base.SetDefaultValues();
        }

        #endregion

        #region datamember methods

        /// <summary>
        /// Sets the named property value on this object to the passed in value.
        /// The above named static strings can be used to select a given modifiable
        /// property in this object.
        /// </summary>
        /// <param name="name">Name of the property value to set.</param>
        /// <param name="value">Value to be set for the given property.</param>
        /// <returns>true if the property was set properly, else false</returns>
        public override Result SetDataValue(string name, object value)
        {
            // Name-driven setter for code that addresses columns by string. Unlike the typed
            // properties, it writes the raw value even when empty, never substituting the null
            // default, and sets the null flag separately through IsEmptyValue. A value of the
            // wrong type leaves the store unchanged and reports error 28011.
            Result r = Result.Success;
            // Upper-casing makes the lookup case-insensitive, so "gbtown" reaches the GBTOWN case.
            switch (name.ToUpper())
            {
			case m_fieldName_SubUnitHouseName:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				// `value is string` is false for null, so passing null for a text column yields
				// error 28011 rather than clearing it; an empty string is what nulls the column.
				if (value is string)
				{
		
					// The field is written only when the value differs, but the null flag below is
					// updated on every call.
					if ((string) value != _addressBaseData.GBSUBNAME)
					{
						_addressBaseData.SetDirty(m_fieldName_SubUnitHouseName);
						_addressBaseData.GBSUBNAME = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_SubUnitHouseName);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_SubUnitHouseName);
					}
				}
				else
				{
					// The error names the column and echoes the rejected value; nothing in the
					// store changes.
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_HouseName:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBHOUSENAME)
					{
						_addressBaseData.SetDirty(m_fieldName_HouseName);
						_addressBaseData.GBHOUSENAME = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_HouseName);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_HouseName);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_County:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBCOUNTY)
					{
						_addressBaseData.SetDirty(m_fieldName_County);
						_addressBaseData.GBCOUNTY = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_County);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_County);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_PostCode:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBPOSTCODE)
					{
						_addressBaseData.SetDirty(m_fieldName_PostCode);
						_addressBaseData.GBPOSTCODE = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_PostCode);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_PostCode);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_HouseNoSortAs:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				// Only a boxed Int32 passes; a long, a short or a numeric string such as "5" is
				// rejected with the Int32 message.
				if (value is int)
				{
		
					if ((int) value != _addressBaseData.GBHOUSENOSORTAS)
					{
						_addressBaseData.SetDirty(m_fieldName_HouseNoSortAs);
						_addressBaseData.GBHOUSENOSORTAS = (int) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_HouseNoSortAs);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_HouseNoSortAs);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_Street2Name:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBST2NAME)
					{
						_addressBaseData.SetDirty(m_fieldName_Street2Name);
						_addressBaseData.GBST2NAME = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Street2Name);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Street2Name);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_CompassDirection:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				// The compass code is written straight into GBCOMPASSDIR without touching the
				// Direction child or IsValid, unlike the CompassDirection property.
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBCOMPASSDIR)
					{
						_addressBaseData.SetDirty(m_fieldName_CompassDirection);
						_addressBaseData.GBCOMPASSDIR = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_CompassDirection);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_CompassDirection);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_Locality:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBLOCALITY)
					{
						_addressBaseData.SetDirty(m_fieldName_Locality);
						_addressBaseData.GBLOCALITY = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Locality);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Locality);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_StreetName:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBSTNAME)
					{
						_addressBaseData.SetDirty(m_fieldName_StreetName);
						_addressBaseData.GBSTNAME = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_StreetName);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_StreetName);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_Town:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBTOWN)
					{
						_addressBaseData.SetDirty(m_fieldName_Town);
						_addressBaseData.GBTOWN = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Town);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Town);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_Street3Name:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBST3NAME)
					{
						_addressBaseData.SetDirty(m_fieldName_Street3Name);
						_addressBaseData.GBST3NAME = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Street3Name);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Street3Name);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_HouseNumber:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBHOUSENO)
					{
						_addressBaseData.SetDirty(m_fieldName_HouseNumber);
						_addressBaseData.GBHOUSENO = (string) value;
						// Rebuilds FULLSTNO through a nested SetDataValue call after the new
						// number is stored; this runs only when the value changed, and the
						// recursion ends at the FULLSTNO case, which calls nothing further.
						SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_HouseNumber);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_HouseNumber);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_HouseNumberHigh:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBHOUSENOHI)
					{
						_addressBaseData.SetDirty(m_fieldName_HouseNumberHigh);
						_addressBaseData.GBHOUSENOHI = (string) value;
						// Same rebuild for the high number; for non-ROAD types the rebuilt text
						// equals the low number.
						SetDataValue(m_fieldName_FullStreetNumber, AsFullStreetNumberString());
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_HouseNumberHigh);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_HouseNumberHigh);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case m_fieldName_Locality2:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBLOCALITY2)
					{
						_addressBaseData.SetDirty(m_fieldName_Locality2);
						_addressBaseData.GBLOCALITY2 = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Locality2);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Locality2);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			// Type takes its one-character code as a string, such as "R", not as an AddressType;
			// the code is stored without checking it against the enum.
			case m_fieldName_Type:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.GBADDRTYPE)
					{
						_addressBaseData.SetDirty(m_fieldName_Type);
						_addressBaseData.GBADDRTYPE = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_Type);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_Type);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;

			// The lookup code columns are written as raw codes; the matching child components are
			// not updated here.
			case "PROPERTYUSE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.PROPERTYUSE)
					{
						_addressBaseData.SetDirty("PROPERTYUSE");
						_addressBaseData.PROPERTYUSE = (string) value;
					}
					if(IsEmptyValue(value))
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
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "INOUTSERVICEAREA":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.INOUTSERVICEAREA)
					{
						_addressBaseData.SetDirty("INOUTSERVICEAREA");
						_addressBaseData.INOUTSERVICEAREA = (string) value;
					}
					if(IsEmptyValue(value))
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
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "TOWNSHIP":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.TOWNSHIP)
					{
						_addressBaseData.SetDirty("TOWNSHIP");
						_addressBaseData.TOWNSHIP = (string) value;
					}
					if(IsEmptyValue(value))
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
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "OPTA":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.OPTA)
					{
						_addressBaseData.SetDirty("OPTA");
						_addressBaseData.OPTA = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull("OPTA");
					}
					else
					{
						_addressBaseData.SetNotNull("OPTA");
					}
				}
				else
				{
					// Unlike the other cases, this error replaces r with a fresh Result instead of
					// adding to it.
					r = new Result(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "OPTB":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.OPTB)
					{
						_addressBaseData.SetDirty("OPTB");
						_addressBaseData.OPTB = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull("OPTB");
					}
					else
					{
						_addressBaseData.SetNotNull("OPTB");
					}
				}
				else
				{
					r = new Result(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "OPTC":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.OPTC)
					{
						_addressBaseData.SetDirty("OPTC");
						_addressBaseData.OPTC = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull("OPTC");
					}
					else
					{
						_addressBaseData.SetNotNull("OPTC");
					}
				}
				else
				{
					r = new Result(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			case "OPTD":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
		
					if ((int) value != _addressBaseData.OPTD)
					{
						_addressBaseData.SetDirty("OPTD");
						_addressBaseData.OPTD = (int) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull("OPTD");
					}
					else
					{
						_addressBaseData.SetNotNull("OPTD");
					}
				}
				else
				{
					// Same replacement as the option text columns, with the Int32 message.
					r = new Result(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
				}
				break;
			case "GBHOUSENOSORTASHI":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
		
					if ((int) value != _addressBaseData.GBHOUSENOSORTASHI)
					{
						_addressBaseData.SetDirty("GBHOUSENOSORTASHI");
						_addressBaseData.GBHOUSENOSORTASHI = (int) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull("GBHOUSENOSORTASHI");
					}
					else
					{
						_addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
				}
				break;
			// FULLSTNO can be set directly by name; the next house-number change through either
			// setter overwrites it.
			case m_fieldName_FullStreetNumber:
                if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
		
					if ((string) value != _addressBaseData.FullStreetNumber)
					{
						_addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
						_addressBaseData.FullStreetNumber = (string) value;
					}
					if(IsEmptyValue(value))
					{
						_addressBaseData.SetNull(m_fieldName_FullStreetNumber);
					}
					else
					{
						_addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
					}
				}
				else
				{
					r.Add(28011, ResultSeverity.ERROR, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
				}
				break;
			default:
                // Columns without a case here, such as ADDRKEY, AREA or ALLOWDUPLICATESERVICES, go
                // to the base implementation; this method still returns its own r, which that
                // branch leaves as Success.
                base.SetDataValue(name, value);
				break;
            }
            return r;
        }
     
        /// <summary>
        /// Gets the value of the given data member as an object.
        /// </summary>
        /// <param name="name">Name of the data member requested.</param>
        /// <returns>Value of data member</returns>
        public override object GetDataValue(string name)
       {
           // Returns the raw stored field boxed as object, so Type comes back as its code string
           // such as "A" and HouseNoSortAs as a boxed int; null columns come back as their null
           // default rather than null.
           object returnVal = null;
            switch (name.ToUpper())
            {
			case m_fieldName_SubUnitHouseName:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnVal = _addressBaseData.GBSUBNAME;
				break;
			case m_fieldName_Locality2:
				returnVal = _addressBaseData.GBLOCALITY2;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_Type:
				returnVal = _addressBaseData.GBADDRTYPE;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_HouseName:
				returnVal = _addressBaseData.GBHOUSENAME;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_County:
				returnVal = _addressBaseData.GBCOUNTY;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_PostCode:
				returnVal = _addressBaseData.GBPOSTCODE;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_HouseNoSortAs:
				// The integer comes back boxed; callers unbox to int.
				returnVal = _addressBaseData.GBHOUSENOSORTAS;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_Street2Name:
				returnVal = _addressBaseData.GBST2NAME;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_CompassDirection:
				returnVal = _addressBaseData.GBCOMPASSDIR;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_Locality:
				returnVal = _addressBaseData.GBLOCALITY;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_StreetName:
				returnVal = _addressBaseData.GBSTNAME;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_Town:
				returnVal = _addressBaseData.GBTOWN;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_Street3Name:
				returnVal = _addressBaseData.GBST3NAME;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_HouseNumber:
				returnVal = _addressBaseData.GBHOUSENO;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_HouseNumberHigh:
				returnVal = _addressBaseData.GBHOUSENOHI;
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				break;
			case m_fieldName_FullStreetNumber:
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnVal = _addressBaseData.FullStreetNumber;
				break;

			// Lookup columns return their stored codes, not the child components the typed
			// properties return.
			case "PROPERTYUSE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnVal = _addressBaseData.PROPERTYUSE;
				break;
			case "INOUTSERVICEAREA":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnVal = _addressBaseData.INOUTSERVICEAREA;
				break;
			case "TOWNSHIP":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				returnVal = _addressBaseData.TOWNSHIP;
				break;
			default:
				// The option columns and GBHOUSENOSORTASHI have no case here, so unlike
				// SetDataValue their reads go to base.GetDataValue.
				returnVal = base.GetDataValue(name);
				break;
            }
            return returnVal;
        }

        #endregion
        #region Validation/Checking
        /// <summary>
        ///  Checks to see if all required data is present
        /// before Adding and Updating the database table corresponding
        ///  to the object.
        /// </summary>
        /// <returns>returns a Result or null</returns>
        protected override Result CheckAllRequired()
        {
            // Runs the base checks first and then adds the GB rules. Besides reporting, it
            // rewrites fields so the row can be saved: blanks become single spaces and both
            // numeric sort columns are recomputed. Every error here has TERMINATE severity and
            // they accumulate in r.
            Result r = base.CheckAllRequired();

            // Required 'StreetName' column check
            if (StreetName == null || StreetName.Trim().Length == 0)
            {
                // The street name is required for every type; null, empty or all-space values
                // fail.
                r = r.Add(1219026, ResultSeverity.TERMINATE, "Street name is a required field");
            }

            // Per-type rules; reading Type may itself trigger the auto-load.
            switch(this.Type)
            {
                // For ADDRESS, the " " written below goes through the HouseNumberHigh setter,
                // which rebuilds FullStreetNumber; for this type that is just the house number.
                case AddressType.ADDRESS:
                    // HouseNumberHigh not used and thus will escape check with non-null value
                    this.HouseNumberHigh = " ";
                    break;
                // An intersection needs a second street; both house numbers are then blanked, so
                // FullStreetNumber becomes " ", and a changed house number resets IsValid through
                // its setter.
                case AddressType.INTERSECTION:
                    if (Street2Name == null || Street2Name.Trim().Length == 0)
                    {
                        // Second street is required
                        r = r.Add(1219011, ResultSeverity.TERMINATE, "Second street name is required for intersections");
                    }
                    // HouseNumberHigh not used and thus will escape check with non-null value
                    this.HouseNumberHigh = " ";
                    this.HouseNumber = " ";
                    break;
                // A range needs a second street, a house number and a third street; each missing
                // one adds its own error, so a range holding only a street name reports three
                // errors at once.
                case AddressType.RANGE:
                    if (Street2Name == null || Street2Name.Trim().Length == 0)
                    {
                        // Second street is required
                        r = r.Add(1219011, ResultSeverity.TERMINATE, "Second street name is required for blocks");
                    }

                    if (HouseNumber == null || HouseNumber.Trim().Length == 0)
                    {
                        // HouseNumber is required
                        r = r.Add(1219027, ResultSeverity.TERMINATE, "Block number is required for blocks");
                    }

                    if (Street3Name == null || Street3Name.Trim().Length == 0)
                    {
                        // Third street is required
                        r = r.Add(1219018, ResultSeverity.TERMINATE, "Third street name is required for blocks");
                    }
                    // HouseNumberHigh not used and thus will escape check with non-null value
                    this.HouseNumberHigh = " ";
                   break;
                // ROAD adds no checks and keeps its high number, which AsFullStreetNumberString
                // shows as "low to high".
                case AddressType.ROAD:
                    break;
                default:
                    break;
            }

            // The blank-fill steps turn null or empty into a single space; a value already " " is
            // reassigned unchanged, which raises no dirty flag because the setters compare first.
            if (string.IsNullOrEmpty(this.County) || this.County == " ")
            {
                this.County = " ";
            }
            // The getter creates or syncs the Direction child. Setting its code to " " and
            // assigning the property back runs the setter, which sees a non-empty code, keeps the
            // child and writes " " to GBCOMPASSDIR.
            if (string.IsNullOrEmpty(this.CompassDirection.Code) || this.CompassDirection.Code == " ")
            {
                this.CompassDirection.Code = " ";
                this.CompassDirection = this.CompassDirection;
            }
            if (string.IsNullOrEmpty(this.Street2Name) || this.Street2Name == " ")
            {
                this.Street2Name = " ";
            }
            if (string.IsNullOrEmpty(this.Street3Name) || this.Street3Name == " ")
            {
                this.Street3Name = " ";
            }
            if (string.IsNullOrEmpty(this.Town) || this.Town == " ")
            {
                this.Town = " ";
            }
            if (string.IsNullOrEmpty(this.PostCode) || this.PostCode == " ")
            {
                this.PostCode = " ";
            }
            // Computed before the house number is blank-filled. Convert.ToInt32 receives the
            // nullable boxed as object, so whenever ParseStreetNumber returns null the sort value
            // is 0.
            this.HouseNoSortAs = Convert.ToInt32(ParseStreetNumber(HouseNumber));
            if (string.IsNullOrEmpty(this.HouseNumber) || this.HouseNumber == " ")
            {
                this.HouseNumber = " ";
            }

            // Derived from whatever the switch left in HouseNumberHigh, which is " " for every
            // type except ROAD and the default case.
            this.HouseNumberSortAsHigh = Convert.ToInt32(ParseStreetNumber(HouseNumberHigh));

            return r;
        }

        /// <summary>
        ///  Checks to see if any data has been changed and if so
        /// if it is valid for a Work object to be Added.
        /// </summary>
        /// <returns> returns a Result or null </returns>
        protected override Result CheckChildrenInDatabase()
        {
            // Runs the base checks, then validates each lookup that is present through its own
            // CheckInDatabase. A failure adds the child's result plus a TERMINATE error naming the
            // lookup; success reassigns the property to itself, so the setter rewrites the code
            // column and child link from the validated component.
            Result r = Result.Success;
            // One variable receives each lookup's result in turn and is overwritten before each
            // use.
            Result AreaResult = null;

            r = base.CheckChildrenInDatabase();

            // Area, ManagementGroup and SubDivisionCode are inherited properties; only their
            // CheckInDatabase results and self-assignment are used here.
            if (this.Area != null)
            {
                AreaResult = this.Area.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(AreaResult);
                    r = r.Add(1219002, ResultSeverity.TERMINATE, "Area is not a valid record");
                }
                else
                {
                    this.Area = this.Area;
                }
            }

            // Reading CompassDirection goes through the syncing getter, which can create a
            // Direction child and turn a null code into " " before it is checked.
            if (this.CompassDirection != null)
            {
                AreaResult = this.CompassDirection.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(AreaResult);
                    r = r.Add(1219005, ResultSeverity.TERMINATE, "CompassDirection is not a valid record");
                }
                else
                {
                    // The self-assignment runs the CompassDirection setter; if the validated code
                    // differs from the column, the column is marked dirty and IsValid is reset.
                    this.CompassDirection = this.CompassDirection;
                }
            }
            if (this.ManagementGroup != null)
            {
                AreaResult = this.ManagementGroup.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(1219006, ResultSeverity.TERMINATE, "ManagementGroup is not a valid record");
                    r = r.Add(AreaResult);
                }
                else if (IsDirty(m_fieldName_ManagementGroup) && !this.ManagementGroup.IsEffective && ((IReadOnlyComponent)this.ManagementGroup).IsLoaded)
                {
                    // A group that passed the database check is still refused when its column is
                    // dirty, the group is loaded and it is not effective; a non-effective group
                    // whose column is not dirty falls through to the self-assignment instead.
                    r = r.Add(2029, ResultSeverity.TERMINATE, "ManagementGroup value is not currently effective");
                }
                else
                {
                    this.ManagementGroup = this.ManagementGroup;
                }
            }
            if (SubDivisionCode != null)
            {
                AreaResult = SubDivisionCode.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(AreaResult);
                    r = r.Add(1219029, ResultSeverity.TERMINATE, "SubDivisionCode is not a valid record");
                }
                else
                {
                    SubDivisionCode = SubDivisionCode;
                }
            }

            // The same check-then-reassign pattern covers PropertyUse, TownshipCode and
            // InOutServiceArea; each self-assignment resets IsValid if the code changed, because
            // those setters do so.
            if (this.PropertyUse != null)
            {
                AreaResult = this.PropertyUse.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(1219040, ResultSeverity.TERMINATE, "PropertyUse is not a valid record");
                    r = r.Add(AreaResult);
                }
                else
                {
                    this.PropertyUse = this.PropertyUse;
                }
            }
            if (this.TownshipCode != null)
            {
                AreaResult = this.TownshipCode.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(1219039, ResultSeverity.TERMINATE, "TownshipCode is not a valid record");
                    r = r.Add(AreaResult);
                }
                else
                {
                    this.TownshipCode = this.TownshipCode;
                }
            }
            if (this.InOutServiceArea != null)
            {
                AreaResult = this.InOutServiceArea.CheckInDatabase();
                if (!AreaResult.IsSuccess)
                {
                    r = r.Add(1219041, ResultSeverity.TERMINATE, "InOutServiceArea is not a valid record");
                    r = r.Add(AreaResult);
                }
                else
                {
                    this.InOutServiceArea = this.InOutServiceArea;
                }
            }
            return r;
        }
        #endregion
        #region schema
        /// <summary >
        /// Returns the schema for the Address table.
        /// </summary >
        /// <param name="oTable">Schema table to populate</param>
        /// <returns>Result code indicating success or failure</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // Instance route to the schema: fetches the shared static table, then lets the parent
            // classes append their columns only if that fetch succeeded.
            Result r = Result.Success;
            oTable = null;
            r = GetSchemaTable(out oTable);
            //Call back to the parents to have them add their columns to the table schema
            if (r.IsSuccess)
            {
                // The table is passed by ref, so the parent columns are appended to the same
                // shared instance every caller receives.
                r = AppendParentClassColumnsToSchema(ref oTable);
            }
            return r;
        }
    
        /// <summary>
        /// Static lock object for building the schema, shared by every instance of the class.
        /// </summary>
        static object m_SchemaTableSync = new Object();

        /// <summary >
        /// This is to allow Managers access to the schema table without having an
        /// object handy to call the GetSchemaTable method from. It is static so
        /// that Managers for the objects of the table schema need not build their
        /// own schema. 
        /// WARNING: This method should only be called by Managers or the underlying
        /// object's GetSchemaTable method.
        /// </summary >
        /// <param name="oTable">Schema table to populate result</param>
        /// <returns>Result code indicating success or failure</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // Builds the ADDRESS schema at most once. The unlocked check of m_SchemaTableReady
            // skips the lock after the first build, and the null check inside the lock stops a
            // second thread from rebuilding after the first has finished. The result lives in the
            // static m_SchemaTable, so every caller receives the same instance.
            Result r = Result.Success;
            if (!m_SchemaTableReady)
            {
            lock (m_SchemaTableSync)
            {
            // The inner test reads the static through Address, so a table already placed there by
            // other code is reused as it is and none of the columns below are added.
            if (Address.m_SchemaTable == null)
            {
                oTable = new SchemaTable();
                oTable.Name = "ADDRESS";
                oTable.Owner = "Property";
                oTable.CommonID = "Address";
                oTable.ProductFamily = "Property";
                oTable.HasNullRec = true;
                oTable.Moniker = "Welririx.Property.Address";
                oTable.TableType = Welririx.Core.Data.TableType.DATABASE_TABLE;
                // The table is published to the static before its columns exist; the ready flag,
                // set only after this block, is what readers outside the lock rely on.
                m_SchemaTable = oTable;

                SchemaColumn schemaCol;

                schemaCol = new SchemaColumn();
                schemaCol.Name = "ADDBY";
                schemaCol.CommonID = "AddedBy";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                // Lengths bound the text columns: 30 for the user name and street names, 5 for
                // house numbers, 8 for the post code, 1 for the type code.
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 25345;
                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "ADDDTTM";
                schemaCol.CommonID = "AddedDateTime";
                schemaCol.DataType = "T";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                // The default is the SQL Server expression GETDATE() given as text rather than a
                // literal value.
                schemaCol.DefaultValue = "GETDATE()";
                schemaCol.DomainKey = 25343;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "ADDRKEY";
                schemaCol.CommonID = "AddressKey";
                schemaCol.DataType = "I";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                // ADDRKEY is marked PRIMARY and entered in PrimaryKeyColl by column name; the
                // constructors register the same column as the key.
                schemaCol.Key = "PRIMARY";
                schemaCol.RefTable = "ZEQ_ADDRESS";
                m_SchemaTable.PrimaryKeyColl.Add("ADDRKEY");

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "ADDRESSSTATUS";
                schemaCol.CommonID = "AddressStatus";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                // Foreign-key columns name the target table as family.TABLE, repeat it by common
                // ID and name the target column; most lookups here point at a CODE column.
                schemaCol.FKey = "Property.ADDRESSSTATUS";
                schemaCol.FKeyAsCommonID = "Property.AddressStatus";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "AREA";
                schemaCol.CommonID = "Area";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.FKey = "Property.AREA";
                schemaCol.FKeyAsCommonID = "Property.Area";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "BLOCK";
                schemaCol.CommonID = "Block";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 15;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "EXPDATE";
                schemaCol.CommonID = "ExpireDate";
                schemaCol.DataType = "T";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 31724;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBADDRTYPE";
                schemaCol.CommonID = "Type";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                // One character wide, matching the Type accessor, which reads only the first
                // character of the stored code.
                schemaCol.Length = 1;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBCOMPASSDIR";
                schemaCol.CommonID = "CompassDirection";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 3;
                // Points GBCOMPASSDIR at the DIRECTION table, the same lookup the CompassDirection
                // property syncs as a child and AddTablesToSchema joins in.
                schemaCol.FKey = "Property.DIRECTION";
                schemaCol.FKeyAsCommonID = "Property.Direction";
                schemaCol.FKeyColName = "CODE";
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBCOUNTY";
                schemaCol.CommonID = "County";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 20;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBHOUSENAME";
                schemaCol.CommonID = "HouseName";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 20;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBSUBNAME";
                schemaCol.CommonID = "SubUnitHouseName";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBHOUSENO";
                schemaCol.CommonID = "HouseNumber";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                // With 5 characters per house number, the ROAD form "12345 to 67890" is 5 + 4 + 5
                // = 14 characters, within the 25 given to FULLSTNO.
                schemaCol.Length = 5;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBHOUSENOHI";
                schemaCol.CommonID = "HouseNumberHigh";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 5;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBHOUSENOSORTAS";
                schemaCol.CommonID = "HouseNoSortAs";
                schemaCol.DataType = "I";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBHOUSENOSORTASHI";
                schemaCol.CommonID = "HouseNumberSortAsHigh";
                schemaCol.DataType = "I";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBLOCALITY";
                schemaCol.CommonID = "Locality";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 20;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBLOCALITY2";
                schemaCol.CommonID = "Locality2";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 35;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBPOSTCODE";
                schemaCol.CommonID = "PostCode";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 8;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "ALLOWDUPLICATESERVICES";
                schemaCol.CommonID = "AllowDuplicateServices";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 1;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBST2NAME";
                schemaCol.CommonID = "Street2Name";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBST3NAME";
                schemaCol.CommonID = "Street3Name";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBSTNAME";
                schemaCol.CommonID = "StreetName";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GBTOWN";
                schemaCol.CommonID = "Town";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 20;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GPSX";
                schemaCol.CommonID = "GPSXCoordinate";
                schemaCol.DataType = "F";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GPSY";
                schemaCol.CommonID = "GPSYCoordinate";
                schemaCol.DataType = "F";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "GPSZ";
                schemaCol.CommonID = "GPSZCoordinate";
                schemaCol.DataType = "F";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "LEGALDESC";
                schemaCol.CommonID = "LegalDescription";
                schemaCol.DataType = "L";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "LEGALDESC_SEARCH";
                schemaCol.CommonID = "";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                // At 2000 characters this is the widest text column declared here.
                schemaCol.Length = 2000;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "LEGALOWNER";
                schemaCol.CommonID = "LegalOwner";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 300;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "LOT";
                schemaCol.CommonID = "Lot";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 15;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "MAPNO";
                schemaCol.CommonID = "MapNumber";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 14;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "MANAGEMENTGROUP";
                schemaCol.CommonID = "ManagementGroup";
                schemaCol.DataType = "I";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.HasCheckConstraint = false;
                // MANAGEMENTGROUP is an integer column whose key points at the IDKEY column of the
                // Resources contact table rather than at a CODE column.
                schemaCol.FKey = "Resources.CNTCTID";
                schemaCol.FKeyAsCommonID = "Resources.ContactIdentity";
                schemaCol.FKeyColName = "IDKEY";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "MODBY";
                schemaCol.CommonID = "LastModifiedBy";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 30;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 25346;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "MODDTTM";
                schemaCol.CommonID = "LastModifiedDateTime";
                schemaCol.DataType = "T";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 25344;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "OPTA";
                schemaCol.CommonID = "OptionA";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = false;
                // Each option column points at the same ADDRESSOPTIONAL CODE, mirroring the parent
                // linkages the constructors register.
                schemaCol.FKey = "Property.ADDRESSOPTIONAL";
                schemaCol.FKeyAsCommonID = "Property.AddressOptional";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "OPTB";
                schemaCol.CommonID = "OptionB";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = false;
                schemaCol.FKey = "Property.ADDRESSOPTIONAL";
                schemaCol.FKeyAsCommonID = "Property.AddressOptional";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "OPTC";
                schemaCol.CommonID = "OptionC";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = false;
                schemaCol.FKey = "Property.ADDRESSOPTIONAL";
                schemaCol.FKeyAsCommonID = "Property.AddressOptional";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "OPTD";
                schemaCol.CommonID = "OptionD";
                schemaCol.DataType = "I";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = false;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "SUBDIVCODE";
                schemaCol.CommonID = "SubDivisionCode";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 6;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.FKey = "Property.SUBDIVISION";
                schemaCol.FKeyAsCommonID = "Property.SubDivision";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "SUBDIVDESC";
                schemaCol.CommonID = "SubDivisionDescription";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 300;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "EFFDATE";
                schemaCol.CommonID = "EffectiveDate";
                schemaCol.DataType = "T";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 31722;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "CURRADDR";
                schemaCol.CommonID = "IsCurrent";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 1;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                // CURRADDR defaults to "Y" and is the only column here whose HasCheckConstraint is
                // set to true.
                schemaCol.DefaultValue = "Y";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = true;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "VERSION";
                schemaCol.CommonID = "Version";
                schemaCol.DataType = "S";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 0;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.HasCheckConstraint = false;
                // VERSION is registered as UNIQUE, and UniqueConstraintColl receives the common ID
                // "Version", whereas PrimaryKeyColl above received the column name ADDRKEY.
                schemaCol.Key = "UNIQUE";

                oTable.UniqueConstraintColl.Add("Version");
                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "FULLSTNO";
                schemaCol.CommonID = "FullStreetNumber";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                // 25 characters leaves room for the "low to high" text AsFullStreetNumberString
                // builds for roads.
                schemaCol.Length = 25;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "TOWNSHIP";
                schemaCol.CommonID = "TownshipCode";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.FKey = "Property.ADDRESSTOWNSHIP";
                schemaCol.FKeyAsCommonID = "Property.AddressTownShip";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "PROPERTYUSE";
                schemaCol.CommonID = "PropertyUse";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                schemaCol.UseSearchOrder = 0;
                schemaCol.ShowSearchOrder = 0;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.FKey = "Property.PROPERTYUSE";
                schemaCol.FKeyAsCommonID = "Property.PropertyUse";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

                schemaCol = new SchemaColumn();
                schemaCol.Name = "INOUTSERVICEAREA";
                schemaCol.CommonID = "InOutServiceArea";
                schemaCol.DataType = "V";
                schemaCol.ParentObject = m_SchemaTable;
                schemaCol.Length = 10;
                // INOUTSERVICEAREA is the one column given search order 1 for both use and
                // display; every other column uses 0.
                schemaCol.UseSearchOrder = 1;
                schemaCol.ShowSearchOrder = 1;
                schemaCol.DefaultValue = "";
                schemaCol.DomainKey = 0;
                schemaCol.FKey = "Property.INOUTSERVICEAREA";
                schemaCol.FKeyAsCommonID = "Property.InOutServiceArea";
                schemaCol.FKeyColName = "CODE";

                m_SchemaTable.Columns.Add(schemaCol.Name, schemaCol);

            }
            // Set inside the lock after the build, and also when another thread had already built
            // the table; later calls skip the lock entirely.
            m_SchemaTableReady = true;
            }
            }
            // Callers share this instance, so anything one caller changes on it is seen by all
            // others.
            oTable = m_SchemaTable;
            return r;
        }

        /// <summary >
        /// Required implementation to get the static fk relationships pool
        /// </summary >
        /// <param name="oFKRelationships">FK relationships pool reference</param>
        /// <returns>Result code indicating what happened</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
        
            // Adds the address foreign-key relations to a shared pool, each guarded by
            // ContainsKey, so repeated calls on the same pool add nothing new. The pool key and
            // the relation Name are separate strings; most keys carry a trailing "1" that the Name
            // does not.
            Result r = Result.Success;
    
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSSTATUS1"))
        {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_ADDRESSSTATUS";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "ADDRESSSTATUS";
                rel.ToProdFamAndTable = "Property.ADDRESSSTATUS";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_ADDRESSSTATUS1", rel);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AREA1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_AREA";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "AREA";
                rel.ToProdFamAndTable = "Property.AREA";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_AREA1", rel);
            }

            // The compass relation targets the DIRECTION table, consistent with the GBCOMPASSDIR
            // schema column.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_GBCOMPDIR1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_GBCOMPDIR";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "GBCOMPASSDIR";
                rel.ToProdFamAndTable = "Property.DIRECTION";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_GBCOMPDIR1", rel);
            }

            // The management-group relation targets Resources.CNTCTID by IDKEY and is exposed
            // under the common ID ManagedAddresses, where the others use Addresses.
            if (!oFKRelationships.ContainsKey("CONTACTMANAGEDADDRESSES1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "CONTACTMANAGEDADDRESSES";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "MANAGEMENTGROUP";
                rel.ToProdFamAndTable = "Resources.CNTCTID";
                rel.ToKey = "IDKEY";
                rel.CommonID = "ManagedAddresses";
                oFKRelationships.Add("CONTACTMANAGEDADDRESSES1", rel);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_SUBDIVCODE1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_SUBDIVCODE";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "SUBDIVCODE";
                rel.ToProdFamAndTable = "Property.SUBDIVISION";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_SUBDIVCODE1", rel);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_TOWNSHIP"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_TOWNSHIP";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "TOWNSHIP";
                rel.ToProdFamAndTable = "Property.ADDRESSTOWNSHIP";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_TOWNSHIP", rel);
            }

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_PROPERTYUSE"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_PROPERTYUSE";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "PROPERTYUSE";
                rel.ToProdFamAndTable = "Property.PROPERTYUSE";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_PROPERTYUSE", rel);
            }

            // This relation's FromKey uses the mixed-case spelling InOutServiceArea rather than
            // the upper-case column name used by the other relations.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_ADDRESS_INOUTSERVICEAREA";
                rel.FromProdFamAndTable = "Property.ADDRESS";
                rel.FromKey = "InOutServiceArea";
                rel.ToProdFamAndTable = "Property.INOUTSERVICEAREA";
                rel.ToKey = "CODE";
                rel.CommonID = "Addresses";
                oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", rel);
            }
       		return r;
       	}

        /// <summary >
        /// Given the CommonID of a child collection, return the table id.
        /// </summary >
        /// <param name="sFKCommonID">CommonID of FK column from child table</param>
        /// <returns>The tableid</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            // Maps a child collection's common ID to "Family.Class". String.CompareTo is
            // case-sensitive, so "addressliens" gets no match; unknown names return null, and a
            // null argument throws NullReferenceException.
            if (sFKCommonID.CompareTo("AddressContactLinks") == 0)
            {
                return "Property.AddressContactLink";
            }
            else if (sFKCommonID.CompareTo("AddressLiens") == 0)
            {
                return "Property.AddressLien";
            }
            else if (sFKCommonID.CompareTo("AddressNotices") == 0)
            {
                return "Property.AddressNotice";
            }
            else if (sFKCommonID.CompareTo("AddressParcelLinks") == 0)
            {
                return "Property.AddressParcelLink";
            }
            else if (sFKCommonID.CompareTo("AssetAddresses") == 0)
            {
                // Some child collections belong to other families, such as AssetManagement and
                // Billing, not to Property.
                return "AssetManagement.AssetAddress";
            }
            else if (sFKCommonID.CompareTo("AssetLocationLog") == 0)
            {
                return "Billing.AssetLocationLog";
            }
            else if (sFKCommonID.CompareTo("LocationHistories") == 0)
            {
                return "AssetManagement.LocationHistory";
            }
            else if (sFKCommonID.CompareTo("PropertyAddressLinks") == 0)
            {
                return "Property.PropertyAddressLink";
            }
            else if (sFKCommonID.CompareTo("ServicePosition") == 0)
            {
                return "Billing.ServicePosition";
            }
           else if (sFKCommonID.CompareTo("TownshipCode") == 0)
            {
                return "Property.AddressTownship";
            }
            else if (sFKCommonID.CompareTo("PropertyUse") == 0)
            {
                return "Property.PropertyUse";
            }

            else if (sFKCommonID.CompareTo("InOutServiceArea") == 0)
            {
                return "Property.InOutServiceArea";
            }
            return null;
        }

        /// <summary>
        /// This method is used by the SchemaLoader to load the tables that are needed for
        /// an instance of this class. This is used to load in just the necessary objects
        /// needed by a given class instance. This allows for just in time loading of the
        /// schema objects.
        /// </summary>
        /// <param name="oLoader">SchemaLoader object</param>
        /// <param name="sProductFamily">Product family name</param>
        /// <param name="sAddrTable">Address table name</param>
        /// <param name="oSchema">Reference to the schema object to add to</param>
        /// <returns>code</returns>
        public override Result AddTablesToSchema(SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema)
        {
            // Adds the address table and its AddressStatus and CompassDirection joins to the
            // schema in that order. Each step runs only if the previous one succeeded, so the
            // first failure is returned and the later tables are skipped. With sAddrTable
            // "Address" the loader receives "Address", "Address.AddressStatus" and
            // "Address.CompassDirection".
            Result r = Result.Success;

            if (r.IsSuccess)
            {
                r = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable, ref oSchema);
            }

            if (r.IsSuccess)
            {
                r = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".AddressStatus", ref oSchema);
            }

            if (r.IsSuccess)
            {
                r = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".CompassDirection", ref oSchema);
            }
            return r;
        }

        /// <summary>
        /// This method is used by the SqlBuilder to load the tables that are needed for
        /// an instance of this class. This is used to load in just the necessary objects
        /// needed by a given class instance. This allows for just in time loading of the
        /// schema objects.
        /// </summary>
        /// <param name="sqlB">SqlBuilder object</param>
        /// <param name="sProductFamily">Product family name</param>
        /// <param name="sAddrTable">Address table name</param>
        /// <returns>code</returns>
        public override Result AddTablesToSchema(SqlBuilder sqlB, string sProductFamily, string sAddrTable)
        {
            // Same three-step chain as the SchemaLoader overload, applied to a SqlBuilder query
            // instead.
            Result r = Result.Success;

            if (r.IsSuccess)
            {
                r = sqlB.AddTableToQuery(sProductFamily, sAddrTable);
            }

            if (r.IsSuccess)
            {
                r = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".AddressStatus");
            }

            if (r.IsSuccess)
            {
                r = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".CompassDirection");
            }
            return r;
        }
        #endregion

        /// <summary>
        /// Redefines the map name PostalCode onto this class's PostCode property, the GB name for
        /// the same field.
        /// </summary>
        protected override void OverrideMapDefinition(IMapDefinition map)
        {
            map.Redefine("PostalCode", "PostCode");
        }

        #region Lookup/Search Methods
        /// <summary>
        /// Shortest overload: family "Property", prefix "Address", no ORDER BY collection and no
        /// added wildcard (bStart false).
        /// </summary>
        public override Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere, bool bKeysOnly)
        {
            return GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
        }

        /// <summary>
        /// Passes every argument except constrainByAddressType on to the seven-argument overload
        /// and returns its result.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart, bool constrainByAddressType)
        {
            Result r = Result.Success;

            r += GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);

            return r;
        }


        /// <summary>
        /// Builds WHERE, SELECT and ORDER BY operatives from the current field values, so the
        /// instance acts as the search template. As a side effect, text fields containing "?" are
        /// rewritten in place through their setters.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart)
        {
            Result r = Result.Success;
            // With bStart true most text criteria get a trailing %, so street "High" becomes LIKE
            // "High%"; otherwise values are compared by LIKE with no wildcard added.
            String strWild = (bStart ? "%" : "");

            if (oWhere != null)
            {
                // House-number conditions come from the inherited helper, which is handed the
                // common IDs of the number, low sort and high sort columns.
                AddStreetHouseNumberOperatives(this.HouseNumber, this.HouseNumberHigh, "HouseNumber", "HouseNoSortAs", "HouseNumberSortAsHigh", strFamily, strColumnPrefix, strWild, oWhere);

                // A field becomes a criterion only when non-null, non-empty and not the
                // single-space placeholder, so blanks saved by CheckAllRequired never filter.
                if (this.HouseName != null && this.HouseName.Length > 0 && !this.HouseName.Equals(" "))
                {
                    // "?" becomes "_", the single-character LIKE wildcard; the rewrite goes
                    // through the setter, so the template's own field changes and may be marked
                    // dirty.
                    this.HouseName = this.HouseName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseName", ComparisonOperator.CompareLike, this.HouseName + strWild));
                }
                if (this.SubUnitHouseName != null && this.SubUnitHouseName.Length > 0 && !this.SubUnitHouseName.Equals(" "))
                {
                    this.SubUnitHouseName = this.SubUnitHouseName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".SubUnitHouseName", ComparisonOperator.CompareLike, this.SubUnitHouseName + strWild));
                }
                if (this.Locality2 != null && this.Locality2.Length > 0 && !this.Locality2.Equals(" "))
                {
                    this.Locality2 = this.Locality2.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Locality2", ComparisonOperator.CompareLike, this.Locality2 + strWild));
                }
                if (this.StreetName != null && this.StreetName.Length > 0 && !this.StreetName.Equals(" "))
                {
                    this.StreetName = this.StreetName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", ComparisonOperator.CompareLike, this.StreetName + strWild));
                }
                if (this.Locality != null && this.Locality.Length > 0 && !this.Locality.Equals(" "))
                {
                    this.Locality = this.Locality.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Locality", ComparisonOperator.CompareLike, this.Locality + strWild));
                }
                if (this.Town != null && this.Town.Length > 0 && !this.Town.Equals(" "))
                {
                    this.Town = this.Town.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Town", ComparisonOperator.CompareLike, this.Town + strWild));
                }
                if (this.County != null && this.County.Length > 0 && !this.County.Equals(" "))
                {
                    this.County = this.County.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".County", ComparisonOperator.CompareLike, this.County + strWild));
                }
                if (this.PostCode != null && this.PostCode.Length > 0 && !this.PostCode.Equals(" "))
                {
                    this.PostCode = this.PostCode.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostCode", ComparisonOperator.CompareLike, this.PostCode + strWild));
                }
                // Reading OptionA runs the syncing getter, which can create a child and turn a
                // null code into " "; that single space is then rejected by the test.
                if (this.OptionA != null && this.OptionA.Code.Length > 0 && this.OptionA.Code != " ")
                {
                    this.OptionA.Code = this.OptionA.Code.Replace("?", "_");
                     oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionA", ComparisonOperator.CompareLike, this.OptionA.Code + strWild));
                }
                if (this.OptionB != null && this.OptionB.Code.Length > 0 && this.OptionB.Code != " ")
                {
                    this.OptionB.Code = this.OptionB.Code.Replace("?", "_");
                     oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionB", ComparisonOperator.CompareLike, this.OptionB.Code + strWild));
                }
                if (this.OptionC != null && this.OptionC.Code.Length > 0 && this.OptionC.Code != " ")
                {
                    this.OptionC.Code = this.OptionC.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionC", ComparisonOperator.CompareLike, this.OptionC.Code + strWild));
                }
                // OptionD is an exact match used only when positive and set on this template, so
                // the default never filters.
                if (this.OptionD > 0 && this.IsDirty("OPTD"))
                {
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionD", this.OptionD));
                }
                // The second and third street names are compared by LIKE without the bStart
                // wildcard.
                if (this.Street2Name != null && this.Street2Name.Length > 0 && !this.Street2Name.Equals(" "))
                {
                    this.Street2Name = this.Street2Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name", ComparisonOperator.CompareLike, this.Street2Name));
                }
                if (this.Street3Name != null && this.Street3Name.Length > 0 && !this.Street3Name.Equals(" "))
                {
                    this.Street3Name = this.Street3Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name", ComparisonOperator.CompareLike, this.Street3Name));
                }
            }
            // Key-only searches select just AddressKey; otherwise the full column list below is
            // selected.
            if (bKeysOnly)
            {
                if (oSelect != null)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                }
            }
            else
            {
                if (oSelect != null)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressStatus.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseName"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".SubUnitHouseName"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Locality2"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".FullStreetNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumberHigh"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Locality"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Town"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".County"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostCode"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNoSortAs"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Version"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".IsCurrent"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AllowDuplicateServices"));
                }
            }
            // Rows sort by street, locality, town and county, then by the numeric HouseNoSortAs
            // before the text number, so house 9 comes before house 10.
            if (oOrder != null)
            {
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", OrderByDirection.ASCENDING));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Locality", OrderByDirection.ASCENDING));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Town", OrderByDirection.ASCENDING));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".County", OrderByDirection.ASCENDING));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNoSortAs", OrderByDirection.ASCENDING));
                oOrder.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".HouseNumber", OrderByDirection.ASCENDING));
            }
            return r;
        }

        /// <summary>
        /// Adds an equality condition for the given column when the value is filled in,
        /// otherwise a condition matching a single blank.
        /// </summary>
        private static void AddWhereEqualsOrBlank(DBOperativeCollection oWhere, String strFamily, String strColumn, String strValue)
        {
            // A filled value yields an equality test; a null, empty or " " value yields LIKE " ",
            // which matches the single-space placeholder stored for blanks. These operatives name
            // physical GB columns rather than common IDs.
            if (strValue != null && strValue.Length > 0 && !strValue.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily, strColumn, (object)strValue));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumn, ComparisonOperator.CompareLike, (object)" "));
            }
        }

        /// <summary>
        /// Builds exact-match conditions for an ADDRESS-type address: every text part must equal
        /// the template, and a blank part matches only stored blanks.
        /// </summary>
        protected Result AddWhereAddress(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            // The house number is the one field left unconstrained when blank, so a blank template
            // number matches any number.
            if (this.HouseNumber != null && this.HouseNumber.Length > 0 && !this.HouseNumber.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".GBHOUSENO", (object)this.HouseNumber));
            }
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBHOUSENAME", this.HouseName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBSUBNAME", this.SubUnitHouseName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBLOCALITY", this.Locality);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBLOCALITY2", this.Locality2);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBSTNAME", this.StreetName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBST2NAME", this.Street2Name);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBST3NAME", this.Street3Name);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBTOWN", this.Town);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBCOUNTY", this.County);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBPOSTCODE", this.PostCode);
            return r;
        }

        /// <summary>
        /// Constrains only the third street name, exact or blank.
        /// </summary>
        protected Result AddWhereStreet3(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBST3NAME", this.Street3Name);
            return r;
        }
        
        /// <summary>
        /// DateTime's default value has zero ticks, so a positive tick count means an expiry date
        /// is set; then rows must match that date and the current type code, otherwise the expiry
        /// column must be null.
        /// </summary>
        protected Result AddWhereExpdate(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildCard)
        {
            Result r = Result.Success;
            if (this.ExpireDate.Ticks > 0)
            {
                // This branch uses the family "Property" directly rather than strFamily.
                oWhere.Add(new IDOperative("Property", strColumnPrefix + ".EXPDATE", this.ExpireDate));
                oWhere.Add(new IDOperative("Property", strColumnPrefix + ".GBADDRTYPE", ((char)this.Type).ToString()));
            }
            else
            {
                // CompareIs against "null" requests an IS NULL test on ExpireDate.
                oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate", ComparisonOperator.CompareIs,"null"));
            }
            return r; 
        }
        /// <summary>
        /// Constrains only the second street name, exact or blank.
        /// </summary>
        protected Result AddWhereStreet2(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBST2NAME", this.Street2Name);
            return r;
        }

        /// <summary>
        /// Town, county and post code, each exact or blank.
        /// </summary>
        protected Result AddWhereCityStateZIP(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBTOWN", this.Town);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBCOUNTY", this.County);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBPOSTCODE", this.PostCode);
            return r;
        }

        protected Result AddWhereStreetNumber(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            // Unlike AddWhereAddress, a blank number here becomes an equality test against " ", so
            // a blank template matches only rows whose number is stored as a single space.
            if (this.HouseNumber != null && this.HouseNumber.Length > 0 && !this.HouseNumber.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".GBHOUSENO", (object)this.HouseNumber));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".GBHOUSENO", (object)" "));
            }
            return r;
        }

        /// <summary>
        /// House name, street name, sub-unit name and locality, each exact or blank.
        /// </summary>
        protected Result AddWhereStreet1(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBHOUSENAME", this.HouseName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBSTNAME", this.StreetName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBSUBNAME", this.SubUnitHouseName);
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBLOCALITY", this.Locality);
            return r;

        }

        protected Result AddWhereCompassDir(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            // A missing Direction child gives a null code, which AddWhereEqualsOrBlank treats as
            // blank.
            string strCode = (this.CompassDirection != null) ? this.CompassDirection.Code : null;
            AddWhereEqualsOrBlank(oWhere, strFamily, strColumnPrefix + ".GBCOMPASSDIR", strCode);
            return r;
        }

        protected Result AddWhereStNoHigh(DBOperativeCollection oWhere, String strFamily, String strColumnPrefix, String strWildcard)
        {
            Result r = Result.Success;
            // A blank high number adds no condition at all.
            if (this.HouseNumberHigh != null && this.HouseNumberHigh.Length > 0 && !this.HouseNumberHigh.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".GBHOUSENOHI", (object)this.HouseNumberHigh));
            }
            return r;
        }

        /// <summary>
        /// Adds the base conditions, then the GB type code and the column set that identifies an
        /// address of that type. For an INTERSECTION this is code "I" plus the street-one fields,
        /// second street, town, county, post code and compass direction. Types outside the four
        /// cases get only the base conditions.
        /// </summary>
        public override Result AddWhereForAddressType(DBOperativeCollection oWhere)
        {
            Result r = Result.Success;
            // r is reassigned by each helper call after this one.
            r = base.AddWhereForAddressType(oWhere);
            switch (this.Type)
            {
                case AddressType.ADDRESS:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.GBADDRTYPE", "A"));
                    r = AddWhereAddress(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.RANGE:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.GBADDRTYPE", "B"));
                    r = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereStreet2(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereStreet3(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereCityStateZIP(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.INTERSECTION:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.GBADDRTYPE", "I"));
                    r = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereStreet2(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereCityStateZIP(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereCompassDir(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
                case AddressType.ROAD:
                    oWhere.Add(new IDOperative(this.TablesProductFamily, "ADDRESS.GBADDRTYPE", "R"));
                    r = AddWhereStreetNumber(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereStNoHigh(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereStreet1(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    r = AddWhereCityStateZIP(oWhere, this.TablesProductFamily, "ADDRESS", "");
                    break;
            }
                return r;
        }

        #endregion
        #region GetConvertedAddressStrings
        /// <summary>
        /// Gets the full street number; road addresses show the house number range.
        /// </summary>
        /// <returns>Full street number</returns>
        public string AsFullStreetNumberString()
        {
            // ROAD shows both numbers, so "12" and "20" give "12 to 20"; every other type returns
            // the house number alone and ignores HouseNumberHigh.
            if ( Type == AddressType.ROAD )
            {
                return string.Format("{0} to {1}", HouseNumber, HouseNumberHigh );
            }
            else
            {
                return HouseNumber;
            }
        }

        /// <summary>
        /// Builds one street string chosen by type and splits it into two contact lines, the first
        /// holding at most 40 characters.
        /// </summary>
        public override Result ConvertStreetToContactStrings(out string p_sAddressLine1, out string p_sAddressLine2)
        {
            Result r = Result.Success;
            string sAddressLine1 = NullDefault.StringDefault;
            string sAddressLine2 = NullDefault.StringDefault;
            string sAddressLine = NullDefault.StringDefault;
            // Loads only when not yet loaded and AddressKey is above 1; if that load fails,
            // formatting is skipped and both outputs stay at NullDefault.StringDefault.
            if (!IsLoaded && (this.AddressKey > 1))
            {
                r = r + this.LoadByKey();
            }
            if (r.IsSuccess)
            {
                switch (this.Type)
                {
                    case AddressType.ADDRESS:
                        // Each part is added with a trailing space only when its trimmed value
                        // differs from NullDefault.StringDefault. Street2Name comes before
                        // Locality here, whereas AsStringList puts Locality first.
                        sAddressLine = (HouseName.Trim() != NullDefault.StringDefault ? HouseName + " " : NullDefault.StringDefault) +
                            (SubUnitHouseName.Trim() != NullDefault.StringDefault ? SubUnitHouseName + " " : NullDefault.StringDefault) +
                            (HouseNumber.Trim() != NullDefault.StringDefault ? HouseNumber + " " : NullDefault.StringDefault) +
                            (StreetName.Trim() != NullDefault.StringDefault ? StreetName + " " : NullDefault.StringDefault) +
                            (Street2Name.Trim() != NullDefault.StringDefault ? Street2Name + " " : NullDefault.StringDefault) +
                            (Locality.Trim() != NullDefault.StringDefault ? Locality + " " : NullDefault.StringDefault) +
                            (Street3Name.Trim() != NullDefault.StringDefault ? Street3Name + " " : NullDefault.StringDefault) +
                            (Locality2.Trim() != NullDefault.StringDefault ? Locality2 + " " : NullDefault.StringDefault);
                        break;
                    case AddressType.INTERSECTION:
                        // Intersections use the same parts behind the prefix "Intersection of ",
                        // each passed through CheckFieldAddWithDelimiter with a space.
                        sAddressLine = "Intersection of "
                            + CheckFieldAddWithDelimiter(HouseName, " ") + CheckFieldAddWithDelimiter(SubUnitHouseName, " ") + CheckFieldAddWithDelimiter(HouseNumber, " ")
                            + CheckFieldAddWithDelimiter(StreetName, " ") + CheckFieldAddWithDelimiter(Street2Name, " ") + CheckFieldAddWithDelimiter(Locality, " ") + CheckFieldAddWithDelimiter(Street3Name, " ") + CheckFieldAddWithDelimiter(Locality2, " ");
                        break;
                    case AddressType.RANGE:
                        // RANGE and ROAD produce the same line, such as "12 to 20 High Street
                        // Northside", by plain concatenation, so blank parts leave inner spaces
                        // that the Trim below removes only at the ends.
                        sAddressLine = HouseNumber + " to " + HouseNumberHigh + " " + StreetName + " " + Locality;
                        break;
                    case AddressType.ROAD:
                        sAddressLine = HouseNumber + " to " + HouseNumberHigh + " " + StreetName + " " + Locality;
                        break;
                    default:
                        sAddressLine = "";
                        break;
                }
                string strAddress = sAddressLine.ToString().Trim();
                if (strAddress.Length > 40)
                {
                    string strTemp = strAddress.Substring(0, 39);
                    if (strAddress.Substring(39, 1) == " ")
                    {
                        sAddressLine1 = strAddress.Substring(0, 39);
                        sAddressLine2 = strAddress.Substring(40);
                    }
                    else
                    {
                        // Starts at NullDefault.IntDefault but is overwritten on the next line.
                        int idx = NullDefault.IntDefault;
                        // Otherwise the split falls at the last space within the first 39
                        // characters; line 2 keeps that leading space. With no space there, at 39.
                        idx = strTemp.LastIndexOf(' ');
                        if (idx < 0) idx = 39;
                        sAddressLine1 = strAddress.Substring(0, idx);
                        sAddressLine2 = strAddress.Substring(idx);
                    }
                }
                else
                {
                    sAddressLine1 = strAddress;
                }
            }
            // Both outputs are assigned on every path, including a failed load.
            p_sAddressLine1 = sAddressLine1;
            p_sAddressLine2 = sAddressLine2;
            return r;
        }

        /// <summary>
        /// Returns a formatted list of strings where each string is a line in an address
        /// </summary>
        /// <param name="lstAddress">List of strings to go to system</param>
        /// <returns>Result.Success or Failed</returns>
        public override Result AsStringList(out IList<string> lstAddress)
        {
            // Returns the address as display lines. ADDRESS, INTERSECTION and ROAD give four
            // entries (street line, town, county, post code), RANGE packs everything into one
            // entry, and any other type sets the list to null. Exceptions are caught and returned
            // as an ERROR Result with code -1 instead of being thrown.
            Result r = Result.Success;
            lstAddress = new List<string>();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            try
            {
                if (!this.IsLoaded && (this.AddressKey > 1))
                {
                    // The load result becomes r, but the formatting below runs whatever that
                    // result was.
                    r = this.LoadByKey();
                }

                switch (this.Type)
                {
                    case AddressType.ADDRESS:
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.SubUnitHouseName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseNumber, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Street2Name, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality2, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Street3Name, " "));
                        lstAddress.Add(sb.ToString());   // add line 1
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.Town, " ")); // add line 2
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.County, " ")); // add line 3
                        // The last part is passed an empty delimiter.
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.PostCode, "")); // add line 4 column 1
                        break;
                    case AddressType.INTERSECTION:
                        sb.Append("Intersection of ");
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.SubUnitHouseName, ""));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseNumber, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Street2Name, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality2, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Street3Name, " "));
                        lstAddress.Add(sb.ToString());   // add line 1
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.Town, " ")); // add line 2
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.County, " ")); // add line 3
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.PostCode, "")); // add line 4 column 1
                        break;
                    case AddressType.RANGE:
                        // The range line starts with the raw house number and a literal " to ", so
                        // a blank low number still leaves " to " in the text.
                        sb.Append(this.HouseNumber);
                        sb.Append(" to ");
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseNumberHigh, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Town, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.County, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.PostCode, ""));
                        lstAddress.Add(sb.ToString());   // add line 1
                        break;
                    case AddressType.ROAD:
                        sb.Append(this.HouseNumber);
                        sb.Append(" to ");
                        sb.Append(this.CheckFieldAddWithDelimiter(this.HouseNumberHigh, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(this.CheckFieldAddWithDelimiter(this.Locality, " "));
                        lstAddress.Add(sb.ToString());   // add line 1
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.Town, " ")); // add line 2
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.County, " ")); // add line 3
                        lstAddress.Add(this.CheckFieldAddWithDelimiter(this.PostCode, "")); // add line 4 column 1
                        break;
                    default:
                        // Callers must handle a null list for types outside the four cases, even
                        // though r remains successful.
                        lstAddress = null;
                        break;
                }
            }
            catch (System.Exception e)
            {
                r = r + new Result(-1, ResultSeverity.ERROR, e);
            }
            return r;
        }
        #endregion
        #region LookUpSearch
        /// <summary>
        /// Run a look up search on GBAddress.
        /// The DataSet returned is a dataset used with System for their look up and help functionality.
        /// </summary>
        /// <param name="dataset">out DataSetPager result</param>
        /// <returns>Result.Success or Failed</returns>
        public override Result LookupSearch(out DataSetPager dataset)
        {
            // Delegates to the limited overload with a record limit of 0.
            Result r = Result.Success;
            r = LookupSearch(out dataset, 0);
            return r;
        }

        /// <summary>
        /// Run a look up search on GBAddress that is limited to a certain number of records
        /// The DataSet returned is a dataset used with System for their look up and help functionality.
        /// </summary>
        /// <param name="nMaxRecords">Whole Indeger of how many records to return</param>
        /// <param name="ds">Out DataSetPager</param>
        /// <returns>Result.Success or Failed</returns>
        public override Result LookupSearch(out DataSetPager ds, int nMaxRecords)
        {
            // Builds a lookup query from this instance as the template: GetSearchParams supplies
            // full select, where and order operatives with no added wildcard, and the SqlBuilder
            // is reset before they are applied.
            Result r = Result.Success;
            // The builder is created from the provider of the current user's info.
            SqlBuilder sqlB = new SqlBuilder((base.UserInfo.GetProvider()));
            DBOperativeCollection selectColl = new DBOperativeCollection();
            DBOperativeCollection whereColl = new DBOperativeCollection();
            DBOperativeCollection orderColl = new DBOperativeCollection();
            DataSetPager dsP = null;
            r = GetSearchParams("Property", "Address", selectColl, whereColl, orderColl, false, false);

            // Clean up
            if (sqlB != null)
            {
                // InitializeQuery clears the builder before any columns or conditions are set.
                sqlB.InitializeQuery();
            }

            // Initialize lookup search and sort parameters
            if (sqlB != null && r.IsSuccess && selectColl != null)
            {
                sqlB.SetAllSelectColumns(selectColl);
            }
            if (sqlB != null && r.IsSuccess && whereColl != null)
            {
                sqlB.SetAllWhereOperatives(whereColl);
            }
            if (orderColl != null && r.IsSuccess)
            {
                // Each order operative is cast to IDOperativeByCommonID; r keeps only the last
                // AddOrderBy result, which then decides whether the query runs.
                foreach (Welririx.Core.Data.IDOperativeByCommonID orderOp in orderColl)
                {
                    r = sqlB.AddOrderBy(orderOp.ProductFamilyAndTableArray[0].sProductFamily, orderOp.QualifiedCommonID);
                }
            }
            if (r.IsSuccess)
            {
                // When any earlier step failed, the query is not run and ds receives null.
                r = sqlB.ExecuteSql(ref dsP);
            }
            ds = dsP;
            return r;
        }

        /// <summary>
        /// The current GBAddress object formatted as a string, based on the provided string reference.
        /// </summary>
        /// <param name="FormatID">Case sensitive String reference to a string format</param>
        /// <returns>Converted Address string</returns>
        public string GISToString(String FormatID)
        {
            // Formats the address for GIS use by a case-sensitive format ID; unknown IDs, and the
            // icon and subtype IDs, return an empty string. Parts are trimmed, included only when
            // non-blank and joined by single spaces.
            String strReturn = "";

            switch (FormatID)
            {
                // For "12", "High St", a blank town, "Kent" and "AB1 2CD" this gives "12 High St
                // Kent AB1 2CD".
                case "GISLabelOneLine":
                    //HouseNumber StreetName + " "(space) + Town + " " + County  + " " + PostCode
                    if ((this.HouseNumber != null) && (this.HouseNumber.Trim().Length > 0))
                    {
                        strReturn += HouseNumber.Trim();
                    }
                    if ((this.StreetName != null) && (this.StreetName.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += StreetName.Trim();
                    }
                    if ((this.Town != null) && (this.Town.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += Town.Trim();
                    }
                    if ((this.County != null) && (this.County.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += this.County.Trim();
                    }
                    if ((this.PostCode != null) && (this.PostCode.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += this.PostCode.Trim();
                    }
                    break;
                case "GISLabelTwoLine":
                    //HouseNumber StreetName + "\n"(line feed) + Town + " " + County + " " PostCode
                    if ((this.HouseNumber != null) && (this.HouseNumber.Trim().Length > 0))
                    {
                        strReturn += HouseNumber.Trim();
                    }
                    if ((this.StreetName != null) && (this.StreetName.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += StreetName.Trim();
                    }
                    // A line feed follows the street line only when that line has text; the town
                    // is then appended with no leading space, so "12 High St" and "Leeds" give "12
                    // High St\nLeeds". With an empty street line, the town starts the string.
                    if (strReturn.Length > 0)
                    {
                        strReturn += "\n";
                    }
                    if ((this.Town != null) && (this.Town.Trim().Length > 0))
                    {
                        strReturn += Town.Trim();
                    }
                    if ((this.County != null) && (this.County.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += this.County.Trim();
                    }
                    if ((this.PostCode != null) && (this.PostCode.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += this.PostCode.Trim();
                    }
                    break;
                // The search form uses house name, number, street and locality, leaving out town,
                // county and post code.
                case "GISSearchStreet":
                    //HouseName + ' ' + HouseNumber + ' ' + StreetName + ' ' + Locality
                    if ((this.HouseName != null) && (this.HouseName.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += HouseName.Trim();
                    }
                    if ((this.HouseNumber != null) && (this.HouseNumber.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += HouseNumber.Trim();
                    }
                    if ((this.StreetName != null) && (this.StreetName.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += StreetName.Trim();
                    }
                    if ((this.Locality != null) && (this.Locality.Trim().Length > 0))
                    {
                        if (strReturn.Length > 0)
                        {
                            strReturn += " ";
                        }
                        strReturn += Locality.Trim();
                    }
                    break;
                case "GISIcon":
                    strReturn = "";
                    break;
                case "SubType":
                    strReturn = "";
                    break;
                case "SubTypeDesc":
                    strReturn = "";
                    break;
                case "PostalCodeNoTrail":
                    // Drops a trailing hyphen from a six-character code: "12345-" becomes "12345",
                    // and anything else is returned unchanged.
                    if (this.PostCode.Length == 6 && this.PostCode.Substring(5, 1) == "-")
                    {
                        strReturn = this.PostCode.Substring(0, 5);
                    }
                    else
                    {
                        strReturn = PostCode;
                    }
                    break;
                default:
                    strReturn = "";
                    break;
            }
            return strReturn;
        }

        #endregion

        #region CheckStreetNames

        public override Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3)
        {
            // Passes HouseNumberNumeric, which is 0 whenever the number does not parse, to the
            // base overload.
            return CheckStreetNames(HouseNumberNumeric, out strBadStreetName1, out strBadStreetName2, out strBadStreetName3);
        }

        protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree)
        {
            // Creates one street-name component and casts it to the GB interface, which throws
            // InvalidCastException if the created component does not implement it.
            IGBAddressStreetName gbStreetOne = (IGBAddressStreetName) NewComponent<IAddressStreetName>();
            streetOne = gbStreetOne;
            // Streets two and three are returned null because the second and third names travel on
            // the first record's Street2Name and Street3Name, set below.
            streetTwo = null;
            streetThree = null;

            ((IGBAddressStreetNameBase)gbStreetOne).StreetName = this.StreetName;
            ((IGBAddressStreetNameBase)gbStreetOne).Locality = this.Locality;
            ((IGBAddressStreetNameBase)gbStreetOne).Town = this.Town;
            ((IGBAddressStreetNameBase)gbStreetOne).County = this.County;
            ((IGBAddressStreetNameBase)gbStreetOne).PostalCode = this.PostCode;

            ((IGBAddressStreetNameBase)gbStreetOne).Street2Name = this.Street2Name;
            ((IGBAddressStreetNameBase)gbStreetOne).Street3Name = this.Street3Name;
            ((IGBAddressStreetNameBase)gbStreetOne).Locality2 = this.Locality2;
        }

        protected override Result AddWithStreetName(bool clone)
        {
            // Passes each text field through SingleSpaceIfEmpty and writes the result back through
            // its setter before the base add. The setters compare first, so only changed values
            // raise dirty flags; a changed house number, street, town or post code also resets
            // IsValid, and the house-number setter rebuilds the full street number.
            this.HouseNumber = this.SingleSpaceIfEmpty(this.HouseNumber);
            this.HouseName = this.SingleSpaceIfEmpty(this.HouseName);
            this.SubUnitHouseName = this.SingleSpaceIfEmpty(this.SubUnitHouseName);
            this.Locality = this.SingleSpaceIfEmpty(this.Locality);
            this.Locality2 = this.SingleSpaceIfEmpty(this.Locality2);
            this.StreetName = this.SingleSpaceIfEmpty(this.StreetName);
            this.Street2Name = this.SingleSpaceIfEmpty(this.Street2Name);
            this.Street3Name = this.SingleSpaceIfEmpty(this.Street3Name);
            this.Town = this.SingleSpaceIfEmpty(this.Town);
            this.County = this.SingleSpaceIfEmpty(this.County);
            this.PostCode = this.SingleSpaceIfEmpty(this.PostCode);
            return base.AddWithStreetName(clone);
        }

        #endregion

        /// <summary>
        /// Reports the entered house number range as valid.
        /// </summary>
        /// <returns>bool</returns>
        public bool IsRangeValid()
        {
            // No field is consulted; every instance reports true.
            bool valid = true;
            return valid;
        }
        /// <summary>
        /// Overrides base Address method to get the field names for address including contact name
        /// </summary>
        /// <returns></returns>
        public override string[] GetAddressFieldNames()
        {
            // Lists the GB column names, including the type column, ahead of the base names.
            // Enumerable.Union keeps first-seen order and drops duplicates, so a name present in
            // both lists appears once, in its GB position.
            List<string> addressFields = new List<string>(new[] { m_fieldName_HouseName,
                m_fieldName_SubUnitHouseName, m_fieldName_HouseNumber, m_fieldName_StreetName, m_fieldName_Street2Name, m_fieldName_Locality, 
                m_fieldName_Street3Name, m_fieldName_Locality2, m_fieldName_Town, m_fieldName_County, m_fieldName_PostCode, m_fieldName_Type });
            return addressFields.Union(base.GetAddressFieldNames()).ToArray(); // return all fields
        }

        /// <summary>
        /// Populates the parameters required to convert an address to lat/long coordinates
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters)
        {
            // The street parameter comes from AsSearchableString, built from house name, sub-unit
            // name, number and street; locality is not sent.
            parameters.Add(new DBParameter("p_street", AsSearchableString()));
            parameters.Add(new DBParameter("p_town", this.Town));
            parameters.Add(new DBParameter("p_county", this.County));
            parameters.Add(new DBParameter("p_postcode", this.PostCode));
        }

        /// <summary>
        /// Populates the mapping parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <param name="freeFormStreetAddress">The free form street address.</param>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress)
        {
            //send address string as street, town, county fields to be parsed by Geocoder
            parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
            // Free-form text goes whole into p_street, and the other three parameters are sent as
            // empty strings.
            parameters.Add(new DBParameter("p_town", string.Empty));
            parameters.Add(new DBParameter("p_county", string.Empty));
            parameters.Add(new DBParameter("p_postcode", string.Empty));
        }

        /// <summary>
        /// Returns a whitespace delimited full string, with as many of the address fields as possible.
        /// </summary>
        /// <returns></returns>
        protected override string AsSearchableString()
        {
            // AppendWithSpaceIfNotNull extends addressString by reference with the four parts in
            // the order given.
            string addressString = string.Empty;
            AppendWithSpaceIfNotNull(ref addressString, HouseName, SubUnitHouseName, HouseNumber, StreetName);
            return addressString;
        }
    }
}
