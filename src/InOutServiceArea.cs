namespace Welririx.Property
{
	using System;
	using System.Data.Common;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	[Serializable]
	public class InOutServiceArea : InOutServiceAreaBase, Welririx.Property.IInOutServiceArea
	{
		/// <summary>
		/// Each operation uses its own savepoint name. Begin, commit and rollback in one method
		/// must all pass the same constant.
		/// </summary>
		const string AddSavePoint = "A_1054_9403";
		const string UpdateSavePoint = "U_1054_9403";
		const string DeleteSavePoint = "D_1054_9403";		
		#region Constructors
		/// <summary>
		///default constructors
		/// </summary>
		public InOutServiceArea() : base()
		{
		}
		
		/// <summary>
		///deserialize constructors
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public InOutServiceArea( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		#endregion
		#region instance fields
		#endregion
		#region instance properties
		#endregion
		#region instance methods

		/// <summary>
		/// Adds the record
		/// </summary>
		/// <returns>Indicates whether a problem was encountered or not</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			// If the transaction cannot begin, AddInternal never runs and the begin failure is
			// returned as is.
			result = BeginTransaction( AddSavePoint );
			
			if( result.IsSuccess )
			{
				try
				{
					// Commit happens only when AddInternal succeeds. On a failed Result, the
					// rollback result is added to the failure rather than replacing it.
					result = AddInternal();
					
					if( result.IsSuccess )
						result = CommitTransaction( AddSavePoint );
					else
						result = result.Add( RollBackTransaction( AddSavePoint ) );
				}
				catch( System.Exception error )
				{
					// An exception skips the commit, so the savepoint is rolled back here first.
					// The 2031 error is then appended, so the caller gets both the rollback
					// outcome and the exception.
					result = result.Add( RollBackTransaction( AddSavePoint ) );
					result = result.Add( new Result( 2031, ResultSeverity.Error, error ) );
				}
			}
			return result;
		}
		
		/// <summary>
		/// Updates the current record
		/// </summary>
		/// <returns>Indicates whether a problem was encountered or not</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction( UpdateSavePoint );
			
			if( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();
					
					if( result.IsSuccess )
						result = CommitTransaction( UpdateSavePoint );
					else
						result = result.Add( RollBackTransaction( UpdateSavePoint ) );
				}
				catch( System.Exception error )
				{
					// As in Add, the rollback comes before the 2032 error is appended, so both
					// outcomes are returned.
					result = result.Add( RollBackTransaction( UpdateSavePoint ) );
					result = result.Add( new Result( 2032, ResultSeverity.Error, error ) );
				}
			}
			return result;
		}
		
		
		/// <summary>
		/// DELETES the current record with the option to cascade
		/// the deletion to the child records
		/// </summary>
		/// <returns>Indicates whether a problem was encountered or not</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
						
			// If this fails, nothing is deleted and no rollback is attempted.
			result = BeginTransaction( DeleteSavePoint );
			
			if( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();
										
					if( result.IsSuccess )
						result = CommitTransaction( DeleteSavePoint );
					else
						result = result.Add( RollBackTransaction( DeleteSavePoint ) );
				}
				catch( System.Exception error )
				{
					
					// The delete savepoint is rolled back before the 2033 error is attached,
					// leaving both results in the returned chain.
					result = result.Add( RollBackTransaction( DeleteSavePoint ) );

					result = result.Add( new Result( 2033, ResultSeverity.Error, error ) );	
				}
			}
			return result;
		}


		#endregion
	}
}
