/*
 * Wraps each add, update and delete of a parcel status record in a named transaction, on top of
 * the field handling in ParcelStatusBase. Each method begins the transaction and runs the matching
 * internal operation. It commits if that step succeeds, and otherwise rolls back and returns the
 * combined results. An exception from the internal step or the commit is caught and turned into an
 * error result, so it does not reach the caller.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.Property
{
	/// <summary>
	/// Code module of the Parcel Status component. This component is located in the Property application.
	/// </summary>
	[Serializable()]
	public class ParcelStatus : ParcelStatusBase, IParcelStatus
	{
		#region Constructors and Destructors
		/// <summary>
		/// Initializes default values for all members of this class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Constructor must be as specified by framework, but we call the appropriate construct.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1301:AvoidDuplicateAccelerators", Justification="Spanish and French accelerators should be the same to make things easier for translators.")]
		public ParcelStatus() : base()
		{
		}
	
		/// <summary>
		/// Constructor for a serializable component.
		/// </summary>
		/// <param name="info">This parameter is required for the component to be serializable.</param>
		/// <param name="context">This parameter is required for the component to be serializable.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1301:AvoidDuplicateAccelerators", Justification="Spanish and French accelerators should be the same to make things easier for translators.")]
		public ParcelStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base (info, context)
		{
		}
	
		#endregion
	
		#region Business Methods and Overrides
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", MessageId="Welririx.Core.Result", Justification="Data store internal control must map any exception to a failure result code.")]
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, AddInternal is never run and the failed begin
			// result is returned unchanged. The same name is passed to the commit and rollback
			// calls below, so they act on this transaction.
			result = BeginTransaction("A_1054_3518");
				if (result.IsSuccess)
			{
				try
				{
					// This assignment replaces the begin result, so only outcomes from here on
					// reach the caller.
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1054_3518");
					}
					else
					{
						// The rollback result is added to the failed add result rather than
						// replacing it. The caller sees both the reason the add failed and the
						// outcome of the rollback.
						result += RollBackTransaction("A_1054_3518");
					}
				}
				catch(System.Exception ex)
				{
					// Rollback runs before the error entry is added. At this point the result
					// still holds the last step that finished before the throw: the begin result
					// if AddInternal threw, or the AddInternal result if the commit threw.
					result += RollBackTransaction("A_1054_3518");
					// Code 2031 belongs to Add only; Update and Delete use 2032 and 2033 in the
					// same position.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", MessageId="Welririx.Core.Result", Justification="Data store internal control must map any exception to a failure result code.")]
		public override Result Update()
		{
			Result result = Result.Success;
			// Same sequence as Add under its own transaction name, with UpdateInternal as the
			// guarded step.
			result = BeginTransaction("U_1054_3518");
				if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_3518");
					}
					else
					{
						result += RollBackTransaction("U_1054_3518");
					}
				}
				catch(System.Exception ex)
				{
					result += RollBackTransaction("U_1054_3518");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", MessageId="Welririx.Core.Result", Justification="Data store internal control must map any exception to a failure result code.")]
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same sequence as Add under its own transaction name, with DeleteInternal as the
			// guarded step.
			result = BeginTransaction("D_1054_3518");
				if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_3518");
					}
					else
					{
						result += RollBackTransaction("D_1054_3518");
					}
				}
				catch(System.Exception ex)
				{
					result += RollBackTransaction("D_1054_3518");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	
		#endregion
	} // End of class
} //End of namespace
