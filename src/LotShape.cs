#region Using Directives

using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

using Welririx.Property;

#endregion
namespace Welririx.Property
{
    /// <summary>
    /// This is the LotShape Component Object that extends LotShapeBase
    /// </summary>
    /// <seealso cref="LotShapeBase"/>
    /// <remarks> 
    /// LotShapeBase contains the Get/Set methods for all the Fields for the 
    /// LotShape object:
    ///         Code
    ///         Descript
    ///         EffDate
    ///         ExpDate
    ///         AddBy  
    ///         AddDttm
    ///         ModBy  
    ///         ModDttm
    /// 
    /// </remarks>
    [Serializable]
    public class LotShape : LotShapeBase, ILotShape
    {
        #region Constructors
        /// <summary>
        ///   Default Constructor
        /// </summary>
        public LotShape()
            : base()
        {
        }
        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <remarks> This method is required for Formatter-based 
        /// serialization.The Formatter will call this constructor to 
        /// construct the de-serialized object.</remarks>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Serialization Context</param>
        public LotShape(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Add this LotShape object to the underlying data base store.
        /// </summary>
        /// <returns>
        /// Result  
        /// </returns> 
        /// <exception cref="System.Exception">Thrown if an unhandled internal error occurred that will be 
        /// wrapped in a Result object and returned. These exceptions may not be
        /// fully user consumable.  The Result object returned will have 
        /// a generic error number SGS2031.
        /// </exception>
        public override Result Add()
        {
            Result addResult = Result.Success;


            // The same transaction name is passed to begin, commit and roll back, so all three
            // calls refer to one transaction; keep the three strings equal if it is renamed.
            addResult = base.BeginTransaction("A_1054_1795");
            // If the transaction cannot be started, nothing is written and the begin failure is
            // returned as is.
            if (addResult.IsSuccess)
            {

                try
                {
                    addResult = base.AddInternal();
                    if (addResult.IsSuccess)
                    {
                        addResult = base.CommitTransaction("A_1054_1795");



                    }
                    else
                    {
                        // The failed insert result is kept and the rollback outcome is appended
                        // with +=, so the caller sees both the original error and any rollback
                        // failure.
                        addResult += base.RollBackTransaction("A_1054_1795");
                    }

                }
                catch (System.Exception e)
                {
                    // An exception from AddInternal or from the commit lands here; the transaction
                    // is rolled back before the exception is wrapped, so no open transaction is
                    // left behind.
                    addResult += base.RollBackTransaction("A_1054_1795");

                    // Error 2031 carries the caught exception inside the Result, so Add returns a
                    // failure instead of throwing.
                    addResult += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return addResult;
        }

        /// <summary>
        /// Update this LotShape object to the underlying data base store.
        /// </summary>
        /// <returns>
        /// Result  
        /// </returns>         
        /// <exception cref="System.Exception">Thrown if an unhandled internal error occurred that will be 
        /// wrapped in a Result object and returned. These exceptions may not be
        /// fully user consumable.  The Result object returned will have 
        /// a generic error number SGS2032.
        /// </exception>
        public override Result Update()
        {
            Result addResult = Result.Success;


            // Update follows the same begin, work, then commit or roll back order as Add, under
            // its own transaction name.
            addResult = base.BeginTransaction("U_1054_1795");
            if (addResult.IsSuccess)
            {

                try
                {
                    addResult = base.UpdateInternal();
                    if (addResult.IsSuccess)
                    {
                        addResult = base.CommitTransaction("U_1054_1795");


                    }
                    else
                    {
                        // The update failure is kept and any rollback failure is appended to it.
                        addResult += base.RollBackTransaction("U_1054_1795");
                    }

                }
                catch (System.Exception e)
                {
                    addResult += base.RollBackTransaction("U_1054_1795");

                    // Error 2032 wraps the exception, so a failed update is reported through the
                    // Result rather than thrown.
                    addResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return addResult;
        }
        /// <summary>
        /// Delete this LotShape object to the underlying data base store.
        /// </summary>
        /// <returns>
        /// Result  
        /// </returns>              
        /// <exception cref="System.Exception">Thrown if an unhandled internal error occurred that will be 
        /// wrapped in a Result object and returned. These exceptions may not be
        /// fully user consumable.  The Result object returned will have 
        /// a generic error number SGS2033.
        /// </exception>
        public override Result Delete()
        {
            Result addResult = Result.Success;


            // Delete uses the same pattern under its own transaction name; a delete is only
            // committed when DeleteInternal succeeds.
            addResult = base.BeginTransaction("D_1054_1795");
            if (addResult.IsSuccess)
            {

                try
                {
                    addResult = base.DeleteInternal();
                    if (addResult.IsSuccess)
                    {
                        addResult = base.CommitTransaction("D_1054_1795");


                    }
                    else
                    {
                        // The delete failure is kept and the rollback outcome is appended to it.
                        addResult += base.RollBackTransaction("D_1054_1795");
                    }

                }
                catch (System.Exception e)
                {
                    addResult += base.RollBackTransaction("D_1054_1795");

                    // Error 2033 wraps the exception, so a failed delete is reported through the
                    // Result rather than thrown.
                    addResult += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return addResult;
        }
    }
}
