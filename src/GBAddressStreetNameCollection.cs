/*
 * Looks up stored street-name rows that could match a given street name, and loads them into this
 * collection. LoadPossibleMatchingStreetNames lists thirteen columns of GBAddressStreetName to
 * select and builds where operatives from the fields of the supplied street name. It then passes
 * both lists to a SqlBuilder, runs the query and hands the first table of the result to
 * MakeItemList. The builder calls must follow the order initialize, select columns, where
 * operatives, execute.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.Property
{
	/// <summary>
	/// Collection class for <see cref="GBAddressStreetName"/>.
	/// </summary>
	[Serializable]
	public class GBAddressStreetNameCollection : GBAddressStreetNameCollectionBase, IGBAddressStreetNameCollection
	{
        /// <summary>
        /// Instantiates a new instance of <c>GBAddressStreetNameCollection</c>
        /// </summary>
		public GBAddressStreetNameCollection() : base() {}

        /// <summary>
        /// Instantiates a new instance of <c>GBAddressStreetNameCollection</c>
        /// </summary>
        public GBAddressStreetNameCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Returns the Result of the query or of MakeItemList. A null streetName throws when its
        /// first field is read. Success with no data leaves the collection unfilled and returns
        /// that Result unchanged.
        /// </summary>
        public Result LoadPossibleMatchingStreetNames(IGBAddressStreetName streetName)
        {
            // Starting at Success lets each guarded builder step below run; the first failing step
            // turns off the steps after it.
            Result result = Result.Success;
            // Filled by ExecuteSql through its ref parameter; it is only read after a successful
            // query that found data.
            DataSetPager rdrResult = null;  //  used for queries which will contain multiple rows

            // The SQL dialect comes from the current user's provider, so the same operatives can
            // give different SQL text.
            SqlBuilder sqlBuilder = new SqlBuilder(UserInfo.GetProvider());

            DBOperativeCollection selectOperatives = new DBOperativeCollection();
            DBOperativeCollection whereOperatives = new DBOperativeCollection();

            //  select the columns from the database
            if (selectOperatives != null)
            {
                // build your query resultset
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.AddressStreetNameKey"));
                // The even and odd street-number range columns are returned for the caller to use,
                // but no where operative below filters on them.
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.EvenStreetNumberLow"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.EvenStreetNumberHigh"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.OddStreetNumberLow"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.OddStreetNumberHigh"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.StreetName"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Town"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.County"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.PostalCode"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street2Name"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street3Name"));
                selectOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality2"));
            }

            //  where clause
            if (whereOperatives != null)
            {
                // build your predicate for your query
                if (streetName.StreetName != null && streetName.StreetName.Length > 0 && !streetName.StreetName.Equals(" "))
                {
                    // StreetName is the only field that is left out of the predicate when blank,
                    // so a blank street name does not narrow the search on that column.
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.StreetName", streetName.StreetName));
                }
                // Every other field always adds a where operative. A null, empty or single-space
                // value becomes a single space, so blank input still limits the query on that
                // column. For example, Town "Leeds" with Locality null gives Town "Leeds" and
                // Locality " ".
                if (streetName.Locality != null && streetName.Locality.Length > 0 && !streetName.Locality.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality", streetName.Locality));
                }
                else
                {
                    // A blank Locality is sent as " " and is not dropped.
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality", " "));
                }
                if (streetName.Town != null && streetName.Town.Length > 0 && !streetName.Town.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Town", streetName.Town));
                }
                else
                {
                    // A blank Town is sent as " " in the same way.
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Town", " "));
                }
                if (streetName.County != null && streetName.County.Length > 0 && !streetName.County.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.County", streetName.County));
                }
                else
                {
                    // A blank County is sent as " ".
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.County", " "));
                }
                if (streetName.PostalCode != null && streetName.PostalCode.Length > 0 && !streetName.PostalCode.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.PostalCode", streetName.PostalCode));
                }
                else
                {
                    // A blank PostalCode is sent as " ".
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.PostalCode", " "));
                }
                if (streetName.Street2Name != null && streetName.Street2Name.Length > 0 && !streetName.Street2Name.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street2Name", streetName.Street2Name));
                }
                else
                {
                    // A blank Street2Name is sent as " ".
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street2Name", " "));
                }
                if (streetName.Street3Name != null && streetName.Street3Name.Length > 0 && !streetName.Street3Name.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street3Name", streetName.Street3Name));
                }
                else
                {
                    // A blank Street3Name is sent as " ".
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Street3Name", " "));
                }
                if (streetName.Locality2 != null && streetName.Locality2.Length > 0 && !streetName.Locality2.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality2", streetName.Locality2));
                }
                else
                {
                    // A blank Locality2 is sent as " ".
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "GBAddressStreetName.Locality2", " "));
                }
            }

            // initialize the results and the statement
            if (sqlBuilder != null) sqlBuilder.InitializeQuery();
            // InitializeQuery must run first so that columns and predicates go into a new
            // statement.
            if (sqlBuilder != null && result.IsSuccess && selectOperatives != null) sqlBuilder.SetAllSelectColumns(selectOperatives);  // place the columns
            // The where operatives are placed after the select columns.
            if (sqlBuilder != null && result.IsSuccess && whereOperatives != null) sqlBuilder.SetAllWhereOperatives(whereOperatives);  // place the where
            // The query runs only once columns and predicates are in place, and the returned
            // Result replaces the starting Success.
            if (sqlBuilder != null && result.IsSuccess) result = sqlBuilder.ExecuteSql(ref rdrResult);                       // run it

            //  populate the collection
            if (result.IsSuccess && !result.IsNoDataFound)
            {
                // Only the first table of the pager is used, and each row becomes an item through
                // MakeItemList.
                result = MakeItemList(rdrResult.Tables[0]);
            }

            // The caller sees either the execution Result, such as no data found or a failure, or
            // the Result from MakeItemList.
            return result;
        }
    }
}
