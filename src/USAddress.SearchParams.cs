/*
 * Turns the values filled in on a USAddress into database query pieces: filter conditions,
 * selected columns and sort columns, each added to a collection the caller passes in.
 * GetSearchParams goes through the address fields in a fixed order and adds a LIKE filter for each
 * one that holds a value. It then adds either the key column alone or the full column list, plus a
 * sort order. The two protected helpers add exact-match filters, one for the third street's parts
 * and one for the expiry date. All of these read the current instance's properties.
 * GetSearchParams also writes converted search text back into those properties, so the address
 * object differs after the call.
 */
namespace Welririx.Property
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	/// <summary>
	/// Summary description for USAddress.
	/// </summary>
	public partial class USAddress : Address, IUSAddress
	{
		/// <summary>
		/// Builds every column name as strColumnPrefix plus a dotted field path, and tags each
		/// operative with strFamily. A null oWhere skips all filters, and a null oSelect skips both
		/// the select list and the ordering. bStart controls whether most filters get a trailing
		/// "%". Every path that returns gives back Result.Success.
		/// </summary>
		public override Result GetSearchParams(string strFamily,
                                               string strColumnPrefix,
				                               DBOperativeCollection oSelect,
                                               DBOperativeCollection oWhere,
			                                   DBOperativeCollection oOrder,
				                               bool bKeysOnly,
				                               bool bStart)
		{
			Result result = Result.Success;
			// With bStart true, a StreetName of "Ma" becomes "Ma%" and matches "Main" or "Maple".
			// With bStart false it stays "Ma" and matches only the exact text, apart from any "_"
			// wildcards.
			string wildcard = ((bStart) ? "%" : "");

			// The filter block holds all "?" rewriting. When oWhere is null, the address fields
			// are left untouched.
			if (oWhere != null)
			{
				// Runs for every address, unlike the checked fields below. The street number, its
				// high end, the two sort-as column names and the wildcard all go to this helper,
				// so any blank check for the house number is its job.
				AddStreetHouseNumberOperatives(this.StreetNumber, this.StreetNumberHigh, "StreetNumber",
							"StreetNumberSortAs", "StreetNumberSortAsHigh", strFamily, strColumnPrefix, wildcard, oWhere);

				// A field counts as not entered when it is null, empty or exactly one space, and
				// then it adds no filter. The same rule repeats for each text field below. A value
				// of two spaces is not caught by it and still becomes a filter.
				if (this.PreDirection != null &&
                    this.PreDirection.Code != null &&
                    this.PreDirection.Code.Length > 0 &&
                    !this.PreDirection.Code.Equals(" "))
                {
                    // "?" is the user's single-character wildcard and becomes LIKE's "_", so "N?"
                    // matches "N" followed by any one character. The converted text is stored back
                    // on the property.
                    this.PreDirection.Code = this.PreDirection.Code.Replace("?", "_");
                    // With a prefix of "Addr", the column is "Addr.PreDirection.Code", and a "N"
                    // entry with bStart true becomes the pattern "N%".
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".PreDirection.Code", ComparisonOperator.Like, this.PreDirection.Code + wildcard));
                }

				if (this.StreetName != null &&
					this.StreetName.Length > 0 &&
					!this.StreetName.Equals(" "))
                {
                    // Same conversion and write-back as the direction code, applied to the plain
                    // string property.
                    this.StreetName = this.StreetName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
						strColumnPrefix + ".StreetName", ComparisonOperator.Like, this.StreetName + wildcard));
				}

                if (this.Suffix != null &&
                    this.Suffix.Code != null &&
                    this.Suffix.Code.Length > 0 &&
                    !this.Suffix.Code.Equals(" "))
                {
                    // Suffix codes follow the same blank rule and conversion as the direction
                    // codes.
                    this.Suffix.Code = this.Suffix.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Suffix.Code", ComparisonOperator.Like, this.Suffix.Code + wildcard));
                }

                // The post-direction filter uses the same rules as the pre-direction filter.
                if (this.PostDirection != null &&
                    this.PostDirection.Code != null &&
                    this.PostDirection.Code.Length > 0 &&
                    !this.PostDirection.Code.Equals(" "))
                {
                    this.PostDirection.Code = this.PostDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".PostDirection.Code", ComparisonOperator.Like, this.PostDirection.Code + wildcard));
                }

                // The sub-designation filter follows the same pattern, with its own column.
                if (this.StreetSubDesignation != null &&
                    this.StreetSubDesignation.Length > 0 &&
                    !this.StreetSubDesignation.Equals(" "))
                {
                    this.StreetSubDesignation = this.StreetSubDesignation.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetSubDesignation", ComparisonOperator.Like, this.StreetSubDesignation + wildcard));
                }

                // City and State use the same blank rule, conversion and wildcard as the street
                // fields.
                if (this.City != null &&
                    this.City.Length > 0 &&
                    !this.City.Equals(" "))
                {
                    this.City = this.City.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".City", ComparisonOperator.Like, this.City + wildcard));
                }

                if (this.State != null &&
                    this.State.Length > 0 &&
                    !this.State.Equals(" "))
                {
                    this.State = this.State.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".State", ComparisonOperator.Like, this.State + wildcard));
                }

                // The ZIP is also skipped when it equals five spaces, a hyphen and four spaces,
                // which is the ZIP-plus-four layout with no digits entered.
                if (this.ZIP != null &&
                    this.ZIP.Length > 0 &&
                    !this.ZIP.Equals(" ") &&
                    !this.ZIP.Equals("     -    "))
                {
                    this.ZIP = this.ZIP.Replace("?", "_");
                    // The ZIP always gets "%" whatever bStart is, so "12345" matches both "12345"
                    // and "12345-6789".
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".ZIP", ComparisonOperator.Like, this.ZIP + "%"));
                }

                // These three option codes use the operator != " " instead of Equals. For strings
                // this compares values the same way. Their column names end at ".OptionA",
                // ".OptionB" and ".OptionC", with no ".Code" segment.
                if (this.OptionA != null &&
                    this.OptionA.Code != null &&
                    this.OptionA.Code.Length > 0 &&
                    this.OptionA.Code != " ")
                {
                    this.OptionA.Code = this.OptionA.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".OptionA", ComparisonOperator.Like, this.OptionA.Code + wildcard));
                }

                if (this.OptionB != null &&
                    this.OptionB.Code != null &&
                    this.OptionB.Code.Length > 0 &&
                    this.OptionB.Code != " ")
                {
                    this.OptionB.Code = this.OptionB.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".OptionB", ComparisonOperator.Like, this.OptionB.Code + wildcard));
                }

                if (this.OptionC != null &&
                    this.OptionC.Code != null &&
                    this.OptionC.Code.Length > 0 &&
                    this.OptionC.Code != " ")
                {
                    this.OptionC.Code = this.OptionC.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".OptionC", ComparisonOperator.Like, this.OptionC.Code + wildcard));
                }

                // OptionD is numeric and gets an equality operative, not LIKE. It filters only
                // when it is above zero and IsDirty("OPTD") returns true, so a zero value never
                // narrows the search.
                if (this.OptionD > 0 && this.IsDirty("OPTD"))
                {
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".OptionD", this.OptionD));
                }

                // The second and third street parts repeat the primary street's rules, each mapped
                // to its own Street2 or Street3 column path.
                if (this.Street2PreDirection != null &&
                    this.Street2PreDirection.Code != null &&
                    this.Street2PreDirection.Code.Length > 0 &&
                    !this.Street2PreDirection.Code.Equals(" "))
                {
                    this.Street2PreDirection.Code = this.Street2PreDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2PreDirection.Code", ComparisonOperator.Like, this.Street2PreDirection.Code + wildcard));
                }

                if (this.Street2Name != null &&
                    this.Street2Name.Length > 0 &&
                    !this.Street2Name.Equals(" "))
                {
                    this.Street2Name = this.Street2Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2Name", ComparisonOperator.Like, this.Street2Name + wildcard));
                }

                if (this.Street2Suffix != null &&
                    this.Street2Suffix.Code != null &&
                    this.Street2Suffix.Code.Length > 0 &&
                    !this.Street2Suffix.Code.Equals(" "))
                {
                    this.Street2Suffix.Code = this.Street2Suffix.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2Suffix.Code", ComparisonOperator.Like, this.Street2Suffix.Code + wildcard));
                }

                if (this.Street2PostDirection != null &&
                    this.Street2PostDirection.Code != null &&
                    this.Street2PostDirection.Code.Length > 0 &&
                    !this.Street2PostDirection.Code.Equals(" "))
                {
                    this.Street2PostDirection.Code = this.Street2PostDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2PostDirection.Code", ComparisonOperator.Like, this.Street2PostDirection.Code + wildcard));
                }

                if (this.Street3PreDirection != null &&
                    this.Street3PreDirection.Code != null &&
                    this.Street3PreDirection.Code.Length > 0 &&
                    !this.Street3PreDirection.Code.Equals(" "))
                {
                    this.Street3PreDirection.Code = this.Street3PreDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3PreDirection.Code", ComparisonOperator.Like, this.Street3PreDirection.Code + wildcard));
                }

                if (this.Street3Name != null &&
                    this.Street3Name.Length > 0 &&
                    !this.Street3Name.Equals(" "))
                {
                    this.Street3Name = this.Street3Name.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3Name", ComparisonOperator.Like, this.Street3Name + wildcard));
                }

                if (this.Street3Suffix != null &&
                    this.Street3Suffix.Code != null &&
                    this.Street3Suffix.Code.Length > 0 &&
                    !this.Street3Suffix.Code.Equals(" "))
                {
                    this.Street3Suffix.Code = this.Street3Suffix.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3Suffix.Code", ComparisonOperator.Like, this.Street3Suffix.Code + wildcard));
                }

                if (this.Street3PostDirection != null &&
                    this.Street3PostDirection.Code != null &&
                    this.Street3PostDirection.Code.Length > 0 &&
                    !this.Street3PostDirection.Code.Equals(" "))
                {
                    this.Street3PostDirection.Code = this.Street3PostDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3PostDirection.Code", ComparisonOperator.Like, this.Street3PostDirection.Code + wildcard));
                }

                // The compass direction is the last filter and follows the same blank rule and
                // conversion.
                if (this.CompassDirection != null &&
                    this.CompassDirection.Code != null &&
                    this.CompassDirection.Code.Length > 0 &&
                    !this.CompassDirection.Code.Equals(" "))
                {
                    this.CompassDirection.Code = this.CompassDirection.Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".CompassDirection.Code", ComparisonOperator.Like, this.CompassDirection.Code + wildcard));
                }
            }

            // In keys-only mode only AddressKey is selected, and no ordering is added even when
            // oOrder is supplied.
            if (bKeysOnly)
            {
                if (oSelect != null)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".AddressKey"));
                }
            }
            else
            {
                // The full list starts with AddressKey and ends with StreetNumberSortAs. The
                // option columns and CompassDirection can be used as filters but are not in this
                // list.
                if (oSelect != null)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".AddressKey"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Type"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".AddressStatus.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".FullStreetNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetNumber"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetNumberHigh"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".PreDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetName"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Suffix.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".PostDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetSubDesignation"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".City"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".State"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".ZIP"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Version"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".IsCurrent"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".AllowDuplicateServices"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2PreDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2Suffix.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street2PostDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3PreDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3Name"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3Suffix.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".Street3PostDirection.Code"));
                    oSelect.Add(new IDOperativeByCommonID(strFamily,
                        strColumnPrefix + ".StreetNumberSortAs"));

                    // Sorting is nested inside the oSelect check, so oOrder is filled only when
                    // oSelect is non-null and bKeysOnly is false. Rows sort by street name,
                    // suffix, directions, city and state. Within the same street they sort by
                    // StreetNumberSortAs, then the raw StreetNumber, then the sub-designation.
                    if (oOrder != null)
                    {
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".StreetName", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".Suffix.Code", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".PreDirection.Code", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".PostDirection.Code", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".City", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".State", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".StreetNumberSortAs", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".StreetNumber", OrderByDirection.ASC));
                        oOrder.Add(new IDOperativeByCommonID(strFamily,
                            strColumnPrefix + ".StreetSubDesignation", OrderByDirection.ASC));
                    }
                }
            }

			// No step above changes result, so the caller always gets the Success value set at the
			// start.
			return result;
		}

		/// <summary>
		/// Adds exactly four filters, one for each third-street part, so oWhere must be non-null. A
		/// part that has a value gets an equality match against its exact text: "?" is not
		/// converted and no wildcard is added. The operatives use the fixed family "Property" and
		/// upper-case column names such as ST3NAME, not the dotted field paths used in
		/// GetSearchParams.
		/// </summary>
		protected Result AddWhereStreet3(DBOperativeCollection oWhere,
			                              string strFamily,
                                          string strColumnPrefix,
				                          string strWildcard)
		{
			Result result = Result.Success;

			if (this.Street3PreDirection != null &&
				this.Street3PreDirection.Code != null &&
				this.Street3PreDirection.Code.Length > 0 &&
				!this.Street3PreDirection.Code.Equals(" "))
			{
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3PREDIR", this.Street3PreDirection.Code));
			}
			else
			{
				// A blank part still adds a filter: LIKE " " with no wildcard characters, which
				// matches only a stored single space. So an address with no third-street
				// pre-direction finds only rows whose ST3PREDIR is blank in that way.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3PREDIR", ComparisonOperator.Like, " "));
			}

			if (this.Street3Name != null &&
				this.Street3Name.Length > 0 &&
				!this.Street3Name.Equals(" "))
			{
				// The street name is matched as entered, with a plain equality operative.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3NAME", this.Street3Name));
			}
			else
			{
				// The same single-space match applies to a blank third street name.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3NAME", ComparisonOperator.Like, " "));
			}

			if (this.Street3Suffix != null &&
				this.Street3Suffix.Code != null &&
				this.Street3Suffix.Code.Length > 0 &&
				!this.Street3Suffix.Code.Equals(" "))
			{
				// A suffix with a value is compared by equality against its code.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3SUFFIX", this.Street3Suffix.Code));
			}
			else
			{
				// A blank suffix falls back to the single-space LIKE match.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3SUFFIX", ComparisonOperator.Like, " "));
			}

			if (this.Street3PostDirection != null &&
				this.Street3PostDirection.Code != null &&
				this.Street3PostDirection.Code.Length > 0 &&
				!this.Street3PostDirection.Code.Equals(" "))
			{
				// A post-direction with a value is compared by equality against its code.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3POSTDIR", this.Street3PostDirection.Code));
			}
			else
			{
				// A blank post-direction falls back to the single-space LIKE match.
				oWhere.Add(new IDOperative("Property",
				                                strColumnPrefix + ".ST3POSTDIR", ComparisonOperator.Like, " "));
			}

			// Every branch leaves result unchanged, so the method returns Success.
			return result;
		}

		/// <summary>
		/// Adds one of two kinds of date filter, chosen by whether ExpireDate holds a real date.
		/// The set-date branch uses the "Property" family and upper-case column names. The unset
		/// branch uses strFamily and the dotted "ExpireDate" path.
		/// </summary>
		protected Result AddWhereExpdate(DBOperativeCollection oWhere,
                                         string strFamily,
			                             string strColumnPrefix,
				                         string strWildCard)
		{
			Result result = Result.Success;

			// default(DateTime), which is DateTime.MinValue, has Ticks of 0. So an expiry date
			// that was never set takes the else branch.
			if (this.ExpireDate.Ticks > 0)
			{
				oWhere.Add(new IDOperative("Property",
                                                strColumnPrefix + ".EXPDATE", this.ExpireDate));
				// The address type is filtered together with the expiry date. The numeric value of
				// Type is cast to char, so the operative carries that character rather than the
				// number.
				oWhere.Add(new IDOperative("Property",
                                                strColumnPrefix + ".ADDRTYPE", (char)this.Type));
			}
			else
			{
				// An unset date asks for rows whose ExpireDate column is null, using the Is
				// operator with the text "null". How that text becomes SQL is decided by
				// IDOperativeByCommonID.
				oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate", ComparisonOperator.Is, "null"));
			}

			// Both branches leave result as Success.
			return result;
		}
	}
}
