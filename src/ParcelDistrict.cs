using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;


namespace 
  Welririx.Property 
{
  /// <summary>
  /// A district assigned to a parcel.
  /// </summary>
	[Serializable]
  public class 
    ParcelDistrict : 
    ParcelDistrictBase, IParcelDistrict
  {
    #region Constructors/Destructors

		/// <summary>
		/// Ctor
		/// </summary>
		public ParcelDistrict()
      : 
      base()
    { 
    }

    /// <summary>
    /// Initializes a new instance of the ParcelDistrict class from the supplied SerializationInfo object.
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming context</param>
    public ParcelDistrict(SerializationInfo info, StreamingContext context)
      : 
      base(info, context)
    {
    }

    #endregion Constructors/Destructors
    
    #region Add	
		
    /// <summary>
    /// This method is used to add a new component to the collection.
    /// </summary>
    /// <returns>Component creation <see cref="Welririx.Core.Result">result</see></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			// The same transaction name must be passed to begin, commit and rollback; if beginning
			// fails nothing is written and that failure is returned.
			result = base.BeginTransaction("A_1054_2305");
      if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
  	    
          if(result.IsSuccess)
          {
            // Commit only when AddInternal succeeded; the commit result replaces the success
            // result so a failed commit is reported.
            result = base.CommitTransaction("A_1054_2305");
          }
          else
          {
            // += keeps the failure from AddInternal and appends the rollback result, so the caller
            // sees both; plain assignment here would hide why the add failed.
            result += base.RollBackTransaction("A_1054_2305");
          }
				}
				catch(Exception e)
				{
					// An exception can leave the transaction open, so roll back before reporting;
					// the rollback result and the fatal error are both appended to whatever result
					// already held.
					result += base.RollBackTransaction("A_1054_2305");
					result += new Result((int)MessageId.FatalErrorAdd, ResultSeverity.Error, e);
				}
      }
      
      return result;
		}
		
		#endregion Add
		#region Update
		
    /// <summary>
    /// This method is used to update the data in the database with the current component data.
    /// </summary>
    /// <returns>Component creation <see cref="Welririx.Core.Result">result</see></returns>
		public override Result Update()
    {
      Result result = Result.Success;
					
      result = base.BeginTransaction("U_1054_2305");
      if(result.IsSuccess)
      {
				try
				{
				  result = base.UpdateInternal();
				  if(result.IsSuccess)
				  {
				    result = base.CommitTransaction("U_1054_2305");
				  }
				  else
				  {
				    // As in Add, += keeps the UpdateInternal failure alongside the rollback
				    // result.
				    result += base.RollBackTransaction("U_1054_2305");
				  }
				}
				catch(Exception e)
				{
					// Roll back the open transaction before adding the fatal update error.
					result += base.RollBackTransaction("U_1054_2305");
					result += new Result((int)MessageId.FatalErrorUpdate, ResultSeverity.Error, e);
				}
			}
			return result;
    }
    
    #endregion Update
		#region Delete
		
		/// <summary>
		/// Deletes the current component
		/// </summary>
		/// <returns>Result of Delete</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = base.BeginTransaction("D_1054_2305");
			if(result.IsSuccess)
			{
				try
				{
				  result = base.DeleteInternal();
				  if(result.IsSuccess)
				  {
				    result = base.CommitTransaction("D_1054_2305");
				  }
				  else
				  {
				    // As in Add, += keeps the DeleteInternal failure alongside the rollback
				    // result.
				    result += base.RollBackTransaction("D_1054_2305");
				  }
				}
				catch(Exception e)
				{
					// Roll back the open transaction before adding the fatal delete error.
					result += base.RollBackTransaction("D_1054_2305");
					result += new Result((int)MessageId.FatalErrorDelete, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion Delete
	}
}
