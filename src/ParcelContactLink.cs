using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;

namespace Welririx.Property {
	/// <summary>
	/// Defines a Key value object class for the <see cref="ParcelContactLink"/> table ParcelContactLinkKey field.
	/// </summary>
	[Serializable]
	public class ParcelContactLink : ParcelContactLinkBase,
		IParcelContactLink {
			
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ParcelContactLink"/> class.
		/// </summary>
		public ParcelContactLink()
			: base() {
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="ParcelContactLink"/> class
		/// with SerializationInfo data.
		/// </summary>
		/// <remarks>
		/// This Constructor is required for deserialization
		/// </remarks>
		public ParcelContactLink(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}

		#endregion Constructors

		/// <summary>
		/// Primary owner flag.
		/// </summary>
		/// <value>"Primary" or blank</value>
		public string PrimaryOwner
		{
			get
			{
				string ret = "";
				
				// Any PRIMOWN value other than exactly "Y", including a null or non-string value,
				// yields an empty string rather than "Primary".
				if ((string)GetDataValue("PRIMOWN") == "Y")
					ret ="Primary";

				return ret;
			}		
		}

		/// <summary>
		/// Flag that indicates that this is an owner, either Primary or Percentage
		/// </summary>
		public bool IsOwner
		{
			// A link counts as an owner when it is flagged primary or holds a positive share, so a
			// primary link with a zero percent still qualifies.
			get { return this.IsPrimaryOwner || this.OwnPercent > 0; }
		}

		/// <summary>
		/// Flag that indicates that this is the current owner. Same as IsCurrentContact.
		/// </summary>
		[Obsolete("Use IsCurrentContact property")]
		public bool IsCurrentOwner
		{
			get { return this.IsCurrentContact; }
		}

		/// <summary>
		/// Flag indicating that the contact is current. OwnToDate is null or OwnToDate is greater than or
		/// equal to the system date. 
		/// </summary>
		public bool IsCurrentContact
		{
			get
			{
				DateTime dDateToday = Welririx.Core.ServerApplication.GetDateToday();

				// An unset OwnToDate is held as NullDefault.DateTimeDefault rather than null, so
				// it is compared against that default to mean "no end date".
				bool bOwnToDateIsNull = this.OwnToDate == NullDefault.DateTimeDefault;
				bool bOwnToDateIsPassed = (!bOwnToDateIsNull && this.OwnToDate < dDateToday);

				return (bOwnToDateIsNull || !bOwnToDateIsPassed);
			}
		}

		#region Transactional Methods Overrides

		/// <summary>
		/// Now that ITransactable is obsolete but still supported, this method calls
		/// the Add method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public new Welririx.Core.Result AddTransaction() {
			return this.Add();
		}
	
		/// <summary>
		/// Now that ITransactable is obsolete but still supported, this method calls
		/// the Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public new Welririx.Core.Result UpdateTransaction() {
			return this.Update();
		}
	
		/// <summary>
		/// Now that ITransactable is obsolete but still supported, this method calls
		/// the Delete method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public new Welririx.Core.Result DeleteTransaction() {
			return this.Delete();
		}

		#endregion Transactional Method Overrides

		public string CompositeKey {
			// Joins contact, parcel and the OwnFromDate ticks with "|", e.g. contact 12, parcel 40
			// and a from date of 0 ticks give "12|40|0". The from date is included so the same
			// contact can link to a parcel more than once.
			get { return this.ContactKey.ContactKey + "|" + this.ParcelKey.ParcelKey + "|" + this.OwnFromDate.Ticks; }
		}

		/// <summary>
		/// Adds a record to the database.
		/// </summary>
		public override Welririx.Core.Result Add() {
			Welririx.Core.Result result = Core.Result.Success;

			// Each operation uses its own transaction name, and the same name must be passed to
			// commit and rollback for the pair to match.
			result = BeginTransaction("A_1054_2176");
			if (result.IsSuccess) {

				try {
					result = base.AddInternal();
					if (result.IsSuccess) {
						result = this.CommitTransaction("A_1054_2176");
					}
					else {
						// The rollback result is added to the failed result so that both the
						// failure and any rollback error reach the caller.
						result += RollBackTransaction("A_1054_2176");
					}
				}
				catch (Exception ex) {
					result += RollBackTransaction("A_1054_2176");

					// An exception is turned into an error result instead of propagating, so
					// callers must check the returned Result.
					result += new Welririx.Core.Result(1074999, Core.ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates a record to the database.
		/// </summary>
		public override Welririx.Core.Result Update() {
			Welririx.Core.Result result = Core.Result.Success;

			// The update follows the same begin, commit or rollback pattern as Add, under its own
			// transaction name.
			result = this.BeginTransaction("U_1054_2176");
			if (result.IsSuccess) {

				try {
					result = this.UpdateInternal();
					if (result.IsSuccess) {
						result = this.CommitTransaction("U_1054_2176");
					}
					else {
						result += RollBackTransaction("U_1054_2176");
					}
				}
				catch (Exception ex) {
					result += RollBackTransaction("U_1054_2176");

					result += new Welririx.Core.Result(1074999, Core.ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes a record from the database.
		/// </summary>
		public override Welririx.Core.Result Delete() {
			Welririx.Core.Result result = Core.Result.Success;

			// The delete follows the same begin, commit or rollback pattern as Add, under its own
			// transaction name.
			result = this.BeginTransaction("D_1054_2176");
			if (result.IsSuccess) {

				try {
					result = this.DeleteInternal();
					if (result.IsSuccess) {
						result = this.CommitTransaction("D_1054_2176");
					}
					else {
						result += RollBackTransaction("D_1054_2176");
					}
				}
				catch (Exception ex) {
					result += RollBackTransaction("D_1054_2176");

					result += new Welririx.Core.Result(1074999, Core.ResultSeverity.Error, ex);
				}
			}

			return result;
		}
	}
}
