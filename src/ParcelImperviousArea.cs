/*
 * Wraps every write of a parcel impervious area record in its own local transaction. Add, Update
 * and Delete each begin a named transaction and run the matching internal operation from the base
 * class. They commit when it succeeds, roll back when it fails or throws, and return the combined
 * Result. The three obsolete methods only forward to these.
 */
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using ComponentBase = Welririx.Core.Business.Component;

namespace Welririx.Property
{
	[System.Serializable]
	public class ParcelImperviousArea : ParcelImperviousAreaBase, IParcelImperviousArea
	{
		public ParcelImperviousArea() : base() { }

        #region Constructors
		
		/// <summary>
		/// Constructor used for deserialization; the base class restores the state.
		/// </summary>
		public ParcelImperviousArea(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#endregion

		#region Public methods

		/// <summary>
		/// Kept for older callers; it forwards to Add, so it gets the same transaction handling.
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result AddParcelImperviousArea()
		{
			return Add();
		}

		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateParcelImperviousArea()
		{
			return Update();
		}

		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteParcelImperviousArea()
		{
			return Delete();
		}
		
		public override Result Add()
		{
			Result result = Result.Success;
			
			// 5.0 we need to force local transaction control
			result = BeginTransaction("A_1054_9009");
			// If the transaction cannot start, AddInternal is never called and the failed Result
			// from BeginTransaction is returned unchanged.
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
                        // The commit result replaces the successful AddInternal result, so the
                        // caller sees a failed commit.
                        result = CommitTransaction("A_1054_9009");
					}
					else
					{
                        // The rollback result is appended to the failure instead of replacing it,
                        // so the original error is kept.
                        result += RollBackTransaction("A_1054_9009");
					}
				}
				catch (System.Exception e)
				{
                    // An exception skips the commit. The rollback result and a cannot-add error
                    // carrying the exception are appended to whatever the result held when the
                    // exception was thrown.
                    result += RollBackTransaction("A_1054_9009");
					result += new Result((long)ResultError.PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_ADD, ResultSeverity.Error,e);
				}
			}
			return result;
		}
		/// <summary>
		/// Same begin, run, commit-or-rollback sequence as Add, with its own transaction name and a
		/// cannot-update error.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			
			// 5.0 we need to force local transaction control
			result = BeginTransaction("U_1054_9009");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
                        result = CommitTransaction("U_1054_9009");
					}
					else
					{
                        result += RollBackTransaction("U_1054_9009");
					}
				}
				catch (System.Exception e)
				{
                    result += RollBackTransaction("U_1054_9009");
					result += new Result((long)ResultError.PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_UPDATE, ResultSeverity.Error,e);
				}
			}
			return result;
		}
		/// <summary>
		/// Same sequence again for deletion, with a cannot-delete error on an exception.
		/// </summary>
		public override Result Delete()
		{
			Result result =Result.Success;
			
			// 5.0 we need to force local transaction control
			result = BeginTransaction("D_1054_9009");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
                        result = CommitTransaction("D_1054_9009");
					}
					else
					{
                        result += RollBackTransaction("D_1054_9009");
					}
				}
				catch (System.Exception e)
				{
                    result += RollBackTransaction("D_1054_9009");
					result += new Result((long)ResultError.PROPERTY_PARCELIMPERVIOUSAREA_CANNOT_DELETE, ResultSeverity.Error,e);
				}
			}
			return result;
		}
		#endregion
	}
}
