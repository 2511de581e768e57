/*
 * Runs add, update and delete for a parcel easement type record, each inside its own named
 * transaction. Each public method opens the transaction, calls the matching internal operation
 * from the base class, commits if that succeeds and rolls back if it fails or throws. Failure
 * results are accumulated with += so the caller sees both the operation error and the rollback
 * outcome.
 */
namespace Welririx.Property
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core;
	using Welririx.Property;

	/// <summary>
	///Component class for ParcelEasementType.
	///</summary>
	[Serializable]
	public class  ParcelEasementType : ParcelEasementTypeBase, IParcelEasementType
	{
		
		#region --- INITIALISATION ---
		
		public ParcelEasementType() : base(){}
		
		public ParcelEasementType(SerializationInfo info, StreamingContext context) : base (info, context) {}
		#endregion
		
		#region --- TRANSACTIONS ---
				
		#region ADD
		/// <summary>
		/// If BeginTransaction fails, that result is returned and AddInternal is never called.
		/// </summary>
		public override Result Add()
		{
			Result theResult = Result.Success;
			
			theResult = BeginTransaction("A_1054_2304");
			
			if (theResult.IsSuccess)
			{
				try
				{
					theResult = AddInternal();
					if (theResult.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						theResult = CommitTransaction("A_1054_2304");
					}
					else
					{
						// Using += keeps the AddInternal error and appends the rollback outcome
						// instead of overwriting it.
						theResult += RollBackTransaction("A_1054_2304");
					}				
				}
				catch(Exception ex)
				{
					// The rollback runs before the ADD_FAILED error is appended, and the exception
					// is carried inside that error result.
					theResult += RollBackTransaction("A_1054_2304");
					theResult += new Result ((int)ErrorCodes.ADD_FAILED, ResultSeverity.Error, ex);
				}
			}
			
    		return theResult;
		}
		#endregion
		#region UPDATE
		/// <summary>
		/// Follows the same begin, commit or roll back pattern as Add, under its own transaction
		/// name.
		/// </summary>
		public override Result Update()
		{
			Result theResult = Result.Success;
			
			theResult = BeginTransaction("U_1054_2304");
			
			if (theResult.IsSuccess)
			{
				try
				{				
					theResult = UpdateInternal();
					
					if (theResult.IsSuccess)
					{
						theResult = CommitTransaction("U_1054_2304");
					}
					else
					{
						theResult += RollBackTransaction("U_1054_2304");
					}
				}
				catch(Exception ex)
				{
					theResult += RollBackTransaction("U_1054_2304");
					theResult += new Result ((int)ErrorCodes.UPDATE_FAILED, ResultSeverity.Error, ex);
				}
			}
     
    		return theResult;
		}
		#endregion

		#region DELETE
		/// <summary>
		/// Same pattern again, reporting DELETE_FAILED when an exception is caught.
		/// </summary>
		public override Result Delete()
		{
			Result theResult = Result.Success;
			
			theResult = BeginTransaction("D_1054_2304");
			
			if (theResult.IsSuccess)
			{
				try
				{				
					theResult = DeleteInternal();
					
					if (theResult.IsSuccess)
					{
						theResult = CommitTransaction("D_1054_2304");
					}
					else
					{
						theResult += RollBackTransaction("D_1054_2304");
					}
				}
				catch(Exception ex)
				{
					theResult += RollBackTransaction("D_1054_2304");
					theResult += new Result ((int)ErrorCodes.DELETE_FAILED, ResultSeverity.Error, ex);
				}
			}
			
			return theResult;
		}
		#endregion		
		#endregion
	}
}
