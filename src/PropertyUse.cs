/*
 * Runs the inherited add, update and delete steps inside a savepoint transaction, so a failing or
 * throwing step is rolled back. Each public method begins a transaction under its own savepoint
 * and calls the matching internal method. It commits only if that call succeeds; otherwise it
 * merges the rollback result into the result it returns.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
///<summary>
///Property use is the way the property is used.  For example office space.
///</summary>
namespace Welririx.Property
{
	[System.Serializable] public class PropertyUse : PropertyUseBase, IPropertyUse
	{

		/// <summary>
		/// Begin, commit and rollback within one operation must all use the same savepoint name.
		/// </summary>
		private const string AddSavePoint = "A_1054_9399" ;
		private const string UpdateSavePoint = "U_1054_9399" ;	
		private const string DeleteSavePoint = "D_1054_9399";

		public PropertyUse()
		 : base()
		{
		}
		
		public PropertyUse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// start a transaction local to this business call.
			oResult = BeginTransaction(AddSavePoint);
			// If the transaction cannot start, that failing result is returned and AddInternal
			// never runs.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction(AddSavePoint);
					else
						oResult = oResult.Add(RollBackTransaction(AddSavePoint));
				}
				catch (Exception oEx)
				{
					// The rollback result is merged into whatever result existed before the throw,
					// then error 2031 carrying the exception is appended.
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					oResult = oResult.Add(new Result(2031, ResultSeverity.Error, oEx));
				}
			}
			return oResult;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// start a transaction local to this business call.
			oResult = BeginTransaction(UpdateSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction(UpdateSavePoint);
					else
						oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
				}
				catch (Exception oEx)
				{
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					// This is the same recovery as in Add, but it tags the exception with 2032.
					oResult = oResult.Add(new Result(2032, ResultSeverity.Error, oEx));
				}
			}
			return oResult;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// start a transaction local to this business call.
			 oResult = BeginTransaction(DeleteSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction(DeleteSavePoint);
					else
						oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
				}
				catch (Exception oEx)
				{
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					// This is the same recovery as in Add, but it tags the exception with 2033.
					oResult = oResult.Add(new Result(2033, ResultSeverity.Error, oEx));
				}				
			}
			return oResult;
		}

	}

}
