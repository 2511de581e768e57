namespace Welririx.Property
{
	using System;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	/// <summary>
	/// Collection of business-related logic associated with the Property module
	/// Simple Object
	/// </summary>
	public partial class USAddress : Address , IUSAddress
	{

		/// <summary>
		/// Return an Array List of all the Foreign key relationships
		/// </summary>
		/// <param name="oFKRelationships"> an Array List of all the Foreign key relationships</param>
		/// <returns> a <see cref="Welririx.Core.Result"/> </returns>
		new public static Result GetFKRelationships(ref RelationPool oFKRelationships) {	
			// The result is never changed below, so this method always reports success.
			Result retVal = Result.Success;

			// Each relation is skipped when its key is already in the pool, so repeated calls
			// never add duplicates and an entry already there is kept as is. The pool key is the
			// relation Name with "1" appended; the checks below look up that pool key, not the
			// Name.
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSSTATUS1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ADDRESSSTATUS";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ADDRESSSTATUS";
				fkRelationship.ToProdFamAndTable = "Property.ADDRESSSTATUS";
				fkRelationship.ToKey = "CODE";
				// CommonID groups relations by how they are used. Most lookups share "Addresses",
				// while the management group link and the three optional codes each get their own
				// ID.
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ADDRESSSTATUS1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_AREA1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_AREA";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "AREA";
				fkRelationship.ToProdFamAndTable = "Property.AREA";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_AREA1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_AUCOMPDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_AUCOMPDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "AUCOMPDIR";
				// All pre- and post-direction columns, for the first, second and third street,
				// point to the same DIRECTION lookup table.
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_AUCOMPDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_COMPDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_COMPDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "COMPDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_COMPDIR1", fkRelationship);
			}
			// This is the only relation that points outside the Property family. It links
			// MANAGEMENTGROUP to the IDKEY column of the contact table rather than to a CODE
			// column.
			if(!oFKRelationships.ContainsKey("CONTACTMANAGEDADDRESSES1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "CONTACTMANAGEDADDRESSES";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "MANAGEMENTGROUP";
				fkRelationship.ToProdFamAndTable = "Resources.CNTCTID";
				fkRelationship.ToKey = "IDKEY";
				fkRelationship.CommonID = "ManagedAddresses";
				oFKRelationships.Add("CONTACTMANAGEDADDRESSES1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_POSTDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_POSTDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "POSTDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_POSTDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_PREDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_PREDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "PREDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_PREDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST2POSTDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST2POSTDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST2POSTDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST2POSTDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST2PREDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST2PREDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST2PREDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST2PREDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST2SUFFIX1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST2SUFFIX";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST2SUFFIX";
				fkRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST2SUFFIX1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST3POSTDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST3POSTDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST3POSTDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST3POSTDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST3PREDIR1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST3PREDIR";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST3PREDIR";
				fkRelationship.ToProdFamAndTable = "Property.DIRECTION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST3PREDIR1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ST3SUFFIX1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ST3SUFFIX";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "ST3SUFFIX";
				fkRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_ST3SUFFIX1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_SUBDIVCODE1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_SUBDIVCODE";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "SUBDIVCODE";
				fkRelationship.ToProdFamAndTable = "Property.SUBDIVISION";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_SUBDIVCODE1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_SUFFIX1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_SUFFIX";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "SUFFIX";
				fkRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_SUFFIX1", fkRelationship);
			}
			// The three optional codes, OPTA, OPTB and OPTC, share one lookup table and differ
			// only in column and CommonID.
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSOPTIONALA1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALA";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "OPTA";
				fkRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "AddressCodeA";
				oFKRelationships.Add("FK_ADDRESS_ADDRESSOPTIONALA1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSOPTIONALB1")) {
			CRelation fkRelationship = new CRelation();
			fkRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALB";
			fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
			fkRelationship.FromKey = "OPTB";
			fkRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
			fkRelationship.ToKey = "CODE";
			fkRelationship.CommonID = "AddressCodeB";
			oFKRelationships.Add("FK_ADDRESS_ADDRESSOPTIONALB1", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_ADDRESSOPTIONALC1")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALC";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "OPTC";
				fkRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "AddressCodeC";
				oFKRelationships.Add("FK_ADDRESS_ADDRESSOPTIONALC1", fkRelationship);
			}
			// Unlike the entries above, the township and property use entries use the relation
			// Name itself as the pool key, with no "1" added.
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_TOWNSHIP")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_TOWNSHIP";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "TOWNSHIP";
				fkRelationship.ToProdFamAndTable = "Property.ADDRESSTOWNSHIP";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_TOWNSHIP", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_PROPERTYUSE")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_PROPERTYUSE";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "PROPERTYUSE";
				fkRelationship.ToProdFamAndTable = "Property.PROPERTYUSE";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_PROPERTYUSE", fkRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea")) {
				CRelation fkRelationship = new CRelation();
				fkRelationship.Name = "FK_ADDRESS_INOUTSERVICEAREA";
				fkRelationship.FromProdFamAndTable = "Property.ADDRESS";
				fkRelationship.FromKey = "InOutServiceArea";
				fkRelationship.ToProdFamAndTable = "Property.INOUTSERVICEAREA";
				fkRelationship.ToKey = "CODE";
				fkRelationship.CommonID = "Addresses";
				oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", fkRelationship);
			}

			return retVal; 

		}


		/// <summary>
		/// Get Table for Common ID
		/// </summary>
		/// <param name="sFKCommonID"> The CommonId to be looked up on</param>
		/// <returns> Name of the Table as a string</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			//Name of the Table we are looking to pick up
			String tableName = null;
			
			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AddressContactLinks")== 0 ) {
				// Each check runs on its own, with no else. An ID matching none of them leaves
				// tableName null, and the caller gets null back. CompareTo is a case-sensitive,
				// culture-aware comparison, and a null sFKCommonID throws on the first call.
				tableName = "Property.AddressContactLink";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AddressLiens")== 0 ) {
				tableName = "Property.AddressLien";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AddressNotices")== 0 ) {
				tableName = "Property.AddressNotice";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AddressParcelLinks")== 0 ) {
				tableName = "Property.AddressParcelLink";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AddressStatus")== 0 ) {
				tableName = "Property.AddressStatus";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("Alerts")== 0 ) {
				tableName = "Property.AddressAlert";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("AssetAddresses")== 0 ) {
				// AssetAddresses and LocationHistories are resolved to tables in the
				// AssetManagement family, not Property.
				tableName = "AssetManagement.AssetAddress";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("LocationHistories")== 0 ) {
				tableName = "AssetManagement.LocationHistory";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("PropertyAddressLinks")== 0 ) {
				tableName = "Property.PropertyAddressLink";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("TownshipCode")== 0 ) {
				tableName = "Property.AddressTownShip";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("PropertyUse")== 0 ) {
				tableName = "Property.PropertyUse";
			}

			// Is Name is the the one that was passed
			if(sFKCommonID.CompareTo("InOutServiceArea")== 0) {
				tableName = "Property.InOutServiceArea";
			}

			return tableName;
		}

		/// <summary>
		/// Populates the parameters necessary for sync of an Address message
		/// </summary>
		/// <param name="parameters">The database parameters to populate to define a unique address in the CAD interface</param>
		protected override void PopulateMapParameters(ref DBParameterCollection parameters)
		{
			// The street value is the composed searchable string, not the raw street name, so the
			// mapping service receives the number, directions and suffix as one field.
			parameters.Add(new DBParameter("p_street", AsSearchableString()));
			parameters.Add(new DBParameter("p_city", this.City));
			parameters.Add(new DBParameter("p_state", this.State));
			parameters.Add(new DBParameter("p_zipcode", this.ZIP));
		}

		/// <summary>
		/// Populates the parameters necessary for sync of an free form address string message
		/// </summary>
		/// <param name="parameters">The database parameters to populate to define a unique address in the CAD interface</param>
		/// <param name="freeFormStreetAddress">The free form street address to pass to the GIS service</param>
		protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress)
		{
			// In the free-form case the whole address is carried in p_street. City, state and ZIP
			// are sent as empty strings so that all four parameters are still present.
			parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
			parameters.Add(new DBParameter("p_city", String.Empty));
			parameters.Add(new DBParameter("p_state", String.Empty));
			parameters.Add(new DBParameter("p_zipcode", String.Empty));
		}

		/// <summary>
		/// Return  A <see cref="System.String"/> search string that represented this address
		/// </summary>
		/// <returns>A string that represents the street name of this address.
		/// The rule to define this is defined by the business objects.
		///</returns>
		protected override string AsSearchableString()
		{
			string searchableString = String.Empty;
			// Parts are joined in this fixed order: number, pre-direction, name, suffix,
			// post-direction. For example, 123, N, Main, St, NE gives "123 N Main St NE".
			AppendWithSpaceIfNotNull(ref searchableString, 
				this.StreetNumber, 
				this.PreDirection.ToString(),
				this.StreetName,
				this.Suffix.ToString(),
				this.PostDirection.ToString());

			return searchableString;
		}

		#region Transaction Pass Thru (Generated)
		/// <summary>
		/// Transaction Override - Add
		/// </summary>
		/// <returns>A <see cref="Welririx.Core.Result"/> that represents any loss of fidelity.</returns>
		public Result AddTransaction() {
			// The transaction form simply passes false to Add.
			return Add(false);
		}


		#endregion

		/// <summary>
		/// A method to determine if the address is valid from the StreetNumberHighNumeric and StreetNumberNumeric
		/// when applied.
		/// </summary>
		public bool IsRangeValid() {
			// Only range addresses are checked, so every other address type is always valid.
			bool validRange = true;
			if (this.Type == AddressType.RangeAddress) {
				// A range address with no high number counts as valid.
				if (StreetNumberHighNumeric != null) {
					int nHigh = (int) StreetNumberHighNumeric;
					int nLow = StreetNumberNumeric;
					// Equal numbers pass, so a range of 100 to 100 is valid. A range with low 120
					// and high 100 fails.
					if (nHigh < nLow) {
						validRange = false;
					}
				}
			}
			return validRange;
		}

		/// <summary>
		/// Provides the street names that do not have ranges associated with this address
		/// </summary>
		/// <param name="strBadStreetName1">Component street name 1 without the numeric values (set in validation from identifying range issue)</param>
		/// <param name="strBadStreetName2">Component street name 2 without the numeric values (set in validation from identifying range issue)</param>
		/// <param name="strBadStreetName3">Component street name 3 without the numeric values (set in validation from identifying range issue)</param>
		public override Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3) {
			// This uses the numeric street number of this address as the value that each street
			// name is checked against.
			return CheckStreetNames(this.StreetNumberNumeric, out strBadStreetName1, out strBadStreetName2, out strBadStreetName3);
		}

		/// <summary>
		/// Populates the available street names for an address.
		/// </summary>
		/// <param name="streetOne">Component street name 1</param>
		/// <param name="streetTwo">Component street name 2</param>
		/// <param name="streetThree">Component street name 3</param>
		protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree) {
			IUSAddressStreetName oneStreet = (IUSAddressStreetName) ServerApplication.NewComponent<IAddressStreetName>();
			streetOne = oneStreet;
			// The second and third streets stay null unless their names are present. Callers must
			// handle null for those two.
			streetTwo = null;
			streetThree = null;

			// Generate the value objects
			oneStreet.PreDirection.Code = this.PreDirection.Code;
			oneStreet.StreetName = this.StreetName;
			oneStreet.Suffix.Code = this.Suffix.Code;
			oneStreet.PostDirection.Code = this.PostDirection.Code;
			oneStreet.City = this.City;
			oneStreet.State = this.State;
			oneStreet.ZIP = this.ZIP;

			// A name that is empty or exactly one space counts as absent. Street2Name is read
			// through Length, so it must not be null here.
			if (this.Street2Name.Length > 0
				&& !this.Street2Name.Equals(" ")
				) {
				// The second and third street objects are created by type name with the current
				// user info. City, state and ZIP are copied from this address, so all three
				// streets share one locality.
				IUSAddressStreetName twoStreet = (IUSAddressStreetName) ServerApplication.NewComponent(
					"Welririx.Property.AddressStreetName", base.UserInfo);
				streetTwo = twoStreet;
				twoStreet.PreDirection.Code = this.Street2PreDirection.Code;
				twoStreet.StreetName = this.Street2Name;
				twoStreet.Suffix.Code = this.Street2Suffix.Code;
				twoStreet.PostDirection.Code = this.Street2PostDirection.Code;
				twoStreet.City = this.City;
				twoStreet.State = this.State;
				twoStreet.ZIP = this.ZIP;
			}

			// This follows the same rule as the second street: an empty or single-space name means
			// there is no third street.
			if (this.Street3Name.Length > 0
				&& !this.Street3Name.Equals(" ")
				) {
				IUSAddressStreetName threeStreet = (IUSAddressStreetName) ServerApplication.NewComponent(
					"Welririx.Property.AddressStreetName", base.UserInfo);
				streetThree = threeStreet;
				threeStreet.PreDirection.Code = this.Street3PreDirection.Code;
				threeStreet.StreetName = this.Street3Name;
				threeStreet.Suffix.Code = this.Street3Suffix.Code;
				threeStreet.PostDirection.Code = this.Street3PostDirection.Code;
				threeStreet.City = this.City;
				threeStreet.State = this.State;
				threeStreet.ZIP = this.ZIP;
			}
		}
		#region General CDBSchema French Connection (Generated)
		/// <summary>
		/// Adds the Tables Associated with this table to a Schema
		/// </summary>
		/// <param name="oLoader">A <see cref="Welririx.Core.Data.SchemaLoader"/> used to load the schema.</param>
		///<param name="sProductFamily">A <see cref="System.String"/> representing the owner table name.</param>
		///<param name="sAddrTable">A <see cref="System.String"/> representing the table name.</param>
		///<param name="oSchema">A <see cref="Welririx.Core.Data.CDBSchema"/> the tables and columns are added to.</param>
		///<returns> A <see cref="Welririx.Core.Result"/> that represents any loss of fidelity in the operation.</returns>
		public override Result AddTablesToSchema(SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema) {
			Result oResult = Result.Success;

			// This first check always passes. Each later table is added only if every earlier step
			// succeeded, so the first failure stops the chain, and that failure is what gets
			// returned.
			if (oResult.IsSuccess)
			{
				oResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable, ref oSchema);
			}

			if (oResult.IsSuccess)
			{
				// The related tables are named by appending a suffix to the address table, for
				// example "Address" becomes "Address.AddressStatus".
				oResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".AddressStatus", ref oSchema);
			}

			if (oResult.IsSuccess)
			{
				oResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".PreDirection", ref oSchema);
			}

			if (oResult.IsSuccess)
			{
				oResult = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable + ".Suffix", ref oSchema);
			}
			return oResult;
		}
		/// <summary>
		/// Adds the Tables Associated with this table to a Schema
		/// </summary>
		/// <param name="sqlB">A <see cref="Welririx.Core.SqlBuilder"/> to use when resolving the tables and columns.</param>
		/// <param name="sProductFamily">A <see cref="System.String"/> representing the owner table name.</param>
		/// <param name="sAddrTable">A <see cref="System.String"/> representing the table name.</param>
		/// <returns> A <see cref="Welririx.Core.Result"/> that represents any loss of fidelity in the operation.</returns>
		public override Result AddTablesToSchema(SqlBuilder sqlB, string sProductFamily, string sAddrTable) {
			Result oResult = Result.Success;

			if (oResult.IsSuccess)
			{
				// This mirrors the schema overload above: the same four tables are added in the
				// same order and stop at the first failure.
				oResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable);
			}

			if (oResult.IsSuccess)
			{
				oResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".AddressStatus");
			}

			if (oResult.IsSuccess)
			{
				oResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".PreDirection");
			}

			if (oResult.IsSuccess)
			{
				oResult = sqlB.AddTableToQuery(sProductFamily, sAddrTable + ".Suffix");
			}
			return oResult;
		}

		/// <summary>
		/// Fills a select and where array with the values from the primary keys. 
		/// Allow for a sub collection to find these items.
		/// </summary>
		/// <param name="oSelect">The select collection.</param>
		/// <param name="oWhere">The where collection.</param>
		/// <param name="bKeysOnly">Whether to use the select collection or not.</param>
		/// <returns> A <see cref="Welririx.Core.Result"/> which represents any loss of fidelity in the operation. </returns>
		public override Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere, bool bKeysOnly) {
			// This uses the fixed family "Property" and prefix "Address", with no order collection
			// and bStart false.
			return this.GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
		}

		/// <summary>
		/// Fills a select and where array with the values from the primary keys. 
		/// Allow for a sub collection to find these items.
		/// </summary>
		/// <param name="strFamily">The product family.</param>
		/// <param name="strColumnPrefix">The column prefix.</param>
		/// <param name="oSelect">The select collection.</param>
		/// <param name="oWhere">The where collection.</param>
		/// <param name="oOrder">The order collection.</param>
		/// <param name="bKeysOnly">Whether to use the select collection or not.</param>
		/// <param name="bStart">Whether the search is for starting values along each key.</param>
		/// <param name="constrainByAddressType">Constrain by A I B or R addresses</param>
		/// <returns> A <see cref="Welririx.Core.Result"/> which represents any loss of fidelity in the operation. </returns>
		public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect,
			DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart, bool constrainByAddressType) {
			Result x = Result.Success;
			// The base search parameters are merged into x first. The type filter is added only
			// when that step succeeded.
			x += this.GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);
			if (x.IsSuccess)
			{
				if (constrainByAddressType)
				{
					if (Type == AddressType.Address)
					{
						oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "A"));
					}
					else if (Type == AddressType.AlternateAddress)
					{
						oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "B"));
					}
					else if (Type == AddressType.IntersectionAddress)
					{
						oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "I"));
					}
					else if (Type == AddressType.RangeAddress)
					{
						oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Type", ComparisonOperator.Equals, "R"));
					}
				}
			}
			return x;
		}
		#endregion
	}
}
