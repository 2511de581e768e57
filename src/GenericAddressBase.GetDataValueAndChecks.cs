/*
 * Exposes the stored fields of a generic address record by attribute name, and supplies this
 * level's overrides of the required-field, child-in-database and schema-table steps inherited from
 * Component. GetDataValue upper-cases the requested name and matches it against a fixed set of
 * field names. For all but two matches it first asks CanAutoLoad whether LoadByKey should run,
 * then returns the matching member of the shared _addressBaseData object. Names it does not know
 * fall through to the base class's GetDataValue, so one call can ask for inherited and
 * address-specific attributes alike. The two check overrides add nothing of their own and return
 * whatever the base class decides, while GetTheSchemaTable builds the schema in two steps and runs
 * the second only after the first succeeded.
 */
#region Using Directives

using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Configuration;

#endregion Using Directives

namespace Welririx.Property
{
	#region ClassHeaderComment

	/// <summary>
	/// This is the base class for all Generic Address Objects. It is marked abstract and explicitly defines the relationships to its children.
    /// <seealso cref="Component"/>
	/// </summary>

	#endregion ClassHeaderComment

    public abstract partial class GenericAddressBase : Component
    {
        #region Public Methods

        /// <summary>
		/// This method returns the information for a particular attribute.
		/// </summary>
		/// <param name="name">This is type string and represents the name of the attribute for which you would like return information.</param>
		/// <returns>This returns type object and is the information stored as the attribute.</returns>
		/// <seealso cref="Component"/>
		public override object GetDataValue(string name)
		{
			// Every branch below, default included, assigns retObj, so this initial null is
			// overwritten on every path; a null return therefore means the selected field or the
			// base lookup itself yielded null.
			object retObj = null;
			
			// Matching is on name.ToUpper(), so "gpsx", "GpsX" and "GPSX" all select the GPSX
			// case, and a null name throws NullReferenceException here before any lookup. ToUpper
			// uses the current culture, so under Turkish casing rules "i" upper-cases to a dotted
			// capital I; a lower-case request such as "city" then does not become "CITY" and falls
			// through to default instead.
			switch(name.ToUpper())
			{
				// Every case follows the same order: the auto-load check using the caller's
				// original spelling of name, not the upper-cased form, then the field read, then
				// break. C# forbids duplicate case labels, so each upper-cased name selects
				// exactly one member of _addressBaseData.
				case "GBSUBNAME":
                    // The check has to come before the read on the next line; with the two
                    // swapped, the value returned would be whatever _addressBaseData held before
                    // LoadByKey ran. Whether a load happens at all is decided by CanAutoLoad,
                    // which receives the unmodified name.
                    if (CanAutoLoad(name)) { LoadByKey(); }
					// The member is handed back as object, so a value-type field comes back boxed
					// and the caller must cast it to the member's declared type; nothing here
					// converts, trims or validates the stored value.
					retObj = this._addressBaseData.GBSUBNAME;
                    break;
				case "AUHNOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUHNOHI;
                    break;
				case "AUST3TYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUST3TYPE;
                    break;
				case "JPSUBAREA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPSUBAREA;
                    break;
				case "ADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ADDRTYPE;
                    break;
				case "NZSTATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZSTATE;
                    break;
				case "ZATOWNSHIPXTN":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZATOWNSHIPXTN;
                    break;
				// EXPDATE and, further down, EFFDATE, ADDDTTM and MODDTTM go through the same
				// guard-then-read pattern; no date handling is done here, the stored value is
				// passed back as it is.
				case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.EXPDATE;
                    break;
				// GPSX, GPSY and GPSZ are three separate cases, so fetching all three takes three
				// calls, and each call runs its own CanAutoLoad check; if CanAutoLoad keeps
				// reporting true, LoadByKey can run once per call.
				case "GPSX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GPSX;
                    break;
				case "AUSTNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUSTNAME;
                    break;
				case "CAPREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAPREDIR;
                    break;
				case "GBLOCALITY2":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBLOCALITY2;
                    break;
				case "GBADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBADDRTYPE;
                    break;
				case "OPTA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.OPTA;
                    break;
				case "ZASTREETNOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTREETNOSORTAS;
                    break;
				case "NZHNOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZHNOHI;
                    break;
				case "ST2PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST2PREDIR;
                    break;
				// Adding an attribute means a new case here with its own CanAutoLoad/LoadByKey
				// guard and a matching member on the data object. A name with no case does not
				// fail to compile or throw here; it is silently passed to the base class by
				// default.
				case "ZIP":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZIP;
                    break;
				case "CAADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAADDRTYPE;
                    break;
				case "STATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STATE;
                    break;
				case "JPSUBAREABLOCKBUILDING":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPSUBAREABLOCKBUILDING;
                    break;
				case "BLOCK":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.BLOCK;
                    break;
				case "EFFDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.EFFDATE;
                    break;
				case "CAST2SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST2SUFFIX;
                    break;
				case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ADDBY;
                    break;
				case "STNOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STNOSORTAS;
                    break;
				// STNO, STNOHI, STNOSORTAS and STNOSORTASHI are distinct members read
				// independently, and asking for one never returns or combines another. FULLSTNO
				// further down is likewise read from its own stored member rather than built here
				// from these parts.
				case "STNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STNO;
                    break;
				case "NZST2NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZST2NAME;
                    break;
				case "CAST2PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST2PREDIR;
                    break;
				case "AUSTATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUSTATE;
                    break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ADDDTTM;
                    break;
				case "AUST2NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUST2NAME;
                    break;
				case "CASTNOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTNOSORTAS;
                    break;
				case "GPSY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GPSY;
                    break;
				case "GBHOUSENAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBHOUSENAME;
                    break;
				case "GBCOUNTY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBCOUNTY;
                    break;
				case "CAPOSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAPOSTDIR;
                    break;
				case "LOT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.LOT;
                    break;
				case "GPSZ":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GPSZ;
                    break;
				case "OPTB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.OPTB;
                    break;
				case "ZAPORTION":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZAPORTION;
                    break;
				case "JPPOSTCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPPOSTCODE;
                    break;
				case "OPTC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.OPTC;
                    break;
				case "GBPOSTCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBPOSTCODE;
                    break;
				case "NZST3NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZST3NAME;
                    break;
				case "GBHOUSENOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBHOUSENOSORTAS;
                    break;
				case "NZCOMPDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZCOMPDIR;
                    break;
				case "AUSTTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUSTTYPE;
                    break;
				case "AUPOSTCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUPOSTCODE;
                    break;
				case "CAST2NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST2NAME;
                    break;
				case "COMPDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.COMPDIR;
                    break;
				case "PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.PREDIR;
                    break;
				case "GBST2NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBST2NAME;
                    break;
				case "NZHOUSENO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZHOUSENO;
                    break;
				case "CITY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CITY;
                    break;
				case "GBCOMPASSDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBCOMPASSDIR;
                    break;
				// The HI and SORTASHI variants in each prefixed family (AU, NZ, GB, CA, ZA and the
				// unprefixed set) are plain reads of separate members, so keeping them consistent
				// with their low-end counterparts is up to whoever fills the data object.
				case "STNOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STNOHI;
                    break;
				case "CAPROVINCE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAPROVINCE;
                    break;
				case "JPSTATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPSTATE;
                    break;
				case "ST3PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST3PREDIR;
                    break;
				case "ZASTREETNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTREETNO;
                    break;
				case "SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.SUFFIX;
                    break;
				case "NZFLAT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZFLAT;
                    break;
				case "JPSUBURB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPSUBURB;
                    break;
				case "CAST2POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST2POSTDIR;
                    break;
				case "CACOMPDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CACOMPDIR;
                    break;
				case "ZASTREETNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTREETNAME;
                    break;
				case "CAST3SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST3SUFFIX;
                    break;
				case "MAPNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.MAPNO;
                    break;
				case "AUFLAT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUFLAT;
                    break;
				case "JPADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPADDRTYPE;
                    break;
				case "AUHNOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUHNOSORTAS;
                    break;
				case "CURRADDR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CURRADDR;
                    break;
				case "ADDRESSSTATUS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ADDRESSSTATUS;
                    break;
				case "AREA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AREA;
                    break;
				case "CACITY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CACITY;
                    break;
				case "LEGALDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.LEGALDESC;
                    break;
				// LEGALDESC_SEARCH is one of the two cases with no CanAutoLoad/LoadByKey step, so
				// it returns the member's current value as held. For example, on an object where a
				// request for "LEGALDESC" would load first, a request for "LEGALDESC_SEARCH" made
				// at the same moment returns what the data object held before any load.
				case "LEGALDESC_SEARCH":
					retObj = this._addressBaseData.LEGALDESC_SEARCH;
                    break;
				case "CAST3PREDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST3PREDIR;
                    break;
				case "SUBDIVCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.SUBDIVCODE;
                    break;
				case "ZATOWNSHIP":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZATOWNSHIP;
                    break;
				case "LEGALOWNER":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.LEGALOWNER;
                    break;
				case "AUSUBURB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUSUBURB;
                    break;
				case "AUST3NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUST3NAME;
                    break;
				case "GBLOCALITY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBLOCALITY;
                    break;
				case "CASTNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTNAME;
                    break;
				case "GBSTNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBSTNAME;
                    break;
				case "GBTOWN":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBTOWN;
                    break;
				case "ST3NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST3NAME;
                    break;
				case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.MODBY;
                    break;
				case "VERSION":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.VERSION;
                    break;
				case "STNOSORTASHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STNOSORTASHI;
                    break;
				case "CASTNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTNO;
                    break;
				case "AUST2TYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUST2TYPE;
                    break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.MODDTTM;
                    break;
				case "NZSTTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZSTTYPE;
                    break;
				case "NZADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZADDRTYPE;
                    break;
				case "ZACOMPLEXNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZACOMPLEXNO;
                    break;
				case "CAST3NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST3NAME;
                    break;
				case "ZAHOLDINGNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZAHOLDINGNO;
                    break;
				case "STSUB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STSUB;
                    break;
				case "GBST3NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBST3NAME;
                    break;
				case "AUHOUSENO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUHOUSENO;
                    break;
				case "NZSTNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZSTNAME;
                    break;
				case "ST2SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST2SUFFIX;
                    break;
				case "STNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.STNAME;
                    break;
				case "NZST2TYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZST2TYPE;
                    break;
				// ADDRKEY is the other case read without the auto-load guard, so asking for it
				// never triggers LoadByKey from this method, whatever CanAutoLoad would report for
				// that name.
				case "ADDRKEY":
					retObj = this._addressBaseData.ADDRKEY;
                    break;
				case "SUBDIVDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.SUBDIVDESC;
                    break;
				case "CAST3POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAST3POSTDIR;
                    break;
				case "NZPOSTCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZPOSTCODE;
                    break;
				case "CASUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASUFFIX;
                    break;
				case "ST3SUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST3SUFFIX;
                    break;
				case "AUADDRTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUADDRTYPE;
                    break;
				case "GBHOUSENO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBHOUSENO;
                    break;
				case "ZASTREETSUFFIX":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTREETSUFFIX;
                    break;
				case "POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.POSTDIR;
                    break;
				case "ZASTANDNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTANDNO;
                    break;
				case "ST2NAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST2NAME;
                    break;
				case "ST2POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST2POSTDIR;
                    break;
				case "NZST3TYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZST3TYPE;
                    break;
				case "JPLASTNAMEFIRSTNAMETITLE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPLASTNAMEFIRSTNAMETITLE;
                    break;
				case "MANAGEMENTGROUP":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.MANAGEMENTGROUP;
                    break;
				case "ZASTREETNOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZASTREETNOHI;
                    break;
				case "CASTNOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTNOHI;
                    break;
				case "ZACOMPLEXNAME":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ZACOMPLEXNAME;
                    break;
				case "CASTSUB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTSUB;
                    break;
				case "JPCITY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.JPCITY;
                    break;
				case "NZHNOSORTAS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZHNOSORTAS;
                    break;
				case "NZSUBURB":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZSUBURB;
                    break;
				case "CAPOSTCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CAPOSTCODE;
                    break;
				case "ST3POSTDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ST3POSTDIR;
                    break;
				case "AUCOMPDIR":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUCOMPDIR;
                    break;
				case "GBHOUSENOHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBHOUSENOHI;
                    break;
				case "OPTD":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.OPTD;
                    break;
				case "AUHNOSORTASHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.AUHNOSORTASHI;
                    break;
				case "NZHNOSORTASHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.NZHNOSORTASHI;
                    break;
				case "GBHOUSENOSORTASHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.GBHOUSENOSORTASHI;
                    break;
				case "CASTNOSORTASHI":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.CASTNOSORTASHI;
                    break;
				case "FULLSTNO":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.FULLSTNO;
                    break;
				case "PROPERTYUSE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.PROPERTYUSE;
                    break;
				case "INOUTSERVICEAREA":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.INOUTSERVICEAREA;
                    break;
				case "TOWNSHIP":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.TOWNSHIP;
                    break;
				// ALLOWDUPLICATESERVICES is the last named case and still carries the auto-load
				// guard; only LEGALDESC_SEARCH and ADDRKEY are read bare.
				case "ALLOWDUPLICATESERVICES":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					retObj = this._addressBaseData.ALLOWDUPLICATESERVICES;
                    break;
				// Any name not matched above, whether the base class knows it or not, ends up
				// here; no auto-load check runs in this method for such names.
				default:
					// The original, not upper-cased, name is passed on, so how casing is treated
					// for inherited attributes depends on the base class's own GetDataValue, and
					// whatever it returns or throws reaches the caller unchanged.
					retObj=base.GetDataValue(name);
					break;
			}
			// Only the single matching case runs, so one GetDataValue call triggers at most one
			// LoadByKey call from this method.
			return retObj;
		}

