namespace Welririx.Property
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	#region Component - AddressParcelLink
   [Serializable]
	public class AddressParcelLink : AddressParcelLinkBase, IAddressParcelLink
	{
		#region Constructors
		public AddressParcelLink() : base() { }
		public AddressParcelLink(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion Constructors

		/// <summary>
		/// The key of the parcel the link joins (PRCLKEY), which with the address's key keys the
		/// link; a copy of the link made for another address takes it over.
		/// </summary>
		public int LinkKey
		{
			get { return (int)GetDataValue("PRCLKEY"); }
			set { SetDataValue("PRCLKEY", value); }
		}
		#region Methods
		/// <summary>
		/// Automatically updates the data store with the values of the component.
		/// If an AutoIncremented business key is used, the key value will be
		/// updated after AddInternal.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result returnValue = Result.Success;
			// The same transaction name is passed to begin, commit and roll back, so all three
			// must be changed together if it is renamed.
			returnValue = this.BeginTransaction("A_1054_1006");
			if (returnValue.IsSuccess)
			{
				try
				{
					// If the transaction cannot be started, nothing is written and the begin
					// result is returned as is.
					returnValue = this.AddInternal();
					if (returnValue.IsSuccess)
					{
						// On success the commit result becomes the return value, so a failed
						// commit is what gets reported.
						returnValue = CommitTransaction("A_1054_1006");
					}
					else
					{
						// The rollback result is added to the failing result rather than replacing
						// it, so the caller still sees why the add failed.
						returnValue += RollBackTransaction("A_1054_1006");
					}
				}
				catch(Exception e)
				{
					// Any exception is turned into an error result with code 2031 after rolling
					// back, so Add does not throw.
					returnValue += RollBackTransaction("A_1054_1006");
					returnValue += new Result(2031, ResultSeverity.Error, e); 
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Automatically updates the data store with the values of the component.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result returnValue = Result.Success;
			returnValue = this.BeginTransaction("U_1054_1006");
			if (returnValue.IsSuccess)
			{
				try
				{
					returnValue = this.UpdateInternal();
					if (returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("U_1054_1006");
					}
					else
					{
						returnValue += RollBackTransaction("U_1054_1006");
					}
				}
				catch(Exception e)
				{
					returnValue += RollBackTransaction("U_1054_1006");
					// Update reports caught exceptions with code 2032.
					returnValue += new Result(2032, ResultSeverity.Error, e); 
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Automatically deletes the data store with the values of the component.
		/// If a disabled business key is used, the key value will be
		/// set to zero.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result returnValue = Result.Success;
			returnValue = this.BeginTransaction("D_1054_1006");
			if (returnValue.IsSuccess)
			{
				try
				{
					returnValue = this.DeleteInternal();
					if (returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("D_1054_1006");
					}
					else
					{
						returnValue += RollBackTransaction("D_1054_1006");
					}
				}
				catch(Exception e)
				{
					returnValue += RollBackTransaction("D_1054_1006");
					// Delete reports caught exceptions with code 2033.
					returnValue += new Result(2033, ResultSeverity.Error, e); 
				}
			}
			return returnValue;
		}

		#endregion Methods		
		#region Properties
		#endregion Properties
	}
	#endregion Component - AddressParcelLink	
}
