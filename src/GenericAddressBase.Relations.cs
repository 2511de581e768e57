/*
 * Describes, for the abstract address component, the foreign-key relations leading out of the
 * Property.ADDRESS table, and maps child-collection identifiers to table names. GetFKRelationships
 * fills a RelationPool owned by the caller with one CRelation per foreign-key column, each tying
 * an ADDRESS column to the key column of another table. Any relation whose pool key is already
 * present is skipped, so several components can merge their layouts into one shared pool without
 * clashing. GetTableNameOfChildCollection is a separate, stateless string lookup. Both methods are
 * static and read no instance data, so they can be called without an address object.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
namespace Welririx.Property
{
	public abstract partial class GenericAddressBase : Core.Business.Component
	{
		// OBTAINS RELATIONSHIP LAYOUT OF OBJECT
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Fills the pool in place: the ref parameter is never reassigned, so the caller's pool
			// object just gains entries. On an empty pool all 37 relations are added. On a pool
			// that already holds some of their keys, only the missing ones are added, so a second
			// call on the same pool adds nothing. The result is never changed from Success, so
			// callers cannot learn from it which relations were added.
			Result oResult = Result.Success;

			// Scratch variables shared by every block below. Each block overwrites both before
			// using them, so no value carries over from one relation to the next.
			string sRelationName = "";
			CRelation oFKRelationship = null;

			// The pool key carries a trailing 1 that the relation's Name lacks, here
			// FK_ADDRESS_ADDRESSSTATUS1 against FK_ADDRESS_ADDRESSSTATUS. The duplicate check
			// looks only at the key, so an entry already stored under the bare name would not stop
			// this one from being added. Keep the key spelling when adding or renaming relations.
			sRelationName = "FK_ADDRESS_ADDRESSSTATUS1";
			// Existing entries win: if the key is present, the whole block is skipped and the
			// earlier CRelation is left as it was, including its CommonID and keys.
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				// A new CRelation per block means no two pool entries share one instance, so
				// setting fields here never changes a relation added earlier.
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ADDRESSSTATUS";
				// Every relation in this method starts from Property.ADDRESS. The value joins a
				// product family and a table with a dot.
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ADDRESSSTATUS";
				oFKRelationship.ToProdFamAndTable = "Property.ADDRESSSTATUS";
				// All relations but the one to Resources.CNTCTID point at a CODE column on the
				// target table.
				oFKRelationship.ToKey = "CODE";
				// CommonID labels each relation. Most here share Addresses, while JPSTATE, the
				// managed-address link and the three optional codes carry values of their own.
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_AREA1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_AREA";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "AREA";
				oFKRelationship.ToProdFamAndTable = "Property.AREA";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// The compass, pre- and post-direction columns, unprefixed and with the AU, CA and GB
			// prefixes, and for the second and third street columns as well, all resolve to
			// Property.DIRECTION.
			sRelationName = "FK_ADDRESS_AUCOMPDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_AUCOMPDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "AUCOMPDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_AUST2TYPE1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_AUST2TYPE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "AUST2TYPE";
				// The AU-prefixed type columns, the unprefixed SUFFIX, ST2SUFFIX, ST3SUFFIX and
				// ZASTREETSUFFIX all target Property.STREETSUFFIX. The CA-prefixed suffix columns
				// use Property.STTYPE instead, so the two sets resolve against different tables.
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_AUST3TYPE1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_AUST3TYPE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "AUST3TYPE";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_AUSTTYPE1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_AUSTTYPE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "AUSTTYPE";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Address??";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CACOMPDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CACOMPDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CACOMPDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAPOSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAPOSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAPOSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAPREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAPREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAPREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST2POSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST2POSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST2POSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST2PREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST2PREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST2PREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST2SUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST2SUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST2SUFFIX";
				// Unlike the suffix columns without the CA prefix, this one points to
				// Property.STTYPE.
				oFKRelationship.ToProdFamAndTable = "Property.STTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST3POSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST3POSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST3POSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST3PREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST3PREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST3PREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CAST3SUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CAST3SUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CAST3SUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_CASUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_CASUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "CASUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_COMPDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_COMPDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "COMPDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_GBCOMPDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_GBCOMPDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				// The column name differs from the relation name here. The relation says
				// GBCOMPDIR, but the ADDRESS column is GBCOMPASSDIR, so searching for the Name
				// fragment will not find the column.
				oFKRelationship.FromKey = "GBCOMPASSDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_JPSTATE1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_JPSTATE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "JPSTATE";
				// JPSTATE resolves to Property.PREFECTURENAME and has its own CommonID,
				// AddressJpstate.
				oFKRelationship.ToProdFamAndTable = "Property.PREFECTURENAME";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AddressJpstate";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// This is the one relation whose key and Name do not start with FK_ADDRESS, and the
			// only one whose target lies outside the Property family.
			sRelationName = "CONTACTMANAGEDADDRESSES1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "CONTACTMANAGEDADDRESSES";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				// MANAGEMENTGROUP on the address joins to IDKEY rather than CODE in
				// Resources.CNTCTID. It is the only target column in this method that is not CODE.
				oFKRelationship.FromKey = "MANAGEMENTGROUP";
				oFKRelationship.ToProdFamAndTable = "Resources.CNTCTID";
				oFKRelationship.ToKey = "IDKEY";
				oFKRelationship.CommonID = "ManagedAddresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// OPTA, OPTB and OPTC all target the same Property.ADDRESSOPTIONAL table. The three
			// relations differ only in column and CommonID (AddressCodeA, B and C), so CommonID,
			// not the target table, tells them apart.
			sRelationName = "FK_ADDRESS_ADDRESSOPTIONALA1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALA";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "OPTA";
				oFKRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AddressCodeA";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ADDRESSOPTIONALB1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALB";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "OPTB";
				oFKRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AddressCodeB";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ADDRESSOPTIONALC1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ADDRESSOPTIONALC";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "OPTC";
				oFKRelationship.ToProdFamAndTable = "Property.ADDRESSOPTIONAL";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AddressCodeC";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_POSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_POSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "POSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_PREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_PREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "PREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST2POSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST2POSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST2POSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST2PREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST2PREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST2PREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST2SUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST2SUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST2SUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST3POSTDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST3POSTDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST3POSTDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST3PREDIR1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST3PREDIR";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST3PREDIR";
				oFKRelationship.ToProdFamAndTable = "Property.DIRECTION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ST3SUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ST3SUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "ST3SUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// SUBDIVCODE is the only column here that resolves to Property.SUBDIVISION.
			sRelationName = "FK_ADDRESS_SUBDIVCODE1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_SUBDIVCODE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "SUBDIVCODE";
				oFKRelationship.ToProdFamAndTable = "Property.SUBDIVISION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_SUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_SUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "SUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_ZASTSUFFIX1";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_ZASTSUFFIX";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				// Here too the column name is longer than the relation fragment: ZASTSUFFIX in the
				// Name, ZASTREETSUFFIX on the table.
				oFKRelationship.FromKey = "ZASTREETSUFFIX";
				oFKRelationship.ToProdFamAndTable = "Property.STREETSUFFIX";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// From here on the pool key has no trailing 1 and matches the relation Name. For these
			// relations, the key check does detect an entry stored under the Name.
			sRelationName = "FK_ADDRESS_TOWNSHIP";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_TOWNSHIP";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "TOWNSHIP";
				oFKRelationship.ToProdFamAndTable = "Property.ADDRESSTOWNSHIP";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			sRelationName = "FK_ADDRESS_PROPERTYUSE";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_PROPERTYUSE";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "PROPERTYUSE";
				oFKRelationship.ToProdFamAndTable = "Property.PROPERTYUSE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}
			// The key and FromKey are in mixed case while the Name is upper case. The ContainsKey
			// check uses exactly this mixed-case string, not the upper-case Name.
			sRelationName = "FK_ADDRESS_InOutServiceArea";
			if (!oFKRelationships.ContainsKey(sRelationName)){ 
				oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_ADDRESS_INOUTSERVICEAREA";
				oFKRelationship.FromProdFamAndTable = "Property.ADDRESS";
				oFKRelationship.FromKey = "InOutServiceArea";
				oFKRelationship.ToProdFamAndTable = "Property.INOUTSERVICEAREA";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Addresses";
				oFKRelationships.Add(sRelationName, oFKRelationship);
			}		
			
			// oResult is still the Success value set at the top, because no step in the method
			// changes it.
			return oResult;
		}
		
		//RETURNS THE TABLE NAME ASSOCIATED WITH THE CHILD COLLECTION (FKRELATIONSHIP COMMONID)
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Maps the identifier of a child collection to its table name, qualified by product
			// family, testing ten known identifiers in turn and returning at the first match.
			// These are collections attached to an address, not the CommonIDs built above; for
			// example, Addresses from GetFKRelationships is not listed and yields null.
			// string.CompareTo compares by current culture and is case-sensitive, so "alerts" does
			// not match "Alerts". A null argument fails at this first call with a
			// NullReferenceException.
			if(sFKCommonID.CompareTo("AddressAttachments") == 0 )
			{
				return "Property.AddressAttachment";
			}
			if(sFKCommonID.CompareTo("AddressContactLinks") == 0 )
			{
				return "Property.AddressContactLink";
			}
			if(sFKCommonID.CompareTo("AddressLiens") == 0 )
			{
				return "Property.AddressLien";
			}
			if(sFKCommonID.CompareTo("AddressNotices") == 0 )
			{
				return "Property.AddressNotice";
			}
			if(sFKCommonID.CompareTo("AddressParcelLinks") == 0 )
			{
				return "Property.AddressParcelLink";
			}
			// Alerts is the one identifier without the Address prefix, yet it still maps to a
			// Property table, Property.AddressAlert.
			if(sFKCommonID.CompareTo("Alerts") == 0 )
			{
				return "Property.AddressAlert";
			}
			// The three asset identifiers, AssetAddresses, AssetLocations and LocationHistories,
			// map into the AssetManagement family rather than Property.
			if(sFKCommonID.CompareTo("AssetAddresses") == 0 )
			{
				return "AssetManagement.AssetAddress";
			}
			if(sFKCommonID.CompareTo("AssetLocations") == 0 )
			{
				return "AssetManagement.AssetLocation";
			}
			if(sFKCommonID.CompareTo("LocationHistories") == 0 )
			{
				return "AssetManagement.LocationHistory";
			}
			if(sFKCommonID.CompareTo("PropertyAddressLinks") == 0 )
			{
				return "Property.PropertyAddressLink";
			}
			// Unknown identifiers, including an empty string, return null rather than throwing, so
			// callers must check for null before using the name.
			return null;
		}
	private static object m_SchemaTableSync = new object();
	}
}
