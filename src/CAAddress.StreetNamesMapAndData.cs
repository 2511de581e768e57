/*
 * Turns this address's parts into text for map and search use, builds street-name components,
 * checks that a number range runs upward, and supplies the field names and query parameters that
 * the base Address class asks for. GISToString and AsSearchableString build strings from the
 * street number, direction codes, street name, suffix, city, province and postal code.
 * PopulateStreetNames and the two PopulateMapParameters overrides fill out or ref values that the
 * base class then works with. The nested CAAddressBaseData holds the stored column values, maps
 * field names to column indexes and copies every one of its fields from one record to another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Data;

namespace Welririx.Property {
    /// <summary>
    /// A CA specific Address component.
    /// </summary>
    public partial class CAAddress : Address, ICAAddress {
        /// <summary>
        /// Object synchronisation for schema table 
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// This method is called to get Result from the GIS for the Street 
        /// relevant to the Address object.
        /// </summary>
        /// <param name="FormatID">The format to be used to generate the result.</param>
        /// <returns>A Result object is returned containing the requested information.</returns>
        public string GISToString(string FormatID) {
            // Starts empty so that each appending case can test result.Length to decide whether a
            // separator is needed; GISIcon, SubType, SubTypeDesc and any unmatched FormatID return
            // this empty string.
            string result = "";

            // FormatID is matched exactly and case-sensitively, so "gisicon" is not GISIcon; a
            // null FormatID matches no case and takes the default branch.
            switch (FormatID) {
                case ("GISIcon"):
                    result = "";
                    break;
                case ("SubType"):
                    result = "";
                    break;
                case ("SubTypeDesc"):
                    result = "";
                    break;
                case ("PostalCodeNoTrail"):
                    // A six-character value whose last character is a hyphen loses that hyphen, so
                    // "12345-" becomes "12345", while "AB12CD" has no hyphen at index 5 and is
                    // returned as it is; PostalCode is read without a null check here, so it must
                    // be set for this format.
                    if (PostalCode.Length == 6 && PostalCode.Substring(5, 1) == "-") {
                        result = PostalCode.Substring(0, 5);
                    }
                    else {
                        result = PostalCode;
                    }
                    break;
                case ("GISSearchStreet"):
                    // Each part is added only when it is non-null and not blank after trimming,
                    // and a space goes in only when something already precedes it, so missing
                    // parts leave no leading or doubled spaces; for example number "12", no
                    // pre-direction, name "Main", suffix code "ST" and nothing else gives "12 Main
                    // ST".
                    if ((StreetNumber != null) && (StreetNumber.Trim().Length > 0)) {
                        result = result + StreetNumber.Trim();
                    }

                    // Direction and suffix are code objects: the object is null-checked but its
                    // Code is trimmed directly, so a non-null object is expected to carry a
                    // non-null Code.
                    if ((PreDirection != null) && (PreDirection.Code.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + PreDirection.Code.Trim();
                    }

                    if ((StreetName != null) && (StreetName.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + StreetName.Trim();
                    }

                    if ((StreetSuffix != null) && (StreetSuffix.Code.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + StreetSuffix.Code.Trim();
                    }

                    if ((PostDirection != null) && (PostDirection.Code.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + PostDirection.Code.Trim();
                    }

                    // The sub designation is appended last, after the post-direction, using the
                    // same space rule as the parts before it.
                    if ((StreetSubDesignation != null) &&
                        (StreetSubDesignation.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + StreetSubDesignation.Trim();
                    }
                    break;
                // The one-line label leaves out directions, suffix and sub designation and follows
                // the street with city, province and postal code, every part separated by a single
                // space, for example "12 Main Town ON A1B2C3".
                case ("GISLabelOneLine"):
                    if ((StreetNumber != null) && (StreetNumber.Trim().Length > 0)) {
                        result = result + StreetNumber.Trim();
                    }

                    if ((StreetName != null) && (StreetName.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + StreetName.Trim();
                    }

                    if ((City != null) && (City.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + City.Trim();
                    }

                    if ((Province != null) && (Province.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + Province.Trim();
                    }

                    if ((PostalCode != null) && (PostalCode.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + PostalCode.Trim();
                    }
                    break;
                // Same parts as the one-line label, but the street number and name form the first
                // line and the city, province and postal code form the second.
                case ("GISLabelTwoLine"):
                    if ((StreetNumber != null) && (StreetNumber.Trim().Length > 0)) {
                        result = result + StreetNumber.Trim();
                    }

                    if ((StreetName != null) && (StreetName.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + StreetName.Trim();
                    }

                    // The newline is added only when a number or name was written, so an address
                    // with no street line starts directly with the city; the city itself needs no
                    // space check because it always follows either nothing or the newline.
                    // Example: "12 Main\nTown ON A1B2C3".
                    if (result.Length > 0) {
                        result = result + "\n";
                    }

                    if ((City != null) && (City.Trim().Length > 0)) {
                        result = result + City.Trim();
                    }

                    // If the city is blank but the street line exists, result ends in the newline,
                    // so its length is above zero and a space is inserted, giving "12 Main\n ON".
                    if ((Province != null) && (Province.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + Province.Trim();
                    }

                    if ((PostalCode != null) && (PostalCode.Trim().Length > 0)) {
                        if (result.Length > 0) {
                            result = result + " ";
                        }
                        result = result + PostalCode.Trim();
                    }
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Checks Street Names in the Range for validity. If there is a problem, the result of this method will
        /// be False and the "bad" street names will be returned in the strBadStreetName1-3 parameters.
        /// </summary>
        /// <param name="strBadStreetName1">The first faulty street name.</param>
        /// <param name="strBadStreetName2">The second faulty street name.</param>
        /// <param name="strBadStreetName3">The third faulty street name.</param>
        /// <returns>true if all Street names are in the Range; false otherwise.</returns>
        public override Core.Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2,
                                                     out string strBadStreetName3) {
            // Delegates to the overload that takes a street number, passing this address's
            // StreetNumberNumeric, so the check is made against the low number of the address.
            return CheckStreetNames(StreetNumberNumeric, out strBadStreetName1,
                                    out strBadStreetName2, out strBadStreetName3);
        }


        /// <summary>
        /// Populate StreetNames to given streetOne, streetTwo and streetThree
        /// </summary>
        /// <param name="streetOne">AddressStreetName</param>
        /// <param name="streetTwo">AddressStreetName</param>
        /// <param name="streetThree">AddressStreetName</param>
        protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo,
                                                    out IAddressStreetName streetThree) {
            // The first street is always created, through the generic factory, and cast to
            // ICAAddressStreetName; the cast throws InvalidCastException if the returned object
            // does not implement that interface.
            ICAAddressStreetName temp = (ICAAddressStreetName)ServerApplication.NewComponent<IAddressStreetName>();

            streetOne = temp;
            // The second and third outputs stay null unless the matching street name is filled in
            // below, so any caller must allow for null in both.
            streetTwo = null;
            streetThree = null;

            // PreDirection, StreetSuffix and PostDirection, and the new component's own code
            // objects, must all be non-null because their Code is read or set directly.
            temp.PreDirection.Code = PreDirection.Code;
            temp.StreetName = StreetName;
            temp.Suffix.Code = StreetSuffix.Code;
            temp.PostDirection.Code = PostDirection.Code;
            temp.City = City;
            temp.Province = Province;
            temp.PostalCode = PostalCode;

            // A second street counts only when its name is non-empty and is not exactly one space;
            // Street2Name is read for Length first, so it must not be null. A name of two spaces
            // still passes this test.
            if ((Street2Name.Length > 0) && (!Street2Name.Equals(" "))) {
                // Created through the named-type factory overload with the current UserInfo, and
                // given this address's city, province and postal code since the extra streets have
                // none of their own.
                ICAAddressStreetName temp2 =
                    (ICAAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", UserInfo);

                streetTwo = temp2;
                temp2.PreDirection.Code = Street2PreDirection.Code;
                temp2.StreetName = Street2Name;
                temp2.Suffix.Code = Street2Suffix.Code;
                temp2.PostDirection.Code = Street2PostDirection.Code;
                temp2.City = City;
                temp2.Province = Province;
                temp2.PostalCode = PostalCode;
            }

            // Same rule as the second street; the local name temp2 is reused but this block fills
            // only streetThree, which is set even when the second street was skipped.
            if ((Street3Name.Length > 0) && (!Street3Name.Equals(" "))) {
                ICAAddressStreetName temp2 =
                    (ICAAddressStreetName)ServerApplication.NewComponent("Welririx.Property.AddressStreetName", UserInfo);

                streetThree = temp2;
                temp2.PreDirection.Code = Street3PreDirection.Code;
                temp2.StreetName = Street3Name;
                temp2.Suffix.Code = Street3Suffix.Code;
                temp2.PostDirection.Code = Street3PostDirection.Code;
                temp2.City = City;
                temp2.Province = Province;
                temp2.PostalCode = PostalCode;
            }
        }

        /// <summary>
        /// Validates whether the Lower Range is lower than the Higher Range for the appropriate Address Types.
        /// </summary>
        /// <returns>True if the range is valid, false otherwise</returns>
        public bool IsRangeValid() {
            // Only Range-type addresses are checked, and a range with no high number passes; for
            // example low 10 and high 8 gives false, while low 10 and high 10 gives true because
            // equal bounds are allowed. Every other type is valid without a check.
            bool isValid = true;
            if (Type == AddressType.Range) {
                if ((StreetNumberHighNumeric.HasValue) && (StreetNumberHighNumeric < StreetNumberNumeric)) {
                    isValid = false;
                }
            }
            return (isValid);
        }

        /// <summary>
        /// Member fields to populate the parameters collection in the Address class
        /// used in the GetAdvancedSearchQuery and GetRawAdvancedSearchQuery methods
        /// </summary>
        public override string[] GetAddressFieldNames() {
            // The address-specific names are listed first so that they keep their place at the
            // front of the result.
            List<string> fieldNames = new List<string>(new[] { m_fieldName_StreetNumber,
                                                               m_fieldName_PreDirection,                              
                                                               m_fieldName_StreetName,
                                                               m_fieldName_StreetSuffix,
                                                               m_fieldName_PostDirection,
                                                               m_fieldName_StreetSubDesignation,
                                                               m_fieldName_City,
                                                               m_fieldName_Province,
                                                               m_fieldName_PostalCode,
                                                               m_fieldName_Type                                                       
            });


            // Union appends the base class names after these and drops exact, case-sensitive
            // duplicates, keeping the first occurrence, so a name both lists share appears once in
            // this class's position.
            return System.Linq.Enumerable.ToArray(fieldNames.Union(base.GetAddressFieldNames()));
        }

        /// <summary>
        /// Populate the HQLParameter Collection with the specific string parameters
        /// used to the search for specific query criteria and query method on this specific Address class.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters) {
            // The street goes in as the joined text from AsSearchableString, which leaves out the
            // sub designation, while city, province and postal code go in as stored, including
            // null when they are unset.
            parameters.Add(new DBParameter("p_street", AsSearchableString()));
            parameters.Add(new DBParameter("p_city", City));
            parameters.Add(new DBParameter("p_province", Province));
            parameters.Add(new DBParameter("p_postalcode", PostalCode));
        }

        /// <summary>
        /// Populate the HQLParameter Collection with the specific string parameters
        /// used to the search for specific query criteria and query method on this specific Address class.
        /// This overload will be used only for the contains method with four parameters.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress) {
            // Uses the same four parameter names as the other overload, so either one yields the
            // same parameter set; the street is the caller's free-form text and the other three
            // are empty strings rather than values from this address.
            parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
            parameters.Add(new DBParameter("p_city", string.Empty));
            parameters.Add(new DBParameter("p_province", string.Empty));
            parameters.Add(new DBParameter("p_postalcode", string.Empty));
        }

        /// <summary>
        /// Joins number, pre-direction, name, suffix and post-direction into searchString by
        /// reference through AppendWithSpaceIfNotNull; the direction and suffix objects are passed
        /// as their ToString() text, so each of them must be non-null here.
        /// </summary>
        protected override string AsSearchableString() {
            string searchString = string.Empty;

            AppendWithSpaceIfNotNull(ref searchString, StreetNumber, PreDirection.ToString(), StreetName, StreetSuffix.ToString(), PostDirection.ToString());

            return searchString;
        }

        /// <summary>
        /// CAAddress BaseData content
        /// </summary>
        public class CAAddressBaseData : ComponentData<CAAddressBaseData> {
            /// <summary>
            /// Every new record starts with Type "A" rather than null; the other string fields
            /// start null and the int fields start at zero.
            /// </summary>
            public string Type = "A";
            public string City;
            public string CompassDirection;
            public string PostDirection;
            public string PreDirection;
            public string Street2Name;
            public string Street2PostDirection;
            public string Street2PreDirection;
            public string Street2Suffix;
            public string Street3Name;
            public string Street3PostDirection;
            public string Street3PreDirection;
            public string Street3Suffix;
            public string StreetName;
            public string StreetNumber;
            public string StreetNumberHigh;
            public string StreetSubDesignation;
            public string LegalDesc_Search;
            public string PostalCode;
            public string Province;
            public int StreetNoSortAs;
            public string StreetSuffix;
            public string FullStreetNumber;
            public string PROPERTYUSE;
            public string TOWNSHIP;
            public string INOUTSERVICEAREA;
            public string OPTA;
            public string OPTB;
            public string OPTC;
            public int OPTD;
            public int CASTNOSORTASHI;
            public string ALLOWDUPLICATESERVICES;

            public CAAddressBaseData()
                : base(107) {
            }

            /// <summary>
            /// The name is upper-cased before matching, so callers may pass any casing of a known
            /// field name; a name that no case matches returns -1, and a null name throws because
            /// ToUpper is called on it.
            /// </summary>
            public override int GetColumnIndex(string name) {
                var mapping = -1;

                // Each case label is a constant, so two labels with the same text would not
                // compile; this keeps every name mapped to exactly one index.
                switch (name.ToUpper()) {
                    case m_fieldName_PreDirection:
                        mapping = 6;
                        break;
                    case m_fieldName_Type:
                        mapping = 14;
                        break;
                    case m_fieldName_Street2Suffix:
                        mapping = 18;
                        break;
                    case m_fieldName_Street2PreDirection:
                        mapping = 21;
                        break;
                    case m_fieldName_StreetNoSortAs:
                        mapping = 25;
                        break;
                    case m_fieldName_PostDirection:
                        mapping = 29;
                        break;
                    case m_fieldName_Street2Name:
                        mapping = 38;
                        break;
                    case m_fieldName_LegalDesc_Search:
                        mapping = 43;
                        break;
                    case m_fieldName_Province:
                        mapping = 47;
                        break;
                    case m_fieldName_Street2PostDirection:
                        mapping = 52;
                        break;
                    case m_fieldName_CompassDirection:
                        mapping = 53;
                        break;
                    case m_fieldName_Street3PreDirection:
                        mapping = 54;
                        break;
                    case m_fieldName_StreetNumber:
                        mapping = 60;
                        break;
                    case m_fieldName_City:
                        mapping = 61;
                        break;
                    case m_fieldName_StreetName:
                        mapping = 67;
                        break;
                    case m_fieldName_Street3Suffix:
                        mapping = 71;
                        break;
                    case m_fieldName_Street3Name:
                        mapping = 75;
                        break;
                    case m_fieldName_Street3PostDirection:
                        mapping = 82;
                        break;
                    case m_fieldName_StreetSuffix:
                        mapping = 83;
                        break;
                    case m_fieldName_StreetNumberHigh:
                        mapping = 90;
                        break;
                    case m_fieldName_StreetSubDesignation:
                        mapping = 92;
                        break;
                    case m_fieldName_PostalCode:
                        mapping = 95;
                        break;
                    case m_fieldName_FullStreetNumber:
                        mapping = 96;
                        break;
                    // The OPT fields and CASTNOSORTASHI are matched by literal upper-case text
                    // rather than by m_fieldName_ constants, which the upper-casing above still
                    // allows to match any casing of those names.
                    case "OPTA":
                        mapping = 102;
                        break;
                    case "OPTB":
                        mapping = 103;
                        break;
                    case "OPTC":
                        mapping = 104;
                        break;
                    case "OPTD":
                        mapping = 105;
                        break;
                    case "CASTNOSORTASHI":
                        mapping = 106;
                        break;
                    default:
                        break;
                }
                return mapping;
            }

            /// <summary>
            /// Copies every one of the 32 fields declared in this class, field by field; strings
            /// are immutable, so sharing their references leaves the two records independent. A
            /// field added to the class must also be added here, or its value is lost whenever a
            /// record is copied.
            /// </summary>
            protected override void Copy(CAAddressBaseData from, CAAddressBaseData to) {
                to.Type = from.Type;
                to.City = from.City;
                to.CompassDirection = from.CompassDirection;
                to.PostDirection = from.PostDirection;
                to.PreDirection = from.PreDirection;
                to.Street2Name = from.Street2Name;
                to.Street2PostDirection = from.Street2PostDirection;
                to.Street2PreDirection = from.Street2PreDirection;
                to.Street2Suffix = from.Street2Suffix;
                to.Street3Name = from.Street3Name;
                to.Street3PostDirection = from.Street3PostDirection;
                to.Street3PreDirection = from.Street3PreDirection;
                to.Street3Suffix = from.Street3Suffix;
                to.StreetName = from.StreetName;
                to.StreetNumber = from.StreetNumber;
                to.StreetNumberHigh = from.StreetNumberHigh;
                to.StreetSubDesignation = from.StreetSubDesignation;
                to.LegalDesc_Search = from.LegalDesc_Search;
                to.PostalCode = from.PostalCode;
                to.Province = from.Province;
                to.StreetNoSortAs = from.StreetNoSortAs;
                to.StreetSuffix = from.StreetSuffix;
                to.FullStreetNumber = from.FullStreetNumber;
                to.PROPERTYUSE = from.PROPERTYUSE;
                to.TOWNSHIP = from.TOWNSHIP;
                to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
                to.OPTA = from.OPTA;
                to.OPTB = from.OPTB;
                to.OPTC = from.OPTC;
                to.OPTD = from.OPTD;
                to.CASTNOSORTASHI = from.CASTNOSORTASHI;
                to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
            }
        }
    }
}
