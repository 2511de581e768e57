using System;
using System.Data.Common;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;
using Microsoft.VisualBasic;

namespace Welririx.Property
{
    #region AddressContactLink Class

    /// <summary>
	/// Represents an AddressContactLink.
	/// </summary>
	[Serializable()]
    public class AddressContactLink : AddressContactLinkBase, IAddressContactLink
	{
		#region Constructors/Destructors

		/// <summary>
		/// Initializes a new instance of the AddressContactLink class.
		/// </summary>
		public AddressContactLink() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the AddressContactLink class.
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">stream context</param>
		public AddressContactLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }

        #endregion


        #region Public Methods
        public string Owner
        {
            get
            {
                // Returns an empty string when neither flag is "Y"; both flags give "Owner,
                // Occupant".
                string s = "";
                if ((string)GetDataValue("OWNER") == "Y")
                {
                    s = "Owner";
                }
                // Only the exact value "Y" counts; SetDefaultValues stores "N", and any other
                // value is treated as not set.
                if ((string)GetDataValue("OCCUPANT") == "Y")
                {
                    if (s == "")
                    {
                        s = "Occupant";
                    }
                    else
                    {
                        s += ", Occupant";
                    }

                }
                return s;
            }
        }

        public bool IsCurrentOwnerOrOccupant
        {
            get
            {
                // One timestamp is taken so every comparison below uses the same instant.
                DateTime oDate = DateTime.Now;

                bool bOccupantToDateValid = (OccupantToDate != NullDefault.DateTimeDefault);
                bool bOccupantToDateActive = (bOccupantToDateValid && (OccupantToDate >= oDate.Date));

                bool bOwnerToDateValid = (OwnerToDate != NullDefault.DateTimeDefault);
                bool bOwnerToDateActive = (bOwnerToDateValid && (OwnerToDate >= oDate.Date));

                // An expiry exactly equal to now already counts as inactive (<=), while an end
                // date of today still counts as active (>=).
                bool bContactInactive = ((Contact.ExpireDate != NullDefault.DateTimeDefault) && (Contact.ExpireDate <= oDate));
                bool bIdentityInactive = ((Contact.Identity.ExpireDate != NullDefault.DateTimeDefault) && (Contact.Identity.ExpireDate <= oDate));

                // A link with neither an owner nor an occupant end date counts as current;
                // otherwise at least one set end date must be today or later. An expiry on the
                // contact or its identity overrides this: once either expiry is at or before now,
                // the link is not current regardless of end dates.
                return (((bOccupantToDateValid == false && bOwnerToDateValid == false)
                    || (bOccupantToDateValid && bOccupantToDateActive)
                    || (bOwnerToDateValid && bOwnerToDateActive)) && !bContactInactive && !bIdentityInactive);
            }
        }
        #endregion
        #region Overrides

        /// <summary>
        /// Adds the Component to the Datastore
        /// </summary>
        /// <returns>A Result which describes the outcome of the operation, and possibly contains the results of the operation.</returns>
        public override Result Add()
        {
            Result oReturnValue = Result.Success;

            // The same tag is passed to begin, commit and roll back so they refer to one
            // transaction.
            oReturnValue = BeginTransaction("A_1054_1005");

            if (oReturnValue.IsSuccess)
            {
                try
                {
                    // Only AddInternal runs inside the transaction; a failed Result rolls back and
                    // keeps its messages by appending the rollback outcome.
                    oReturnValue = AddInternal();

                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction("A_1054_1005");
                    }
                    else
                    {
                        oReturnValue += RollBackTransaction("A_1054_1005");
                    }
                }
                catch (Exception err)
                {
                    // An exception also rolls back, then adds error 2031 carrying the exception,
                    // so the caller gets a Result instead of a throw.
                    oReturnValue += RollBackTransaction("A_1054_1005");
                    oReturnValue += new Result(2031, ResultSeverity.Error, err);
                }
            }

            // If BeginTransaction fails, its Result is returned and nothing is written.
            return oReturnValue;
        }

        /// <summary>
        /// Updates the Component in the Datastore
        /// </summary>
        /// <returns>A Result which describes the outcome of the operation, and possibly contains the results of the operation.</returns>
        public override Result Update()
        {
            Result oReturnValue = Result.Success;

            // Follows the same begin, commit-or-roll-back pattern as Add, with error 2032 for
            // exceptions.
            oReturnValue = BeginTransaction("U_1054_1005");

            if (oReturnValue.IsSuccess)
            {
                try
                {
                    oReturnValue = UpdateInternal();

                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction("U_1054_1005");
                    }
                    else
                    {
                        oReturnValue += RollBackTransaction("U_1054_1005");
                    }
                }
                catch (Exception err)
                {
                    oReturnValue += RollBackTransaction("U_1054_1005");
                    oReturnValue += new Result(2032, ResultSeverity.Error, err);
                }
            }

            return oReturnValue;
        }

        /// <summary>
        /// Deletes the Component from the datastore
        /// </summary>
        /// <returns>A Result which describes the outcome of the operation, and possibly contains the results of the operation.</returns>
        public override Result Delete()
        {
            Result oReturnValue = Result.Success;

            // Follows the same begin, commit-or-roll-back pattern as Add, with error 2033 for
            // exceptions.
            oReturnValue = BeginTransaction("D_1054_1005");

            if (oReturnValue.IsSuccess)
            {
                try
                {
                    oReturnValue = DeleteInternal();

                    if (oReturnValue.IsSuccess)
                    {
                        oReturnValue = CommitTransaction("D_1054_1005");
                    }
                    else
                    {
                        oReturnValue += RollBackTransaction("D_1054_1005");
                    }
                }
                catch (Exception err)
                {
                    oReturnValue += RollBackTransaction("D_1054_1005");
                    oReturnValue += new Result(2033, ResultSeverity.Error, err);
                }
            }

            return oReturnValue;
        }
        #endregion
    }

    #endregion
}
