using System;
using System.Resources;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Billing;

namespace Welririx.Property
{
	/// <summary>
    /// The ParcelLien component extends the ParcelLienBase component. 
	/// </summary>
	/// <nodoc>
	/// <move destination="Property" />
	/// <move destination="Property_Bus_APIRef" />
	/// </nodoc>
	[Serializable()]
	public class ParcelLien : ParcelLienBase, IParcelLien, Welririx.Core.Business.INonValidateComponent
    {		
		#region Methods

		/// <summary>
		/// This is the default constructor for the component.
		/// </summary>
		public ParcelLien(){}

		/// <summary>
		/// This is the constructor for when the component is being deserialized. 
		/// </summary>
		/// <param name="info">The data necessary to deserialize.</param>
		/// <param name="context">The source of deserialization.</param>
		public ParcelLien(SerializationInfo info, StreamingContext context) : base (info, context){}

	    #region Obsolete Methods

        /// <summary>
        /// This method has been deprecated, use the Delete method
        /// </summary>
        /// <returns>The result of the operation for Delete</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteParcelLien()
        {
            return this.Delete();
        }

        #region ResolveLienOutOfBilling
        ////--------------------------------------------------------------------------------
        ////
        ////  ResolveLienOutOfBilling
        ////  the Lien being resolved on the Permits side, ensure to resolve the corresponding Lien
        ////	record in billing
        ////--------------------------------------------------------------------------------
        public Result ResolveLienOutOfBilling()
        {
            //used to resolve a ParcelLien in billing after its been resolved in permits

            Result oResult = Result.Success;

            // Without a Billing license nothing is loaded, updated or resolved, and Success is
            // returned unchanged.
            if (UserInfo.HasLicense("Billing"))
            {
                oResult = BeginTransaction("ResolvePLienOutOfBilling");

                if (oResult.IsSuccess)
                {
                    IAccountDelinquency oAcctDelq = (IAccountDelinquency)ServerApplication.NewComponent("Welririx.Billing.AccountDelinquency", UserInfo);

                    if (oAcctDelq != null)
                    {
                        //need to build criteria to load the correct AccountDelinquency record

                        DBOperativeCollection oOpCol = new DBOperativeCollection();

                        // The delinquency is matched only through its ParcelLien.LienKey, so an
                        // unset LienKey finds no billing record to resolve.
                        oOpCol.Add(new IDOperativeByCommonID("Billing", "AccountDelinquency.ParcelLien.LienKey", ComparisonOperator.Equal, LienKey));

                        oResult += oAcctDelq.Load(oOpCol);

                        // When no delinquency matches, the lien itself is not saved here either;
                        // the transaction is then committed with nothing changed.
                        if (oResult.IsSuccess && !(oResult.IsNoDataFound))
                        {
                            // Update opens its own nested transaction, and the lien is saved
                            // before the billing side so that a failed save skips Resolve and
                            // rolls everything back.
                            oResult += this.Update();
                            if (oResult.IsSuccess)
                            {
                                // Resolve runs only after the lien update succeeded and uses the
                                // resolver and resolution code now held on this lien.
                                oResult += oAcctDelq.Resolve(this.ResolvedBy.EmployeeID, this.Resolution.Code);
                            }
                        }
                    }

                    if (oResult.IsSuccess)
                    {
                        // Assignment rather than +=, so a successful commit replaces any warnings
                        // gathered from Load, Update or Resolve.
                        oResult = CommitTransaction("ResolveLienOutOfBilling");
                    }
                    else
                    {
                        // Any failure, including a null AccountDelinquency component, ends here,
                        // and the rollback result is added to the original error.
                        oResult += RollBackTransaction("ResolveLienOutOfBilling");
                    }
                }
                else
                {
                    //was not able to obtain a transaction id
                    oResult += new Welririx.Core.Result(this, 9205998, ResultSeverity.Error, "Failed to resolve the ParcelLien in ResolveLienOutOfBilling().");
                }
            }

            return oResult;
        }
        #endregion

        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        /// <returns>The result of the operation for Update</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateParcelLien()
        {
            return this.Update();
        }

		#endregion

		#region Add, Delete, Update

         /// <summary>
        /// This method performs any business logic or server operations before calling the base class's
        /// method. It also performs any server operation after calling the base class's method.
        /// </summary>
		/// <returns>A result indicating if the component was successfully added.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same transaction name is passed to begin, commit and rollback, so a rename has
			// to change all four places together.
			oResult = BeginTransaction("A_1054_9205");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if(oResult.IsSuccess)
					{
						// Commit replaces the AddInternal result, so only the commit outcome is
						// returned on success.
						oResult = CommitTransaction("A_1054_9205");
					}
					else
					{
						oResult += RollBackTransaction("A_1054_9205");
					}
				}
				catch(Exception e)
				{
					// An exception in AddInternal or in the commit still rolls back, and it is
					// reported as error 2031 after the rollback result.
					oResult += RollBackTransaction("A_1054_9205");
					oResult += new Result(2031, ResultSeverity.Error, e); 
				}
			}
			return oResult;
		}

        /// <summary>
        /// This method performs any business logic or server operations before calling the base class's
        /// method. It also performs any server operation after calling the base class's method.
        /// </summary>
		/// <returns>A result indicating if the component was successfully updated.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Update follows the same pattern as Add under its own transaction name;
			// ResolveLienOutOfBilling calls it inside an outer transaction.
			oResult = BeginTransaction("U_1054_9205");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1054_9205");
					}
					else
					{
						oResult += RollBackTransaction("U_1054_9205");
					}
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction("U_1054_9205");
					// Error 2032 marks an exception thrown during update or commit.
					oResult += new Result(2032, ResultSeverity.Error, e); 
				}
			}
			return oResult;
		}

        /// <summary>
        /// This method performs any business logic or server operations before calling the base class's
        /// method. It also performs any server operation after calling the base class's method.
        /// </summary>
		/// <returns>A result indicating if the component was successfully deleted.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Delete follows the same begin, commit or roll back pattern under its own transaction
			// name.
			oResult = BeginTransaction("D_1054_9205");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1054_9205");
					}
					else
					{
						oResult += RollBackTransaction("D_1054_9205");
					}
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction("D_1054_9205");
					// Error 2033 marks an exception thrown during delete or commit.
					oResult += new Result(2033, ResultSeverity.Error, e); 
				}
			}
			return oResult;
		}
        #endregion
		#endregion
    }
}
