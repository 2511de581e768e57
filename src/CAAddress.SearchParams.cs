/*
 * Builds the query pieces for a commercial address search from whichever fields are filled in on
 * this instance. GetSearchParams adds conditions to caller-supplied where, select and order
 * collections, keyed by family and column prefix. Each non-blank text or code field becomes a Like
 * comparison, and "?" is rewritten to "_" in the field itself before use, so the call changes the
 * instance. Two helpers add further where conditions against "Property" columns: AddWhereStreet3
 * covers the third cross street, and AddWhereExpdate covers the expire date; GetSearchParams does
 * not call them here. Every method here returns Result.Success.
 */
namespace Welririx.Property
{
  using System;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Property;
  using Welririx.GISLib;

  /// <summary>
  /// A <c>Commercial Address</c>.
  /// </summary>
  public partial class CAAddress : Address, ICAAddress
  {
    /// <summary>
    /// Any of the three collections may be null, and that clause is then skipped; the other clauses
    /// are still built. bStart appends "%" to most Like values, turning them into prefix matches.
    /// For example, StreetName "Ma?n" with bStart true is stored back as "Ma_n" and compared Like
    /// "Ma_n%". In LIKE syntax "_" matches any single character, so a user's "?" acts as a
    /// one-character wildcard.
    /// </summary>
    public override Welririx.Core.Result GetSearchParams(string strFamily, string strColumnPrefix, Welririx.Core.Data.DBOperativeCollection oSelect,
              Welririx.Core.Data.DBOperativeCollection oWhere, Welririx.Core.Data.DBOperativeCollection oOrder, bool bKeysOnly, bool bStart)
    {
      // ret is never reassigned, so the caller always gets Success; failures surface only as
      // exceptions from the calls below.
      Result ret = Result.Success;
      // wildcard as it is intended for use when a partial or "like" name is being supplied.
      string wildcard = bStart ? "%" : "";

      #region Where Clause Creation

      // With no where collection, none of the field values are touched, so the "?" rewriting below
      // happens only when filters are actually built.
      if (oWhere != null)
      {

        #region Address

        // The low and high street numbers go to AddStreetHouseNumberOperatives together with the
        // number, sort-key and high sort-key column names, the wildcard and the where collection.
        // That method adds whatever number conditions apply.
        this.AddStreetHouseNumberOperatives(StreetNumber, StreetNumberHigh, "StreetNumber", "StreetNoSortAs", "StreetNumberSortAsHigh", strFamily, strColumnPrefix, wildcard, oWhere);

        // A field counts as blank when it is null, empty or a single space, and blank fields add
        // no condition. Code-valued fields also need a non-null Code. This same test repeats for
        // every field below.
        if ((PreDirection != null) && (PreDirection.Code != null) && (PreDirection.Code.Length > 0) && (!PreDirection.Code.Equals(" ")))
        {
          // The replacement is written back into the instance, so after the call the address holds
          // "_" where the user typed "?". A second call finds no "?" left and produces the same
          // value.
          this.PreDirection.Code = PreDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PreDirection.Code", ComparisonOperator.Like, PreDirection.Code + wildcard));
        }
        // StreetName is a plain string, so only the string itself is checked, not a Code property.
        if ((StreetName != null) && (StreetName.Length > 0) && (!StreetName.Equals(" ")))
        {
          StreetName = StreetName.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", ComparisonOperator.Like, StreetName + wildcard));
        }

        if ((this.StreetSuffix != null) && (this.StreetSuffix.Code != null) && (this.StreetSuffix.Code.Length > 0) && (!this.StreetSuffix.Code.Equals(" ")))
        {
          this.StreetSuffix.Code = this.StreetSuffix.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSuffix.Code", ComparisonOperator.Like, this.StreetSuffix.Code + wildcard));
        }

        if ((PostDirection != null) && (PostDirection.Code != null) && (PostDirection.Code.Length > 0) && (!PostDirection.Code.Equals(" ")))
        {
          PostDirection.Code = PostDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostDirection.Code", ComparisonOperator.Like, PostDirection.Code + wildcard));
        }

        if ((StreetSubDesignation != null) && (StreetSubDesignation.Length > 0) && (!StreetSubDesignation.Equals(" ")))
        {
          StreetSubDesignation = StreetSubDesignation.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSubDesignation", ComparisonOperator.Like, StreetSubDesignation + wildcard));
        }

        if ((City != null) && (City.Length > 0) && (!City.Equals(" ")))
        {
          City = City.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".City", ComparisonOperator.Like, City + wildcard));
        }

