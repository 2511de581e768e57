using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// <p>Represents a Component which is defined as an Entity in the XEL.</p>
	///	
	/// <p>
	///   <b>
	///     Do not change this class!
	///	  </b>
	///   <br/>
	///   <br/>
	///	  The use of the ParcelHierarchy object defined here is identical to the ParcelHierarchyBase 
	///   object defined in the generated directory with all of its member functions plus the following:
	/// </p>
	///	
	///	<p>A list of system-defined attributes for the class ParcelHierarchy:
	///	<ol>
	///   <li>This class is Serializable.</li>
	/// </ol>
	/// </p>
	///	<p>
	///	<p>List of transaction-level method calls:
	///	<ol><b>Add()</b></ol>
	///	<ul>
	///   <li>BeginTransaction("A_1054_1779");</li>
	///   <li>AddInternal();</li>
	///   <li>CommitTransaction("A_1054_1779");</li>
	/// </ul>
	/// <ol><b>Update()</b></ol>
	///	<ul>
	///   <li>BeginTransaction("U_1054_1779");</li>
	///   <li>UpdateInternal();</li>
	///   <li>CommitTransaction("U_1054_1779");</li>
	/// </ul>
	/// <ol><b>Delete()</b></ol>
	///	<ul>
	///   <li>BeginTransaction("D_1054_1779");</li>
	///   <li>DeleteInternal();</li>
	///   <li>CommitTransaction("D_1054_1779");</li>
	/// </ul>
	/// </p>
	/// </summary>
	[Serializable]
	public class ParcelHierarchy : ParcelHierarchyBase, IParcelHierarchy
	{
	    #region Constructors
	
		public ParcelHierarchy()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public ParcelHierarchy(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
		} 
	
		#endregion

		#region Business methods
		
		/// <summary>
        /// This function adds a new ParcelHierarchy record using the data that has been populated on this instance of ParcelHierarchy.
		/// </summary>
		/// <returns>A Success Result unless an error is encountered (see Exception handling section).</returns>
		public override Result Add()
		{
			// Each step overwrites or adds to this Result, so the value returned carries every
			// failure from the transaction, the internal call and the rollback.
			Result myResult = Result.Success;
			
			// The transaction name must match the one passed to CommitTransaction and
			// RollBackTransaction below, or the calls pair with a different transaction.
			myResult = BeginTransaction( "A_1054_1779" );
			// When BeginTransaction fails, AddInternal is never run and the failed begin result is
			// returned as it is.
			if ( myResult.IsSuccess )
			{
				try 
				{
					myResult = AddInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "A_1054_1779" );
					}
					else
					{
						// The += keeps the AddInternal failure and appends the rollback outcome,
						// so a failed rollback does not hide the first error.
						myResult += RollBackTransaction( "A_1054_1779" );
					}
				}
				catch ( Exception e )
				{
					// An exception can leave part of the row written, so the transaction is rolled
					// back before the error 2031 result carrying the exception is added.
					myResult += RollBackTransaction( "A_1054_1779" );
					myResult += new Result( 2031, ResultSeverity.Error, e );
				}
			}

			return myResult;
		}
		
		/// <summary>
        /// This function updates the properties of the existing ParcelHierarchy record with the properties of the current ParcelHierarchy object.        
		/// </summary>
		/// <returns>A Success Result unless an error is encountered (see Exception handling below).</returns>
		public override Result Update()
		{
			Result myResult = Result.Success;
			
			// Update runs under its own "U_" transaction name, apart from the "A_" and "D_" names
			// used by Add and Delete.
			myResult = BeginTransaction( "U_1054_1779" );
			if ( myResult.IsSuccess )
			{
				try 
				{
					myResult = UpdateInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "U_1054_1779" );
					}
					else
					{
						myResult += RollBackTransaction( "U_1054_1779" );
					}
				}
				catch ( Exception e )
				{
					// Error 2032 identifies an exception thrown during an update, as 2031 does for
					// add and 2033 for delete.
					myResult += RollBackTransaction( "U_1054_1779" );
					myResult += new Result( 2032, ResultSeverity.Error, e );
				}
			}

			return myResult;
		}
		
		/// <summary>
        /// This function deletes the existing ParcelHierarchy record which key that matches the key of the current ParcelHierarchy object.
		/// </summary>
		/// <returns>A Success Result unless an error is encountered 
		/// (see Exception handling section below).</returns>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			
			myResult = BeginTransaction( "D_1054_1779" );
			if ( myResult.IsSuccess )
			{
				try 
				{
					// DeleteInternal removes the row whose key matches this object; when it
					// returns a failure, nothing is committed.
					myResult = DeleteInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "D_1054_1779" );
					}
					else
					{
						myResult += RollBackTransaction( "D_1054_1779" );
					}
				}
				catch ( Exception e )
				{
					// Rollback comes before error 2033 is appended, so the result lists the
					// rollback outcome first and then the exception.
					myResult += RollBackTransaction( "D_1054_1779" );
					myResult += new Result( 2033, ResultSeverity.Error, e );
				}
			}

			return myResult;
		}
		
		#endregion
 	}
}
