/*
 * Runs each add, update and delete of a serializable lien-resolution record inside a database
 * transaction. Each method passes one signature string to BeginTransaction, CommitTransaction and
 * RollBackTransaction, and runs the matching Internal method only when the begin succeeds. A
 * successful step is committed, and the commit result replaces the step's result. A failed step or
 * a thrown exception is rolled back, and the rollback result is added to what was collected.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    [Serializable()]
    public class LienResolution : LienResolutionBase, ILienResolution
    {
         public LienResolution() : base() {}
         /// <summary>
         /// Deserialization constructor; passes the stored info and context to the base class.
         /// </summary>
         public LienResolution(
                  SerializationInfo info
                  , StreamingContext context
                  )
         : base
		 			(
					info
				   ,context
					)
        {}
 		#region Behavior
        #region Add/Update/Delete/Methods

        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("A_1054_1414");	// MethodTransactionSignature

            if (oResult.IsSuccess)
            {
                try
                {
                    // The commit or rollback below is chosen from this result alone.
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1054_1414");	// MethodTransactionSignature
                    }
                    else
                    {
                        // += keeps the failure from AddInternal and appends the rollback outcome,
                        // so the caller sees both.
                        oResult += RollBackTransaction("A_1054_1414");	// MethodTransactionSignature
                    }
                }
                catch (Exception oCause)
                {
                    oResult += RollBackTransaction("A_1054_1414");	// MethodTransactionSignature
                    // The exception is wrapped as an Error result carrying COM2031 rather than
                    // propagating to the caller.
                    oResult += new Result(DomainMessage.COM2031, ResultSeverity.Error, oCause);
                }
            }
            // If BeginTransaction failed, its result comes back here unchanged and AddInternal
            // never ran.
            return oResult;
        }
		
        public override Result Update()
        {
            Result oResult = Result.Success;
            // Same flow as Add, with its own signature and COM2032 for exceptions.
            oResult = BeginTransaction("U_1054_1414");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1054_1414");	
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1054_1414");	
                    }
                }
                catch (Exception oCause)
                {
                    oResult += RollBackTransaction("U_1054_1414");	
                    oResult += new Result(DomainMessage.COM2032, ResultSeverity.Error, oCause);
                }
            }
            return oResult;
        }
		
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Same flow as Add, with its own signature and COM2033 for exceptions.
            oResult = BeginTransaction("D_1054_1414");	// MethodTransactionSignature

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();


                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1054_1414");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1054_1414");	// MethodTransactionSignature
                    }
                }
                catch (Exception oCause)
                {
                    oResult += RollBackTransaction("D_1054_1414");	// MethodTransactionSignature
                    oResult += new Result(DomainMessage.COM2033, ResultSeverity.Error, oCause);
                    
                }
            }
            return oResult;
        }
        #endregion
		#endregion

    }
}