        if ((Province != null) && (Province.Length > 0) && (!Province.Equals(" ")))
        {
          Province = Province.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Province", ComparisonOperator.Like, Province + wildcard));
        }

        // The postal code is also skipped when it equals the empty masked form "     -    ", which
        // is five spaces, a dash and four spaces. It always gets a trailing "%", whatever bStart
        // is. For example, "K1A" is compared Like "K1A%".
        if ((PostalCode != null) && (PostalCode.Length > 0) && (!PostalCode.Equals(" ")) && (!PostalCode.Equals("     -    ")))
        {
          PostalCode = PostalCode.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode", ComparisonOperator.Like, PostalCode + "%"));
        }

        // OptionA.Code is checked for null here, like the direction and suffix codes above.
        if ((OptionA != null) && (OptionA.Code != null) && (OptionA.Code.Length > 0) && (OptionA.Code != " "))
        {

          OptionA.Code = OptionA.Code.Replace("?", "_");

          // The column name here is ".OptionA" without ".Code", unlike the direction and suffix
          // columns above, even though the value compared is OptionA.Code.
          oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionA", ComparisonOperator.Like, OptionA.Code + wildcard));
        }

        if ((OptionB != null) && (OptionB.Code != null) && (OptionB.Code.Length > 0) && (OptionB.Code != " "))
        {

          OptionB.Code = OptionB.Code.Replace("?", "_");

          oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionB", ComparisonOperator.Like, OptionB.Code + wildcard));
        }

        if ((OptionC != null) && (OptionC.Code != null) && (OptionC.Code.Length > 0) && (OptionC.Code != " "))
        {

          OptionC.Code = OptionC.Code.Replace("?", "_");

          oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionC", ComparisonOperator.Like, OptionC.Code + wildcard));

        }

