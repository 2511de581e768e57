namespace Welririx.Property {
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	
	#region ParcelZone
	/// <summary>
	/// ParcelZone object.
	/// </summary>
	[Serializable()]
	public class ParcelZone : ParcelZoneBase, IParcelZone {
		#region Constructors
		/// <summary>
		/// The public ParcelZone constructor.
		/// </summary>
		/// <returns>
	    /// Nothing.
	    /// </returns>
        public ParcelZone() {
			
		}

		/// <summary>
		/// The ParcelZone constructor.
		/// </summary>
		/// <returns>
		/// Nothing.
		/// </returns>
		/// <param name="info">
		/// The serialization info.
		/// </param>
		/// <param name="context">
		/// The streaming context.
		/// </param>
		public ParcelZone(SerializationInfo info, StreamingContext context) : base(info, context) {

		}
		#endregion

		#region Methods


		/// <summary>
		/// Add a new ParcelZone object to the database.
		/// </summary>
		/// <returns>
		/// A Result object indicating success or failure.
		/// </returns>
		public override Result Add() {
			Result result = Result.Success;
			// The same name string is passed to begin, commit and roll back, so all three calls
			// refer to one transaction; keep them identical.
			result = BeginTransaction("A_1054_2306");
			if (result.IsSuccess) {
				try {
					result = AddInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("A_1054_2306");
					}
					else {
						// Rollback results are added to the failing result rather than replacing
						// it, so the caller still sees the original failure.
						result += RollBackTransaction("A_1054_2306");
					}
				}
				catch (Exception ex) {
					// An exception rolls back and then appends 2031 with the exception, so the
					// result carries both outcomes.
					result += RollBackTransaction("A_1054_2306");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Update a ParcelZone object to the database.
		/// </summary>
		/// <returns>
		/// A Result object indicating success or failure.
		/// </returns>
		public override Result Update() {
			Result result = Result.Success;
			// Update follows the same pattern as Add but under its own transaction name and error
			// code 2032.
			result = BeginTransaction("U_1054_2306");
			if (result.IsSuccess) {
				try {
					result = UpdateInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("U_1054_2306");
					}
					else {
						result += RollBackTransaction("U_1054_2306");
					}
				}
				catch (Exception ex) {
					result += RollBackTransaction("U_1054_2306");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Delete a ParcelZone object from the database.
		/// </summary>
		/// <returns>
		/// A Result object indicating success or failure.
		/// </returns>
		public override Result Delete() {
			Result result = Result.Success;
			// Delete follows the same pattern under its own transaction name and error code 2033.
			result = BeginTransaction("D_1054_2306");
			if (result.IsSuccess) {
				try {
					result = DeleteInternal();

					if (result.IsSuccess) {
						// On success the commit result replaces the delete result, so a failed
						// commit is still reported.
						result = CommitTransaction("D_1054_2306");
					}
					else {
						result += RollBackTransaction("D_1054_2306");
					}
				}
				catch (Exception ex) {
					result += RollBackTransaction("D_1054_2306");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
	#endregion
}
