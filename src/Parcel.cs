using System;
using System.Collections;
using System.Collections.Generic;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property {
	[Serializable()]
	public class Parcel : ParcelBase, IParcel {
		#region ERRORCODE
		public struct ERRORCODE {
      public const long UnexpectedException = 1074999;
      public const long UnexpectedError = 1074998;
		}
		#endregion

		#region Constructors

		public Parcel() : base() {
		}
		public Parcel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {

		}

		#endregion

		#region AddUniquePropertiesToWhereClause
		/// <summary>
		/// A version of 0 means no specific version was chosen. The parcel is then found by its ID
		/// plus the current flag, because several rows share a ParcelID.
		/// </summary>
		protected override void AddUniquePropertiesToWhereClause(DBOperativeCollection where) {
			if( IsNull("PRCLID") == false ) {
				// For any other version the base key handles the lookup. When PRCLID is null, no
				// condition is added here.
				if (Version == 0) {

					where.Add(new IDOperativeByCommonID("Property", "Parcel.ParcelID", ComparisonOperator.Equal, GetDataValue("PRCLID")));
					where.Add(new IDOperativeByCommonID("Property", "Parcel.IsCurrent", ComparisonOperator.Equal, "Y"));
				}
				else {
					base.AddUniquePropertiesToWhereClause(where);
				}
			}
		}
		#endregion

		#region SetDefaultValues
		/// <summary>
		/// Set the default values of business data store so that new business data store
		/// looks clean.
		/// </summary>
		public override void SetDefaultValues() {
			// A new parcel starts at version 0. Add turns this into version 1, and a lookup with
			// version 0 targets the current row.
			base.SetDefaultValues();
			((ParcelBase.ParcelBaseData)this.UnderlyingDataStore).VERSION = 0;
		}
		#endregion

		#region CreateNewVersion

		/// <summary>
		/// create new version of parcel
		/// </summary>
		/// <returns>
		///	[ Result Value Range: Low,High]
		/// [-2147479552,-2147479041] Parcel
		/// [ -2147479552,-2147479041] -- Errors marked with Parcel are reserved for the main table.
		/// </returns>
		public Result CreateNewVersion(out IParcel newParcel) {
			Result theResult = Result.Success;

			// The new parcel and the collection are created before the transaction so that they
			// exist even if BeginTransaction fails; newParcel is assigned on every path.
			newParcel = (IParcel)ServerApplication.NewComponent("Welririx.Property.Parcel", this.UserInfo);
			IParcelCollection theCollection = (IParcelCollection)ServerApplication.NewComponent("Welririx.Property.ParcelCollection", this.UserInfo);

			theResult = BeginTransaction("CreateParcelVersion");

			if (theResult.IsSuccess) {
				// Every stored version of this ParcelID is loaded, current or expired, so the next
				// number is taken from the highest one and not from this instance.
				theResult = ((ParcelCollection)theCollection).LoadAllVersions(ParcelID);
			}

			// The version is a short. With no stored versions it stays 0 and the increment gives
			// 1. With versions 1, 2 and 4 the new one gets 5.
			short version = 0;
			if (theResult.IsSuccess) {
				foreach (Parcel currentParcel in theCollection) {
					if (currentParcel.Version > version) {
						version = currentParcel.Version;
					}
				}
				version++;
			}

			if (theResult.IsSuccess) {
				// CopyFrom is called with false, and the new version is then given an open expire
				// date, the new number and the current flag before it is inserted.
				theResult = newParcel.CopyFrom(this, false);
				if (theResult.IsSuccess) {
					newParcel.ExpireDate = NullDefault.DateTimeDefault;
					newParcel.Version = version;
					newParcel.IsCurrent = true;
				}
			}

			if (theResult.IsSuccess) {
				// The new parcel is inserted first so that the linked rows below can be attached
				// to it. A failure here is carried into the first loop's checks only through
				// theResult.
				theResult = newParcel.Add();

				//add new ParcelDistrict
				foreach (IParcelDistrict currentPD in ParcelDistricts) {

					// Only links that are effective, and whose district is also effective, are
					// carried to the new version. Ended links stay with the old version.
					if (currentPD.IsEffective == true && currentPD.District.IsEffective == true) {
						IParcelDistrict newPD = (IParcelDistrict)ServerApplication.NewComponent("Welririx.Property.ParcelDistrict", this.UserInfo);
						theResult = theResult + newPD.CopyFrom(currentPD, false);
						// The district key is set after CopyFrom, so the copy points at the same
						// district as the original whatever CopyFrom did with keys.
						newPD.DistrictKey = currentPD.DistrictKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelDistricts.Add(newPD);
						}

						// The first failed copy or add stops this loop. The later blocks then skip
						// their own Add, and the transaction is rolled back at the end.
						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					// The parameterless Add saves the child links collected above in one pass.
					theResult = newParcel.ParcelDistricts.Add();
				}

				//add new Parceleasement
				foreach (IParcelEasement currentPE in ParcelEasements) {

					if (currentPE.IsEffective == true) {
						IParcelEasement newPE = (IParcelEasement)ServerApplication.NewComponent("Welririx.Property.ParcelEasement", this.UserInfo);
						theResult = theResult + newPE.CopyFrom(currentPE, false);
						newPE.EasementKey = currentPE.EasementKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelEasements.Add(newPE);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelEasements.Add();
				}

				//add new ParcelLandUse
				foreach (IParcelLandUse currentPLU in ParcelLandUses) {

					if (currentPLU.IsEffective == true && currentPLU.LandUseType.IsEffective == true) {
						IParcelLandUse newPLU = (IParcelLandUse)ServerApplication.NewComponent("Welririx.Property.ParcelLandUse", this.UserInfo);
						theResult = theResult + newPLU.CopyFrom(currentPLU, false);
						newPLU.LandUseKey = currentPLU.LandUseKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelLandUses.Add(newPLU);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelLandUses.Add();
				}

				//add new ParcelLog
				foreach (IParcelLog currentPL in ParcelLogs) {

					if (currentPL.IsEffective == true) {
						IParcelLog newPL = (IParcelLog)ServerApplication.NewComponent("Welririx.Property.ParcelLog", this.UserInfo);
						theResult = theResult + newPL.CopyFrom(currentPL, false);
						newPL.ParcelLogKey = currentPL.ParcelLogKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelLogs.Add(newPL);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelLogs.Add();
				}

				//add new ParcelZone
				foreach (IParcelZone currentPZ in ParcelZones) {

					if (currentPZ.IsEffective == true) {
						IParcelZone newPZ = (IParcelZone)ServerApplication.NewComponent("Welririx.Property.ParcelZone", this.UserInfo);
						theResult = theResult + newPZ.CopyFrom(currentPZ, false);
						newPZ.ZoningKey = currentPZ.ZoningKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelZones.Add(newPZ);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelZones.Add();
				}

				//add new AddressParcelLink
				foreach (IAddressParcelLink currentPA in AddressParcelLinks) {

					if (currentPA.IsEffective == true && currentPA.Address.IsEffective == true) {
						IAddressParcelLink newPA = (IAddressParcelLink)ServerApplication.NewComponent("Welririx.Property.AddressParcelLink", this.UserInfo);
						theResult = theResult + newPA.CopyFrom(currentPA, false);
						// The copy links the same address.
						newPA.Address = currentPA.Address;
						if (theResult.IsSuccess) {
							theResult = newParcel.AddressParcelLinks.Add(newPA);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.AddressParcelLinks.Add();
				}

				//add new Child Hierarchy
				foreach (IParcelHierarchy currentChild in ParcelChildren) {

					// A hierarchy link is copied only when the link and both parcels at its ends
					// are effective.
					if (currentChild.IsEffective == true && currentChild.ParentParcel.IsEffective == true && currentChild.ChildParcel.IsEffective == true) {
						IParcelHierarchy newChild = (IParcelHierarchy)ServerApplication.NewComponent("Welririx.Property.ParcelHierarchy", this.UserInfo);
						theResult = theResult + newChild.CopyFrom(currentChild, false);
						newChild.HierarchyKey = currentChild.HierarchyKey;
						// In the copied child link this parcel is the parent, so the parent end is
						// moved to the new version's key.
						newChild.ParentParcel.ParcelKey = newParcel.ParcelKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelChildren.Add(newChild);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelChildren.Add();
				}

				//add new Parent Hierarchy
				foreach (IParcelHierarchy currentParent in ParcelParents) {

					if (currentParent.IsEffective == true && currentParent.ParentParcel.IsEffective == true && currentParent.ChildParcel.IsEffective == true) {
						IParcelHierarchy newParent = (IParcelHierarchy)ServerApplication.NewComponent("Welririx.Property.ParcelHierarchy", this.UserInfo);
						theResult = theResult + newParent.CopyFrom(currentParent, false);
						newParent.HierarchyKey = currentParent.HierarchyKey;
						// In the copied parent link this parcel is the child, so the child end is
						// moved to the new version's key.
						newParent.ChildParcel.ParcelKey = newParcel.ParcelKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelParents.Add(newParent);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}

				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelParents.Add();
				}

				//add new Parceldeed
				foreach (IParcelDeed currentDeed in ParcelDeeds) {

					if (currentDeed.IsEffective == true) {



						IParcelDeed newDeed = (IParcelDeed)ServerApplication.NewComponent("Welririx.Property.ParcelDeed", this.UserInfo);
						theResult = theResult + newDeed.CopyFrom(currentDeed, false);
						newDeed.DeedKey = currentDeed.DeedKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelDeeds.Add(newDeed);
						}
						if (!theResult.IsSuccess) {
							break;
						}
					}
				}


				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelDeeds.Add();
				}

				//add new parcelcontactlink
				foreach (IParcelContactLink currentPCL in ParcelContactLinks) {

					// Both the link and its ContactKey object must be effective for the contact to
					// be copied.
					if (currentPCL.IsEffective == true && currentPCL.ContactKey.IsEffective == true) {
						IParcelContactLink newPCL = (IParcelContactLink)ServerApplication.NewComponent("Welririx.Property.ParcelContactLink", this.UserInfo);
						theResult = theResult + newPCL.CopyFrom(currentPCL, false);
						newPCL.ContactKey = currentPCL.ContactKey;
						if (theResult.IsSuccess) {
							theResult = newParcel.ParcelContactLinks.Add(newPCL);
						}

						if (!theResult.IsSuccess) {
							break;
						}
					}
				}
				if (theResult.IsSuccess) {
					theResult = newParcel.ParcelContactLinks.Add();
				}

				//this parcel was copied but now the old version is becoming obsolete. mark it as no longer current
				if (theResult.IsSuccess) {
					// This uses the list loaded before the new version was added, so the new
					// parcel is not in it. Only the first current version is expired, and its
					// expire date is set to today.
					foreach (Parcel currentParcel in theCollection) {
						if (currentParcel.IsCurrent) {
							currentParcel.IsCurrent = false;
							currentParcel.ExpireDate = ServerApplication.GetDateToday();
							// The update result is added to the running result, so any earlier
							// failure is kept.
							theResult = theResult + currentParcel.Update();
							break;
						}
					}
				}

			}

			if (theResult.IsSuccess) {
				// Commit happens only after every copy and the expiry have succeeded.
				// Otherwise everything done since BeginTransaction is rolled back together.
				theResult = CommitTransaction("CreateParcelVersion");
			}
			else {
				theResult = theResult + RollBackTransaction("CreateParcelVersion");
			}
			return theResult;
		}
		#endregion

		public override Result LoadWithPartialID(object value)
		{
			// Loading by ID goes through the where clause above. With Version 0 it finds the
			// current version. A null value throws before any load.
			this.ParcelID = value.ToString();
			return this.LoadByID();
		}

		/// <summary>
		/// Expires whichever stored version is current, then marks this instance current, all in
		/// one transaction.
		/// </summary>
		public Result SetToCurrent()
		{
			Result theResult = Result.Success;
			theResult = BeginTransaction("SetToCurrent");

		   IParcelCollection theCollection = (IParcelCollection)ServerApplication.NewComponent ("Welririx.Property.ParcelCollection", UserInfo);

		   if (theResult.IsSuccess) {

			   theResult = ((ParcelCollection)theCollection).LoadAllVersions (ParcelID);
		   }

		   if (theResult.IsSuccess) {
			   // Only the first current row found is expired, and its expire date is set to today;
			   // this version's own row is left as it is.
			   foreach (Parcel currentParcel in theCollection) {
				   if (currentParcel.IsCurrent && currentParcel.ParcelKey != this.ParcelKey) {
					   currentParcel.IsCurrent = false;
					   currentParcel.ExpireDate = ServerApplication.GetDateToday ();
					   theResult = theResult + currentParcel.Update ();
					   break;
				   }
			   }

			   this.IsCurrent = true;
			   // Written even when this instance, read earlier, already holds the current flag.
			   UnderlyingDataStore.SetDirty("CURRPRCL");
			   // This update's result is added to the expiry step's, so the commit decision rests
			   // on both.
			   theResult = theResult + this.Update();
		   }

		   if (theResult.IsSuccess) {
			   theResult = CommitTransaction("SetToCurrent");

		   }
		   else {
			   theResult = theResult + RollBackTransaction("SetToCurrent");
		   }

		   return theResult;
		}

		#region GIS IComponent Members


		public double GPSXCoordinate
		{
			get
			{
				double companyXCoordinate = 0;
				return companyXCoordinate;
			}
		}

		public double GPSYCoordinate
		{
			get
			{
				double companyYCoordinate = 0;
				return companyYCoordinate;
			}
		}

		public double GPSZCoordinate
		{
			get
			{
				double companyZCoordinate = 0;
				return companyZCoordinate;
			}
		}

		public double GPSFromDistance
		{
			get
			{
				// Half of double's extreme value is used, so adding or subtracting a second value
				// of the same size stays finite instead of overflowing to infinity.
				double returnValue = (double)Double.MaxValue / 2;
				return returnValue;
			}
		}

		public double GPSToDistance
		{
			get
			{
				double returnValue = (double)Double.MinValue / 2;
				return returnValue;
			}
		}

		public double GPSOffset
		{
			get
			{
				double returnValue = (double)Double.MinValue / 2;
				return returnValue;
			}
		}

					/// <summary>
		/// Converts GIS object to a string
		/// </summary>
		/// <param name="FormatID">the format identifier</param>
		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Any format not listed here gives an empty string. The two street and postal formats
			// throw instead.
			switch (FormatID)
			{
				case "GISIcon":
					sb.AppendFormat("");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					sb.AppendFormat("Parcel # {0}", this.ParcelID);
					break;
				case "SubType":
					sb.AppendFormat("");
					break;
				case "SubTypeDesc":
					sb.AppendFormat("");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					throw new NotSupportedException();
			}
			return sb.ToString();
		}

		public string LocateProperty
		{
			get
			{
				return null;
			}
		}

		public string[] LocatingProperties
		{
			get
			{
				return null;
			}
		}
		#endregion

		public override Result Add() {
			Result result = Result.Success;
			// A caller-set version is kept. Only the default 0 is raised to 1, and every added
			// parcel becomes the current one.
			if (Version == 0) {
				Version = 1;
			}
			IsCurrent = true;

			if (ParcelKey == 1) {
				ParcelKey = 0;
			}

			// Add always runs through its own named transaction, even when it is called from
			// CreateNewVersion, which already opened one.
			result = AddTransaction();

			return result;
		}

		/// <summary>
		/// Adds (creates) this business component.
		/// </summary>
		/// <returns>
		///	[ Result Value Range: Low,High]
		/// [-2147483648,-2147479041] Generic to Parcel Add business method.
		/// [ -2147483648,-2147479041] -- Errors marked with Others are from Generics.
		/// </returns>
		public Result AddTransaction()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1054_1074");
			if( result.IsSuccess ) {  //enter try
				try {

					// [*] For each composite and place other operations before this.
					result = AddInternal();    // call super add.

					if( result.IsSuccess ) {

						// Add place other operation after this.

						result = CommitTransaction("A_1054_1074");
					}else {
						result = result + RollBackTransaction("A_1054_1074");
					}
				}
				catch (Exception e) {
					// A thrown exception rolls back and is also recorded as an unexpected result,
					// so callers get a Result back rather than the exception.
					result = result + RollBackTransaction("A_1054_1074");
					result = result + new Result(2031, ResultSeverity.Unexpected, e);
				}
			}

			return result;
		}

		/// <summary>
		/// This method is DEPRECATED and will be removed in a future version.
		/// Please use the Delete method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteTransaction()
		{
			return this.Delete();
		}

		/// <summary>
		/// This method is DEPRECATED and will be removed in a future version.
		/// Please use the Update method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateTransaction()
		{
			return this.Update();
		}

		#region ParcelOwners
		/// <summary>
		/// Owners are the contact links themselves, not a filtered subset.
		/// </summary>
		public IParcelContactLinkCollection ParcelOwners
		{
			get
			{
				return ParcelContactLinks;
			}
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates this business component.
		/// </summary>
		/// <returns>
		///	[ Result Value Range: Low,High]
		/// [-2147483648,-2147479041] Generic to Parcel Update business method.
		/// [ -2147483648,-2147479041] -- Errors marked with Others are from Generics.
		/// </returns>
		public override Result Update() {
			Result result = Result.Success;
			result = BeginTransaction("U_1054_1074");
			if (result.IsSuccess) {
				try {
					// [*] For each composite and place other operations before this.
					result = UpdateInternal();    // call super update.
					if (result.IsSuccess) {
						// Add place other operation after this.
						result = CommitTransaction("U_1054_1074");
					}
					else {
						result = result + RollBackTransaction("U_1054_1074");
					}
				}
				catch (Exception e) {
					// As in Add, an exception is turned into a rolled-back, unexpected Result.
					result = result + RollBackTransaction("U_1054_1074");
					result = result + new Result(2032, ResultSeverity.Unexpected, e);
				}
			}
			return result;
		}
		#endregion

		#region Delete

		/// <summary>
		/// Deletes this business component.
		/// </summary>
		/// <returns>
		///	[ Result Value Range: Low,High]
		/// [-2147483648,-2147479041] Generic to Parcel Delete business method.
		/// [ -2147483648,-2147479041] -- Errors marked with Others are from Generics.
		/// </returns>
		public override Result Delete() {
			Result result = Result.Success;
			result = BeginTransaction("D_1054_1074");
			if (result.IsSuccess) {
				try {
					// [*] For each composite and place other operations before this.
					result = DeleteInternal();    // call super delete.
					if (result.IsSuccess) {
						// Add place other operation after this.
						result = CommitTransaction("D_1054_1074");
					}
					else {
						result = result + RollBackTransaction("D_1054_1074");
					}
				}
				catch (Exception e) {
					// As in Add, an exception is turned into a rolled-back, unexpected Result.
					result = result + RollBackTransaction("D_1054_1074");
					result = result + new Result(2033, ResultSeverity.Unexpected, e);
				}
			}
			return result;
		}
		#endregion

		#region CopyBasicInformation
		/// <summary>
		/// Copies basic information off of a based on parcel
		/// </summary>
		/// <param name="basedOn">a based on information for this parcel</param>
		/// <param name="basic">a copy flag</param>
		/// <param name="legal">a copy flag</param>
		/// <returns>Result</returns>
		public Result CopyBasicInformation(IParcel basedOn, bool basic, bool legal)
		{
			// The single-target overloads wrap this parcel in a one-element array and use the
			// shared private copy.
			IParcel[] list = new IParcel[] { this };
			return CopyBasicInformation(basedOn, list, basic, legal, false, string.Empty, string.Empty, false);
		}

		/// <summary>
		/// Copies basic information off of a based on parcel
		/// </summary>
		/// <param name="basedOn">a based on information for this parcel</param>
		/// <param name="basic">a copy flag</param>
		/// <param name="legal">a copy flag</param>
		/// <param name="detail">a copy flag</param>
		/// <param name="agencyMoniker">an agency component</param>
		/// <param name="parentLinkProperty">the property of the component collection that links the agency component to the property component</param>
		public Result CopyBasicInformation(IParcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty)
		{
			IParcel[] list = new IParcel[] { this };
			return CopyBasicInformation(basedOn, list, basic, legal, detail, agencyMoniker, parentLinkProperty, false);
		}

		/// <summary>
		/// Copies basic information off of a based on parcel
		/// </summary>
		/// <param name="basedOn">a based on information for this parcel</param>
		/// <param name="basic">a copy flag</param>
		/// <param name="legal">a copy flag</param>
		/// <param name="detail">a copy flag</param>
		/// <param name="agencyMoniker">an agency component</param>
		/// <param name="parentLinkProperty">the property of the component collection that links the agency component to the property component</param>
		/// <param name="copyAgencyCollection">a collection flag</param>
		public Result CopyBasicInformation(IParcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, bool copyAgencyCollection)
		{
			IParcel[] list = new IParcel[] { this };
			return CopyBasicInformation(basedOn, list, basic, legal, detail, agencyMoniker, parentLinkProperty, copyAgencyCollection);
		}
		#endregion

		#region Generate
		/// <summary>
		/// Generate an array of business components based on an assortment of parameters
		/// </summary>
		/// <param name="prefix">a value appended to the beginning of each key</param>
		/// <param name="from">the starting value of the key</param>
		/// <param name="to">the last key in the generated list</param>
		/// <param name="width">the total maximum width for the key generated</param>
		/// <param name="fill">a value used to pad the generated keys</param>
		/// <returns>array of business components</returns>
		/// <exception cref="ResultException">If a generated key exceeds the maximum length of the key field for this business component</exception>
		public IParcel[] Generate(string prefix, int from, int to, int width, string fill)
		{
			List<IParcel> retValue = new List<IParcel>();
			// The length limit is read from the schema column, so the check follows the database
			// width.
			int keyLength = base.GetTheSchemaTable().Columns.GetByCommonId("ParcelID").Length;

			// Both ends are inclusive, and from greater than to returns an empty array. The items
			// are only built here and are not saved.
			for (int i = from; i <= to; ++i)
			{
				IParcel item = ServerApplication.NewComponent<IParcel>();
				// fill must hold at least one character, and only its first is used. PadLeft never
				// truncates, so with prefix "P", width 4 and fill "0", i = 7 gives "P0007" and i =
				// 12345 gives "P12345".
				item.ParcelID = prefix + i.ToString().PadLeft(width, fill[0]);

				// The first key that is too long throws, and none of the keys built so far are
				// returned.
				if (item.ParcelID.Length > keyLength)
				{
					throw new ResultException(new Result(-1, ResultSeverity.Critical,
						"Generated ParcelID exceeds maximum length of " + keyLength));
				}

				retValue.Add(item);
			}

			return retValue.ToArray();
		}
		#endregion

		#region Private Copy Methods

		/// <summary>
		/// Performs the actual Copy process based on a based on parcel
		/// </summary>
		/// <param name="basedOn">a based on to copy data from</param>
		/// <param name="list">an array of parcel components to copy to</param>
		/// <param name="basic">a flag to copy basic values</param>
		/// <param name="legal">a flag to copy legal description values</param>
		/// <param name="detail">a flag to copy dynamic detail values</param>
		/// <param name="agencyMoniker">the agency moniker for values for a dynamic</param>
		/// <param name="parentLinkProperty">the plopmgr property that is used to tie the agency component to the plopmgr component</param>
		/// <param name="copyAgencyCollection">a flag to indicate to copy all agency components or to just copy the default</param>
		/// <returns>a result</returns>
		private Result CopyBasicInformation(IParcel basedOn, System.Collections.IEnumerable list,
			bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, bool copyAgencyCollection)
		{
			Result result = Result.Success;

			if (basic)
			{
				// The basic field list holds every ordinary column except the names in
				// GetBasicInfoFields, because those names are passed as exclusions.
				BulkUpdateService.CopyChanges(basedOn, list, GetBasicInfoFields());
			}

			if (legal)
			{
				// The legal copy uses exactly these two fields, which the basic copy leaves out.
				BulkUpdateService.CopyChanges(basedOn, list, new string[] { "LegalOwner", "LegalDescription" });
			}

			if (detail)
			{
				IEnhancedComponent template;
				// The agency component is loaded for the based-on parcel. When the load fails, the
				// detail copy is skipped and the failure is returned.
				result = ServerApplication.LoadPersonalizedComponent(agencyMoniker, basedOn, out template);
				IEnhancedComponentCollection collection = template as IEnhancedComponentCollection;

				if (result.IsSuccess)
				{
					// The link column is excluded so that the copy does not move the agency row
					// onto another parent.
					string[] applicableFields = GetAgencyApplicableFields(
						template.GetTheSchemaTable(), new string[] { parentLinkProperty }, agencyMoniker);

					// A single agency component is copied straight onto the targets. A collection
					// is copied only when copyAgencyCollection is set; otherwise nothing is
					// copied.
					if (collection == null)
					{
						// if the based on information does not contain an agency extension collection, 
						// just copy the agency extension collection
						BulkUpdateService.CopyChanges(basedOn, list, applicableFields);
					}
					else if (copyAgencyCollection)
					{
						// copy all of the agency extensions over to the other objects
						string moniker = collection.NewChild().MonikerName;

						IEnhancedComponent agencyCollItem;
						foreach (IComponent item in collection)
						{
							// Each item is copied onto an agency component loaded for this parcel,
							// not for every entry in list. Load results build up in result.
							result += ServerApplication.LoadPersonalizedComponent(moniker, this, out agencyCollItem);
							BulkUpdateService.CopyChanges(item, new IComponent[] { agencyCollItem }, applicableFields);
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the basic information fields to copy over
		/// </summary>
		/// <returns>an array of string containing the basic information fields</returns>
		private string[] GetBasicInfoFields()
		{
			// These names are exclusions: the listed legal, search and key fields are left out of
			// the basic copy.
			string[] basicInfoFields = new string[]{"LegalOwner", 
                                                "LegalDescription", 
			                                     "LEGALDESC_SEARCH", 
			                                    "ParcelID",
				                                "ParcelKey"};

			return GetColumnFields(GetTheSchemaTable(), basicInfoFields);
		}

		/// <summary>
		/// Returns a fully qualified list of lableso f fields that do not match the exclude list
		/// </summary>
		/// <param name="table">a SchemaTable to grab properties from</param>
		/// <param name="exclude">an array of fields to exclude</param>
		/// <param name="moniker">an agency moniker used to name the component</param>
		/// <returns>an array of prefixed fields</returns>
		private string[] GetAgencyApplicableFields(SchemaTable table, string[] exclude, string moniker)
		{
			// The component name is the prefix. For example, component "Ext" and column "Zone"
			// give "Ext.Zone".
			string monikerName = Moniker.GetCompName(moniker);

			string[] fields = GetColumnFields(table, exclude);
			string[] prefixedFields = new string[fields.Length];

			for (int i = 0; i < fields.Length; ++i)
			{
				prefixedFields[i] = monikerName + "." + fields[i];
			}

			return prefixedFields;
		}

		/// <summary>
		/// Iterates through a schema table and returns all the columns except
		/// for primary and key fields
		/// </summary>
		/// <param name="table">a schema table</param>
		/// <param name="exclude">an array of strings to exclude from the basic list</param>
		/// <returns>an array of strings</returns>
		private string[] GetColumnFields(SchemaTable table, string[] exclude)
		{
			List<string> clmns = new List<string>();
			foreach (SchemaColumn column in table.Columns)
			{
				// Columns with no common ID, primary columns and self-incrementing keys are never
				// returned, so copies never overwrite identity.
				if (!string.IsNullOrEmpty(column.CommonID) && !column.IsPrimary && !column.isSelfIncrementingKey)
				{
					// A null exclude list keeps every remaining column. Matching is exact and
					// case-sensitive.
					if (exclude == null || !Array.Exists(exclude, delegate(string match)
					{
						return match == column.CommonID;
					}))
					{
						clmns.Add(column.CommonID);
					}
				}
			}
			return clmns.ToArray();
		}

		#endregion
	}
}
