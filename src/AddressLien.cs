using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Billing;



namespace Welririx.Property
{
	/// <summary>
	/// Lien business object; persistence calls here wrap the generated internal operations in
	/// transactions.
	/// </summary>
	[Serializable]
	public class AddressLien : AddressLienBase, IAddressLien
	{
		public AddressLien()
		{
		}
		
		public AddressLien(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>
		/// Member of IBoundObject
		/// This method will delete the existing row in UnderlyingDataStore.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteAddressLien()
		{
			return Delete();
		}
		
		public Result ResolveLienOutOfBilling()
		{
			Result result = Result.Success;
			// Without a Billing license nothing is saved or resolved and Success is returned.
			if (UserInfo.HasLicense("Billing"))
			{
				result = BeginTransaction("ResolveLienOutOfBilling");
				if (result.IsSuccess)
				{
					// The delinquency is loaded by this lien's key through the Billing linkage, so
					// a lien with no linked delinquency is left unchanged and the transaction
					// still commits.
					IAccountDelinquency delinq = (IAccountDelinquency)ServerApplication.NewComponent("Welririx.Billing.AccountDelinquency", this.UserInfo);
					if (delinq != null)
					{
						DBOperativeCollection operatives = new DBOperativeCollection();
						operatives.Add(new IDOperativeByCommonID("Billing", "AccountDelinquency.AddressLien.LienKey", ComparisonOperator.Equal, this.LienKey));
						result += delinq.Load(operatives);
						// The lien is saved before the delinquency is resolved, so a failed save
						// never resolves billing; both run inside the one transaction opened above
						// and roll back together.
						if (result.IsSuccess == true && result.IsNoDataFound == false)
						{
							result += Update();
							if (result.IsSuccess == true)
							{
								// Assumes ResolvedBy and Resolution are set; their employee ID and
								// code are handed to billing.
								result += delinq.Resolve(this.ResolvedBy.EmployeeID, this.Resolution.Code);
							}
						}
					}
					if (result.IsSuccess)
					{
						// Commit replaces the accumulated result, so warnings gathered before it
						// are dropped on success.
						result = CommitTransaction("ResolveLienOutOfBilling");
					}
					else
					{
						result += RollBackTransaction("ResolveLienOutOfBilling");
					}
				}
				else
				{
					// Reached only when the transaction could not be opened; the begin failure is
					// kept and this error is appended.
					result += new Result(this, 1410998, ResultSeverity.Error, "Failed to resolve the AddressLien in ResolveLienOutOfBilling().");
				}
			}
			return result;
		}


		/// <summary>
		/// Member of IBoundObject
		/// This method will update the existing row in UnderlyingDataStore.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAddressLien()
		{
			return Update();
		}


        // ------------------------------------------------------
        // Local overrides for enabling Add, Update and Delete
        // (including their corresponding BizEvents) as
        // user - defined transactions.
        // To accommodate this, the transactional control statements
        // for this BO have been moved here.
        // ------------------------------------------------------
        #region Public methods regarding data persistence
        /// <summary>
		/// This method will create a row in UnderlyingDataStore.
		/// </summary>
		public override Result Add()
		{	
			Result result = Result.Success;
		
			// Add, Update and Delete each open their own named transaction so they can nest inside
			// a caller's transaction, as ResolveLienOutOfBilling does with Update.
			result = BeginTransaction("A_1054_1410");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1054_1410");
					}
					else
					{
						result += RollBackTransaction("A_1054_1410");
					}
				}
	            catch (System.Exception exc)
				{
					// An exception from AddInternal still rolls back, and is returned as an error
					// Result instead of being rethrown.
					result += RollBackTransaction("A_1054_1410");
					result += new Result(1410999, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
			
		/// <summary>
		/// This method will update the existing row in UnderlyingDataStore.
		/// </summary>
		public override Result Update()
		{				
			Result result = Result.Success;
			
			result = BeginTransaction("U_1054_1410");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_1410");
					}
					else
					{
						result += RollBackTransaction("U_1054_1410");
					}
				}
	            catch (System.Exception exc)
				{
					result += RollBackTransaction("U_1054_1410");
					result += new Result(1410999, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
			
		/// <summary>
		/// This method will delete the existing row in UnderlyingDataStore.
		/// </summary>
		public override Result Delete()
		{				
			Result result = Result.Success;
			
			result = BeginTransaction("D_1054_1410");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_1410");
					}
					else
					{
						result += RollBackTransaction("D_1054_1410");
					}
				}
	            catch (System.Exception exc)
				{
					result += RollBackTransaction("D_1054_1410");
					result += new Result(1410999, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
        #endregion
	}
}
