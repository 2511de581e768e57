/*
 * Loads the candidate street-name rows for an address so that AUAddressStreetName.CheckStreetName
 * can test a street number against each row's even and odd ranges. LoadPossibleMatchingStreetNames
 * selects the key, the four range bounds and the address fields. It filters only on the address
 * fields that the given street name actually holds, runs the query through a SqlBuilder and fills
 * this collection from the first result table. Blank fields add no filter, so a sparsely filled
 * address matches more rows.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.Property
{
	public class AUAddressStreetNameCollection : AUAddressStreetNameCollectionBase, IAUAddressStreetNameCollection
	{
		#region Construction

		/// <summary>
		/// Both constructors defer to the base, which sets the ADDRSTAU table, the STNMKEY key
		/// column and the default values.
		/// </summary>
		public AUAddressStreetNameCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{ }

		public AUAddressStreetNameCollection() : base() { }

		#endregion


		// Gets a bunch of possible StreetName component from the given StreetName.
		public Result LoadPossibleMatchingStreetNames(IAUAddressStreetName streetName)
		{
			Result oResult = Result.Success;
			DataSetPager oDataSet = null;
			SqlBuilder oBuilder = new SqlBuilder(this.UserInfo.GetProvider());
			
			DBOperativeCollection oSelectOperatives = new DBOperativeCollection();
			if (oSelectOperatives != null)
			{
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.AddressStreetNameKey"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.EvenStreetNumberLow"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.EvenStreetNumberHigh"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.OddStreetNumberLow"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.OddStreetNumberHigh"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.StreetName"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.StreetName"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.StreetType.Code"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.Suburb"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.State"));
				oSelectOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.PostalCode"));
			}
			DBOperativeCollection oWhereOperatives = new DBOperativeCollection();
			if (oWhereOperatives != null)
			{	
				// A filter is added only for a value that is non-null, non-empty and not a single
				// space, which is what Add and Update store for blank fields. An address with only
				// a street name therefore matches that name in every suburb, state and postal
				// code.
				if (streetName.StreetName != null && streetName.StreetName.Length > 0 && !streetName.StreetName.Equals(" "))
				{
					oWhereOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.StreetName", ComparisonOperator.Equal, streetName.StreetName));
				}
				if (streetName.StreetType != null && streetName.StreetType.Code != null && streetName.StreetType.Code.Length > 0 && !streetName.StreetType.Code.Equals(" "))
				{
					oWhereOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.StreetType.Code", ComparisonOperator.Equal, streetName.StreetType.Code));
				}
				if (streetName.Suburb != null && streetName.Suburb.Length > 0 && !streetName.Suburb.Equals(" "))
				{
					oWhereOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.Suburb", ComparisonOperator.Equal, streetName.Suburb));
				}
				if (streetName.State != null && streetName.State.Length > 0 && !streetName.State.Equals(" "))
				{
					oWhereOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.State", ComparisonOperator.Equal, streetName.State));
				}
				// Postal code is also skipped when it equals this fixed pattern of spaces and a
				// hyphen, since that pattern holds no digits to match on.
				if (streetName.PostalCode != null && streetName.PostalCode.Length > 0 && !streetName.PostalCode.Equals(" ") && !streetName.PostalCode.Equals("     -    "))
				{
					oWhereOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "AUAddressStreetName.PostalCode", ComparisonOperator.Equal, streetName.PostalCode));
				}
			}
            // The builder is initialised before the select columns and where operatives are set,
            // and ExecuteSql runs only after both.
            if (oBuilder != null)
			    oBuilder.InitializeQuery();
            if (oBuilder != null && oResult.IsSuccess && oSelectOperatives != null)
			    oBuilder.SetAllSelectColumns(oSelectOperatives);
			if (oBuilder != null && oResult.IsSuccess && oWhereOperatives != null)
			    oBuilder.SetAllWhereOperatives(oWhereOperatives);
			// ExecuteSql fills oDataSet by reference, and its result decides whether the item list
			// is built.
			if (oBuilder != null && oResult.IsSuccess)
			    oResult = oBuilder.ExecuteSql(ref oDataSet);
			// Built only when the query succeeded and found rows; a failed query's result is
			// returned as it is.
			if (oResult.IsSuccess && !oResult.IsNoDataFound)
				oResult = MakeItemList(oDataSet.Tables[0]);
			// CheckStreetName reads IsNoDataFound on this result and skips its range checks and
			// warnings when no row matched.
			return oResult;
		}


    }
}
