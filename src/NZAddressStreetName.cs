using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// 
    /// <para>
    /// Represents a typical street address containing a street name. 
    /// Used to define unique "Blocks" of addresses.
    /// The collection of Address blocks should be continuos and cover all possible addresses.
    /// </para>
    /// </summary>
	[Serializable()]
	public class NZAddressStreetName : NZAddressStreetNameBase, INZAddressStreetName
	{
        /// <summary>
        /// Each transaction method passes its own savepoint name to Begin, Commit and RollBack, so
        /// an add, an update and a delete never share or release another's savepoint.
        /// </summary>
        private const string AddSavePoint = "A_1054_2581";
        private const string UpdateSavePoint = "U_1054_2581";
        private const string DeleteSavePoint = "D_1054_2581";

        /// <summary>
        /// Sets the address block street numbers to zero.
        ///			
        /// </summary>
        ///   
        /// <returns>
        ///   <c>Result</c> is a
        ///        enumeration
        ///     that indicates whether this method is succesful.
        /// </returns>
        public Result ClearStreetNumbers()
        {
            // All four bounds go to zero, which AddWhereStreetNumberRanges treats as "not set", so
            // after this LoadByID matches on street, suburb and postcode alone.
            this.EvenStreetNumberHigh = 0;
            this.EvenStreetNumberLow = 0;
            this.OddStreetNumberHigh = 0;
            this.OddStreetNumberLow = 0;
            Result result = Result.Success;									
            return result;
        } //ClearStreetNumbers

        /// <summary>
        /// This method creates a single string representation of the object.
        /// </summary>
        ///   
        /// <returns>
        ///   <c>Result</c> global constant enumeration
        /// </returns>
        public Result AsString(out string strAddrString)
        {
            Result result = Result.Success;

            // Fields are joined with single spaces and empty parts are kept, so a blank suburb
            // still leaves its two separating spaces in the result.
            strAddrString = StreetName + " " + (StreetType != null ? StreetType.Code : "") + " " + Suburb + " " + State + " " + PostalCode;

            return result;

        } //AsString			

        /// <summary>
        /// Convert the address to a string representation for debugging purposes.
        /// </summary>
        /// <returns>
        /// A string representing this instance of NZAddressStreetName.
        /// </returns>
        public override string ToString()
        {
            string str = string.Empty;
            Result r = AsString(out str);
            
            // AsString always returns Success here, so this throw only guards against a future
            // failing path; ToString otherwise never throws from it.
            if (r.HasFailed)
                {
                    throw new ResultException(r);
                }
            
            return str;
            
        } //ToString

        /// <summary>
        /// The method selects all addresses with similar name and 
        /// checks street numbers against the acquired result(s).
        /// <para>Valid ranges:</para>
        /// <list type="bullet">
        /// <item>
        /// <description>Even:</description>			
        /// <description>If all 4 even number fields are valid 
        /// Result is success</description>
        /// </item>
        /// <item>
        /// <description>Odd:</description>		
        /// <description>If all 4 odd number fields are valid 
        /// Result is success</description>
        /// </item>
        /// </list>			
        /// <para>Out of Range:</para>
        /// <list type="bullet">					
        /// <item>
        /// <description>Even:</description>			
        /// <description>If all 4 even number fields are invalid
        /// Result is failure with
        ///	"Street number out of even range"
        /// </description>
        /// </item>
        /// <item>
        /// <description>Odd:</description>			
        /// <description>If all 4 odd number fields are invalid
        /// Result is failure with
        ///	"Street number out of odd range"
        /// </description>
        /// </item>
        /// </list>
        /// </summary>
        ///   
        /// <returns>
        ///   <c>Result</c> is a 
        ///        enumeration
        ///     that indicates whether this method is succesful.
        /// </returns>
        public Result CheckStreetName(int nStreetNumAsInt)
        {
            Result result = Result.Success;				

	        //create a collection of matching streets
	        INZAddressStreetNameCollection asnzcMatchStreets = (INZAddressStreetNameCollection)
	            ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", 
	            null, UserInfo);	// start component collection
			
		    // Candidates come from this block's own street name, type, suburb, state and postcode;
		    // the house number plays no part in selecting them.
		    result = asnzcMatchStreets.LoadPossibleMatchingStreetNames(this);

	        //loop thru matching streets checking for valid street numbers
            if (result.IsSuccess && !result.IsNoDataFound)
            {
                bool bFound = false;
	            
	            foreach (NZAddressStreetName asnz in (IEnumerable)asnzcMatchStreets)
                {
		            // Any one matching block that covers the number is enough, so the first hit
		            // stops the scan and later blocks are never checked.
		            bFound = CheckStreetNumberRange(nStreetNumAsInt, 
					            asnz.EvenStreetNumberHigh, 
					            asnz.EvenStreetNumberLow, 
					            asnz.OddStreetNumberHigh, 
					            asnz.OddStreetNumberLow);
				    if (bFound) 
					    break;
		        } //foreach 
		
	            // Both messages share one code and differ only in text, so callers that need to
	            // tell even from odd apart must read the message.
	            if (!bFound)
	            {
                    // The parity of the number picks the message; for example 14 reports the even
                    // range and 15 reports the odd range.
                    if (IsEvenStreetNumber(nStreetNumAsInt))
			            result += new Result(1219032L, ResultSeverity.Error | ResultSeverity.Visible,
	                        @"Street number out of even range");                                                    
                    else
			            result += new Result(1219032L, ResultSeverity.Error | ResultSeverity.Visible,
	                        @"Street number out of odd range");                                                                    
	            }
	        }
			return result;
		} //CheckStreetName


        /// <summary>
        /// Constructor method.
        /// </summary>		
        public NZAddressStreetName() : base()
        {
        }

        /// <summary>
        /// Constructor method - SerializationConstructor
        /// </summary>		