        // OptionD is filtered only when it is positive and IsDirty reports "OPTD" as changed. The
        // comparison is an equality with no operator or wildcard, so zero, a negative value or an
        // unchanged value never restricts the search.
        if (this.OptionD > 0)
        {
          if (IsDirty("OPTD"))
          {
            oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".OptionD", this.OptionD));
          }
        }
        #endregion

        #region Cross Street
        // if we know up front that it is a cross street based on any of these being filled in, refine the search
        if ((this.Street2PreDirection != null) && (this.Street2PreDirection.Code != null)
              && (this.Street2PreDirection.Code.Length > 0) && (!this.Street2PreDirection.Code.Equals(" ")))
        {

          // The cross-street values get no wildcard appended, even when bStart is true. They are
          // still compared with Like, so only "_" positions from a typed "?" act as wildcards.
          Street2PreDirection.Code = Street2PreDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2PreDirection.Code",
                ComparisonOperator.Like, Street2PreDirection.Code));
        }

        if ((this.Street2Name != null) && (Street2Name.Length > 0) && (!Street2Name.Equals(" ")))
        {
          this.Street2Name = Street2Name.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name", ComparisonOperator.Like, Street2Name));
        }

        if ((this.Street2Suffix != null) && (Street2Suffix.Code != null) && (this.Street2Suffix.Code.Length > 0) && (!Street2Suffix.Code.Equals(" ")))
        {
          this.Street2Suffix.Code = Street2Suffix.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Suffix.Code", ComparisonOperator.Like, Street2Suffix.Code));
        }

        if ((this.Street2PostDirection != null) && (Street2PostDirection.Code != null)
              && (this.Street2PostDirection.Code.Length > 0) && (!Street2PostDirection.Code.Equals(" ")))
        {
          this.Street2PostDirection.Code = Street2PostDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2PostDirection.Code",
                ComparisonOperator.Like, Street2PostDirection.Code));
        }

        // The third street repeats the second street's four checks, column for column, again
        // without a wildcard.
        if ((this.Street3PreDirection != null) && (this.Street3PreDirection.Code != null)
              && (this.Street3PreDirection.Code.Length > 0) && (!this.Street3PreDirection.Code.Equals(" ")))
        {
          this.Street3PreDirection.Code = Street3PreDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3PreDirection.Code",
                ComparisonOperator.Like, this.Street3PreDirection.Code));
        }

        if ((this.Street3Name != null) && (Street3Name.Length > 0) && (!Street3Name.Equals(" ")))
        {
          this.Street3Name = Street3Name.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name", ComparisonOperator.Like, Street3Name));
        }

        if ((this.Street3Suffix != null) && (this.Street3Suffix.Code != null) && (Street3Suffix.Code.Length > 0) && (!Street3Suffix.Code.Equals(" ")))
        {
          this.Street3Suffix.Code = Street3Suffix.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Suffix.Code", ComparisonOperator.Like, Street3Suffix.Code));
        }

        if ((this.Street3PostDirection != null) && (this.Street3PostDirection.Code != null)
              && (Street3PostDirection.Code.Length > 0) && (!Street3PostDirection.Code.Equals(" ")))
        {
          this.Street3PostDirection.Code = Street3PostDirection.Code.Replace("?", "_");

          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3PostDirection.Code",
                ComparisonOperator.Like, Street3PostDirection.Code));
        }

        // Compass Direction
        if ((this.CompassDirection != null) && (CompassDirection.Code != null) && (this.CompassDirection.Code.Length > 0) && (!CompassDirection.Code.Equals(" ")))
        {

          // Compass direction follows the same blank test and "?" rewrite, and is compared Like
          // without a wildcard.
          this.CompassDirection.Code = CompassDirection.Code.Replace("?", "_");
          oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".CompassDirection.Code", ComparisonOperator.Like, CompassDirection.Code));
        }
        #endregion

      } // if (oWhere != null)
      #endregion

      #region Select Clause Creation

      // bKeysOnly limits the select list to AddressKey alone. Either way nothing is selected if
      // oSelect is null.
      if (bKeysOnly)
      {
        if (oSelect != null)
        {
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
        }
      }
      else
      {
        if (oSelect != null)
        {
          // The full list starts with AddressKey, as the keys-only branch does, so the key is
          // selected in both modes.
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressStatus.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".FullStreetNumber"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetNumber"));   // Used for OrderBy
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetNumberHigh"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PreDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName"));      // Used for OrderBy.
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSuffix.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSubDesignation")); // Used for OrderBy.
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".City"));          // Used for OrderBy
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Province"));      // Used for OrderBy
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Version"));

          // The remaining columns cover current and duplicate-service flags, both cross streets,
          // and StreetNoSortAs. StreetNoSortAs is one of the order columns below.
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".IsCurrent"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".AllowDuplicateServices"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2PreDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Name"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2Suffix.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street2PostDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3PreDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Name"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3Suffix.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Street3PostDirection.Code"));
          oSelect.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetNoSortAs"));

        } // if (oSelect != null)

      } //if (bKeysOnly)

      #endregion  // Select Clause Creation

      #region Order By Creation

      // The order is added whether or not bKeysOnly is set. The sort runs by street name, suffix,
      // pre-direction, post-direction, city and province. Ties are then broken by the
      // StreetNoSortAs key, then the raw StreetNumber, then StreetSubDesignation. In keys-only
      // mode these order columns are not in the select list.
      if (oOrder != null)
      {
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetName", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSuffix.Code", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PreDirection.Code", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostDirection.Code", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".City", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".Province", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetNoSortAs", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetNumber", OrderByDirection.Ascending));
        oOrder.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".StreetSubDesignation", OrderByDirection.Ascending));
      }

      #endregion // Order By Creation

      return ret;
    }

    /// <summary>
    /// Unlike GetSearchParams, this always adds exactly four conditions, one for each third-street
    /// part, on fixed "Property" columns named CAST3…; strFamily and strWildcard are not used.
    /// oWhere is not null-checked, so the caller must pass a collection. No "?" rewriting happens
    /// here. For example, Street3Name "ELM" with a null suffix gives CAST3NAME equal to "ELM" and
    /// CAST3SUFFIX Like " ".
    /// </summary>
    protected Welririx.Core.Result AddWhereStreet3(Welririx.Core.Data.DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
    {
      Result ret = Result.Success;

      #region Street 3
      if ((this.Street3PreDirection != null) && (this.Street3PreDirection.Code != null) && (this.Street3PreDirection.Code.Length > 0) && (!this.Street3PreDirection.Code.Equals(" ")))
      {
        // A filled-in part is matched exactly through the equality form of IDOperative, not
        // through Like.
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                             strColumnPrefix + ".CAST3PREDIR",
                                                             this.Street3PreDirection.Code));
      }
      else
      {
        // A blank part is compared Like a single space, not tested for null, so it matches rows
        // whose stored value is that space.
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                   strColumnPrefix + ".CAST3PREDIR",
                                                   ComparisonOperator.Like,
                                                   " "));
      }

      if ((this.Street3Name != null) && (this.Street3Name.Length > 0) && (!this.Street3Name.Equals(" ")))
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                             strColumnPrefix + ".CAST3NAME",
                                                             this.Street3Name));
      }
      else
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                   strColumnPrefix + ".CAST3NAME",
                                                   ComparisonOperator.Like,
                                                   " "));
      }
      // The suffix follows the same pattern: exact match on the code when set, a single-space
      // match when blank.
      if ((this.Street3Suffix != null) && (this.Street3Suffix.Code != null) && (this.Street3Suffix.Code.Length > 0) && (!this.Street3Suffix.Code.Equals(" ")))
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                             strColumnPrefix + ".CAST3SUFFIX",
                                                             this.Street3Suffix.Code));
      }
      else
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                     strColumnPrefix + ".CAST3SUFFIX",
                                                     ComparisonOperator.Like,
                                                     " "));
      }

      // The post-direction is the last of the four parts and uses the same exact-or-space rule.
      if ((this.Street3PostDirection != null) && (this.Street3PostDirection.Code != null) && (this.Street3PostDirection.Code.Length > 0) && (!this.Street3PostDirection.Code.Equals(" ")))
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
          strColumnPrefix + ".CAST3POSTDIR",
          this.Street3PostDirection.Code));
      }
      else
      {
        oWhere.Add(new Welririx.Core.Data.IDOperative("Property",
                                                    strColumnPrefix + ".CAST3POSTDIR",
                                                    ComparisonOperator.Like,
                                                    " "));
      }

      #endregion

      return ret;
    }

    /// <summary>
    /// ExpireDate.Ticks is 0 only for DateTime.MinValue, the default for an unset DateTime, so any
    /// real date takes the first branch. strFamily is used only in the else branch, and strWildCard
    /// is not referenced.
    /// </summary>
    protected Welririx.Core.Result AddWhereExpdate(Welririx.Core.Data.DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildCard)
    {
      Result ret = Result.Success;

      if (this.ExpireDate.Ticks > 0)
      {
        // A set date is matched exactly on the EXPDATE column. The address type is then added as a
        // second condition.
        oWhere.Add(new IDOperative("Property", strColumnPrefix + ".EXPDATE", this.ExpireDate));
        // The Type value is cast to char before comparison, so the stored CAADDRTYPE column is
        // compared as a single character. This type condition is added only when a date is
        // present.
        oWhere.Add(new IDOperative("Property", strColumnPrefix + ".CAADDRTYPE", (char)this.Type));
      }
      else
      {
        // With no date, the test uses the caller's family and the ExpireDate common ID, not the
        // "Property" EXPDATE column used above. It applies operator Is to the text "null".
        oWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate",ComparisonOperator.Is, "null"));
      }

      // Like the other methods, this returns the unchanged Success result on both branches.
      return ret;
    }

  }
}
