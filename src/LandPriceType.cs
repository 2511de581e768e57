/*
 * Runs each add, update and delete in its own named transaction, calling the matching base
 * internal operation and then committing on success or rolling back on failure or exception. Each
 * method passes the same transaction name to begin, commit and rollback.
 */
namespace Welririx.Property {
  /// <summary>
  /// LandPriceType business-rule component to encapsulate all rules or logic for Land Price Table
  /// </summary>
  [System.Serializable]
  public class LandPriceType : Welririx.Property.LandPriceTypeBase, Welririx.Property.ILandPriceType {
    
    /// <summary>
    /// Constructor
    /// </summary>
    public LandPriceType() {
    }
    
    #region "Serialization"
    /// <summary>
    /// Deserialization Constructor
    /// </summary>
    public LandPriceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
    #endregion
    #region Managment Methods
    
    #endregion
    #region Public placeholders...
    #endregion
    #region DataAccess Methods...
    /// <summary>
    /// Add method
    /// </summary>
    public override Welririx.Core.Result Add() {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      // If the transaction cannot begin, AddInternal is never called and the begin result is
      // returned unchanged.
      r = this.BeginTransaction("A_1054_1796");
      if (r.IsSuccess) {
        try {
          r = this.AddInternal();
          if (r.IsSuccess) {
            // The commit result replaces r, so a successful add is reported only if the commit
            // also succeeds.
            r = this.CommitTransaction("A_1054_1796");
          } else {
            // The rollback result is added to the failing result rather than replacing it, so the
            // caller still sees why AddInternal failed.
            r += this.RollBackTransaction("A_1054_1796");
          }
        }
        catch (System.Exception ex) {
          r += this.RollBackTransaction("A_1054_1796");
          // Error 2031 carries the caught exception for add; update and delete follow the same
          // pattern with 2032 and 2033.
          r += new Welririx.Core.Result(2031L, Welririx.Core.ResultSeverity.Error, ex);
        }
      }
      return r;
    }
    
    /// <summary>
    /// Update method
    /// </summary>
    public override Welririx.Core.Result Update() {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      r = this.BeginTransaction("U_1054_1796");
      if (r.IsSuccess) {
        try {
          // As in Add, r holds the begin result until UpdateInternal overwrites it.
          r = this.UpdateInternal();
          if (r.IsSuccess) {
            r = this.CommitTransaction("U_1054_1796");
          } else {
            r += this.RollBackTransaction("U_1054_1796");
          }
        }
        catch (System.Exception ex) {
          r += this.RollBackTransaction("U_1054_1796");
          r += new Welririx.Core.Result(2032L, Welririx.Core.ResultSeverity.Error, ex);
        }
      }
      return r;
    }
    
    /// <summary>
    /// Delete method
    /// </summary>
    public override Welririx.Core.Result Delete() {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      r = this.BeginTransaction("D_1054_1796");
      if (r.IsSuccess) {
        try {
          r = this.DeleteInternal();
          if (r.IsSuccess) {
            r = this.CommitTransaction("D_1054_1796");
          } else {
            r += this.RollBackTransaction("D_1054_1796");
          }
        }
        catch (System.Exception ex) {
          r += this.RollBackTransaction("D_1054_1796");
          // Rollback runs before the error result is added, so the transaction is released even
          // when DeleteInternal throws.
          r += new Welririx.Core.Result(2033L, Welririx.Core.ResultSeverity.Error, ex);
        }
      }
      return r;
    }
    #endregion
  }
}
