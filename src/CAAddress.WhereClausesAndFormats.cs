/*
 * Builds the database search criteria and display text for a CAAddress according to its address
 * type. AddWhereForAddressType starts from the base class's operatives and adds a type code for
 * ADDRESS.CAADDRTYPE. It then calls the protected AddWhere helpers for that type, and each helper
 * appends one operative per address column to the shared DBOperativeCollection. The formatting
 * methods load the address by key when it is not yet loaded, then assemble Standard, Intersection,
 * Block or Range text, either split into two contact lines near the 40-character mark or returned
 * as a four-entry list. LookupSearch fills column, where and sort collections through
 * GetSearchParams and runs them through a SqlBuilder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
    /// <summary>
    /// This class represents an 'Partial' Address in Tritnon
    /// </summary>
    public partial class CAAddress : Address, ICAAddress
    {
        #region Where Methods

        /// <summary>
        /// Appends four operatives for the second street, for columns CAST2PREDIR, CAST2NAME,
        /// CAST2SUFFIX and CAST2POSTDIR under strColumnPrefix, in that order. A part counts as
        /// blank when it, or its Code, is null, zero length or exactly one space. A blank part
        /// still adds a NullOrEmpty operative instead of being skipped, so the column is
        /// constrained either way. A value of two spaces is not blank and is passed as given.
        /// strFamily goes to every operative, and the method always returns Result.Success.
        /// </summary>
        protected Result AddWhereStreet2(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;

            // The direction object itself may be null, so the short-circuit checks test it before
            // reading Code, then test Code before its Length.
            if (this.Street2PreDirection != null
                && this.Street2PreDirection.Code != null
                && this.Street2PreDirection.Code.Length > 0
                && !this.Street2PreDirection.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2PREDIR",
                    this.Street2PreDirection.Code));
            }
            else
            {
                // With prefix "ADDRESS" the column becomes "ADDRESS.CAST2PREDIR", paired with the
                // NullOrEmpty comparison and a single-space operand.
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2PREDIR", ComparisonOperator.NullOrEmpty, " "));
            }

            if (this.Street2Name != null
                && this.Street2Name.Length > 0
                && !this.Street2Name.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2NAME",
                    this.Street2Name));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2NAME", ComparisonOperator.NullOrEmpty, " "));
            }
            // The suffix uses the same two-level null check as the directions, because the value
            // sits in the object's Code.
            if (this.Street2Suffix != null
                && this.Street2Suffix.Code != null
                && this.Street2Suffix.Code.Length > 0
                && !this.Street2Suffix.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2SUFFIX",
                    this.Street2Suffix.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2SUFFIX", ComparisonOperator.NullOrEmpty, " "));
            }

            if (this.Street2PostDirection != null
                && this.Street2PostDirection.Code != null
                && this.Street2PostDirection.Code.Length > 0
                && !this.Street2PostDirection.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2POSTDIR",
                    this.Street2PostDirection.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAST2POSTDIR", ComparisonOperator.NullOrEmpty, " "));
            }

            return oSearchResult;
        }

        /// <summary>
        /// Adds operatives for CACITY, CAPROVINCE and CAPOSTCODE with the same blank rule as the
        /// street helpers: a set value constrains the column to that value, and otherwise a
        /// NullOrEmpty operative is added. Always returns Result.Success.
        /// </summary>
        protected Result AddWhereCityStateZIP(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.City != null
                && this.City.Length > 0
                && !this.City.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CACITY",
                    this.City));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CACITY", ComparisonOperator.NullOrEmpty, " "));
            }

            if (this.Province != null
                && this.Province.Length > 0
                && !this.Province.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAPROVINCE",
                    this.Province));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CAPROVINCE", ComparisonOperator.NullOrEmpty, " "));
            }
            // Besides null, empty and a single space, a postal code made of five spaces, a hyphen
            // and four spaces also counts as blank and produces a NullOrEmpty operative.
            if (this.PostalCode != null
                && this.PostalCode.Length > 0
                && !this.PostalCode.Equals(" ") && !PostalCode.Equals("     -    "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAPOSTCODE",
                    this.PostalCode));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CAPOSTCODE", ComparisonOperator.NullOrEmpty, " "));
            }
            return oSearchResult;
        }

        /// <summary>
        /// Adds one operative for CASTNO. It uses the street number when that is set, or a
        /// NullOrEmpty operative when it is null, zero length or a single space.
        /// </summary>
        protected Result AddWhereStreetNumber(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.StreetNumber != null
                && this.StreetNumber.Length > 0
                && !this.StreetNumber.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CASTNO",
                    this.StreetNumber));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CASTNO", ComparisonOperator.NullOrEmpty, " "));
            }
            return oSearchResult;
        }

        /// <summary>
        /// Adds the first street's operatives for CAPREDIR, CASTNAME, CASUFFIX and CAPOSTDIR in
        /// that order. Each code-based part checks both the object and its Code for null before
        /// testing length and the single-space value. Blank parts add NullOrEmpty operatives, so
        /// every caller of this helper constrains all four columns.
        /// </summary>
        protected Result AddWhereStreet1(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.PreDirection != null
                && this.PreDirection.Code != null
                && this.PreDirection.Code.Length > 0
                && !this.PreDirection.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAPREDIR",
                    this.PreDirection.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CAPREDIR", ComparisonOperator.NullOrEmpty, " "));
            }
            if (this.StreetName != null
                && this.StreetName.Length > 0
                && !this.StreetName.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CASTNAME",
                    this.StreetName));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CASTNAME", ComparisonOperator.NullOrEmpty, " "));
            }
            if (this.StreetSuffix != null
                && this.StreetSuffix.Code != null
                && this.StreetSuffix.Code.Length > 0
                && !this.StreetSuffix.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CASUFFIX",
                    this.StreetSuffix.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CASUFFIX", ComparisonOperator.NullOrEmpty, " "));
            }

            if (this.PostDirection != null
                && this.PostDirection.Code != null
                && this.PostDirection.Code.Length > 0
                && !this.PostDirection.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CAPOSTDIR",
                    this.PostDirection.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CAPOSTDIR", ComparisonOperator.NullOrEmpty, " "));
            }
            return oSearchResult;
        }

        /// <summary>
        /// Adds one CASTSUB operative from StreetSubDesignation, or a NullOrEmpty operative when it
        /// is null, empty or a single space.
        /// </summary>
        protected Result AddWhereSubdesignation(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.StreetSubDesignation != null
                && this.StreetSubDesignation.Length > 0
                && !this.StreetSubDesignation.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CASTSUB",
                    this.StreetSubDesignation));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CASTSUB", ComparisonOperator.NullOrEmpty, " "));
            }
            return oSearchResult;
        }

        /// <summary>
        /// Adds one CACOMPDIR operative from CompassDirection.Code, or a NullOrEmpty operative when
        /// the direction or its code is null, empty or a single space.
        /// </summary>
        protected Result AddWhereCompassDir(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.CompassDirection != null
                && this.CompassDirection.Code != null
                && this.CompassDirection.Code.Length > 0
                && !this.CompassDirection.Code.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CACOMPDIR",
                    this.CompassDirection.Code));
            }
            else
            {
                oWhere.Add(new IDOperative(strFamily, strColumnPrefix + ".CACOMPDIR", ComparisonOperator.NullOrEmpty, " "));
            }

            return oSearchResult;
        }

        /// <summary>
        /// Unlike the other helpers, this adds an operative for CASTNOHI only when StreetNumberHigh
        /// is set. A null, empty or single-space value adds nothing, so the high number is left out
        /// of the criteria instead of being required to be blank.
        /// </summary>
        protected Result AddWhereStNoHigh(DBOperativeCollection oWhere,
            string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oSearchResult = Result.Success;
            if (this.StreetNumberHigh != null
                && this.StreetNumberHigh.Length > 0
                && !this.StreetNumberHigh.Equals(" "))
            {
                oWhere.Add(new IDOperative(strFamily,
                    strColumnPrefix + ".CASTNOHI",
                    this.StreetNumberHigh));
            }

            return oSearchResult;
        }

        /// <summary>
        /// The base class's Result becomes the starting value, and the Result of every helper
        /// called below is combined into it with +=.
        /// </summary>
        public override Result AddWhereForAddressType(DBOperativeCollection oWhere)
        {
            Result oSearchResult = Result.Success;
            // AddWhereForAddressType is the multipurpose method to add those 
            // operatives which are always a part of the WHERE CLAUSE, based 
            // upon the Address Type.
            // Build the Object IDOperativeCollections, which will contain each
            // of the Sql required IDOperative Objects in the defined collection
            // for the specific product.
            oSearchResult = base.AddWhereForAddressType(oWhere);

            // Each type adds its code for ADDRESS.CAADDRTYPE first and then calls its field
            // helpers in a fixed order. All of them get TablesProductFamily.ToString() as family,
            // "ADDRESS" as prefix and an empty wildcard. A Type not listed here matches no case
            // and leaves only the base operatives.
            switch (this.Type)
            {
                case AddressType.Standard:
                    oWhere.Add(new IDOperative(TablesProductFamily.ToString(), "ADDRESS.CAADDRTYPE", "A"));
                    oSearchResult += AddWhereStreetNumber(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet1(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereSubdesignation(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereCityStateZIP(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    break;
                // Block adds the street number, three streets and city, province and postal code,
                // but no subdesignation.
                case AddressType.Block:
                    oWhere.Add(new IDOperative(TablesProductFamily.ToString(), "ADDRESS.CAADDRTYPE", "B"));
                    oSearchResult += AddWhereStreetNumber(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet1(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet2(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet3(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereCityStateZIP(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    break;
                // Intersection has no street number; it constrains the two streets, city, province
                // and postal code, then the compass direction.
                case AddressType.Intersection:
                    oWhere.Add(new IDOperative(TablesProductFamily.ToString(), "ADDRESS.CAADDRTYPE", "I"));
                    oSearchResult += AddWhereStreet1(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet2(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereCityStateZIP(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereCompassDir(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    break;
                // Range adds the high street number, which is only constrained when set, and
                // places the subdesignation last.
                case AddressType.Range:
                    oWhere.Add(new IDOperative(TablesProductFamily.ToString(), "ADDRESS.CAADDRTYPE", "R"));
                    oSearchResult += AddWhereStreetNumber(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStNoHigh(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereStreet1(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereCityStateZIP(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    oSearchResult += AddWhereSubdesignation(oWhere, TablesProductFamily.ToString(), "ADDRESS", "");
                    break;
            }

            return oSearchResult;
        }
        #endregion //WHERE Clause Functions and Methods

        /// <summary>
        /// For a Range address, street numbers 12 and 18 give "12 to 18"; every other type returns
        /// StreetNumber unchanged.
        /// </summary>
        public string AsFullStreetNumberString()
        {
            if(this.Type==AddressType.Range)
            {
                return string.Format("{0} to {1}", this.StreetNumber, this.StreetNumberHigh);
            }
            else
            {
                return this.StreetNumber;
            }
        }
        // AddressUtilities methods are called by the ADDRESS object
        /// <summary>
        /// ConvertStreetToContactStrings will return the two strings corresponding to 
        /// the StreetName string of an Address object.  Call this method with 
        /// 2 empty reference strings.  Incorporating the out prefix RETURNS the updated 
        /// references to the caller.
        /// </summary>
        /// <param name="p_sAddressLine1"></param>
        /// <param name="p_sAddressLine2"></param>
        /// <returns></returns>
        public override Result ConvertStreetToContactStrings(out String p_sAddressLine1, out String p_sAddressLine2)
        {
            Result oResult = Result.Success;
            // Both lines start at NullDefault.StringDefault and are copied to the out parameters
            // at the end, so those parameters are assigned on every path.
            String sAddressLine1 = NullDefault.StringDefault, sAddressLine2 = NullDefault.StringDefault;	// set the return values as output parameters
            String sData = NullDefault.StringDefault;

            // The address is loaded only when it is not yet loaded and AddressKey is above 1. A
            // key of 0 or 1 skips loading and formats whatever fields are already set.
            if (!this.IsLoaded && this.AddressKey > 1)
            {
                oResult += this.LoadByKey();
            }

            // If LoadByKey failed, formatting is skipped and both out parameters keep
            // NullDefault.StringDefault.
            if (oResult.IsSuccess)
            {
                switch (this.Type)
                {
                    // Standard adds each part followed by one space only when its trimmed value
                    // differs from NullDefault.StringDefault. The order is number, predirection,
                    // name, suffix, postdirection and subdesignation.
                    case AddressType.Standard:
                        sData =
                            (StreetNumber.Trim() != NullDefault.StringDefault ? StreetNumber + " " : NullDefault.StringDefault)
                            + (PreDirection.Code.Trim() != NullDefault.StringDefault ? PreDirection.Code + " " : NullDefault.StringDefault)
                            + (StreetName.Trim() != NullDefault.StringDefault ? StreetName + " " : NullDefault.StringDefault)
                            + (StreetSuffix.Code.Trim() != NullDefault.StringDefault ? StreetSuffix.Code + " " : NullDefault.StringDefault)
                            + (PostDirection.Code.Trim() != NullDefault.StringDefault ? PostDirection.Code + " " : NullDefault.StringDefault)
                            + (StreetSubDesignation.Trim() != NullDefault.StringDefault ? StreetSubDesignation + " " : NullDefault.StringDefault);
                        break;
                    // Intersection, Block and Range join every part with single spaces whatever
                    // the part holds. An empty part therefore leaves two spaces in the middle of
                    // the text, and only the ends are trimmed below.
                    case AddressType.Intersection:
                        sData =
                            "Intersection of "
                            + PreDirection.Code + " " + StreetName + " " + StreetSuffix.Code + " " + PostDirection.Code
                            + " and "
                            + Street2PreDirection.Code + " " + Street2Name + " " + Street2Suffix.Code + " "
                            + Street2PostDirection.Code;
                        break;
                    case AddressType.Block:
                        sData =
                           "Block on "
                           + StreetNumber + " " + PreDirection.Code + " " + StreetName + " " + StreetSuffix.Code + " " + PostDirection.Code
                           + " between "
                           + Street2PreDirection.Code + " " + Street2Name + " " + Street2Suffix.Code + " " + Street2PostDirection.Code
                           + " and "
                           + Street3PreDirection.Code + " " + Street3Name + " " + Street3Suffix.Code + " " + Street3PostDirection.Code;
                        break;
                    case AddressType.Range:
                        sData =
                            StreetNumber + " to " + StreetNumberHigh + " " + PreDirection.Code + " " + StreetName + " " + StreetSuffix.Code + " " + PostDirection.Code;
                        break;
                    default:
                        sData = "";
                        break;
                }
                // Trimming first means the trailing space left by the Standard case does not count
                // toward the 40-character limit.
                string strTemp = sData.ToString().Trim();

                if (strTemp.Length > 40)
                {
                    string strTemp2 = strTemp.Substring(0, 39);
                    // In this branch the space at index 39 goes to neither line.
                    if (strTemp.Substring(39, 1) == " ")
                    {
                        sAddressLine1 = strTemp.Substring(0, 39);
                        sAddressLine2 = strTemp.Substring(40);
                    }
                    else
                    {
                        // Otherwise the split falls at the last space inside the first 39
                        // characters, and line 2 keeps that leading space. If those 39 characters
                        // hold no space, the split falls at character 39.
                        int w = NullDefault.IntDefault;
                        w = strTemp2.LastIndexOf(' ');
                        if (w < 0) w = 39;

                        sAddressLine1 = strTemp.Substring(0, w);
                        sAddressLine2 = strTemp.Substring(w);
                    }
                }
                else
                {
                    sAddressLine1 = strTemp;
                }
            }

            p_sAddressLine1 = sAddressLine1;
            p_sAddressLine2 = sAddressLine2;

            return oResult;
        }

        /// <summary>
        /// Builds the address as a list of four strings: the street line, then city, province and
        /// postal code. Each goes through CheckFieldAddWithDelimiter, with a space delimiter for
        /// all but the postal code, which gets none. For a Type not listed, lstAddress is replaced
        /// by null, so callers must check it before reading.
        /// </summary>
        public override Result AsStringList(out IList<string> lstAddress)
        {
            Result oResult = Result.Success;
            // The list is created before the try block, so for any listed type the caller gets a
            // list object even when an exception occurs partway.
            lstAddress = new List<string>();
            StringBuilder sb = new StringBuilder();
            try
            {
                // Unlike ConvertStreetToContactStrings, this does not add the Result of LoadByKey
                // to oResult, so a failed load still formats the current field values and reports
                // success.
                if (!this.IsLoaded && this.AddressKey > 1)
                {
                    this.LoadByKey();
                }
                switch (this.Type)
                {
                    // The Standard street line uses the same part order as
                    // ConvertStreetToContactStrings: number, predirection, name, suffix,
                    // postdirection, subdesignation.
                    case AddressType.Standard: //Standard
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetNumber, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetSuffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PostDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetSubDesignation, " "));
                        lstAddress.Add(sb.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.City, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.Province, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.PostalCode, ""));
                        
                        break;
                    case AddressType.Intersection: // Intersection
                        sb.Append("Intersection of ");
                        sb.Append(CheckFieldAddWithDelimiter(this.PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetSuffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PostDirection.Code, " "));
                        sb.Append(" and ");
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2Name, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2Suffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2PostDirection.Code, " "));
                        lstAddress.Add(sb.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.City, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.Province, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.PostalCode, ""));
                        break;
                    // In the Block line, PostDirection and Street2PostDirection get an empty
                    // delimiter, and the " between " and " and " literals that follow begin with
                    // their own space.
                    case AddressType.Block: // Block
                        sb.Append("Block on ");
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetNumber, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetSuffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PostDirection.Code, ""));
                        sb.Append(" between ");
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2Name, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2Suffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street2PostDirection.Code, ""));
                        sb.Append(" and ");
                        sb.Append(CheckFieldAddWithDelimiter(this.Street3PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street3Name, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street3Suffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.Street3PostDirection.Code, " "));
                        lstAddress.Add(sb.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.City, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.Province, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.PostalCode, ""));
                        break;
                    case AddressType.Range: // Range
                        // StreetNumber is appended directly, not through
                        // CheckFieldAddWithDelimiter, so it is written as is before the " to "
                        // literal.
                        sb.Append(this.StreetNumber);
                        sb.Append(" to ");
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetNumberHigh, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PreDirection.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetName, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.StreetSuffix.Code, " "));
                        sb.Append(CheckFieldAddWithDelimiter(this.PostDirection.Code, " "));
                        lstAddress.Add(sb.ToString());
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.City, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.Province, " "));
                        lstAddress.Add(CheckFieldAddWithDelimiter(this.PostalCode, ""));
                        break;
                    default:
                        lstAddress = null;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading or formatting becomes an error Result with code -1
                // that wraps the exception. lstAddress then holds whatever entries were added
                // before the failure.
                oResult += new Result(-1, ResultSeverity.Error, ex);
            }
            return oResult;
        }

        /// <summary>
        /// This method dynamically builds the SELECT statement used in the LookupSearch Method.
        /// </summary>
        /// <param name="dataset"></param>
        /// <returns></returns>
        public override Result LookupSearch(out DataSetPager dataset) // does not assume that this object is loaded.
        {
            
              Result oResult = Result.Success;

            // Delegates to the two-argument overload with nMaxRecords set to 0 and returns its
            // Result and pager unchanged.
            oResult = this.LookupSearch(out dataset, 0);
            return oResult;
        }

        /// <summary>
        /// This method dynamically builds the SELECT statement used in the LookupSearch Method.  It is used to get the list of Property Addresses on the LOB
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override Result LookupSearch(out DataSetPager ds, Int32 nMaxRecords) // does not assume that this object is loaded.
        {

            // Gathers select columns, where operatives and sort columns for the "Property" and
            // "Address" search through GetSearchParams. It loads them into a SqlBuilder created
            // for the user's provider and executes that into a DataSetPager.
            Result oResult = Result.Success;

            SqlBuilder oSql = new SqlBuilder(this.UserInfo.GetProvider());
            DBOperativeCollection oColumns = new DBOperativeCollection();
            DBOperativeCollection oWhere = new DBOperativeCollection();
            DBOperativeCollection oSortColumns = new DBOperativeCollection();
            DataSetPager oDataset = null;

            oResult = this.GetSearchParams(
                "Property",
                "Address",
                oColumns,
                oWhere,
                oSortColumns,
                false,
                false);

            // InitializeQuery runs before any columns, operatives or sort order are set on the
            // builder.
            if (oSql != null)
            {
                oSql.InitializeQuery();
            }

            // Columns and where operatives are set only when GetSearchParams succeeded.
            if (oSql != null && oResult.IsSuccess && oColumns != null)
            {
                oSql.SetAllSelectColumns(oColumns);
            }
            if (oSql != null && oResult.IsSuccess && oWhere != null)
            {
                oSql.SetAllWhereOperatives(oWhere);
            }
            if (oSortColumns != null && oResult.IsSuccess)
            {
                // Each sort entry is cast to IDOperative, and the first entry of its
                // ProductFamilyAndTableArray supplies the product family. QualifiedCommonID names
                // the column to order by.
                foreach (IDOperativeByCommonID io in oSortColumns)
                {
                    oResult = oSql.AddOrderBy(
                    ((IDOperative)io).ProductFamilyAndTableArray[0].sProductFamily.ToString(),
                    io.QualifiedCommonID);
                }
            }
            if (oResult.IsSuccess)
            {
                // ExecuteSql fills oDataset by reference. When the Result is not successful at
                // this point, it is not called and ds comes back null.
                oResult = oSql.ExecuteSql(ref oDataset);
            }

            ds = oDataset;
            return oResult;
        }
    }
}
