/*
 * Wraps the base class's add, update and delete of a notice row in a database transaction. Each
 * operation begins a transaction under its own fixed name, runs the matching internal step,
 * commits if that step succeeds, and rolls back if it fails or throws. Results are combined with
 * += so a caller sees both the original failure and the rollback outcome. If the transaction
 * cannot be started, the row is never touched and the begin failure is returned.
 */
using System;

namespace Welririx.Property {
    /// <summary>
    /// Business Object representing an individual row within the
    /// PRCLNOTC Database Entity.
    /// </summary>
    [System.SerializableAttribute()]
    public class ParcelNotice : ParcelNoticeBase, Welririx.Property.IParcelNotice {
        // Constructor(s) ====================================================
        
        /// <summary>
        /// Initializes a new instance of the <c>Welririx.Property.ParcelNotice</c> class.
        /// </summary>        
        public ParcelNotice() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance from serialized data.
        /// </summary>        
        public ParcelNotice(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Adds this instance as a new row to the database.
        /// </summary>    
        public override Welririx.Core.Result Add() {
            // The same name must be passed to begin, commit and rollback so all three refer to one
            // transaction; Update and Delete use their own names.
            string sTransGUID = "A_1054_2296";
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // This replaces the initial Success, so a failed begin becomes the method's result and
            // the try block is skipped.
            oResult = BeginTransaction(sTransGUID);
            if(oResult.IsSuccess) {
                try {
                    // Add Row....
                    oResult = this.AddInternal();
                    if(oResult.IsSuccess) {
                        // The commit result replaces the AddInternal result, so a failed commit is
                        // what the caller receives.
                        oResult = CommitTransaction(sTransGUID);
                    }
                    else {
                        // Appending keeps the AddInternal failure and adds the rollback outcome
                        // rather than hiding it.
                        oResult += RollBackTransaction(sTransGUID);
                    }
                }
                catch (Exception ex) {
                    // Rollback...
                    oResult += RollBackTransaction(sTransGUID);
                    // Exceptions from AddInternal or from the commit both land here, and are
                    // recorded as critical code 2031 after the rollback.
                    oResult += new Core.Result(2031, Core.ResultSeverity.Critical, ex);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Updates this instance in the database.
        /// </summary>    
        public override Welririx.Core.Result Update() {
            string sTransGUID = "U_1054_2296";
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Write record to the database.
            oResult = BeginTransaction(sTransGUID);
            if(oResult.IsSuccess) {
                try {
                    oResult = this.UpdateInternal();
                    if(oResult.IsSuccess) {
                        // This follows the same pattern as Add, here with UpdateInternal.
                        oResult = CommitTransaction(sTransGUID);
                    }
                    else {
                        oResult += RollBackTransaction(sTransGUID);
                    }                
                }
                catch (Exception ex) {
                    // Rollback...
                    oResult += RollBackTransaction(sTransGUID);
                    // Update reports code 2032, so a caller can tell which operation threw.
                    oResult += new Core.Result(2032, Core.ResultSeverity.Critical, ex);
                }
            }
            return oResult;
        }
        
        /// <summary>
        /// Deletes this instance from the database.
        /// </summary>    
        public override Welririx.Core.Result Delete() {
            string sTransGUID = "D_1054_2296";
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = BeginTransaction(sTransGUID);
            if(oResult.IsSuccess) {
                try {
                    // delete....
                    oResult = this.DeleteInternal();
                    if(oResult.IsSuccess) {
                        oResult = CommitTransaction(sTransGUID);
                    }
                    else {
                        oResult += RollBackTransaction(sTransGUID);
                    }                
                }
                catch (Exception ex) {
                    // Rollback...
                    oResult += RollBackTransaction(sTransGUID);
                    // Delete reports code 2033, the third of the per-operation exception codes.
                    oResult += new Core.Result(2033, Core.ResultSeverity.Critical, ex);
                }
            }
            return oResult;
        }
    }
}
