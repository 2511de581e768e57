/*
 * Persists a street suffix record by wrapping the base class's internal add, update and delete in
 * a transaction. Each method begins a named transaction, runs the internal operation, commits on
 * success, and rolls back on a failed result or an exception. Begin, commit and rollback in one
 * method share the same name, so they must stay matched.
 */
using System;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
	[Serializable]
	public class StreetSuffix : StreetSuffixBase, IStreetSuffix
	{
		/// <summary>The moniker of the street suffix component.</summary>
		public const string ComponentName = "Welririx.Property.StreetSuffix";

		#region Constructors
		public StreetSuffix() { }

		public StreetSuffix(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion
		
		#region Methods
		public override Result Add()
		{
			Result _result = Result.Success;
			
			// If the transaction cannot begin, the internal add never runs and this failure is
			// returned as is.
			_result = BeginTransaction("A_1054_1123");
			if (_result.IsSuccess)
			{
				try
				{
					_result = AddInternal();

					if (_result.IsSuccess)
					{
						_result = CommitTransaction("A_1054_1123");
					}
					else
					{
						// The += keeps the add failure and appends the rollback outcome, so the
						// caller sees both.
						_result += RollBackTransaction("A_1054_1123");
					}
				}
				catch (Exception ex)
				{
					_result += RollBackTransaction("A_1054_1123"); //Make sure the transaction dies but dont bother to catch any errors
					_result += new Result( 2031, ResultSeverity.Error, ex);
				}
			}
			
			return _result;
		}
		
		public override Result Update()
		{
			Result _result = Result.Success;
			
			_result = BeginTransaction("U_1054_1123");
			if (_result.IsSuccess)
			{
				try
				{					
					_result = UpdateInternal();

					if (_result.IsSuccess)
					{
						// On success the commit result replaces the update result, so a failed
						// commit is what the caller sees.
						_result = CommitTransaction("U_1054_1123");
					}
					else
					{
						_result += RollBackTransaction("U_1054_1123");
					}
				}
				catch (Exception ex)
				{
					_result += RollBackTransaction("U_1054_1123"); //Make sure the transaction dies but dont bother to catch any errors
					_result += new Result( 2032, ResultSeverity.Error, ex);
				}
			}			
			return _result;
		}
		
		public override Result Delete()
		{
			Result _result = Result.Success;

			_result = BeginTransaction("D_1054_1123");
			if (_result.IsSuccess)
			{
				try
				{
					_result = DeleteInternal();

					if (_result.IsSuccess)
					{
						_result = CommitTransaction("D_1054_1123");
					}
					else
					{
						_result += RollBackTransaction("D_1054_1123");
					}
				}
				catch (Exception ex)
				{
					_result += RollBackTransaction("D_1054_1123"); //Make sure the transaction dies but dont bother to catch any errors
					// The exception is carried in error 2033, as Add and Update use 2031 and 2032.
					_result += new Result( 2033, ResultSeverity.Error, ex);
				}
			}
			
			return _result;
		}
		#endregion
	}
}
