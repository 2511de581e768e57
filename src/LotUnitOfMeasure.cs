using System;
using System.Data.Common;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This is the real concrete class that inherits from the LotUnitOfMeasureBase class
	/// </summary>
	[Serializable]
	public class LotUnitOfMeasure : LotUnitOfMeasureBase, ILotUnitOfMeasure
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public LotUnitOfMeasure() : base(){}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public LotUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info,context){}

		#region ITransactable Interface & overrides
		/// <summary>
		/// This method is overridden to provide a component specfic transaction identifier & state checking before calling
		/// the base class method.(See <see cref="Welririx.Core.Business.ITransactable.Add()">ITransactable.Add</see> for more info.)
		/// </summary>
		/// <returns>A Success result if no error occurred otherwise a result containing error information.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same identifier must be passed to Begin, Commit and RollBack, so all three calls
			// in this method have to change together. If BeginTransaction fails, AddInternal never
			// runs and its failure result is returned as is.
			oResult = this.BeginTransaction("A_1054_3543");
			if( oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// On success, the commit result replaces the add result, so a failed
						// commit is what the caller sees.
						oResult = this.CommitTransaction("A_1054_3543");
					}
					else
					{
						// The rollback result is appended rather than assigned, so the failure
						// reported by AddInternal stays in the returned result alongside any
						// rollback error.
						oResult += this.RollBackTransaction("A_1054_3543");
					}
				}
				catch(Exception ex)
				{
					// An exception leaves the transaction open, so it is rolled back before the
					// exception itself is recorded.
					oResult += this.RollBackTransaction("A_1054_3543");
					// Code 2031 marks an exception during Add. Update uses 2032 and Delete uses
					// 2033.
					oResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			
			return oResult;
		}

		/// <summary>
		/// This method is overridden to provide a component specfic transaction identifier & state checking before calling
		/// the base class method.(See <see cref="Welririx.Core.Business.ITransactable.Update()">ITransactable.Update</see> for more info.)
		/// </summary>
		/// <returns>A Success result if no error occurred otherwise a result containing error information.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Update follows the same begin, commit or rollback pattern as Add, with its own
			// identifier.
			oResult = this.BeginTransaction("U_1054_3543");
			if( oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1054_3543");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1054_3543");
					}
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("U_1054_3543");
					oResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			
			return oResult;
		}

		/// <summary>
		/// This method is overridden to provide a component specfic transaction identifier & state checking before calling
		/// the base class method. (See <see cref="Welririx.Core.Business.ITransactable.Delete()">ITransactable.Delete</see> for more info.)
		/// </summary>
		/// <returns>A Success result if no error occurred otherwise a result containing error information.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Delete follows the same pattern, with its own identifier.
			oResult = this.BeginTransaction("D_1054_3543");
			if( oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1054_3543");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1054_3543");
					}
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("D_1054_3543");
					oResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			
			return oResult;
		}
		#endregion
	}
}
