namespace Welririx.Property
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Data;

	using Welririx.Core.Business;

	/// <summary>
	/// The ParcelZoning component class.
	/// </summary>
	[Serializable]
	public class ParcelZoning : ParcelZoningBase, IParcelZoning
	{
		#region Constructors
		/// <summary>
		/// Component Constructor.
		/// </summary>

		public ParcelZoning() : base() {}
		
		public ParcelZoning(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {}
		#endregion

		#region CRUD stub methods
		/// <summary>
		/// Add the component to the database.
		/// </summary>
		/// <returns>Result, containing error information if the component could not be successfully added.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is used to begin, commit and roll back; keep all three
			// identical.
			result = base.BeginTransaction("A_1054_2307");
			if (result.IsSuccess)
			{
 				try
				{
					result = base.AddInternal();
					if(result.IsSuccess) 
					{
						// On commit, the commit result replaces the result of the add. On failure,
						// the rollback result is added to the existing error.
						result = base.CommitTransaction("A_1054_2307");
					}
					else 
					{
						result += base.RollBackTransaction("A_1054_2307");
					}
				}
				catch(Exception e)
				{
					// Any exception raised after the transaction has begun is rolled back and
					// reported as AddFailed, so it is never thrown to the caller.
					result += base.RollBackTransaction("A_1054_2307");
					result += new Result((int) DataErrors.AddFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		/// <summary>
		/// Modify the component in the database.
		/// </summary>
		/// <returns>Result, containing error information if the component could not be successfully updated.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1054_2307");
			if (result.IsSuccess)
			{
 				try
				{
					result = base.UpdateInternal();
					if(result.IsSuccess) 
					{
						result = base.CommitTransaction("U_1054_2307");
					}
					else 
					{
						result += base.RollBackTransaction("U_1054_2307");
					}
				}
				catch(Exception e)
				{
					// The same pattern as Add is used, but the error reported here is
					// UpdateFailed.
					result += base.RollBackTransaction("U_1054_2307");
					result += new Result((int) DataErrors.UpdateFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		/// <summary>
		/// Delete the component from the database.
		/// </summary>
		/// <returns>Result, containing error information if the component could not be successfully deleted.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1054_2307");
			if (result.IsSuccess)
			{
 				try
				{
					result = base.DeleteInternal();
					if(result.IsSuccess) 
					{
						result = base.CommitTransaction("D_1054_2307");
					}
					else 
					{
						result += base.RollBackTransaction("D_1054_2307");
					}
				}
				catch(Exception e)
				{
					// The same pattern as Add is used, but the error reported here is
					// DeleteFailed.
					result += base.RollBackTransaction("D_1054_2307");
					result += new Result((int) DataErrors.DeleteFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion
	}
}
