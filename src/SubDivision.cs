using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    [Serializable()]
public class SubDivision : SubDivisionBase, ISubDivision
{
    #region constructor
    public SubDivision() : base()
    {
    }
    #region Deserialization constructor

    /// <summary>
    /// Constructor to de-serialize from .NET Remoting
    /// </summary>
    /// <param name="info">SerializationInfo object from .NET</param>
    /// <param name="context">SteramingContext object from .NET</param>
    public SubDivision(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    #endregion
    #endregion
    #region Public Methods 
        /// <summary>
        /// This method will add a record to the database.
        /// </summary>
        /// <returns>A Result object indicating the success of failure of the operation and any
        /// associated messages</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // The same transaction name must be passed to begin, commit and rollback, or the wrong
            // transaction would be closed. If the begin fails, nothing is written and its failure
            // is returned as is.
            result = BeginTransaction("A_1054_2329");
            if (result.IsSuccess)
            {
                try
                {
                    // On failure, the rollback result is appended with += so the caller keeps the
                    // original error messages. On success, the commit result replaces the result,
                    // so a failed commit is what gets reported.
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1054_2329");
                    else
                        result += RollBackTransaction("A_1054_2329");
                }
                catch (Exception e)
                {
                    // Roll back before adding error 2031, so the exception never leaves an open
                    // transaction behind. Any result already gathered stays in the returned
                    // messages.
                    result += RollBackTransaction("A_1054_2329");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// This method will update a record in the database.
        /// </summary>
        /// <returns>A Result object indicating the success of failure of the operation and any
        /// associated messages</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // Update follows the same begin, commit or rollback pattern as Add, under its own
            // transaction name and with error 2032 for exceptions.
            result = BeginTransaction("U_1054_2329");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1054_2329");
                    else
                        result += RollBackTransaction("U_1054_2329");
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1054_2329");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;

        }

        /// <summary>
        /// This method will delete a record from the database
        /// </summary>
        /// <returns>A Result object indicating the success of failure of the operation and any
        /// associated messages</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete follows the same pattern, with error 2033 for exceptions.
            result = BeginTransaction("D_1054_2329");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1054_2329");
                    else
                        result += RollBackTransaction("D_1054_2329");
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1054_2329");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }

    #endregion
}
}
