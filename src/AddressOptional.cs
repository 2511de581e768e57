using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
#pragma warning disable 1591, 0414 //suppress some code ananlysis warnings
/// <summary>
///	Data entity containing AddressOptional data
/// </summary>
[Serializable]
public class AddressOptional : AddressOptionalBase, IAddressOptional
{

#region Constructors

	#region AddressOptional
	/// <summary>
	///	Constructor
	/// </summary>
	public AddressOptional() : base()
	{
	}//constructor
	#endregion AddressOptional
	
	#region AddressOptional
	/// <summary>
	///	Constructor
	/// </summary>
	/// <param name="info"> All the data needed to serialize or de-serialize this component </param>
	/// <param name="context"> The source or destination of the passed info </param>
	public AddressOptional(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
							: base(info, context)
	{
	}//constructor
	#endregion AddressOptional
#endregion Constructors

	#region Transaction Methods

	#region Add()
	/// <summary> Adds a row to the database </summary>
	/// <returns> A Result object containing any error that may have occurred </returns>
	public override Result Add()
	{
		Result result = Result.Success;
		// Add, Update and Delete share one shape: nothing is attempted unless the transaction
		// begins, and a failed begin is returned as is. The same name must be passed to begin,
		// commit and roll back, so change all three together.
		result = this.BeginTransaction("A_1054_9161"); //Component Transaction - AddressOptional add
		if (result.IsSuccess)
		{
			try
			{
				// Only a successful result reaches commit; a failing result keeps its errors and
				// has the rollback result appended with +=.
				result = this.AddInternal();
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("A_1054_9161"); //Component Transaction - AddressOptional add
				}//if update is successful (no errors)
				else
				{
					// += keeps the error from AddInternal; plain assignment would replace it with
					// the rollback outcome.
					result += this.RollBackTransaction("A_1054_9161"); //Component Transaction - AddressOptional add
				}//else, something went wrong
			}//try
			catch (Exception e)
			{
				// An exception is turned into a Result with code 2031 after the rollback, so
				// callers get a Result rather than the exception.
				result += this.RollBackTransaction("A_1054_9161"); //Component Transaction - AddressOptional add
				result += new Result(2031, ResultSeverity.Error, e);
			}//catch
		}//if transaction began good
		return result;
	}//Add
	#endregion Add()

	#region Update()
	/// <summary> Updates a row to the database </summary>
	/// <returns> A Result object containing any error that may have occurred </returns>
	public override Result Update()
	{
		Result result = Result.Success;
		result = this.BeginTransaction("U_1054_9161"); //Component Transaction - AddressOptional update
		if (result.IsSuccess)
		{
			try
			{
				// Same pattern as Add, but a thrown exception is reported with code 2032.
				result = this.UpdateInternal();
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("U_1054_9161"); //Component Transaction - AddressOptional update
				}//if update is successful (no errors)
				else
				{
					result += this.RollBackTransaction("U_1054_9161"); //Component Transaction - AddressOptional update
				}//else
			}//try
			catch (Exception e)
			{
				result += this.RollBackTransaction("U_1054_9161"); //Component Transaction - AddressOptional update
				result += new Result(2032, ResultSeverity.Error, e);
			}//catch
		}//if transaction began correctly
		return result;
	}//Update
	#endregion Update()

	#region Delete()
	/// <summary> Deletes a row from the database </summary>
	/// <returns> A Result object containing any error that may have occurred </returns>
	public override Result Delete()
	{
		Result result = Result.Success;
		result = this.BeginTransaction("D_1054_9161"); //Component Transaction - AddressOptional delete
		if (result.IsSuccess)
		{
			try
			{
				// Same pattern as Add, but a thrown exception is reported with code 2033.
				result = this.DeleteInternal();
				if (result.IsSuccess)
				{
					result = this.CommitTransaction("D_1054_9161"); //Component Transaction - AddressOptional delete
				}//if update is successful (no errors)
				else
				{
					result += this.RollBackTransaction("D_1054_9161"); //Component Transaction - AddressOptional delete
				}//else
			}//try
			catch (Exception e)
			{
				result += this.RollBackTransaction("D_1054_9161"); //Component Transaction - AddressOptional delete
				result += new Result(2033, ResultSeverity.Error, e);
			}//catch
		}//if transaction began good
		return result;
	}//Delete
	#endregion Delete()
	#endregion Transaction Methods


}//class
#pragma warning restore
}//namespace
