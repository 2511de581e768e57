using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// A single parcel land use record.
	/// </summary>
	[Serializable]
	public class ParcelLandUse : ParcelLandUseBase, IParcelLandUse
	{
		/// <summary>
		/// Initializes a new instance of the object.
		/// </summary>
		public ParcelLandUse()
			: base()
		{
		}

		/// <summary>
		/// Deserializing constructor method.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public ParcelLandUse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Adds an item to the collection. (overrides ParcelLandUseBase.Add)
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			// If BeginTransaction fails, its Result is returned unchanged and AddInternal never
			// runs.
			Result postResult = Result.Success;

			// Success path commits only when AddInternal succeeds; a failing Result triggers
			// rollback and keeps the original errors, with the rollback result appended rather
			// than replacing them.
			if ((postResult = BeginTransaction("A_1054_2308")).IsSuccess)
			{
				//The try block encases all result-generating class methods.
				//If an exception is thrown within the try block, any
				//pending transacted operations are rolled back.
				try
				{
					postResult = AddInternal();
					if (postResult.IsSuccess)
					{
						// Assignment, not +=, so a failed commit replaces the success result from
						// AddInternal.
						postResult = CommitTransaction("A_1054_2308");
					}
					else
					{
						// The += keeps the AddInternal failure details alongside any rollback
						// result.
						postResult += RollBackTransaction("A_1054_2308");
					}
				}
				catch (Exception ex)
				{
					//Rolls back pending transactions and appends the exception to the result.
					postResult += RollBackTransaction("A_1054_2308");
					// Code 2031 marks an exception during Add; 2032 and 2033 mark the same case
					// for Update and Delete.
					postResult += new Result(2031L, ResultSeverity.Severe, ex);
				}
			}

			// The caller inspects this Result instead of catching exceptions; none escape this
			// method.
			return postResult;
		}

		/// <summary>
		/// Saves the data from the object into the data source. (overrides ParcelLandUseBase.Update)
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result postResult = Result.Success;

			// The transaction name passed to Begin, Commit and RollBack must match, or the pending
			// transaction is not the one closed.
			if ((postResult = BeginTransaction("U_1054_2308")).IsSuccess)
			{
				//The try block encases all result-generating class methods.
				//If an exception is thrown within the try block, any
				//pending transacted operations are rolled back.
				try
				{
					postResult = UpdateInternal();
					if (postResult.IsSuccess)
					{
						postResult = CommitTransaction("U_1054_2308");
					}
					else
					{
						postResult += RollBackTransaction("U_1054_2308");
					}
				}
				catch (Exception ex)
				{
					//Rolls back pending transactions and appends the exception to the result.
					postResult += RollBackTransaction("U_1054_2308");
					postResult += new Result(2032L, ResultSeverity.Severe, ex);
				}
			}

			return postResult;
		}

		/// <summary>
		/// Deletes the item with the current primary key from the data source. (overrides ParcelLandUseBase.Delete)
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result postResult = Result.Success;

			if ((postResult = BeginTransaction("D_1054_2308")).IsSuccess)
			{
				//The try block encases all result-generating class methods.
				//If an exception is thrown within the try block, any
				//pending transacted operations are rolled back.
				try
				{
					postResult = DeleteInternal();
					if (postResult.IsSuccess)
					{
						postResult = CommitTransaction("D_1054_2308");
					}
					else
					{
						postResult += RollBackTransaction("D_1054_2308");
					}
				}
				catch (Exception ex)
				{
					//Rolls back pending transactions and appends the exception to the result.
					postResult += RollBackTransaction("D_1054_2308");
					// The exception is wrapped as a Severe result rather than rethrown.
					postResult += new Result(2033L, ResultSeverity.Severe, ex);
				}
			}

			return postResult;
		}
	}
}