        #endregion Public Methods

        #region Non-Public Methods

        /// <summary>
        /// Required-field checking at this level adds no address-specific rule: the Result is
        /// whatever the base class's CheckAllRequired reports, passed back unchanged.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result retResult = Result.Success;
            // The Result.Success set just above is always replaced by this call's outcome, so a
            // failure from the base class is exactly what the caller sees.
            result = base.CheckAllRequired();

            return result;
        }


        /// <summary>
        /// Same shape as CheckAllRequired: the child-in-database check delegates wholly to the base
        /// implementation and adds nothing for this type.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result retResult = Result.Success;
            // The base result overwrites the initial Result.Success, so success or failure here
            // comes only from the base class's check.
            result = base.CheckChildrenInDatabase();

            // Returning the base result as it is keeps any failure details produced by the base
            // class intact for the caller.
            return result;
        }

        /// <summary>
        /// Builds this type's schema table in two stages: GetSchemaTable fills oTable, then
        /// AppendParentClassColumnsToSchema extends it through ref. The out parameter is assigned
        /// on every path before returning, as C# requires.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            // oTable is set to null first because an out parameter must be definitely assigned on
            // every path; GetSchemaTable then assigns it again through its own out parameter.
            oTable = null;
            // The first stage's Result decides whether the second stage runs at all, so a failure
            // here is returned directly.
            result = GetSchemaTable(out oTable);

            // The append runs only on success, so after a failed GetSchemaTable the caller gets
            // that failure and oTable stays as GetSchemaTable left it, with no parent columns
            // added.
            if (true == result.IsSuccess)
            {
                // Passing the table by ref lets the append step extend or replace the same
                // reference the caller receives; its Result replaces the earlier success, so a
                // failure here is reported even though GetSchemaTable succeeded.
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            // The returned Result is either the failure from GetSchemaTable or the outcome of the
            // append step, never a combination of both.
            return result;
        }
        #endregion Non-Public Methods
    }
}
