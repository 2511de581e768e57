/*
 * Wraps the Add, Update and Delete of the notice record in a transaction. Each method begins a
 * transaction under its own name, runs the matching internal operation from the base class,
 * commits on success and rolls back on failure or on an exception. Results are merged with += so
 * the caller sees rollback and error entries along with the original failure.
 */
using System;

namespace Welririx.Property
{
	/// <summary>
	/// Business Component Property Class
	/// </summary>
	[Serializable()]
	public class AddressNotice : AddressNoticeBase, IAddressNotice
	{
		public AddressNotice() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base class restores the state.
		/// </summary>
		public AddressNotice(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;

			//Set up the transaction
			oMyResult = BeginTransaction("A_1054_2320");
			// If the transaction cannot begin, the internal add is skipped and the begin result is
			// returned with no rollback.
			if (oMyResult.IsSuccess)
			{
				try
				{
					oMyResult = AddInternal();
					if (oMyResult.IsSuccess)
					{
						// The commit result replaces the add result, so a failed commit is what
						// the caller gets.
						oMyResult = CommitTransaction("A_1054_2320");
					}
					else
					{
						// Keeps the failing AddInternal result and appends the rollback outcome.
						oMyResult += RollBackTransaction("A_1054_2320");
					}
				}
				catch (Exception exc)
				{
					oMyResult += RollBackTransaction("A_1054_2320");
					// Wraps the exception as an error; Update uses 2032 and Delete 2033 instead of
					// 2031.
					oMyResult += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, exc);
				}
			}
			return oMyResult;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;

			//Set up the transaction
			oMyResult = BeginTransaction("U_1054_2320");
			if (oMyResult.IsSuccess)
			{
				try
				{
					oMyResult = UpdateInternal();
					if (oMyResult.IsSuccess)
					{
						oMyResult = CommitTransaction("U_1054_2320");
					}
					else
					{
						oMyResult += RollBackTransaction("U_1054_2320");
					}
				}
				catch (Exception exc)
				{
					oMyResult += RollBackTransaction("U_1054_2320");
					oMyResult += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, exc);
				}
			}
			return oMyResult;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;

			//Set up the transaction
			oMyResult = BeginTransaction("D_1054_2320");
			if (oMyResult.IsSuccess)
			{
				try
				{
					oMyResult = DeleteInternal();
					if (oMyResult.IsSuccess)
					{
						oMyResult = CommitTransaction("D_1054_2320");
					}
					else
					{
						oMyResult += RollBackTransaction("D_1054_2320");
					}
				}
				catch (Exception exc)
				{
					oMyResult += RollBackTransaction("D_1054_2320");
					oMyResult += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, exc);
				}
			}
			return oMyResult;
		}
	}
}
