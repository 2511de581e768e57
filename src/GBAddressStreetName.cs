using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Configuration;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Mapping;

namespace Welririx.Property
{
	/// <summary>
	/// GBAddressStreetName. </summary>
	[Serializable]	
	public class GBAddressStreetName : GBAddressStreetNameBase, IGBAddressStreetName
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GBAddressStreetName"/> class.
		/// </summary>
		public GBAddressStreetName() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GBAddressStreetName"/> class.
		/// </summary>
		/// <param name="info">The serialized object data.</param>
        /// <param name="context">A predefined set of flags that specifies the source and destinations of a given serialized stream.</param>
		public GBAddressStreetName(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

		#endregion //Constructors


        #region Column Properties
        /// <summary>
        /// Gets or sets the PostCode.
        /// </summary>
        /// <value>The PostCode.</value>
        public string PostCode
        {
            get
            {
                // PostCode is an alias; reads and writes go straight to PostalCode.
                return base.PostalCode;
            }
            set
            {
                base.PostalCode = value;
            }
        }

        #endregion Column Properties


        #region Public Methods
        /// <summary>
        /// Used to combine the address components into a single string to be used in address matching.
        /// </summary>
        /// <param name="strAddrString">The concatinated address string</param>
        /// <returns><see cref="T:Welririx.Core.Result"/> Success</returns>
        /// <remarks></remarks>
        public Result AsString(out string strAddrString)
        {
            Result res = Result.Success;
            // C# string concatenation turns a null field into an empty string, so this never
            // throws. Every separator space is always written, so empty fields leave runs of
            // spaces. Matching on this string depends on the field order shown here.
            strAddrString = Locality + " " + StreetName + " " + Town + " " + County + " " + PostalCode + " " + Locality2 + " " + Street2Name + " " + Street3Name;
            return res;
        }

        /// <summary>
        /// Clears the lowest and highest values for street number range.
        /// </summary>
        /// <remarks></remarks>
        public Result ClearStreetNumbers()
        {
            // Setting all four bounds to zero removes them from the criteria built by
            // AddWhereStreetNumberRanges.
            EvenStreetNumberHigh = 0;
            EvenStreetNumberLow = 0;
            OddStreetNumberHigh = 0;
            OddStreetNumberLow = 0;
            return Result.Success;
        }

        /// <summary>
        /// Provides a string representation of the object.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        public override string ToString()
        {
            string sString = String.Empty;

            // The code shown for AsString always returns Success, so this throw only happens if
            // AsString starts reporting failures.
            Result res = AsString(out sString);
            if (res.HasFailed)
                throw new ResultException(res);

            return sString;
        }
        /// <summary>Checks if a street name is in the allowed range for a specific address universe.
        /// Verify the properties in this class. Does not return data.</summary>
        /// <remarks>Try to find a street record in the universe that matches this component.
        /// If there is a match check the street number range and return the appropriate result.
        /// Data in the street number are checked against the high and low ranges listed for the street,
        /// with the appropriate check on odd or even numbers.</remarks>
        /// <returns>A result object that describes the outcome of the check.</returns>
        /// <param name="nStreetNumAsInt">The user entered street number as an int</param>
        public Result CheckStreetName(int nStreetNumAsInt)
        {
            // If no candidate streets are found, or the lookup returns NoDataFound, the check
            // passes with Success. The number is only rejected when at least one candidate exists
            // and none of them allows it.
            Result res = Result.Success;

            // get a instance of the collection from the ObjectRequestor
            // this way the collection will be created for the Server or the Client : correctly
            var col = (IGBAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", null, this.UserInfo);

            // load the collection with possible street name matches
            res = col.LoadPossibleMatchingStreetNames(this);

            // only continue checking if records were returned
            if ((res.IsSuccess) && !(res.IsNoDataFound))
            {
                // assume failure to check that street number is allowed.
                bool lbStreetNumberAllowed = false;

                // loop through each record in the collection
                // and try to find a match
                foreach (GBAddressStreetName loStreetName in col)
                {
                    // check the Street Number Range to see if street number in allowed range
                    lbStreetNumberAllowed = CheckStreetNumberRange(nStreetNumAsInt, loStreetName.EvenStreetNumberHigh, loStreetName.EvenStreetNumberLow, loStreetName.OddStreetNumberHigh, loStreetName.OddStreetNumberLow);

                    // stop checking when the current street name has a valid number range
                    if (lbStreetNumberAllowed)
                        break;
                }

                // if no match was found
                // set the result to the appropriate value
                if (!lbStreetNumberAllowed)
                {
                    // The result code is the same either way. Parity only picks which message is
                    // attached.
                    if (base.IsEvenStreetNumber(nStreetNumAsInt))
                        res = res + new Result(1219032, ResultSeverity.Severe, "Street number out of even range");
                    else
                        res = res + new Result(1219032, ResultSeverity.Severe, "Street number out of odd range");
                }
            }
            return res;
        }
        #endregion //Public methods
        #region Data Methods

        /// <summary>
        /// Preform an Load By ID operation.
        /// </summary>
        /// <returns>
        /// A <see cref="Result"/> object containing relevant error/success information:-
        /// Success = All OK
        /// NoDataFound = returned when a fetch is attempted with no matching records being found
        /// Failure = An error has occurred
        /// </returns>
        /// <remarks>
        /// LoadByID is useful in order to load an object when all the columns
        /// in the Primary Key are know but before or insert we need to know whether
        /// we have to Add or Update</remarks>
        public override Result LoadByID()
        {
            Result res = Result.NoDataFound;

            // oWhere holds the identifying criteria, and oUnionWhere holds the uniqueness criteria
            // passed to Load as a separate set.
            DBOperativeCollection oWhere = new DBOperativeCollection();
            DBOperativeCollection oUnionWhere = new DBOperativeCollection();

            // add the base where criteria
            oWhere.Add(new IDOperative(base.TablesProductFamily, m_sTableName));

            // add the criteria required to determine if the record is unique (new)
            res = AddWhereStreetNumberRanges(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");
            // Each helper overwrites res. The helpers shown always return Success, so res here is
            // Success, not the initial NoDataFound.
            res = AddWhereStreet1(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");
            res = AddWhereTownPC(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");

            // AddWhereStreet1 and AddWhereTownPC always add a Locality and a Town operative, so
            // this count is never zero and Load always runs.
            if (oUnionWhere.Count > 0)
                res = Load(oWhere, oUnionWhere, false);

            return res;
        }

        /// <summary>Inquire an existing instance. 
        /// Result object contains relevant error/success information</summary>
        /// <remarks>Preform an Inquire operation.
        /// Inquire is performed, on the primary key. 
        /// Uses the following criteria for matching :-
        /// If the street name is listed, then it must be included in the lookup.
        /// If the locality and town are listed, they must be included in the lookup.</remarks>
        /// <returns>
        /// Success = All OK 
        /// NoDataFound = returned when a Inquire is attempted with no matching records being found</returns>
        public override Result Inquire()
        {
            Result res = Result.NoDataFound;

            // Key columns go in oWhere, and the field criteria go in the separate union set passed
            // to Select.
            DBOperativeCollection oWhere = new DBOperativeCollection();
            DBOperativeCollection oUnionWhere = new DBOperativeCollection();

            // add all the composite primary key columns
            foreach (DBRef oColumn in KeyColumns)
                oWhere.Add(new IDOperative(TablesProductFamily, oColumn.Table + '.' + oColumn.Column));

            // add the rest of the criteria required to determine if the record is unique (new)
            res = AddWhereStreetNumberRanges(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");
            res = AddWhereStreet1(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");
            res = AddWhereTownPC(oUnionWhere, base.TablesProductFamily, "GBAddressStreetName", "");

            // For the same reason this block always runs, because the union criteria are never
            // empty.
            if (oUnionWhere.Count > 0)
            {
                DataSet data = null;
                res = DataSrc.Select(oWhere,oUnionWhere,ref data);
                // Only the first returned row is copied into the key columns. If several rows
                // satisfy the criteria, the others are ignored.
                if (res.IsSuccess && (!res.IsNoDataFound))
                    foreach (DBRef column in KeyColumns)
                        SetDataValue(column.Column, data.Tables[column.Table].Rows[0][column.Column]);
            }
            return res;
        }

        /// <summary>
        /// Adds the WHERE criteria relating to the Street Number ranges.
        /// </summary>
        /// <param name="oWhere">
        /// A collection of <see cref="IDOperative"/> to which criteria is added.
        /// </param>
        /// <param name="strFamily">
        /// The product family.
        /// </param>
        /// <param name="strColumnPrefix">Column name prefix (not used).</param>
        /// <param name="strWildcard">The "Like" wildcard (not used).</param>
        protected Result AddWhereStreetNumberRanges(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {

            Result res = Result.Success;
            //determine if the street number ranges should be added
            if (EvenStreetNumberLow > 0)
            {
                // Zero or negative bounds are left out of the search, so 0 means "no bound". This
                // matches ClearStreetNumbers, which resets every bound to 0.
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.ESTNOLO", EvenStreetNumberLow));
            }

            if (EvenStreetNumberHigh > 0)
            {
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.ESTNOHI", EvenStreetNumberHigh));
            }

            if (OddStreetNumberLow > 0)
            {
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.OSTNOLO", OddStreetNumberLow));
            }

            if (OddStreetNumberHigh > 0)
            {
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.OSTNOHI", OddStreetNumberHigh));
            }

            return res;
        }

        /// <summary>Build the part of the where criteria for a Load operation relating to the Street.
        /// Adds a WHERE criteria to the collection.</summary>
        /// <param name = "oWhere">A collection of <see cref = "IDOperative" /> to which criteria is added.</param>
        /// <param name = "strFamily">The product family.</param>
        /// <param name = "strColumnPrefix">Column name prefix (not used).</param>
        /// <param name = "strWildcard">The "Like" wildcard (not used).</param>
        protected Result AddWhereStreet1(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result res = Result.Success;

            // Only a single space counts as blank. That matches the padding Add applies. Other
            // whitespace strings are used as real criteria.
            if ((StreetName != null) && (StreetName.Length > 0) && (!StreetName.Equals(" ")))
            {	
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.STNAME", StreetName) );
            }

            if ((Locality != null) && (Locality.Length > 0) && (!Locality.Equals(" ")))
            {	
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.LOCALITY", Locality) );
            }
            else
            {	
                // An empty locality is matched with IsEmpty instead of being left out. So a record
                // with no locality only matches records that also have no locality, not every
                // locality.
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.LOCALITY", ComparisonOperator.IsEmpty, " ") );
            }

            return res;
        }

        /// <summary>Build the part of the where criteria for a Load operation relating to the Town.
        /// Adds a WHERE criteria to the collection.</summary>
        /// <param name = "oWhere">A collection of <see cref = "IDOperative" /> to which criteria is added.</param>
        /// <param name = "strFamily">The product family.</param>
        /// <param name = "strColumnPrefix">Column name prefix (not used).</param>
        /// <param name = "strWildcard">The "Like" wildcard (not used).</param>
        protected Result AddWhereTownPC(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result res = Result.Success;

            if (((Town != null)) && (Town.Length > 0) && (!Town.Equals(" ")))
            {	
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.TOWN", Town) );
            }
            else
            {	
                // Same rule as Locality: a missing town must match a record with an empty town.
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.TOWN", ComparisonOperator.IsEmpty, " ") );
            }

            // This literal is handled like an empty postcode. Input equal to it is searched with
            // IsEmpty instead of as a value.
            if (((PostalCode != null)) && (PostalCode.Length > 0) && (!PostalCode.Equals(" "))
                 && (!PostalCode.Equals("     -    ")))
            {	
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.POSTCODE", PostalCode) );
            }
            else
            {	
                oWhere.Add(new IDOperative(strFamily, "ADDRSTGB.POSTCODE", ComparisonOperator.IsEmpty, " ") );
            }

            return res;
        }

        /// <summary>
        /// Register the Abstraction Mapping.
        /// </summary>
        /// <remarks>
        /// This method add a mapping entry to the <see cref="MapperService"/>.</remarks>
        protected override void RegisterDefinition()
        {
            // Only register the defintion if no other definition exists yet
            bool isRegistered = MapperService.IsRegistered<IAddress, IAddressStreetName>();
            // The mapper is checked first so the definition is registered only once. Whichever
            // definition is registered first stays in use.
            if (!isRegistered)
            {
                // The postcode pair is the only entry whose two names differ. This mirrors the
                // PostCode property, which reads and writes PostalCode.
                IList<IMapEntry> defs = new List<IMapEntry>() 
                {
                    new MapEntry("County", "County"),
                    new MapEntry("Locality", "Locality"),
                    new MapEntry("Locality2", "Locality2"),
                    new MapEntry("PostCode", "PostalCode"),
                    new MapEntry("Street2Name", "Street2Name"),
                    new MapEntry("Street3Name", "Street3Name"),
                    new MapEntry("StreetName", "StreetName"),
                    new MapEntry("Town", "Town"),
                };

                IMapDefinition mapDef = new MapDefinition();
                mapDef.AddDefinition(defs);

                MapperService.RegisterDefinition<IAddress, IAddressStreetName>(mapDef);
            }
        }

        /// <summary>Add a new instance.
        /// Result object contains relevant error/success information.</summary>
        /// <returns>
        /// Success = All OK 
        /// DBConcurrency = returned when the record is changed by another user while trying to edit it 
        /// Failure = An error has occurred</returns>
        public override Result Add()
        {
            Result res = Result.Success;

            // start a local transaction, this will become a nested transaction if used in conjunction with a denormaliser
            res = BeginTransaction("A_1054_2413");

            // only continue if the BeginTransaction succeeded
            if (res.IsSuccess)
            {
                try
                {
                    //Assign blank spaces to the Locality, Locality2, Street(2/3)Name columns.
                    if (Locality.Length == 0)
                        Locality = " ";
                    if (Locality2.Length == 0)
                        Locality2 = " ";
                    if (Street2Name.Length == 0)
                        Street2Name = " ";
                    if (Street3Name.Length == 0)
                        Street3Name = " ";

                    // The transaction commits only when the insert succeeds. Otherwise the
                    // rollback result is merged into the failure.
                    res = AddInternal();
                    if (res.IsSuccess)
                        res = CommitTransaction("A_1054_2413");
                    else
                        res = res + RollBackTransaction("A_1054_2413");
                }
                catch (Exception e)
                {
                    // rollback the local transaction, this will just decrease the trasaction counter, if used in conjunction with a denormaliser
                    res = res + RollBackTransaction("A_1054_2413");

                    // The exception is folded into the returned Result and is not rethrown.
                    // Callers must check the Result.
                    res = res + new Result(2031, ResultSeverity.Error, e);
                }
            }

            return res;
        }

        /// <summary>Update an existing instance.
        /// Result object contains relevant error/success information.</summary>
        /// <returns>
        /// Success = All OK 
        /// DBConcurrency = returned when the record is changed by another user while trying to edit it 
        /// Failure = An error has occurred</returns>
        public override Result Update()
        {
            Result res = Result.Success;

            // start a local transaction, this will become a nested transaction if used in conjunction with a denormaliser
            res = BeginTransaction("U_1054_2413");

            // only continue if the BeginTransaction succeeded
            if (res.IsSuccess)
            {
                try
                {
                    // No blank-to-space padding happens here; only Add does that.
                    res = UpdateInternal();
                    if (res.IsSuccess)
                        res = CommitTransaction("U_1054_2413");
                    else
                        res = res + RollBackTransaction("U_1054_2413");
                }
                catch (Exception e)
                {
                    // rollback the local transaction, this will just decrease the trasaction counter, if used in conjunction with a denormaliser
                    res = res + RollBackTransaction("U_1054_2413");
      
                    // As in Add, the exception becomes part of the Result after the rollback.
                    res = res + new Result(2032, ResultSeverity.Error, e);
                }
            }

            return res;
        }

        /// <summary>Delete the data store representation.
        /// Result object contains relevant error/success information.</summary>
        /// <returns>
        /// Success = All OK 
        /// DBConcurrency = returned when the record is changed by another user while trying to edit it 
        /// Failure = An error has occurred</returns>
        public override Result Delete()
        {
            Result res = Result.Success;

            // start a local transaction, this will become a nested transaction if used in conjunction with a denormaliser
            res = BeginTransaction("D_1054_2413");

            // only continue if the BeginTransaction succeeded
            if (res.IsSuccess)
            {
                try
                {
                    res = DeleteInternal();
                    if (res.IsSuccess)
                        res = CommitTransaction("D_1054_2413");
                    else
                        res = res + RollBackTransaction("D_1054_2413");
                }
                catch (Exception e)
                {
                    // rollback the local transaction, this will just decrease the trasaction counter, if used in conjunction with a denormaliser
                    res = res + RollBackTransaction("D_1054_2413");

                    // As in Add, the exception becomes part of the Result after the rollback.
                    res = res + new Result(2033, ResultSeverity.Error, e);
                }
            }

            return res;
        }
        #endregion Data Methods
    }
}
