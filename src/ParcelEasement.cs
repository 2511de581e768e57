using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// <para>- Easements, conveyances, or rights-of-way that exist or are pending for this Parcel.
	/// </para><para>Table: PRCLEASE Primary key: EASEKEY
	/// </para><para>Child of: Parcel via PRCLKEY
	/// </para></summary>
	[Serializable]
	public class ParcelEasement : ParcelEasementBase, IParcelEasement
	{
		#region Constructors
		public ParcelEasement() : base(){}
		public ParcelEasement(
			SerializationInfo info,
			StreamingContext context)
			: base(info, context){}
		#endregion

		#region Public Functions

		/// <summary>
		/// Adds a new instance of ParcelEasement object to the datastore
		/// </summary>
		public override Result Add() 
		{
			Result result = Result.Success;
			// The same tag goes to begin, commit and rollback, so all three must change together.
			// If begin fails, nothing is added and its failure is returned.
			result = BeginTransaction("A_1054_2309"); // begin
			if (result.IsSuccess) 
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the result, so a commit failure is what the caller sees.
						result = CommitTransaction("A_1054_2309");  // commit
					}
					else
					{
						// The += keeps the failure from AddInternal and adds the rollback outcome
						// to it.
						result += RollBackTransaction("A_1054_2309");  //rollback
					}
				}
				catch (Exception e)
				{
					// An exception is rolled back first, then reported as error 2031 with the
					// exception attached.
					result += RollBackTransaction("A_1054_2309");  // rollback
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return result; 
		}

		/// <summary>
		/// Updates the values of a ParcelEasement object in the datastore
		/// </summary>
		public override Result Update() 
		{
			Result result = Result.Success;
			// Update uses its own tag and code 2032 but otherwise follows the same begin, commit
			// and rollback rules as Add.
			result = BeginTransaction("U_1054_2309"); // begin
			if (result.IsSuccess) 
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_2309");  // commit
					}
					else
					{
						result += RollBackTransaction("U_1054_2309");  //rollback
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1054_2309");  // rollback
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result; 
		}

		/// <summary>
		/// Deletes the values of a ParcelEasement object in the datastore.
		/// </summary>
		public override Result Delete() 
		{
			Result result = Result.Success;
			// Delete follows the same pattern with its own tag and reports exceptions as code
			// 2033.
			result = BeginTransaction("D_1054_2309"); // begin
			if (result.IsSuccess) 
			{
				try
				{
					result =  DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_2309");  // commit
					}
					else
					{
						result += RollBackTransaction("D_1054_2309");  //rollback
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1054_2309"); //rollback
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return result; 
		}
		#endregion Public Functions
	} // public class ParcelEasement

}  // namespace Welririx.Property 
