using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;

namespace Welririx.Property {
	/// <summary>
	/// Defines a Value Object Collection class for the <see cref="ParcelContactLink"/> table.
	/// </summary>
	[Serializable]
	public class ParcelContactLinkCollection : ParcelContactLinkCollectionBase,
		IParcelContactLinkCollection {
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="ParcelContactLinkCollection"/> class.
		/// </summary>
		public ParcelContactLinkCollection()
			: base() {
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="ParcelContactLinkCollection"/> class
		/// with serialization data.
		/// </summary>
		/// <remarks>
		/// This Constructor is required when deserializing the object.
		/// </remarks>
		public ParcelContactLinkCollection(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		#endregion Constructors

		#region Methods

		/// <summary>
		/// Returns the current owner records. OwnToDate must be null or greater than or equal
		/// to the system date.
		/// </summary>
		public Result CurrentOwner(CDBProvider Provider, DBOperativeCollection oWhere) {
			Result result = Result.Success;

			// An end date of today or later, or no end date at all, counts as current. The two
			// tests are ORed inside a nested group so that they combine with the caller's
			// conditions as a single term.
			DBOperativeCollection ownerResults = new DBOperativeCollection();
			ownerResults.Add(new IDOperativeByCommonID("Property", 
				"ParcelContactLink.OwnToDate", ComparisonOperator.GreaterThanOrEqual, 
				ServerApplication.GetDateToday()));

			ownerResults.Add(new IDOperativeByCommonID("Property",
				"ParcelContactLink.OwnToDate", ComparisonOperator.Null, "null"));
			// This adds to the caller's oWhere collection, so reusing that collection for another
			// query carries this filter along with it.
			oWhere.Add(new IDOpNestCollection(ownerResults, Concatinator.OR));

			// Only these columns are loaded, so other fields on the loaded links are left unfilled
			// by this query.
			DBOperativeCollection dbresults = new DBOperativeCollection();
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.ContactKey.ContactKey"));

			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.ParcelKey.ParcelKey"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.IsPrimaryOwner"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnPercent"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnFromDate"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnToDate"));

			result = Load(dbresults, oWhere);

			return result;
		}

		/// <summary>
		/// Returns the Previous owner records. OwnToDate must not be null
		/// and must be earlier than the system date. 
		/// </summary>
		public Result PreviousOwner(CDBProvider Provider, DBOperativeCollection oWhere) {
			// A previous owner needs an end date that is present and earlier than today. This is
			// the complement of the CurrentOwner filter.
			DBOperativeCollection ownerResults = new DBOperativeCollection();
			ownerResults.Add(new IDOperativeByCommonID("Property",
				"ParcelContactLink.OwnToDate", ComparisonOperator.LessThan, 
				ServerApplication.GetDateToday()));

			ownerResults.Add(new IDOperativeByCommonID("Property",
				"ParcelContactLink.OwnToDate", ComparisonOperator.NotNull, "null"));
			// This appends to the caller's oWhere collection in the same way as CurrentOwner.
			oWhere.Add(new IDOpNestCollection(ownerResults, Concatinator.AND));

			DBOperativeCollection dbresults = new DBOperativeCollection();
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.ContactKey.ContactKey"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.ParcelKey.ParcelKey"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.IsPrimaryOwner"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnPercent"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnFromDate"));
			dbresults.Add(new IDOperativeByCommonID("Property", "ParcelContactLink.OwnToDate"));

			return Load(dbresults, oWhere);
		}

		/// <summary>
		/// Gets a list of current owner's <see cref="Welririx.Resources.IContactBase.ContactKey"/>s.
		/// </summary>
		/// <remarks>
		/// Owners are transformed into Contact.ContactKeys and added to the 
		/// passed in ArrayList. Your ArrayList needs to be empty and not null.
		/// </remarks>
		public Result GetCurrentOwners(ArrayList Owners, int ParcelKey) {
			int tempPrimaryOwner = 0;
			return GetCurrentOwners(Owners, ParcelKey, ref tempPrimaryOwner, false);
		}

		/// <summary>
		/// Gets a list of current owner's <see cref="Welririx.Resources.IContactBase.ContactKey"/>s.
		/// </summary>
		/// <remarks>
		/// Owners are transformed into Contact.ContactKeys and added to the 
		/// passed in ArrayList. Your ArrayList needs to be empty and not null.
		/// The nPrimaryOwner is an out parameter containing the Primary Owner key.
		/// </remarks>
		public Result GetCurrentOwners(ArrayList Owners, int ParcelKey, ref int nPrimaryOwner) {
			return GetCurrentOwners(Owners, ParcelKey, ref nPrimaryOwner, false);
		}

		/// <summary>
		/// Gets a list of current owner's <see cref="Welririx.Resources.IContactBase.ContactKey"/>s.
		/// </summary>
		public Result GetCurrentOwners(ArrayList Owners, int ParcelKey, bool sortOwnership) {
			int tempPrimaryOwner = 0;
			return GetCurrentOwners(Owners, ParcelKey, ref tempPrimaryOwner, sortOwnership);
		}

		/// <summary>
		/// Gets a list of current owner's <see cref="Welririx.Resources.IContactBase.ContactKey"/>s.
		/// </summary>
		private Result GetCurrentOwners(ArrayList Owners, int ParcelKey, ref int nPrimaryOwner, bool sortOwnership) {
			Result result = Result.Success;

			// The key is reset first, so 0 is returned whenever no current primary owner is found
			// or Owners is null.
			nPrimaryOwner = 0;
			// A null list skips the load entirely and returns Success with nothing added.
			if (Owners != null) {
				// Setting ParcelKey filters the load to the links of this parcel.
				this.ParcelKey = ParcelKey;
				result += this.Load();
				if (this.Count > 0) {

					//Save existing Contact.ContactKeys
					int[] contactKeys = Owners.OfType<int>().ToArray();

					Owners.Clear();

					foreach (IParcelContactLink o in this) {
						if (o.IsPrimaryOwner || o.OwnPercent > 0) {
							// A zero-tick date means no from date or no to date, so an open-ended
							// range passes its test.
							if (o.OwnFromDate.Ticks == 0 || o.OwnFromDate <= ServerApplication.GetDateToday()) {
								if (o.OwnToDate.Ticks == 0 || o.OwnToDate >= ServerApplication.GetDateToday()) {
									// Contacts that are not effective are skipped even when their
									// link is current.
									if (o.ContactKey.IsEffective) {
										Owners.Add(o.ContactKey.ContactKey);
										if (o.IsPrimaryOwner) {
											// If several current links are flagged primary, the
											// last one in the loop wins.
											nPrimaryOwner = o.ContactKey.ContactKey;
										}
									}
								}
							}
						}
					}

					// Sorting is done only for two or more owners. The caller's earlier keys are
					// inserted afterwards, so they never take part in the sort.
					if (Owners.Count > 1) {

						if (sortOwnership) {
							Owners.Sort(new ParcelOwnerSorter(this));
						}
					}

					//Add back Contact.ContactKeys
					if (contactKeys.Count() > 0) {
						Owners.InsertRange(0, contactKeys);
					}
				}
			}

			return result;
		}

		#endregion Methods

	}
}
