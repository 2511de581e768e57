/*
 * Wraps one street-name row of the ADDRSTCA table, whose columns are the ones named in the where
 * conditions below. LoadByID and Inquire both build their filter through the three AddWhere
 * helpers, from this object's direction codes, street name, city, postal code and street-number
 * ranges. CheckStreetName loads candidate rows through a collection component and tests a street
 * number against each candidate's even and odd ranges. Add, Update and Delete each run their
 * internal operation inside a named transaction that is committed on success and rolled back on
 * failure or exception.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
		/// <summary>
		/// Serializable, and paired with a constructor that takes SerializationInfo, so instances
		/// can be rebuilt from serialized state through the base class.
		/// </summary>
		[Serializable]
    public class CAAddressStreetName : CAAddressStreetNameBase, ICAAddressStreetName
    {
				/// <summary>
				/// Exposes the inherited Suffix under the interface's StreetSuffix name, so callers
				/// of ICAAddressStreetName get the same object as Suffix.
				/// </summary>
				public IStreetType StreetSuffix => Suffix;

				/// <summary>
        /// Constructor for internal use only. Public use not supported.
        /// </summary>
        public CAAddressStreetName() : base()
        {
        }

    		/// <summary>
        /// Constructor for internal use only. Public use not supported.
        /// </summary>
        public CAAddressStreetName(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }
        #region Custom Code 
				/// <summary>
        /// Clears the Street number ranges
        /// </summary>
        /// <returns>Result</returns>
		    public Result ClearStreetNumbers()
		    {
                // Clear out any Street Number values.
                this.EvenStreetNumberHigh = 0;
                // Zero means no range: AddWhereStreetNumberRanges only adds a condition for values
                // above 0, so after this call searches no longer filter on any of the four range
                // columns.
                this.EvenStreetNumberLow = 0;
                this.OddStreetNumberHigh = 0;
                this.OddStreetNumberLow = 0;

		        // Nothing here can fail, so the result is always Success.
		        return Result.Success;
		    }

				/// <summary>
        /// Returns a concatenated string representing the address
        /// </summary>
        public Result AsString(out string strAddrString)
        {
            Result res = Result.Success;

            // Null-conditional access turns a missing direction or suffix into an empty piece, but
            // every separating space is still added. With only StreetName "Main", Suffix code
            // "ST", City "Town", Province "ON" and PostalCode "A1A" set, the result is " Main ST
            // Town ON A1A".
            strAddrString = this.PreDirection?.Code + " " + this.StreetName + " " + this.Suffix?.Code + 
                                    " " + this.PostDirection?.Code + " " + this.City + " " + this.Province + 
                                    " " + this.PostalCode;

            // As written, this always returns Success.
            return (res);
        }

        /// <summary>
        /// Returns a concatenated string representing the address
        /// </summary>
        public override string ToString()
        {
            string str;
            // Reuses AsString so that both ways of getting the text give the same result.
            Result res = this.AsString(out str);
            if (res.HasFailed)
            {
                // ToString cannot return a Result, so a failure is raised as an exception instead.
                // With the current AsString this branch is never reached.
                throw new ResultException(res);
            }

            return str;
        }

				/// <summary>
        /// Checks for possible matching Street Names
        /// </summary>
        public Result CheckStreetName(int nStreetNumAsInt)
        {
            Result res = Result.Success;

            // The collection is created by name through the server application, using this
            // object's UserInfo, rather than constructed directly.
            ICAAddressStreetNameCollection colAddrStreetName = (ICAAddressStreetNameCollection)Core.ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", null, this.UserInfo);
            // Candidates are chosen by the collection from this object's own fields. The street
            // number is only applied afterwards, in the loop below.
            res = colAddrStreetName.LoadPossibleMatchingStreetNames(this);

            // No candidates, or a failed load, skips the range check completely and returns the
            // load result without the out-of-range message.
            if (res.IsSuccess && !res.IsNoDataFound)
            {
                // Stays false unless at least one candidate accepts the number. An empty
                // collection therefore also ends in the failure branch.
                bool blnRangeValid = false;
                // Check for possible matching Street Names and FAIL the search if the street number falls outside either the
                // even or odd ranges...
                foreach (CAAddressStreetName addrStreetName in colAddrStreetName)
                {
                    blnRangeValid = CheckStreetNumberRange(nStreetNumAsInt,
                                                                                                addrStreetName.EvenStreetNumberHigh, addrStreetName.EvenStreetNumberLow,
                                                                                                addrStreetName.OddStreetNumberHigh, addrStreetName.OddStreetNumberLow);
                    if (blnRangeValid)
                    {
                        // One matching range is enough. For example, 14 is accepted as soon as any
                        // candidate's even or odd range admits it, and the remaining candidates
                        // are not checked.
                        break; // we have a good range so proceed...
                    }
                }

                if (!blnRangeValid)
                {
                    // We have failed the check...
                    if (IsEvenStreetNumber(nStreetNumAsInt))
                    {
                        // Both parity messages use the same code and only Information severity.
                        // They are added to the existing result, so callers must inspect its
                        // messages rather than rely on IsSuccess alone.
                        res += new Result(1219032, ResultSeverity.Information, "Street number out of even range");
                    }
                    else
                    {
                        res += new Result(1219032, ResultSeverity.Information, "Street number out of odd range");
                    }
                }
            }

            return res;
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Loads a Single row from the database based on a select with the Primary Keys.
        /// </summary><returns>Result</returns>
        public override Result LoadByID()
        {
						// The result of each AddWhere call replaces the previous one. Because
						// AddWhereStreet1 always adds its three direction and suffix conditions,
						// colWhere is never empty when the Count check is reached.
						Result res = Result.NoDataFound;
            DBOperativeCollection colFields = new DBOperativeCollection();
            DBOperativeCollection colWhere = new DBOperativeCollection();

            // Selects the table name held in m_sTableName as the field list, and relies on the
            // base Load to fill this object from the matching row.
            colFields.Add(new IDOperative(TablesProductFamily, base.m_sTableName));

            // Additional Where conditions

            // StreetNumberRanges are StreetName specific
            res = AddWhereStreetNumberRanges(colWhere, TablesProductFamily, "CAAddressStreetName", "");
            res = AddWhereStreet1(colWhere, TablesProductFamily, "CAAddressStreetName", "");
            res = AddWhereCityZIP(colWhere, TablesProductFamily, "CAAddressStreetName", "");

            // The conditions are combined by the base Load. Because empty fields still add
            // IS-blank conditions, an object with no direction or suffix set only matches rows
            // whose stored values are blank.
            if (colWhere.Count > 0)
            {
                res = Load(colFields, colWhere, false);
            }

            return res;
        }

				/// <summary>
        /// Inquires the Address Street Name table.
        /// </summary>
        public override Result Inquire()
        {
            Result res = Result.NoDataFound;
            DBOperativeCollection colFields = new DBOperativeCollection();
            DBOperativeCollection colWhere = new DBOperativeCollection();

            // Only the key columns are requested, so this call locates a row's key without loading
            // its other fields.
            foreach (DBRef col in this.KeyColumns)
            {
                colFields.Add(new IDOperative(TablesProductFamily, col.Table + "." + col.Column));
            }

            // AdditionalWhereConditions

            // StreetNumberRanges are StreetName specific
            res = AddWhereStreetNumberRanges(colWhere, TablesProductFamily, "CAAddressStreetName", "");
            // Uses the same three filters as LoadByID, so both methods match the same rows.
            res = AddWhereStreet1(colWhere, TablesProductFamily, "CAAddressStreetName", "");
            res = AddWhereCityZIP(colWhere, TablesProductFamily, "CAAddressStreetName", "");

            if (colWhere.Count > 0)
            {
                System.Data.DataSet resSet = null;
                // resSet is filled by the data source and then read by table name, one table for
                // each key column's table.
                res = this.DataSrc.Select(colFields, colWhere, ref resSet);
                if (res.IsSuccess && !res.IsNoDataFound)
                {
                    foreach (DBRef col in KeyColumns)
                    {
                        // Only the first returned row is used. When several rows match, the keys
                        // of the rest are ignored.
                        SetDataValue(col.Column, resSet.Tables[col.Table].Rows[0][col.Column]);
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Add Where clause for all StreetNumberRanges if required.
        /// </summary>
        /// <param name="oWhere">DBOperativeCollection for the where clause</param>
        /// <param name="strFamily">Product family name</param>
        /// <param name="strColumnPrefix">Table name</param>
        /// <param name="strWildcard">Wildcard indicator</param>        
        /// <returns>Result</returns>
        protected Result AddWhereStreetNumberRanges(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result res = Result.Success;

            // Each range bound is filtered on only when it is positive, so zero or negative bounds
            // leave that column unrestricted. Bounds are compared as given, which the base Load
            // treats as exact values unless IDOperative says otherwise.
            if (this.EvenStreetNumberLow > 0)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.ESTNOLO", this.EvenStreetNumberLow));
            }

            if (this.EvenStreetNumberHigh > 0)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.ESTNOHI", this.EvenStreetNumberHigh));
            }

            if (this.OddStreetNumberLow > 0)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.OSTNOLO", this.OddStreetNumberLow));
            }

            if (this.OddStreetNumberHigh > 0)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.OSTNOHI", this.OddStreetNumberHigh));
            }

            return res;
        }

				/// <summary>
        /// Add Where clause for the Street Name or Partial Street Name.
        /// </summary>
        /// <param name="oWhere">DBOperativeCollection for the where clause</param>
        /// <param name="strFamily">Product family name</param>
        /// <param name="strColumnPrefix">Table name</param>
        /// <param name="strWildcard">Wildcard indicator</param>        
        /// <returns>Result</returns>
        protected Result AddWhereStreet1(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result res = Result.Success;

            // A direction counts as present only when it and its Code are non-null, non-empty and
            // not a single space.
            if (this.PreDirection != null && this.PreDirection.Code != null && this.PreDirection.Code.Length > 0 && this.PreDirection.Code.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.PREDIR", this.PreDirection.Code));
            }
            else
            {
								// A missing pre-direction is matched against a stored single space
								// using the Is operator, so blank rows match rather than every
								// row.
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.PREDIR", ComparisonOperator.Is, " "));
            }

            // Unlike the direction and suffix fields, an absent street name adds no condition at
            // all, so any street name matches.
            if (this.StreetName != null && this.StreetName.Length > 0 && this.StreetName.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.STNAME", this.StreetName));
            }

            if (this.Suffix != null && this.Suffix.Code != null && this.Suffix.Code.Length > 0 && this.Suffix.Code.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.SUFFIX", this.Suffix.Code));
            }
            else
            {
								// Same blank-matching rule as PREDIR, applied to the suffix code.
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.SUFFIX", ComparisonOperator.Is, " "));
            }

            if (this.PostDirection != null && this.PostDirection.Code != null && this.PostDirection.Code.Length > 0 && this.PostDirection.Code.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.POSTDIR", this.PostDirection.Code));
            }
            else
            {
								// Same blank-matching rule, applied to the post-direction code.
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.POSTDIR", ComparisonOperator.Is, " "));
            }

            return res;
        }


				/// <summary>
        /// Add Where clause for the City and Zip.
        /// </summary>
        /// <param name="oWhere">DBOperativeCollection for the where clause</param>
        /// <param name="strFamily">Product family name</param>
        /// <param name="strColumnPrefix">Table name</param>
        /// <param name="strWildcard">Wildcard indicator</param>        
        /// <returns>Result</returns>
        protected Result AddWhereCityZIP(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result res = Result.Success;

            // City and postal code follow the direction rule: a real value filters on equality,
            // and an absent one requires a blank stored value. Province is never added to the
            // filter.
            if (this.City != null && this.City.Length > 0 && this.City.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.CITY", this.City));
            }
            else
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.CITY", ComparisonOperator.Is, " "));
            }

            if (this.PostalCode != null && this.PostalCode.Length > 0 && this.PostalCode.Equals(" ") == false)
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.POSTCODE", this.PostalCode));
            }
            else
            {
								oWhere.Add(new IDOperative(strFamily, "ADDRSTCA.POSTCODE", ComparisonOperator.Is, " "));
            }


            return res;
        }

				/// <summary>
        /// Adds a record to the Address Street Name table
        /// </summary>
        /// <returns>Result </returns>
        public override Result Add()
        {
            // Add, Update and Delete share one pattern, each with its own transaction identifier
            // and error code. The same identifier must be passed to the Begin, Commit and RollBack
            // calls in each method.
            Result u = Result.Success;

            u = BeginTransaction("A_1054_2736");

            // If the transaction cannot be started, the internal operation is never attempted and
            // the begin failure is returned.
            if (u.IsSuccess)
            {
                try
                {
                    u = AddInternal();

                    if (u.IsSuccess)
                    {
                        u = CommitTransaction("A_1054_2736");
                    }
                    else
                    {
                        // The rollback result is added to the failure with +=, so the caller sees
                        // both the original failure and the rollback outcome.
                        u += RollBackTransaction("A_1054_2736");
                    }
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or the commit triggers a rollback, and the
                    // exception is then wrapped in an Error result with code 2031 instead of being
                    // rethrown.
                    u += RollBackTransaction("A_1054_2736");
                    u += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return u;
        }

				/// <summary>
        /// Updates the Address Street Name table
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result u = Result.Success;

            u = BeginTransaction("U_1054_2736");

            if (u.IsSuccess)
            {
                try
                {
                    u = UpdateInternal();

                    if (u.IsSuccess)
                    {
                        u = CommitTransaction("U_1054_2736");
                    }
                    else
                    {
                        u += RollBackTransaction("U_1054_2736");
                    }
                }
                catch (Exception ex)
                {
                    u += RollBackTransaction("U_1054_2736");
                    // Same as Add, with code 2032 for exceptions from UpdateInternal or the
                    // commit.
                    u += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return u;
        }

				/// <summary>
        /// Deletes the record from the Address Street Name table
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result r = Result.Success;

            r = BeginTransaction("D_1054_2736");

            if (r.IsSuccess)
            {
                try
                {
                    r = DeleteInternal();

                    if (r.IsSuccess)
                    {
                        r = CommitTransaction("D_1054_2736");
                    }
                    else
                    {
                        r += RollBackTransaction("D_1054_2736");
                    }
                }
                catch (Exception ex)
                {
                    r += RollBackTransaction("D_1054_2736");
                    // Same as Add, with code 2033 for exceptions from DeleteInternal or the
                    // commit.
                    r += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return r;
        }
        #endregion
    }
}
