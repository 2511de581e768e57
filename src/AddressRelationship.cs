/*
 * Runs each persistence operation (add, delete, update) inside a transaction named by a savepoint:
 * begin, call the base class's internal operation, commit on success, and otherwise roll back.
 * Results are merged with += so a caller sees the operation's failure together with the rollback
 * outcome. If an exception is thrown, a Severe result wrapping that exception is added as well.
 * RemoveParentLinkage drops the first parent linkage whose child column matches a given name,
 * ignoring case.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
    /// <summary>
    /// Represents a Welririx AddressRelationship
    /// </summary>
    [Serializable]
    public class AddressRelationship : AddressRelationshipBase, IAddressRelationship
    {
		/// <summary>
		/// Each operation passes one constant to begin, commit and rollback, so all three calls
		/// address the same savepoint.
		/// </summary>
		private const string AddSavePoint = "A_436881766154608_11";
		private const string DeleteSavePoint = "D_436881766154608_11";
		private const string UpdateSavePoint = "U_436881766154608_11";


        public AddressRelationship() : base() {}
		public AddressRelationship(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region Basic Maintenance
		/// <summary>
		/// Adds a new AddressRelationship node to the database
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Result result;
			result = base.BeginTransaction(AddSavePoint);
			// If the transaction cannot begin, the failed begin result is returned and AddInternal
			// is never called.
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if(result.IsSuccess)
					{
						result = base.CommitTransaction(AddSavePoint);
					}
					else
					{
						// Appending keeps the AddInternal failure and adds the rollback outcome
						// rather than replacing it.
						result += base.RollBackTransaction(AddSavePoint);
					}
				}
				catch(Exception e)
				{
					// If AddInternal throws, result still holds the begin result, so the rollback
					// outcome and the exception result are added to that.
					result += base.RollBackTransaction(AddSavePoint);
					result += new Result(2031, ResultSeverity.Severe, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes an existing AddressRelationship node from the database
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Result result;
			result = base.BeginTransaction(DeleteSavePoint);
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if(result.IsSuccess)
					{
						result = base.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result += base.RollBackTransaction(DeleteSavePoint);
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction(DeleteSavePoint);
					// Exception codes differ per operation: 2031 for add, 2032 for update, 2033
					// for delete.
					result += new Result(2033, ResultSeverity.Severe, e);
				}
			}
			return result;
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.Unsupported)]
        public Result RemoveParentLinkage(string removeColumn)
        {
            // The method returns success whether or not a linkage matched.
            Result res = Result.Success;
            int i = 0;
            bool empty = true;
            foreach (DBParentLinkage p in ParentLinkages)
            {
                // Both sides are upper-cased but only the argument is trimmed, so " source "
                // matches a child column "SOURCE".
                if (String.Compare(p.ChildColumn.ToUpper(), removeColumn.Trim().ToUpper()) == 0)
                {
                    empty = false;
                    break;
                }
                // The counter advances only past non-matching entries, so after a break it holds
                // the matching position.
                i++;
            }

            // Only the first match is removed. When nothing matches, ParentLinkages is left
            // unchanged.
            if (!empty)
                ParentLinkages.Remove(i);

            return res;
        }

        /// <summary>
        /// Updates the database based on changes made to an existing AddressRelationship node
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Result result;
			result = base.BeginTransaction(UpdateSavePoint);
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if(result.IsSuccess)
					{
						result = base.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result += base.RollBackTransaction(UpdateSavePoint);
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction(UpdateSavePoint);
					result += new Result(2032, ResultSeverity.Severe, e);
				}
			}
			return result;
		}
		#endregion
    }
}
