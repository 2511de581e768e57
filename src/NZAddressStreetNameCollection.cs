/*
 * Loads candidate address blocks for one street address into this collection.
 * LoadPossibleMatchingStreetNames selects the key, the four street number bounds and the address
 * fields. It adds a Like criterion only for each address field that holds a real value, then has a
 * provider-specific SqlBuilder run the query. The items are built from the first returned table.
 * Result stays Success through the building steps, so the query's own result decides whether items
 * are made. CheckStreetName calls this method through INZAddressStreetNameCollection and then
 * walks the loaded items, comparing their number ranges.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
    /// <summary>
    /// Collection of Adddress Block        
    /// </summary>   
	[Serializable()]
	public class NZAddressStreetNameCollection: NZAddressStreetNameCollectionBase, INZAddressStreetNameCollection
	{	
        /// <summary>
        /// Constructor method.
        /// </summary>
        public NZAddressStreetNameCollection() : base()
        {
        }

        /// <summary>
        /// Serialization Constructor.
        /// </summary>
        public NZAddressStreetNameCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Loads possible matching street names based on the passed in object.
        /// Only the values that are not empty are used as criteria.
        /// </summary>
        public Result LoadPossibleMatchingStreetNames(
				INZAddressStreetName streetName)
		{

			Result result = Result.Success;
			SqlBuilder sqlBuilder  = null;
			DataSetPager oPager  = null;
			DBOperativeCollection oCols  = null;
			DBOperativeCollection oWhere  = null;
			string strStreetType;

			//Create Database specific SQL Builder
			sqlBuilder  = new SqlBuilder(this.UserInfo.GetProvider());

			//Create Select Columns
			oCols = new DBOperativeCollection();
			if(oCols != null)
			{
				// The key and all four even/odd bounds are selected because callers test a street
				// number against each loaded block's ranges; dropping a column here leaves that
				// bound at its default on the items.
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.AddressStreetNameKey"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.EvenStreetNumberLow"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.EvenStreetNumberHigh"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.OddStreetNumberLow"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.OddStreetNumberHigh"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.StreetName"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.StreetType.Code"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.Suburb"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.State"));
				oCols.Add((IDOperative )new IDOperativeByCommonID("Property", 
					@"NZAddressStreetName.PostalCode"));
			}

			//Create WHERE statement
			oWhere = new DBOperativeCollection();
			if(oWhere != null)
			{
				// A field counts as blank when it is null, empty or a single space. The single
				// space is the placeholder Add and Update store, so a placeholder never narrows
				// the search.
				if (streetName.StreetName != null && streetName.StreetName.Length > 0
                    && !streetName.StreetName.Equals(" "))
				{
					oWhere.Add((IDOperative )new IDOperativeByCommonID("Property",
						@"NZAddressStreetName.StreetName", ComparisonOperator.Like, 
                        streetName.StreetName));
				}
				// StreetType may be null, so its Code is read only when the object exists; a
				// missing type adds no criterion.
				strStreetType = streetName.StreetType != null ? streetName.StreetType.Code : null;
				
				if (strStreetType != null && strStreetType.Length > 0
                    && !strStreetType.Equals(" "))
				{
					oWhere.Add((IDOperative )new IDOperativeByCommonID("Property", 
						@"NZAddressStreetName.StreetType.Code", ComparisonOperator.Like, 
                         streetName.StreetType.Code));
				}
				if (streetName.Suburb != null && streetName.Suburb.Length > 0
                    && !streetName.Suburb.Equals(" "))
				{
					oWhere.Add((IDOperative )new IDOperativeByCommonID("Property", 
						@"NZAddressStreetName.Suburb", ComparisonOperator.Like, 
						streetName.Suburb));
				}
				if (streetName.State != null && streetName.State.Length > 0
                    && !streetName.State.Equals(" "))
				{
					oWhere.Add((IDOperative )new IDOperativeByCommonID("Property", 
						@"NZAddressStreetName.State", ComparisonOperator.Like, 
						streetName.State));
				}
				// PostalCode is also skipped when it equals exactly the run of spaces and a hyphen
				// shown, so that value is treated like a blank one.
				if (streetName.PostalCode != null && streetName.PostalCode.Length > 0
                    && !streetName.PostalCode.Equals(" ") && 
                    !streetName.PostalCode.Equals("     -    "))
				{
					oWhere.Add((IDOperative )new IDOperativeByCommonID("Property", 
						@"NZAddressStreetName.PostalCode", ComparisonOperator.Like, 
						streetName.PostalCode));
				}

			}
			if(sqlBuilder != null)
			{
				// The query is initialised before columns and criteria are set on it; the three
				// steps must run in this order.
				sqlBuilder.InitializeQuery();
			}

			if(sqlBuilder != null && result.IsSuccess)
			{
				if(oCols != null)
				{
					sqlBuilder.SetAllSelectColumns(oCols);
				}
			}

			if(sqlBuilder != null && result.IsSuccess)
			{
				if(oWhere != null)
				{
					sqlBuilder.SetAllWhereOperatives(oWhere);
				}
			}

			if(sqlBuilder != null && result.IsSuccess)
			{
				// oPager is null until ExecuteSql fills it through the ref parameter, so it is
				// read only after a successful run.
				result = sqlBuilder.ExecuteSql(ref oPager);
			}

			// Built only when the query succeeded and found rows; a failed query's result is
			// returned as it is.
			if(result.IsSuccess && !result.IsNoDataFound)
			{
				// Only the first table of the pager is turned into items; a NoDataFound result
				// skips this and leaves the collection as it was.
				result = MakeItemList(oPager.Tables[0]);					
			}

			return result;
		}//LoadBy		
	}//Class
}//namespace
