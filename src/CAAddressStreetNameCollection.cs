/*
 * Looks up the stored street-name records that could match a given street name and loads them into
 * this collection. The lookup method builds a list of street-name columns to select and a list of
 * where conditions taken from the parts of the input. It passes both to a SqlBuilder, runs the
 * query into a DataSetPager, and hands the first result table to MakeItemList. A single Result
 * value runs through the steps, and each later step runs only while it still reports success.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Property
{
	/// <summary>
	/// Marked serializable, so the collection's state can be restored through the deserialization
	/// constructor below.
	/// </summary>
	[Serializable()]
	public class CAAddressStreetNameCollection : CAAddressStreetNameCollectionBase, ICAAddressStreetNameCollection
	{
		#region Constructors / Destructors
		public CAAddressStreetNameCollection()
		{
        }
		/// <summary>
		/// Deserialization constructor: all restoring of state is passed on to the base collection.
		/// </summary>
		public CAAddressStreetNameCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
        }		 
		#endregion Constructors / Destructors
		#region Other Methodss
		/// <summary>
		/// Loads related CAAddressStreetNameCollection.
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		/// <permission cref="System.Security.PermissionSet">Public Access to everyone.
		/// </permission>
		public Result LoadPossibleMatchingStreetNames(ICAAddressStreetName streetName)
		{
			// Starting as Success lets the guarded steps below run; ExecuteSql and MakeItemList
			// can later replace it with their own outcome.
			Result theResult = Result.Success;
            // Stays null until ExecuteSql fills it through its ref parameter.
            DataSetPager theDataSetPager = null;
			SqlBuilder theSqlBuilder = new SqlBuilder(UserInfo.GetProvider());
			DBOperativeCollection operativesToSelect = new DBOperativeCollection();
			DBOperativeCollection operativesToWhere = new DBOperativeCollection();

			if (operativesToSelect != null)
			{
				// These twelve columns are the only values the query returns, so they are all that
				// MakeItemList receives to build each item.
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.AddressStreetNameKey"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.EvenStreetNumberLow"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.EvenStreetNumberHigh"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.OddStreetNumberLow"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.OddStreetNumberHigh"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PreDirection.Code"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.StreetName"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Suffix.Code"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostDirection.Code"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.City"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Province"));
				operativesToSelect.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostalCode"));
			}

			if (operativesToWhere != null)
			{
                // streetName must not be null, since its members are read without a check. A part
                // counts as given only when it is not null, not empty and not exactly one space.
                // When it is not given, the condition still goes in with the value " ", so a blank
                // input is compared against a single space rather than left out; for example, a
                // PreDirection.Code of "" yields a PreDirection.Code condition with the value " ".
                if (streetName.PreDirection != null && streetName.PreDirection.Code != null && streetName.PreDirection.Code.Length > 0 && !streetName.PreDirection.Code.Equals(" "))
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PreDirection.Code", streetName.PreDirection.Code));
                }
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PreDirection.Code", " "));
                }
                // The street name is the one part with no else branch: when it is null, empty or a
                // single space, no StreetName condition is added at all, so that column does not
                // narrow the query.
                if (streetName.StreetName != null && streetName.StreetName.Length > 0 && !streetName.StreetName.Equals(" "))
                {
				    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.StreetName", streetName.StreetName));
			    }
                if (streetName.Suffix != null && streetName.Suffix.Code != null && streetName.Suffix.Code.Length > 0 && !streetName.Suffix.Code.Equals(" "))
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Suffix.Code", streetName.Suffix.Code));
			    }    
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Suffix.Code", " "));
                }            
                if (streetName.PostDirection != null && streetName.PostDirection.Code != null && streetName.PostDirection.Code.Length > 0 && !streetName.PostDirection.Code.Equals(" "))
                {
				    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostDirection.Code", streetName.PostDirection.Code));
			    }
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostDirection.Code", " "));
                }
                if (streetName.City != null && streetName.City.Length > 0 && !streetName.City.Equals(" "))
                {
				    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.City", streetName.City));
                }
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.City", " "));
                }
                if (streetName.Province != null && streetName.Province.Length > 0 && !streetName.Province.Equals(" "))
                {
				    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Province", streetName.Province));
			    }
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.Province", " "));
                }
                if (streetName.PostalCode != null && streetName.PostalCode.Length > 0 && !streetName.PostalCode.Equals(" "))
                {
				    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostalCode", streetName.PostalCode));
			    }
                else
                {
                    operativesToWhere.Add(new IDOperativeByCommonID("Property", "CAAddressStreetName.PostalCode", " "));
                }
			}


			//Initialize the Sql Builder
			if (theSqlBuilder != null)
			{
				// The query is initialized before the columns and where operatives are set, so
				// that those calls apply to this fresh query.
				theSqlBuilder.InitializeQuery();
			}

			if (theSqlBuilder != null && theResult.IsSuccess && operativesToSelect != null)
			{
				theSqlBuilder.SetAllSelectColumns(operativesToSelect);
			}

			if (theSqlBuilder != null && theResult.IsSuccess && operativesToWhere != null)
			{
				theSqlBuilder.SetAllWhereOperatives(operativesToWhere);
			}

			//Execute SQL query
			if (theSqlBuilder != null && theResult.IsSuccess)
			{
				// The outcome of the query replaces theResult, so a failure here stops the
				// remaining step and is returned as is.
				theResult = theSqlBuilder.ExecuteSql(ref theDataSetPager);
			}

			//Interpret the results from executed SQL
			if (theResult.IsSuccess && !theResult.IsNoDataFound)
			{
				// Runs only when the query succeeded and found rows; just the first table of the
				// pager is read. A no-data result skips this step and is returned unchanged.
				theResult = MakeItemList(theDataSetPager.Tables[0]);
			}

			// The caller gets the outcome of the last step that ran: Success, the query's result,
			// or the result of MakeItemList.
			return theResult;
		}
		#endregion Other Methodss
	}
}
