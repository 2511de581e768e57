/*
 * Describes how a CAAddress row in Property.ADDRESS links to its lookup and contact tables, and
 * uses that description for loading and searching addresses. GetFKRelationships registers each
 * foreign key in a relation pool that the caller shares across types.
 * GetTableNameOfChildCollection turns a child collection's common ID into a qualified table name.
 * The AddTablesToSchema overloads add the address table and three of its lookups to either a
 * schema loader or a SQL builder, in the same order. The wider GetSearchParams overload builds the
 * base select and where lists, then can add a filter on the address type code.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;


namespace Welririx.Property
{
#region CAAddressClass Class

    /// <summary>
    ///  CAAddressClass 
    /// </summary>
    public partial class CAAddress : Address, ICAAddress
    {
        #region GetFKRelationships

        /// <summary>
        /// Fills the caller's pool with the foreign keys that leave Property.ADDRESS, one block per
        /// relation, and always returns Success. Each block checks the same pool key it later adds,
        /// so calling this again, or after another type has added that key, leaves the existing
        /// entry in place. The pool key is not always the relation's Name. For example, the status
        /// relation is stored under "FK_ADDRESS_ADDRESSSTATUS1" but named
        /// "FK_ADDRESS_ADDRESSSTATUS", so lookups into the pool must use the key.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // Nothing below changes this value, so every call reports success.
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSSTATUS1"))
            {
                // Each block creates its own relation object, so entries in the pool never share
                // an instance.
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_ADDRESSSTATUS";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"ADDRESSSTATUS";
                oRelationship.ToProdFamAndTable = @"Property.ADDRESSSTATUS";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_ADDRESSSTATUS1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_AREA1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_AREA";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"AREA";
                oRelationship.ToProdFamAndTable = @"Property.AREA";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_AREA1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CACOMPDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CACOMPDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                // The source column comes from a field-name member instead of a literal, so this
                // relation follows whatever column name that member holds. The same holds for the
                // other direction and suffix relations below.
                oRelationship.FromKey = m_fieldName_CompassDirection;
                // Compass, pre-, post- and street 2/3 direction columns all point at the same
                // Property.DIRECTION code table.
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CACOMPDIR1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CASUFFIX1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CASUFFIX";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                // Street, street 2 and street 3 suffixes all resolve against Property.STTYPE.
                oRelationship.FromKey = m_fieldName_StreetSuffix;
                oRelationship.ToProdFamAndTable = @"Property.STTYPE";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CASUFFIX1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAPREDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAPREDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_PreDirection;
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAPREDIR1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAST2PREDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAST2PREDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_Street2PreDirection;
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAST2PREDIR1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAST2SUFFIX1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAST2SUFFIX";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_Street2Suffix;
                oRelationship.ToProdFamAndTable = @"Property.STTYPE";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAST2SUFFIX1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAST3POSTDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAST3POSTDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_Street3PostDirection;
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAST3POSTDIR1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAST3PREDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAST3PREDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_Street3PreDirection;
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAST3PREDIR1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAST3SUFFIX1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAST3SUFFIX";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_Street3Suffix;
                oRelationship.ToProdFamAndTable = @"Property.STTYPE";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAST3SUFFIX1", oRelationship);
            }
            // This is the only relation here whose target is outside the Property family. It links
            // MANAGEMENTGROUP to the IDKEY of Resources.CNTCTID under the common ID
            // "ManagedAddresses" rather than "Addresses".
            if (!oFKRelationships.ContainsKey("CONTACTMANAGEDADDRESSES1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"CONTACTMANAGEDADDRESSES";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"MANAGEMENTGROUP";
                oRelationship.ToProdFamAndTable = @"Resources.CNTCTID";
                oRelationship.ToKey = @"IDKEY";
                oRelationship.CommonID = @"ManagedAddresses";
                oFKRelationships.Add("CONTACTMANAGEDADDRESSES1", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_SUBDIVCODE1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_SUBDIVCODE";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"SUBDIVCODE";
                oRelationship.ToProdFamAndTable = @"Property.SUBDIVISION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_SUBDIVCODE1", oRelationship);
            }
            // From here on, the pool key equals the relation Name, with no "1" suffix.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_TOWNSHIP"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_TOWNSHIP";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"TOWNSHIP";
                oRelationship.ToProdFamAndTable = @"Property.ADDRESSTOWNSHIP";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_TOWNSHIP", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_PROPERTYUSE"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_PROPERTYUSE";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"PROPERTYUSE";
                oRelationship.ToProdFamAndTable = @"Property.PROPERTYUSE";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_PROPERTYUSE", oRelationship);
            }
            // The pool key and source column are mixed case here, while Name and the target table
            // are upper case. A check for "FK_ADDRESS_INOUTSERVICEAREA" would therefore not find
            // this entry if the pool's keys are compared by case.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_INOUTSERVICEAREA";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = @"InOutServiceArea";
                oRelationship.ToProdFamAndTable = @"Property.INOUTSERVICEAREA";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", oRelationship);
            }
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_CAPOSTDIR1"))
            {
                CRelation oRelationship = new CRelation();
                oRelationship.Name = @"FK_ADDRESS_CAPOSTDIR";
                oRelationship.FromProdFamAndTable = @"Property.ADDRESS";
                oRelationship.FromKey = m_fieldName_PostDirection;
                oRelationship.ToProdFamAndTable = @"Property.DIRECTION";
                oRelationship.ToKey = @"CODE";
                oRelationship.CommonID = @"Addresses";
                oFKRelationships.Add("FK_ADDRESS_CAPOSTDIR1", oRelationship);
            }

            return result;

        }
        #endregion


        #region GetTableNameOfChildCollection

        /// <summary>
        /// GetTableNameOfChildCollection
        /// </summary>
        static public String GetTableNameOfChildCollection(String sFKCommonID)
        {
            // Compares each known common ID in turn and returns the first match. String.CompareTo
            // is culture-aware and case-sensitive, so "addressliens" does not match
            // "AddressLiens". Because CompareTo is called on the argument, a null sFKCommonID
            // throws NullReferenceException instead of reaching the null return.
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
            else if (sFKCommonID.CompareTo("AddressStatus") == 0)
            {
                return "Property.AddressStatus";
            }
            else if (sFKCommonID.CompareTo("AssetAddresses") == 0)
            {
                // Not every child lives in Property. Assets, billing and location history map to
                // tables in the AssetManagement and Billing families.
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


            // Any ID not listed above yields null, so callers must check for null before using the
            // name.
            return null;
        }

        #endregion

        #region AddTablesToSchema

        /// <summary>
        /// Adds the address table, then its status, pre-direction and street-suffix lookups, to
        /// oSchema by common ID. Each later step runs only if the earlier one succeeded. The first
        /// failing Result is returned and the remaining tables are skipped, which can leave oSchema
        /// partly extended. Only these three of the relations registered above are loaded here.
        /// </summary>
        public override Result AddTablesToSchema(SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema)
        {
            Result result = Result.Success;

            // The result starts as Success, so this first test always passes. It keeps the four
            // steps in one uniform shape.
            if (result.IsSuccess)
            {
                result = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable, ref oSchema);
            }
            if (result.IsSuccess)
            {
                // Related common IDs are formed by appending a suffix to the address table's ID.
                // For example, sAddrTable "Address" gives "Address.AddressStatus".
                result = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".AddressStatus", ref oSchema);
            }
            if (result.IsSuccess)
            {
                result = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".PreDirection", ref oSchema);
            }
            if (result.IsSuccess)
            {
                result = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".StreetSuffix", ref oSchema);
            }

            return result;
        }

        /// <summary>
        /// Same sequence as the schema overload, applied to a query builder. Keep the two
        /// overloads' table lists and order in step, so a loaded schema and a built query cover the
        /// same tables.
        /// </summary>
        public override Result AddTablesToSchema(SqlBuilder sqlB, string sProductFamily, string sAddrTable)
        {
            Result result = Result.Success;

            if (result.IsSuccess)
            {
                // The address table is added first, ahead of its lookups.
                result = sqlB.AddTableToQuery(sProductFamily, sAddrTable);
            }
            if (result.IsSuccess)
            {
                result = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".AddressStatus");
            }
            if (result.IsSuccess)
            {
                result = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".PreDirection");
            }
            if (result.IsSuccess)
            {
                // A failure here is still returned, even though the three earlier tables have
                // already been added to sqlB.
                result = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".StreetSuffix");
            }

            return result;
        }

        #endregion

        #region GetSearchParams

        /// <summary>
        /// Shorthand for searching the default address table. It fixes the family to "Property" and
        /// the column prefix to "Address", passes no order collection, and sets the start flag to
        /// false. It calls the seven-argument overload, so it never applies the address-type
        /// filter.
        /// </summary>
        public override Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere, Boolean bKeysOnly)
        {
            return GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
        }

        /// <summary>
        /// Builds the search parameters through the seven-argument overload. When
        /// constrainByAddressType is set and that build succeeded, it then appends one equality
        /// test on the Type column. The filter is added after the base criteria, so it comes last
        /// in oWhere.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, Boolean bKeysOnly, Boolean bStart, Boolean constrainByAddressType)
        {
            Result oResult = Result.Success;

            // The base overload's Result is folded into oResult. The type filter below is added
            // only when that combined result is a success.
            oResult += GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);
            if(oResult.IsSuccess)
            {
                if (constrainByAddressType)
                {
                    // Maps the address's type to a one-letter code. For example, a Billing address
                    // with prefix "Address" adds Address.Type = "B". A type other than these four
                    // adds no filter, so the search returns addresses of every type.
                    if (Type == AddressType.Constant)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "A"));
                    }
                    else if (Type == AddressType.Billing)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "B"));
                    }
                    else if (Type == AddressType.Inspection)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "I"));
                    }
                    else if (Type == AddressType.RealProperty)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equal, "R"));
                    }
                }
            }
            // When constrainByAddressType is false, this is simply the base overload's outcome.
            return oResult;
        }
        #endregion

    }

#endregion

}
