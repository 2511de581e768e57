namespace Welririx.Property
{
    using System;

    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
	/// <para>
	///The reference code can contain information such as the prefecture name code
	///and description.
	/// </para>
	/// </summary>
	[Serializable()]
	public class PrefectureName : PrefectureNameBase, IPrefectureName
	{
		public PrefectureName()
		{}
		/// <summary>
		/// Serialization constructor: the base constructor re-runs Init and SetDefaultValues, so
		/// only state restored by ComponentCode survives here.
		/// </summary>
		public PrefectureName(SerializationInfo info, StreamingContext context) : base(info, context)
		{}

        /// <summary>
        ///Property Name:  Add
        ///Method Name:  Add
        ///Description:  This method performs an insert on the object inside a transaction.
        ///
        ///Dependencies:  None
        ///
        /// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// Begin transaction protection
			oResult = BeginTransaction("A_1054_6884");

			if (oResult.IsSuccess)
			{
				try
				{
					// Nothing runs outside the transaction: if BeginTransaction fails, the insert
					// is never tried and its Result is returned.
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1054_6884");
					}
					else
					{
						// The failed Result from AddInternal is kept and the rollback result
						// appended, so callers see both the cause and any rollback error.
						oResult += RollBackTransaction("A_1054_6884");
					}
				}
				catch(Exception ex)
				{
					// An exception leaves the transaction open, so it is rolled back before error
					// 2031 wraps the exception.
					oResult += RollBackTransaction("A_1054_6884");
					oResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			// End transaction protection
			return oResult;

		} // Add

		/// <summary>
		/// Property Name: Update
		/// Method Name:  Update
		/// Description:  This method will update the current object and rolls back
		/// if something goes wrong
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;


			// Begin transaction protection around update
			oResult = BeginTransaction("U_1054_6884");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1054_6884");
					}
					else
					{
						// Same as Add: the failure result is kept and the rollback result is
						// appended.
						oResult += RollBackTransaction("U_1054_6884");
					}
				}
				catch (Exception ex)
				{
					// Update uses error 2032 and Delete uses 2033, so a caller can tell which
					// operation threw.
					oResult += RollBackTransaction("U_1054_6884");
					oResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			// End transaction protection
			return oResult;

		}// Update

		/// <summary>
		/// Property Name: Delete
		/// Method Name:  Delete
		/// Description:  This method deletes the object from the database.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Begin transaction protection
			oResult = BeginTransaction("D_1054_6884");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1054_6884");
					}
					else
					{
						oResult += RollBackTransaction("D_1054_6884");
					}
				}
				catch(Exception ex)
				{
					oResult += RollBackTransaction("D_1054_6884");
					oResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			// End transaction protection
			return oResult;
		}
	}
}
