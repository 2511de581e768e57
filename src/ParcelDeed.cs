/*
 * Persists one deed record by running the inherited add, update and delete operations inside a
 * named transaction. Each public method begins its transaction, calls the matching internal
 * operation, commits on success, and rolls back when that operation fails or throws. A thrown
 * exception becomes an error Result with a code for that method.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	#region ParcelDeed
	[System.Serializable()]
	public class ParcelDeed : ParcelDeedBase,IParcelDeed
	{
		public ParcelDeed()
		{
		}

		/// <summary>
		/// Deserializing accordingly to ISerializable interface
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Streaming context</param>
		public ParcelDeed(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	

		#region DataPort methods

		public override Result Add()
		{
			Result res = Result.Success;
			// If the transaction cannot begin, its result is returned and AddInternal is never
			// called.
			res = BeginTransaction("A_1054_1717");
			if(res.IsSuccess)
			{
				try
				{
					res=AddInternal();
					if(res.IsSuccess)
					{
						res=CommitTransaction("A_1054_1717");
					}
					else
					{
						// += keeps the failure from AddInternal and adds the rollback's outcome to
						// it instead of replacing it.
						res+=RollBackTransaction("A_1054_1717");
					}
				}
				catch(Exception e)
				{
					res+=RollBackTransaction("A_1054_1717");
					// The caught exception is wrapped in an error Result. Update and Delete do the
					// same with codes 2032 and 2033.
					res+=new Result(2031L,ResultSeverity.Error,e);
				}
			}
			return res;
		}

		public override Result Update()
		{
			Result res = Result.Success;
			res = BeginTransaction("U_1054_1717");
			if(res.IsSuccess)
			{
				try
				{
					res=UpdateInternal();
					if(res.IsSuccess)
					{
						res=CommitTransaction("U_1054_1717");
					}
					else
					{
						res+=RollBackTransaction("U_1054_1717");
					}
				}
				catch(Exception e)
				{
					res+=RollBackTransaction("U_1054_1717");
					res+=new Result(2032L,ResultSeverity.Error,e);
				}
			}
			return res;
		}

		public override Result Delete()
		{
			Result res = Result.Success;
			res = BeginTransaction("D_1054_1717");
			if (res.IsSuccess)
			{
				try
				{
					res=DeleteInternal();
					if (res.IsSuccess)
					{
						res=CommitTransaction("D_1054_1717");
					}
					else
					{
						res+=RollBackTransaction("D_1054_1717");
					}
				}
				catch(Exception e)
				{
					res+=RollBackTransaction("D_1054_1717");
					res+=new Result(2033L,ResultSeverity.Error,e);
				}
			}
			return res;
		}
		#endregion
	}
	#endregion
}
