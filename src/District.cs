using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
namespace Welririx.Property
{
    /// <summary>
    /// <para>Provides App Logic for the implementation of the District custom object.</para>
    /// </summary>
    [Serializable]
    public class District : DistrictBase, IDistrict
    {
        #region Constructors

        /// <summary>
        /// Constructor to create a District.
        /// </summary>
        public District() : base()
        {
        }
        #endregion ////End of Constructors

        #region Serialization Constructor
        /// <summary>
        /// SerializationInfo Constructor required for ComponentBase Serialization
        /// </summary>
        public District(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { ;}
        #endregion ////End of Serialization Constructor

        #region Object Contract Overrides

        /// <summary>
        /// Wrapper around the Add within a transaction. All other Object Contract calls are self contained within transaction.
        /// </summary>
        /// <returns>The result.</returns>
        public override Result Add()
        {
            // This initial value is always overwritten by BeginTransaction; the transaction name
            // passed to begin, commit and rollback must match.
            Result result = Result.Success;

            //Begin the transaction.
            result = BeginTransaction("A_1054_2570");

            // If the transaction cannot be opened, AddInternal is never run and the failed begin
            // result is returned as is.
            if (result.IsSuccess)
            {
                // Everything after a successful begin runs inside the try, so any exception still
                // leads to a rollback.
                try
                {
                    //Call the internal implementation of the behavior.
                    result = AddInternal();

                    // On failure the rollback result is added to the AddInternal result rather
                    // than replacing it, so the original failure is kept.
                    if (result.IsSuccess)
                    {
                        //Commit the Add only if add complete .
                        result = CommitTransaction("A_1054_2570");
                    }
                    else
                    {
                        //Rollback the Add because it failed.
                        result += RollBackTransaction("A_1054_2570");
                    }
                }
                //Capture Exceptions here.
                catch (Exception e)
                {
                    //Rollback the Add because an exception occured.
                    result += RollBackTransaction("A_1054_2570");
                    // The wrapped exception is appended after the rollback result, so the caller
                    // sees both the rollback outcome and error 2031 in one Result.
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            //Returns the Result from the Add.
            return result;

        }


        /// <summary>
        /// Wrapper around the Update within a transaction. All other Object Contract calls are self contained within transaction.
        /// </summary>
        /// <returns>The result.</returns>
        public override Result Update()
        {
            // Overwritten by BeginTransaction before use.
            Result result = Result.Success;

            //Begin the transaction.
            result = BeginTransaction("U_1054_2570");

            // A failed begin skips UpdateInternal and returns that result unchanged.
            if (result.IsSuccess)
            {
                // Any exception from UpdateInternal or the commit reaches the catch and rolls
                // back.
                try
                {
                    //Call the internal implementation of the behavior.
                    result = UpdateInternal();

                    // Commit replaces the UpdateInternal result, so a successful update reports
                    // only the commit outcome.
                    if (result.IsSuccess)
                    {
                        //Commit the Update only if update complete .
                        result = CommitTransaction("U_1054_2570");
                    }
                    else
                    {
                        //Rollback the Update because it failed.
                        result += RollBackTransaction("U_1054_2570");
                    }
                }
                //Capture Exceptions here.
                catch (Exception e)
                {
                    //Rollback the Update because an exception occured.
                    result += RollBackTransaction("U_1054_2570");
                    // Same pattern as Add, with error 2032 carrying the caught exception after the
                    // rollback result.
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            //Returns the Result from the Update.
            return result;

        }


        /// <summary>
        /// Wrapper around the Delete within a transaction. All other Object Contract calls are self contained within transaction.
        /// </summary>
        /// <returns>The result.</returns>
        public override Result Delete()
        {
            // Overwritten by BeginTransaction before use.
            Result result = Result.Success;

            //Begin the transaction.
            result = BeginTransaction("D_1054_2570");

            // A failed begin skips DeleteInternal and returns that result unchanged.
            if (result.IsSuccess)
            {
                // Any exception from DeleteInternal or the commit reaches the catch and rolls
                // back.
                try
                {
                    //Call the internal implementation of the behavior.
                    result = DeleteInternal();

                    // Commit replaces the DeleteInternal result, so a successful delete reports
                    // only the commit outcome.
                    if (result.IsSuccess)
                    {
                        //Commit the Delete only if delete complete .
                        result = CommitTransaction("D_1054_2570");
                    }
                    else
                    {
                        //Rollback the Delete because it failed.
                        result += RollBackTransaction("D_1054_2570");
                    }
                }
                //Capture Exceptions here.
                catch (Exception e)
                {
                    //Rollback the Delete because an exception occured.
                    result += RollBackTransaction("D_1054_2570");
                    // Same pattern as Add, with error 2033 carrying the caught exception after the
                    // rollback result.
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            //Returns the Result from the Delete.
            return result;

        }

        #endregion ////End of Object Contract Overrides
    }
}
