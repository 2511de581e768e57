/*
 * Stores parcel attachment records by wrapping each of the base's insert, update and delete
 * operations in a transaction. Each method begins a named transaction and runs the matching
 * internal operation. It commits if that succeeded and rolls back otherwise. Begin, commit and
 * rollback within one method all use the same transaction name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property
{
	[Serializable]
	public class ParcelAttachment : ParcelAttachmentBase, IParcelAttachment
	{
		public ParcelAttachment() : base()
		{
		}

		public ParcelAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		public override Result Add()
		{
			Result result = Result.Success;

			result = base.BeginTransaction("A_1054_2347");

			// If the transaction cannot be started, that failure is returned and AddInternal is
			// never called.
			if (result.IsSuccess)
			{
				try 
				{
					// Perform the Insert
					result = base.AddInternal();
						
					if (result.IsSuccess)
					{
						// On success the commit result replaces the insert result, so a failed
						// commit is what the caller sees.
						result = base.CommitTransaction("A_1054_2347");
					}
					else
					{
						// += keeps the insert's failure and appends the rollback outcome.
						result += base.RollBackTransaction("A_1054_2347");
					}
				}
				catch (Exception exc)
				{
					result += base.RollBackTransaction("A_1054_2347");

					
					// Code 2031 marks an unexpected exception in Add. Update and Delete use 2032
					// and 2033 the same way.
					result += new Result(2031L, ResultSeverity.Error, exc);				// Unknown Error
				}
			}

			return result; 
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = base.BeginTransaction("U_1054_2347");

			if (result.IsSuccess)
			{
				try 
				{
					// Perform the Update
					result = base.UpdateInternal();
						
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1054_2347");
					}
					else
					{
						result += base.RollBackTransaction("U_1054_2347");
					}
				}
				catch (Exception exc)
				{
					result += base.RollBackTransaction("U_1054_2347");
					result += new Result(2032L, ResultSeverity.Error, exc);	// Unknown Error
				}
			}

			return result; 
		}

		public override Result Delete()
		{
			Result result = Result.Success;

			result = base.BeginTransaction("D_1054_2347");

			if (result.IsSuccess)
			{
				try 
				{
					// Perform the Delete
					result = base.DeleteInternal();
						
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1054_2347");
					}
					else
					{
						result += base.RollBackTransaction("D_1054_2347");
					}
				}
				catch (Exception exc)
				{
					result += base.RollBackTransaction("D_1054_2347");
					result += new Result(2033L, ResultSeverity.Error, exc);	// Unknown Error
				}
			}

			return result; 
		}
}


}
