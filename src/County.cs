#region USINGS

using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;

#endregion

namespace Welririx.Property
{
	/// <summary>
	/// COUNTY
	/// </summary>
	[Serializable()]
	public class County : CountyBase, ICounty
	{
		#region CREATORS

		/// <summary>
		/// Default creator
		/// </summary>
		public County()
		{
		}
		/// <summary>
		/// Creator for access via Remoting
		/// </summary>
		public County(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Inserts a new instance of this object and creates or updates any related objects.  
		/// This method is used by the Add command.  To invoke it as a command use:
		///    component.Execute("Add");
		/// </summary>
		/// <returns>A Result that indicates success or failure.</returns>
		public override Result Add()
		{
			Result r = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback so they refer
			// to one transaction.
			r = this.BeginTransaction("A_1054_2175");
			// If the transaction cannot start, nothing is inserted and the begin failure is
			// returned as is.
			if (r.IsSuccess)
			{
				try
				{
					r = this.AddInternal();
					// Commit only when AddInternal succeeds; on failure the rollback result is
					// appended so the original failure is kept in r.
					if (r.IsSuccess)
						r = this.CommitTransaction("A_1054_2175");
					else
						r += this.RollBackTransaction("A_1054_2175");
				}
				catch (Exception e)
				{
					// A thrown exception skips both branches above, so the transaction is rolled
					// back here; the rollback result is merged with the error rather than
					// replacing it.
					r += this.RollBackTransaction("A_1054_2175");
					r += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return r;
		}
		/// <summary>
		/// Updates an existing instance of this object and creates or updates any related objects.  
		/// This method is used by the Update command.  To invoke it as a command use:
		///    component.Execute("Update");
		/// </summary>
		/// <returns>A Result that indicates success or failure.</returns>
		public override Result Update()
		{
			Result r = Result.Success;
			r = this.BeginTransaction("U_1054_2175");
			if (r.IsSuccess)
			{
				try
				{
					// Commit only on success, as in Add; a failed update is rolled back under the
					// U_1054_2175 name.
					r = this.UpdateInternal();
					if (r.IsSuccess)
						r = this.CommitTransaction("U_1054_2175");
					else
						r += this.RollBackTransaction("U_1054_2175");
				}
				catch (Exception e)
				{
					// Same rollback-on-exception rule as Add, but reported with error 2032.
					r += this.RollBackTransaction("U_1054_2175");
					r += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return r;
		}
		/// <summary>
		/// Deletes an existing instance of this object and resolves it from any related objects.  
		/// This method is used by the Delete command.  To invoke it as a command use:
		///    component.Execute("Delete");
		/// </summary>
		/// <returns>A Result that indicates success or failure.</returns>
		public override Result Delete()
		{
			Result r = Result.Success;
			r = this.BeginTransaction("D_1054_2175");
			if (r.IsSuccess)
			{
				try
				{
					r = this.DeleteInternal();
					if (r.IsSuccess)
						r = this.CommitTransaction("D_1054_2175");
					else
						r += this.RollBackTransaction("D_1054_2175");
				}
				catch (Exception e)
				{
					// Same rollback-on-exception rule as Add, but reported with error 2033.
					r += this.RollBackTransaction("D_1054_2175");
					r += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return r;
		}

		#endregion
	}
}
