/*
 * Loads the stored street-name records that could match one given street address into this
 * collection. The single load method builds one list of columns to read and one list of filters
 * from the parts of the given street name. It passes both lists to SqlBuilder, runs the query into
 * a pager and fills the collection from the first result table. A blank part is matched against a
 * single space, except the street name, which is dropped from the filter when blank. Each step
 * runs only while the shared Result still reports success.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.Property
{
	[Serializable()]
	public class USAddressStreetNameCollection : Welririx.Property.USAddressStreetNameCollectionBase, IUSAddressStreetNameCollection
	{
		/// <summary>
		/// Deserialization constructor; it only passes the serialized state to the base class.
		/// </summary>
		public USAddressStreetNameCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
		public USAddressStreetNameCollection() : base(){}

		/// <summary>
		/// Returns the Result of the last step that ran, and fills the collection only when the
		/// query succeeds and finds rows. streetName must not be null, because its properties are
		/// read without a check.
		/// </summary>
		public Result LoadPossibleMatchingStreetNames(IUSAddressStreetName streetName)
		{
		    Result r = Result.Success;

			// Stays null until ExecuteSql fills it by ref, and it is read only after a successful
			// query that found data.
			DataSetPager pager = null;

			// The database provider comes from UserInfo, so UserInfo must be set before this
			// method is called.
			SqlBuilder sql = new SqlBuilder(this.UserInfo.GetProvider());
			DBOperativeCollection selectColumns = new DBOperativeCollection();
			DBOperativeCollection whereOperatives = new DBOperativeCollection();

			#region Select Columns
			if(selectColumns != null)
			{
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.AddressStreetNameKey"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.EvenStreetNumberLow"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.EvenStreetNumberHigh"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.OddStreetNumberLow"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.OddStreetNumberHigh"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PreDirection.Code"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.StreetName"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.Suffix.Code"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PostDirection.Code"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.City"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.State"));
                selectColumns.Add(new IDOperativeByCommonID("Property", "AddressStreetName.ZIP"));
			}

			#endregion
			#region Where Operatives
			if(whereOperatives != null)
			{
                // A part counts as blank when it is null, empty or a single space. A blank
                // pre-direction is then filtered as " ", so it matches only records stored with a
                // space, not every record.
                if (streetName.PreDirection != null && streetName.PreDirection.Code != null && streetName.PreDirection.Code.Length > 0 && !streetName.PreDirection.Code.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PreDirection.Code", streetName.PreDirection.Code));
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PreDirection.Code", " "));
                }
                // A blank street name adds no filter at all, so records with any street name can
                // match the other parts.
                if (streetName.StreetName != null && streetName.StreetName.Length > 0 && !streetName.StreetName.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.StreetName", streetName.StreetName));
                }
                if (streetName.Suffix != null && streetName.Suffix.Code != null && streetName.Suffix.Code.Length > 0 && !streetName.Suffix.Code.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.Suffix.Code", streetName.Suffix.Code));
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.Suffix.Code", " "));
                }
                if (streetName.PostDirection != null && streetName.PostDirection.Code != null && streetName.PostDirection.Code.Length > 0 && !streetName.PostDirection.Code.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PostDirection.Code", streetName.PostDirection.Code));
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.PostDirection.Code", " "));
                }
                if (streetName.City != null && streetName.City.Length > 0 && !streetName.City.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.City", streetName.City));
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.City", " "));
                }
                if (streetName.State != null && streetName.State.Length > 0 && !streetName.State.Equals(" "))
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.State", streetName.State));
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.State", " "));
                }
                // A ZIP of five spaces, a hyphen and four spaces is also treated as blank and
                // filtered as " ".
                if (streetName.ZIP != null && streetName.ZIP.Length > 0 && !streetName.ZIP.Equals(" ") && !streetName.ZIP.Equals("     -    "))
                {
                    // A short ZIP becomes a prefix match, and a full one is matched exactly. For
                    // example, "12345" (length 5) becomes StartsWith "12345%", which also matches
                    // "12345-6789". "12345-6789" (length 10) must be equal.
                    if (streetName.ZIP.Length < 6)
                    {
                        whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.ZIP", ComparisonOperator.StartsWith, streetName.ZIP + "%"));
                    }
                    else
                    {
                        whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.ZIP", streetName.ZIP));
                    }
                }
                else
                {
                    whereOperatives.Add(new IDOperativeByCommonID("Property", "AddressStreetName.ZIP", " "));
                }
			}

			#endregion

			#region Build Query
			if(sql != null)
			{
				// The query has to be initialized before its select columns and where filters are
				// set.
				sql.InitializeQuery();
			}
			if(sql != null && r.IsSuccess && selectColumns != null)
			{
				sql.SetAllSelectColumns(selectColumns);
			}
			if(sql != null && r.IsSuccess && whereOperatives != null)
			{
				sql.SetAllWhereOperatives(whereOperatives);
			}
			if(sql != null && r.IsSuccess)
			{
				// ExecuteSql replaces r and fills pager through the ref argument.
				r = sql.ExecuteSql(ref pager);
			}
			#endregion
			#region Make Item List

			// A NoDataFound result skips MakeItemList and leaves the collection as it was. Only
			// the first table of the pager is used.
			if(r.IsSuccess && !r.IsNoDataFound) 
			{
				r = this.MakeItemList(pager.Tables[0]);
			}

			#endregion

			return r;
		}
	}
}
