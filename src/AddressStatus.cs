namespace Welririx.Property
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	// <summary>
	// This object represents the properties and methods of a AddressStatus.
	// Description located in database under "V_COMPONENTDEF"."L_DESCRIPTION".
	// This is a lookup table of valid address statuses. Examples are P (Preliminary) and S (Standard)
	// </summary>
	[Serializable]
	public class AddressStatus : AddressStatusBase, IAddressStatus
	{
		#region Constructors

		/// <summary>
		/// This constructor and the serialization one below both run the base initialization. That
		/// sets the table name, the key column and the default values before any field is read.
		/// </summary>
		public AddressStatus() : base() {}
		public AddressStatus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	    
		#endregion // Constructors

		#region Private constants

		// //// NOTE: do not modify the savePoint names as every instance must be different and will conflict otherwise.
		private const string AddSavePoint = "A_436884137796801_11";
		/// <summary>
		/// Each savepoint name ends with the same suffix per operation. Add, Delete and Update each
		/// keep their own name so that a savepoint opened by one operation is never committed or
		/// rolled back under another operation's name.
		/// </summary>
		private const string DeleteSavePoint = "D_436884137796801_11";
		private const string UpdateSavePoint = "U_436884137796801_11";

		#endregion // Private constants

		#region Public methods

		#region AddressStatus Methods

		/// <summary>
		/// This method executes <see cref='AddressStatusBase.AddInternal'/> as a transaction.
		/// </summary>
		/// <returns>
		/// A <see cref='Welririx.Core.Result'/> object that indicates whether operation succeeded.
		/// </returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, AddInternal never runs, and that begin result is
			// returned as it is.
			result = base.BeginTransaction(AddSavePoint);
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
						// A failed AddInternal returns a result without throwing. Rolling back
						// here and merging the results keeps the original failure and any rollback
						// error together in one result.
						result = result.Add(base.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// When AddInternal throws, the transaction is rolled back before the exception
					// is wrapped. That way no savepoint is left open, and the caller gets both the
					// rollback result and error 2031.
					result = result.Add(base.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}

		/// <summary>
		/// This method executes <see cref='AddressStatusBase.DeleteInternal'/> as a transaction.
		/// </summary>
		/// <returns>
		/// A <see cref='Welririx.Core.Result'/> object that indicates whether operation succeeded.
		/// </returns>
		public override Result Delete()
		{
			Result result = Result.Success;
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
						result = result.Add(base.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Delete reports an exception as error 2033, while Add uses 2031 and Update
					// uses 2032, so callers can tell which operation failed.
					result = result.Add(base.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}

		/// <summary>
		/// This method executes <see cref='AddressStatusBase.UpdateInternal'/> as a transaction.
		/// </summary>
		/// <returns>
		/// A <see cref='Welririx.Core.Result'/> object that indicates whether operation succeeded.
		/// </returns>
		public override Result Update()
		{
			Result result = Result.Success;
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
						result = result.Add(base.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					result = result.Add(base.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032L, ResultSeverity.Error, ex));
				}
			}
			return result;
		}
		#endregion

		#endregion // Public methods
	}
}