#pragma warning disable 169
#pragma warning disable 219
        public NZAddressStreetName(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        } // SerializationConstructor
#pragma warning restore 169
#pragma warning restore 219

        /// <summary>
        /// Loads the component by ID. 
        /// </summary> 
        /// 
        /// <remarks>
        /// Starting with TES version 6.1.0.0 this method may be used to take advantage of any custom code written.
        /// </remarks>
        /// 
        /// <returns>
        /// Type <c>Result</c> indicates the success of the function
        /// </returns>
        public override Result LoadByID()
        {
            Result result = Result.NoDataFound;

            DBOperativeCollection oCol = new DBOperativeCollection();
            DBOperativeCollection oWhere = new DBOperativeCollection();
            // The identity column is the only column selected; the key of the block comes from the
            // match on ranges, street and place.
            oCol.Add(new IDOperative(this.TablesProductFamily, m_sTableName));

            // Add Composite Identifier
            result = AddWhereStreetNumberRanges(oWhere, this.TablesProductFamily, "NZAddressStreetName", "");
            // Each helper overwrites result, so only the last helper's outcome is kept; all three
            // return Success in the code shown.
            result = AddWhereStreet1(oWhere, this.TablesProductFamily, "NZAddressStreetName", "");
            result = AddWhereCityZIP(oWhere, this.TablesProductFamily, "NZAddressStreetName", "");

            // The criteria can only be empty when every number is zero and no street name is set,
            // because the city and postcode helper always adds two terms.
            if(oWhere.Count > 0)
                result = this.Load(oCol, oWhere, false);
		
            return result;
        }
        
	    /// <summary>
        /// Adds a where street number ranges to the query.
        /// </summary>
        /// <param name="oWhere">holds the where criteria to select the key</param>
	    /// <param name="strColumnPrefix"></param>
	    /// <param name="strWildcard"></param>
	    /// <param name="strFamily">table name space</param>		
        /// <returns><c>Result</c> is a
        ///        enumeration
        ///     that indicates whether this method is succesful.</returns>
        protected Result AddWhereStreetNumberRanges(
		DBOperativeCollection oWhere, 
		string strFamily, 
		string strColumnPrefix,
		string strWildcard)
        {
            Result result = Result.Success;

            // A bound of zero or less counts as unset and adds no criterion, so zeros widen the
            // match instead of asking for a stored zero.
            if (this.EvenStreetNumberLow > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.ESTNOLO", this.EvenStreetNumberLow));

            if (this.EvenStreetNumberHigh > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.ESTNOHI", this.EvenStreetNumberHigh));

            if (this.OddStreetNumberLow > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.OSTNOLO", this.OddStreetNumberLow));

            if (this.OddStreetNumberHigh > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.OSTNOHI", this.OddStreetNumberHigh));

            return result;
        }  //AddWhereStreetNumberRanges
		
	    /// <summary>
        /// Adds a where street1 to the query.
        /// </summary>
        /// <remarks>Street1 is internationally known as the street name.</remarks>
        /// <param name="oWhere">holds the where criteria to select the key</param>
	    /// <param name="strColumnPrefix"></param>
	    /// <param name="strWildcard"></param>
	    /// <param name="strFamily">table name space</param>		
        /// <returns><c>Result</c> is a
        ///        enumeration
        ///     that indicates whether this method is succesful.</returns>
        protected Result AddWhereStreet1(
	    DBOperativeCollection oWhere, 
	    string strFamily, 
		string strColumnPrefix,
		string strWildcard)
        {
			Result result = Result.Success;
			
			// A lone space counts as empty, matching the single space that Add stores into blank
			// columns.
			if (this.StreetName != null && this.StreetName.Length > 0 && !this.StreetName.Equals(" "))
			{
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.STNAME", this.StreetName));
			}
		
			if (this.StreetType != null && this.StreetType.Code != null && this.StreetType.Code.Length > 0
                && !this.StreetType.Code.Equals(" "))
			{
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.STTYPE", this.StreetType.Code));
			}
			else
			{
				// With no street type given, the query asks for the stored blank value instead of
				// leaving the column free, so a typeless block only matches rows saved with a
				// blank type.
				oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.STTYPE", ComparisonOperator.Like, " "));
			}

			return result;
		}  //AddWhereStreet1

		/// <summary>
        /// Adds a where city, state and zip to the query.
        /// </summary>
        /// <remarks>City is international, in the USA city is internationally known as the town .
        /// </remarks>
        /// <param name="oWhere">holds the where criteria to select the key</param>
	    /// <param name="strColumnPrefix"></param>
	    /// <param name="strWildcard"></param>
	    /// <param name="strFamily">table name space</param>		
        /// <returns><c>Result</c> is a
        ///        enumeration
        ///     that indicates whether this method is succesful.</returns>
        protected Result AddWhereCityZIP(
		DBOperativeCollection oWhere, 
		string strFamily, 
		string strColumnPrefix,
		string strWildcard)
        {
			Result result = Result.Success;
			
            if (this.Suburb != null && this.Suburb.Length > 0 && !this.Suburb.Equals(" "))
			{
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.SUBURB", this.Suburb));
			}
			else
			{
				// A blank suburb or postcode is likewise matched against the stored single space,
				// never left out of the query.
				oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.SUBURB", ComparisonOperator.Like, " "));
			}

            if (this.PostalCode != null && this.PostalCode.Length > 0 && !this.PostalCode.Equals(" "))
			{
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.POSTCODE", this.PostalCode));
			}
			else
			{
				oWhere.Add(new IDOperative(strFamily, "ADDRSTNZ.POSTCODE", ComparisonOperator.Like, " "));
			}

			return result;
		}  //AddWhereCityZIP		

        /// <summary>
        /// Add all data associated with this component to the datastore.
        /// All required fields must be set in order for the Add to succeed.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Blank place fields are saved as a single space, so a later lookup can match
                    // them on " ". These lines read Length, so State, PostalCode and Suburb must
                    // not be null here.
                    if (this.State.Length == 0) this.State = " ";
                    if (this.PostalCode.Length == 0) this.PostalCode = " ";
                    if (this.Suburb.Length == 0) this.Suburb = " ";
                
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the AddInternal result, so its messages are
                        // not kept once the add succeeds.
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // On failure the rollback outcome is added to the original error instead
                        // of replacing it, so the caller sees both.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception exception)
                {
                    // An exception rolls back first and then records the exception as a fatal
                    // result; nothing is rethrown.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031L, ResultSeverity.Fatal | ResultSeverity.Visible,
                        exception));
                }
            }

            return result;
        }//Add

        /// <summary>
        /// Update all data associated with this component to the datastore.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // As in Add, blank place fields are saved as a single space, so they match the
                    // " " criteria used by LoadByID.
                    if (string.IsNullOrEmpty(this.State)) this.State = " ";
                    if (string.IsNullOrEmpty(this.PostalCode)) this.PostalCode = " ";
                    if (string.IsNullOrEmpty(this.Suburb)) this.Suburb = " ";
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception exception)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    result = result.Add(new Result(2032L, ResultSeverity.Fatal | ResultSeverity.Visible,
                        exception));
                }
            }

            return result;
        }//Update

        /// <summary>
        /// Remove all data associated with this component from the datastore.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception exception)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033L, ResultSeverity.Fatal | ResultSeverity.Visible,
                        exception));
                }
            }

            return result;
        }//Delete
    } //class NZAddressStreetName
}//namespace Welririx.Property
