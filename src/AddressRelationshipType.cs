/*
 * Persists an address relationship type record by wrapping the base class's add, delete and update
 * steps in a transaction keyed by a savepoint name. Each public operation begins the transaction,
 * runs the matching internal step, and commits only when that step reports success. On a failed
 * step or a thrown exception it rolls back to the savepoint and returns the combined results.
 */
#region "Using"

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Property;

#endregion

namespace Welririx.Property
{
	[Serializable()]
	public class AddressRelationshipType : AddressRelationshipTypeBase, IAddressRelationshipType
	{
		/// <summary>
		/// Add, Delete and Update each pass one of these names to begin, commit and roll back the
		/// same transaction.
		/// </summary>
		private const string AddSavePoint = "A_436883602070075_11";
		private const string DeleteSavePoint = "D_436883602070075_11";
		private const string UpdateSavePoint = "U_436883602070075_11";

		public AddressRelationshipType() : base()
		{
		}

		public AddressRelationshipType(SerializationInfo info, StreamingContext context)			: base(info, context)
		{
		}

		public override Result Add()
		{
			Result voResult = Result.Success;
			// If the transaction cannot begin, its failing result is returned and the internal add
			// never runs.
			voResult = BeginTransaction(AddSavePoint);
			if (voResult.IsSuccess)
			{
				try
				{
					voResult = base.AddInternal();
					if (voResult.IsSuccess)
					{
						voResult = CommitTransaction(AddSavePoint);
					}	//end if
					else
					{
						// The rollback result is added to the failure rather than replacing it, so
						// the caller keeps the original error.
						voResult = voResult.Add(RollBackTransaction(AddSavePoint));
					}	// end if-else
				}	// end try
				catch (Exception exc)
				{
					voResult = voResult.Add(RollBackTransaction(AddSavePoint));
					// The exception is wrapped in an error result with code 2031; Delete uses 2033
					// and Update 2032.
					voResult = voResult.Add(new Result(2031, ResultSeverity.Error, exc));
				}	// end catch
			}	// end if
			return voResult;
		}

		public override Result Delete()
		{
			Result voResult = Result.Success;
			voResult = BeginTransaction(DeleteSavePoint);
			if (voResult.IsSuccess)
			{
				try
				{
					voResult = base.DeleteInternal();
					if (voResult.IsSuccess)
					{
						voResult = CommitTransaction(DeleteSavePoint);
					}	//end if
					else
					{
						voResult = voResult.Add(RollBackTransaction(DeleteSavePoint));
					}	// end if-else
				}	// end try
				catch (Exception exc)
				{
					voResult = voResult.Add(RollBackTransaction(DeleteSavePoint));
					voResult = voResult.Add(new Result(2033, ResultSeverity.Error, exc));
				}	// end catch
			}	// end if
			return voResult;
		}

		public override Result Update()
		{
			Result voResult = Result.Success;
			voResult = BeginTransaction(UpdateSavePoint);
			if (voResult.IsSuccess)
			{
				try
				{
					voResult = base.UpdateInternal();
					if (voResult.IsSuccess)
					{
						voResult = CommitTransaction(UpdateSavePoint);
					}	//end if
					else
					{
						voResult = voResult.Add(RollBackTransaction(UpdateSavePoint));
					}	// end if-else
				}	// end try
				catch (Exception exc)
				{
					voResult = voResult.Add(RollBackTransaction(UpdateSavePoint));
					voResult = voResult.Add(new Result(2032, ResultSeverity.Error, exc));
				}	// end catch
			}	// end if
			return voResult;
		}
	}	//End of Class

}	//End of namespace
