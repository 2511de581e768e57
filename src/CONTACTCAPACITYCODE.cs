using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// Object for CONTACTCAPACITYCODE.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[Serializable]
	public class ContactCapacityCode : ContactCapacityCodeBase, IContactCapacityCode
	{
		#region Constructors

		/// <summary>
		/// Defaults are set in the base constructor, so a new object starts with empty code and
		/// unset dates.
		/// </summary>
		public ContactCapacityCode() :
			base()
		{
		}
		/// <summary>
		/// To support serialization/deserialization. This is required for proxy objects.
		/// The proxy may be returned to the client from a service - which is the main reason for this constructor.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "context")]
		[SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "info")]
		public ContactCapacityCode(System.Runtime.Serialization.SerializationInfo info,
								System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}
		#endregion

		#region Methods Overrides

		/// <summary>
		/// Adds the record based on the current state of this object. Unlike the Update call, in this call
		/// the client will permit certain columns to be set that are otherwise locked.
		/// </summary>
		/// <returns>
		/// Returns the Result object after the call, which determines whether the call succeeded or not.
		/// </returns>
		public override Result Add()
		{
			Result loResult = Result.Success;

			// The same transaction name is passed to begin, commit and rollback; all three calls
			// must keep it identical.
			loResult = BeginTransaction("A_1054_7446");

			if (loResult.IsSuccess)
			{
				try
				{
					loResult = base.AddInternal();

					if (loResult.IsSuccess)
					{
						loResult = CommitTransaction("A_1054_7446");
					}
					else
					{
						// The failure result from AddInternal is kept and the rollback result is
						// appended to it, so the caller sees both.
						loResult += RollBackTransaction("A_1054_7446");
					}
				}
				catch (Exception oEx)
				{
					// An exception can leave the transaction open, so roll back before recording
					// error 2031 with the exception.
					loResult += RollBackTransaction("A_1054_7446");
					loResult += new Result(2031,
						ResultSeverity.Error,
						oEx);
				}
			}
			return loResult;
		}

		/// <summary>
		/// Updates the record based on the current state of this object. Client will not be updating locked
		/// columns after this call succeeds.
		/// </summary>
		/// <returns>
		/// Returns the Result object after the call, which determines whether the call succeeded or not.
		/// </returns>
		public override Result Update()
		{
			Result loResult = Result.Success;

			// Update uses its own transaction name, distinct from Add and Delete; keep it matched
			// across its begin, commit and rollback.
			loResult = BeginTransaction("U_1054_7446");

			if (loResult.IsSuccess)
			{
				try
				{
					loResult = base.UpdateInternal();

					if (loResult.IsSuccess)
					{
						loResult = CommitTransaction("U_1054_7446");
					}
					else
					{
						loResult += RollBackTransaction("U_1054_7446");
					}
				}
				catch (Exception oEx)
				{
					// Roll back first so an exception in UpdateInternal never leaves the
					// transaction open; error 2032 carries the exception.
					loResult += RollBackTransaction("U_1054_7446");
					loResult += new Result(2032,
						ResultSeverity.Error,
						oEx);
				}
			}
			return loResult;
		}

		/// <summary>
		/// Deletes the record from the database based on the key of this object.
		/// </summary>
		/// <returns>
		/// Returns the Result object after the call, which determines whether the call succeeded or not.
		/// </returns>
		public override Result Delete()
		{
			Result loResult = Result.Success;

			// If the transaction cannot begin, DeleteInternal is never called and the begin
			// failure is returned as is.
			loResult = BeginTransaction("D_1054_7446");

			if (loResult.IsSuccess)
			{
				try
				{
					loResult = base.DeleteInternal();

					if (loResult.IsSuccess)
					{
						loResult = CommitTransaction("D_1054_7446");
					}
					else
					{
						loResult += RollBackTransaction("D_1054_7446");
					}
				}
				catch (Exception oEx)
				{
					// Error 2033 marks an exception during delete; it is appended after the
					// rollback result.
					loResult += RollBackTransaction("D_1054_7446");
					loResult += new Result(2033,
						ResultSeverity.Error,
						oEx);
				}
			}
			return loResult;
		}
		#endregion

		#region Data storage

		#endregion
}
} // namespace
