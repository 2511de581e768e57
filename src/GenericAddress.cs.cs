/*
 * Holds a flat, locale-neutral set of address columns and moves their values to and from a
 * locale-specific address component created by the server application. GenericAddressBaseData
 * stores 144 named columns and maps each column name to a fixed index. GenericAddress runs Add,
 * Update, LoadByKey, LoadByID and LoadMap through WrapAddress. WrapAddress creates a new address
 * component, checks its runtime type name against the AddressLocale setting and copies this
 * object's non-empty values into it, and the operation then runs on that component. Afterwards
 * UnWrapAddress copies the component's values back and resets the locale from its type name. Both
 * directions go through CloneComponent over the address's schema columns.
 */
using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Property;
using System.Runtime.Serialization;
namespace Welririx.Property
{
	public abstract partial class GenericAddressBase : Component
	{
		/// <summary>
		/// Row storage with one public field per column. It overrides GetColumnIndex and Copy from
		/// the generic ComponentData base, which is parameterized by this same type so Copy
		/// receives typed instances.
		/// </summary>
		public class GenericAddressBaseData : Welririx.Core.Business.ComponentData<GenericAddressBaseData>
		{
			/// <summary>
			/// Each public field is one column; its name must match a case in GetColumnIndex and an
			/// assignment in Copy, or the column is unreachable by name or lost when copying.
			/// </summary>
			public string GBSUBNAME;
			public string AUHNOHI;
			public string AUST3TYPE;
			public string JPSUBAREA;
			public string ADDRTYPE;
			public string NZSTATE;
			public string ZATOWNSHIPXTN;
			/// <summary>
			/// EXPDATE, EFFDATE, ADDDTTM and MODDTTM are DateTime value fields, so an unset one
			/// holds DateTime.MinValue rather than null.
			/// </summary>
			public DateTime EXPDATE;
			/// <summary>
			/// GPSX, GPSY and GPSZ are doubles, so an unset coordinate reads as 0 rather than as
			/// missing.
			/// </summary>
			public double GPSX;
			public string AUSTNAME;
			public string CAPREDIR;
			public string GBLOCALITY2;
			public string GBADDRTYPE;
			public string OPTA;
			/// <summary>
			/// The int columns, such as this one and the other SORTAS fields, default to 0 when
			/// never assigned.
			/// </summary>
			public int ZASTREETNOSORTAS;
			public string NZHNOHI;
			public string ST2PREDIR;
			public string ZIP;
			public string CAADDRTYPE;
			public string STATE;
			public string JPSUBAREABLOCKBUILDING;
			public string BLOCK;
			public DateTime EFFDATE;
			public string CAST2SUFFIX;
			public string ADDBY;
			public int STNOSORTAS;
			public string STNO;
			public string NZST2NAME;
			public string CAST2PREDIR;
			public string AUSTATE;
			public DateTime ADDDTTM;
			public string AUST2NAME;
			public int CASTNOSORTAS;
			public double GPSY;
			public string GBHOUSENAME;
			public string GBCOUNTY;
			public string CAPOSTDIR;
			public string LOT;
			public double GPSZ;
			public string OPTB;
			public string ZAPORTION;
			public string JPPOSTCODE;
			public string OPTC;
			public string GBPOSTCODE;
			public string NZST3NAME;
			public int GBHOUSENOSORTAS;
			public string NZCOMPDIR;
			public string AUSTTYPE;
			public string AUPOSTCODE;
			public string CAST2NAME;
			public string COMPDIR;
			public string PREDIR;
			public string GBST2NAME;
			public string NZHOUSENO;
			public string CITY;
			public string GBCOMPASSDIR;
			public string STNOHI;
			public string CAPROVINCE;
			public string JPSTATE;
			public string ST3PREDIR;
			public string ZASTREETNO;
			public string SUFFIX;
			public string NZFLAT;
			public string JPSUBURB;
			public string CAST2POSTDIR;
			public string CACOMPDIR;
			public string ZASTREETNAME;
			public string CAST3SUFFIX;
			public string MAPNO;
			public string AUFLAT;
			public string JPADDRTYPE;
			public int AUHNOSORTAS;
			public string CURRADDR;
			public string ALLOWDUPLICATESERVICES;
			public string ADDRESSSTATUS;
			public string AREA;
			public string CACITY;
			public string LEGALDESC;
			public string LEGALDESC_SEARCH;
			public string CAST3PREDIR;
			public string SUBDIVCODE;
			public string ZATOWNSHIP;
			public string LEGALOWNER;
			public string AUSUBURB;
			public string AUST3NAME;
			public string GBLOCALITY;
			public string CASTNAME;
			public string GBSTNAME;
			public string GBTOWN;
			public string ST3NAME;
			public string MODBY;
			/// <summary>
			/// VERSION is a short, unlike the other numeric columns, so values beyond 32767 cannot
			/// be held here.
			/// </summary>
			public short VERSION;
			public int STNOSORTASHI;
			public string CASTNO;
			public string AUST2TYPE;
			public DateTime MODDTTM;
			public string NZSTTYPE;
			public string NZADDRTYPE;
			public string ZACOMPLEXNO;
			public string CAST3NAME;
			public string ZAHOLDINGNO;
			public string STSUB;
			public string GBST3NAME;
			public string AUHOUSENO;
			public string NZSTNAME;
			public string ST2SUFFIX;
			public string STNAME;
			public string NZST2TYPE;
			public int ADDRKEY;
			public string SUBDIVDESC;
			public string CAST3POSTDIR;
			public string NZPOSTCODE;
			public string CASUFFIX;
			public string ST3SUFFIX;
			public string AUADDRTYPE;
			public string GBHOUSENO;
			public string ZASTREETSUFFIX;
			public string POSTDIR;
			public string ZASTANDNO;
			public string ST2NAME;
			public string ST2POSTDIR;
			public string NZST3TYPE;
			public string JPLASTNAMEFIRSTNAMETITLE;
			public int MANAGEMENTGROUP;
			public string ZASTREETNOHI;
			public string CASTNOHI;
			public string ZACOMPLEXNAME;
			public string CASTSUB;
			public string JPCITY;
			public int NZHNOSORTAS;
			public string NZSUBURB;
			public string CAPOSTCODE;
			public string ST3POSTDIR;
			public string AUCOMPDIR;
			public string GBHOUSENOHI;
			public int OPTD;
			public int AUHNOSORTASHI;
			public int NZHNOSORTASHI;
			public int GBHOUSENOSORTASHI;
			public int CASTNOSORTASHI;
			public string FULLSTNO;
			public string PROPERTYUSE;
			public string INOUTSERVICEAREA;
			public string TOWNSHIP;

			/// <summary>
			/// The 144 passed to the base matches the number of declared fields and the index range
			/// 0 to 143 returned by GetColumnIndex. Adding a column means raising this count and
			/// adding a field, a switch case and a copy line.
			/// </summary>
			public GenericAddressBaseData() : base(144)
			{			}
			/// <summary>
			/// Resolves a column name to its fixed position in this row; unknown names give -1, so
			/// callers must check for that before indexing.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int 
					index = -1;
				// The name is upper-cased first, so lookup ignores case: "gpsx" becomes "GPSX" and
				// returns 8. A name with no matching case leaves index at -1, and a null name
				// throws NullReferenceException from ToUpper before the switch is reached.
				switch(name.ToUpper()) 
				{
					case "GBSUBNAME":
						index = 0;
						break;
					case "AUHNOHI":
						index = 1;
						break;
					case "AUST3TYPE":
						index = 2;
						break;
					case "JPSUBAREA":
						index = 3;
						break;
					case "ADDRTYPE":
						index = 4;
						break;
					case "NZSTATE":
						index = 5;
						break;
					case "ZATOWNSHIPXTN":
						index = 6;
						break;
					case "EXPDATE":
						index = 7;
						break;
					case "GPSX":
						index = 8;
						break;
					case "AUSTNAME":
						index = 9;
						break;
					case "CAPREDIR":
						index = 10;
						break;
					case "GBLOCALITY2":
						index = 11;
						break;
					case "GBADDRTYPE":
						index = 12;
						break;
					case "OPTA":
						index = 13;
						break;
					case "ZASTREETNOSORTAS":
						index = 14;
						break;
					case "NZHNOHI":
						index = 15;
						break;
					case "ST2PREDIR":
						index = 16;
						break;
					case "ZIP":
						index = 17;
						break;
					case "CAADDRTYPE":
						index = 18;
						break;
					case "STATE":
						index = 19;
						break;
					case "JPSUBAREABLOCKBUILDING":
						index = 20;
						break;
					case "BLOCK":
						index = 21;
						break;
					case "EFFDATE":
						index = 22;
						break;
					case "CAST2SUFFIX":
						index = 23;
						break;
					case "ADDBY":
						index = 24;
						break;
					case "STNOSORTAS":
						index = 25;
						break;
					case "STNO":
						index = 26;
						break;
					case "NZST2NAME":
						index = 27;
						break;
					case "CAST2PREDIR":
						index = 28;
						break;
					case "AUSTATE":
						index = 29;
						break;
					case "ADDDTTM":
						index = 30;
						break;
					case "AUST2NAME":
						index = 31;
						break;
					case "CASTNOSORTAS":
						index = 32;
						break;
					case "GPSY":
						index = 33;
						break;
					case "GBHOUSENAME":
						index = 34;
						break;
					case "GBCOUNTY":
						index = 35;
						break;
					case "CAPOSTDIR":
						index = 36;
						break;
					case "LOT":
						index = 37;
						break;
					case "GPSZ":
						index = 38;
						break;
					case "OPTB":
						index = 39;
						break;
					case "ZAPORTION":
						index = 40;
						break;
					case "JPPOSTCODE":
						index = 41;
						break;
					case "OPTC":
						index = 42;
						break;
					case "GBPOSTCODE":
						index = 43;
						break;
					case "NZST3NAME":
						index = 44;
						break;
					case "GBHOUSENOSORTAS":
						index = 45;
						break;
					case "NZCOMPDIR":
						index = 46;
						break;
					case "AUSTTYPE":
						index = 47;
						break;
					case "AUPOSTCODE":
						index = 48;
						break;
					case "CAST2NAME":
						index = 49;
						break;
					case "COMPDIR":
						index = 50;
						break;
					case "PREDIR":
						index = 51;
						break;
					case "GBST2NAME":
						index = 52;
						break;
					case "NZHOUSENO":
						index = 53;
						break;
					case "CITY":
						index = 54;
						break;
					case "GBCOMPASSDIR":
						index = 55;
						break;
					case "STNOHI":
						index = 56;
						break;
					case "CAPROVINCE":
						index = 57;
						break;
					case "JPSTATE":
						index = 58;
						break;
					case "ST3PREDIR":
						index = 59;
						break;
					case "ZASTREETNO":
						index = 60;
						break;
					case "SUFFIX":
						index = 61;
						break;
					case "NZFLAT":
						index = 62;
						break;
					case "JPSUBURB":
						index = 63;
						break;
					case "CAST2POSTDIR":
						index = 64;
						break;
					case "CACOMPDIR":
						index = 65;
						break;
					case "ZASTREETNAME":
						index = 66;
						break;
					case "CAST3SUFFIX":
						index = 67;
						break;
					case "MAPNO":
						index = 68;
						break;
					case "AUFLAT":
						index = 69;
						break;
					case "JPADDRTYPE":
						index = 70;
						break;
					case "AUHNOSORTAS":
						index = 71;
						break;
					case "CURRADDR":
						index = 72;
						break;
					case "AREA":
						index = 73;
						break;
					case "CACITY":
						index = 74;
						break;
					case "LEGALDESC":
						index = 75;
						break;
					case "LEGALDESC_SEARCH":
						index = 76;
						break;
					case "CAST3PREDIR":
						index = 77;
						break;
					case "SUBDIVCODE":
						index = 78;
						break;
					case "ZATOWNSHIP":
						index = 79;
						break;
					case "LEGALOWNER":
						index = 80;
						break;
					case "AUSUBURB":
						index = 81;
						break;
					case "AUST3NAME":
						index = 82;
						break;
					case "GBLOCALITY":
						index = 83;
						break;
					case "CASTNAME":
						index = 84;
						break;
					case "GBSTNAME":
						index = 85;
						break;
					case "GBTOWN":
						index = 86;
						break;
					case "ST3NAME":
						index = 87;
						break;
					case "MODBY":
						index = 88;
						break;
					case "VERSION":
						index = 89;
						break;
					case "STNOSORTASHI":
						index = 90;
						break;
					case "CASTNO":
						index = 91;
						break;
					case "AUST2TYPE":
						index = 92;
						break;
					case "MODDTTM":
						index = 93;
						break;
					case "NZSTTYPE":
						index = 94;
						break;
					case "NZADDRTYPE":
						index = 95;
						break;
					case "ZACOMPLEXNO":
						index = 96;
						break;
					case "CAST3NAME":
						index = 97;
						break;
					case "ZAHOLDINGNO":
						index = 98;
						break;
					case "STSUB":
						index = 99;
						break;
					case "GBST3NAME":
						index = 100;
						break;
					case "AUHOUSENO":
						index = 101;
						break;
					case "NZSTNAME":
						index = 102;
						break;
					case "ST2SUFFIX":
						index = 103;
						break;
					case "STNAME":
						index = 104;
						break;
					case "NZST2TYPE":
						index = 105;
						break;
					case "ADDRKEY":
						index = 106;
						break;
					case "SUBDIVDESC":
						index = 107;
						break;
					case "CAST3POSTDIR":
						index = 108;
						break;
					case "NZPOSTCODE":
						index = 109;
						break;
					case "CASUFFIX":
						index = 110;
						break;
					case "ST3SUFFIX":
						index = 111;
						break;
					case "AUADDRTYPE":
						index = 112;
						break;
					case "GBHOUSENO":
						index = 113;
						break;
					case "ZASTREETSUFFIX":
						index = 114;
						break;
					case "POSTDIR":
						index = 115;
						break;
					case "ZASTANDNO":
						index = 116;
						break;
					case "ST2NAME":
						index = 117;
						break;
					case "ST2POSTDIR":
						index = 118;
						break;
					case "NZST3TYPE":
						index = 119;
						break;
					case "JPLASTNAMEFIRSTNAMETITLE":
						index = 120;
						break;
					case "MANAGEMENTGROUP":
						index = 121;
						break;
					case "ZASTREETNOHI":
						index = 122;
						break;
					case "CASTNOHI":
						index = 123;
						break;
					case "ZACOMPLEXNAME":
						index = 124;
						break;
					case "CASTSUB":
						index = 125;
						break;
					case "JPCITY":
						index = 126;
						break;
					case "NZHNOSORTAS":
						index = 127;
						break;
					case "NZSUBURB":
						index = 128;
						break;
					case "CAPOSTCODE":
						index = 129;
						break;
					case "ST3POSTDIR":
						index = 130;
						break;
					case "AUCOMPDIR":
						index = 131;
						break;
					case "GBHOUSENOHI":
						index = 132;
						break;
					case "OPTD":
						index = 133;
						break;
					case "AUHNOSORTASHI":
						index = 134;
						break;
					case "NZHNOSORTASHI":
						index = 135;
						break;
					case "GBHOUSENOSORTASHI":
						index = 136;
						break;
					case "CASTNOSORTASHI":
						index = 137;
						break;
					case "FULLSTNO":
						index = 138;
						break;
					case "PROPERTYUSE":
						index = 139;
						break;
					case "INOUTSERVICEAREA":
						index = 140;
						break;
					case "TOWNSHIP":
						index = 141;
						break;
					// ALLOWDUPLICATESERVICES and ADDRESSSTATUS take the last two indexes, 142 and
					// 143, although they are declared right after CURRADDR. Indexes come from this
					// switch and not from field order, so a new column should take the next free
					// number instead of renumbering existing ones.
					case "ALLOWDUPLICATESERVICES":
						index = 142;
						break;
					case "ADDRESSSTATUS":
						index = 143;
						break;
				}
				return index;			}
			/// <summary>
			/// Copies field by field from one data instance into another. Strings are immutable in
			/// .NET and the DateTime, double, int and short fields are value types, so later
			/// changes to either instance's fields do not show in the other.
			/// </summary>
			protected override void Copy(GenericAddressBaseData from, GenericAddressBaseData to)
			{
				to.GBSUBNAME = from.GBSUBNAME;
				to.AUHNOHI = from.AUHNOHI;
				to.AUST3TYPE = from.AUST3TYPE;
				to.JPSUBAREA = from.JPSUBAREA;
				to.ADDRTYPE = from.ADDRTYPE;
				to.NZSTATE = from.NZSTATE;
				to.ZATOWNSHIPXTN = from.ZATOWNSHIPXTN;
				to.EXPDATE = from.EXPDATE;
				to.GPSX = from.GPSX;
				to.AUSTNAME = from.AUSTNAME;
				to.CAPREDIR = from.CAPREDIR;
				to.GBLOCALITY2 = from.GBLOCALITY2;
				to.GBADDRTYPE = from.GBADDRTYPE;
				to.OPTA = from.OPTA;
				to.ZASTREETNOSORTAS = from.ZASTREETNOSORTAS;
				to.NZHNOHI = from.NZHNOHI;
				to.ST2PREDIR = from.ST2PREDIR;
				to.ZIP = from.ZIP;
				to.CAADDRTYPE = from.CAADDRTYPE;
				to.STATE = from.STATE;
				to.JPSUBAREABLOCKBUILDING = from.JPSUBAREABLOCKBUILDING;
				to.BLOCK = from.BLOCK;
				to.EFFDATE = from.EFFDATE;
				to.CAST2SUFFIX = from.CAST2SUFFIX;
				to.ADDBY = from.ADDBY;
				to.STNOSORTAS = from.STNOSORTAS;
				to.STNO = from.STNO;
				to.NZST2NAME = from.NZST2NAME;
				to.CAST2PREDIR = from.CAST2PREDIR;
				to.AUSTATE = from.AUSTATE;
				to.ADDDTTM = from.ADDDTTM;
				to.AUST2NAME = from.AUST2NAME;
				to.CASTNOSORTAS = from.CASTNOSORTAS;
				to.GPSY = from.GPSY;
				to.GBHOUSENAME = from.GBHOUSENAME;
				to.GBCOUNTY = from.GBCOUNTY;
				to.CAPOSTDIR = from.CAPOSTDIR;
				to.LOT = from.LOT;
				to.GPSZ = from.GPSZ;
				to.OPTB = from.OPTB;
				to.ZAPORTION = from.ZAPORTION;
				to.JPPOSTCODE = from.JPPOSTCODE;
				to.OPTC = from.OPTC;
				to.GBPOSTCODE = from.GBPOSTCODE;
				to.NZST3NAME = from.NZST3NAME;
				to.GBHOUSENOSORTAS = from.GBHOUSENOSORTAS;
				to.NZCOMPDIR = from.NZCOMPDIR;
				to.AUSTTYPE = from.AUSTTYPE;
				to.AUPOSTCODE = from.AUPOSTCODE;
				to.CAST2NAME = from.CAST2NAME;
				to.COMPDIR = from.COMPDIR;
				to.PREDIR = from.PREDIR;
				to.GBST2NAME = from.GBST2NAME;
				to.NZHOUSENO = from.NZHOUSENO;
				to.CITY = from.CITY;
				to.GBCOMPASSDIR = from.GBCOMPASSDIR;
				to.STNOHI = from.STNOHI;
				to.CAPROVINCE = from.CAPROVINCE;
				to.JPSTATE = from.JPSTATE;
				to.ST3PREDIR = from.ST3PREDIR;
				to.ZASTREETNO = from.ZASTREETNO;
				to.SUFFIX = from.SUFFIX;
				to.NZFLAT = from.NZFLAT;
				to.JPSUBURB = from.JPSUBURB;
				to.CAST2POSTDIR = from.CAST2POSTDIR;
				to.CACOMPDIR = from.CACOMPDIR;
				to.ZASTREETNAME = from.ZASTREETNAME;
				to.CAST3SUFFIX = from.CAST3SUFFIX;
				to.MAPNO = from.MAPNO;
				to.AUFLAT = from.AUFLAT;
				to.JPADDRTYPE = from.JPADDRTYPE;
				to.AUHNOSORTAS = from.AUHNOSORTAS;
				to.CURRADDR = from.CURRADDR;
				to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
				to.ADDRESSSTATUS = from.ADDRESSSTATUS;
				to.AREA = from.AREA;
				to.CACITY = from.CACITY;
				to.LEGALDESC = from.LEGALDESC;
				to.LEGALDESC_SEARCH = from.LEGALDESC_SEARCH;
				to.CAST3PREDIR = from.CAST3PREDIR;
				to.SUBDIVCODE = from.SUBDIVCODE;
				to.ZATOWNSHIP = from.ZATOWNSHIP;
				to.LEGALOWNER = from.LEGALOWNER;
				to.AUSUBURB = from.AUSUBURB;
				to.AUST3NAME = from.AUST3NAME;
				to.GBLOCALITY = from.GBLOCALITY;
				to.CASTNAME = from.CASTNAME;
				to.GBSTNAME = from.GBSTNAME;
				to.GBTOWN = from.GBTOWN;
				to.ST3NAME = from.ST3NAME;
				to.MODBY = from.MODBY;
				to.VERSION = from.VERSION;
				to.STNOSORTASHI = from.STNOSORTASHI;
				to.CASTNO = from.CASTNO;
				to.AUST2TYPE = from.AUST2TYPE;
				to.MODDTTM = from.MODDTTM;
				to.NZSTTYPE = from.NZSTTYPE;
				to.NZADDRTYPE = from.NZADDRTYPE;
				to.ZACOMPLEXNO = from.ZACOMPLEXNO;
				to.CAST3NAME = from.CAST3NAME;
				to.ZAHOLDINGNO = from.ZAHOLDINGNO;
				to.STSUB = from.STSUB;
				to.GBST3NAME = from.GBST3NAME;
				to.AUHOUSENO = from.AUHOUSENO;
				to.NZSTNAME = from.NZSTNAME;
				to.ST2SUFFIX = from.ST2SUFFIX;
				to.STNAME = from.STNAME;
				to.NZST2TYPE = from.NZST2TYPE;
				to.ADDRKEY = from.ADDRKEY;
				to.SUBDIVDESC = from.SUBDIVDESC;
				to.CAST3POSTDIR = from.CAST3POSTDIR;
				to.NZPOSTCODE = from.NZPOSTCODE;
				to.CASUFFIX = from.CASUFFIX;
				to.ST3SUFFIX = from.ST3SUFFIX;
				to.AUADDRTYPE = from.AUADDRTYPE;
				to.GBHOUSENO = from.GBHOUSENO;
				to.ZASTREETSUFFIX = from.ZASTREETSUFFIX;
				to.POSTDIR = from.POSTDIR;
				to.ZASTANDNO = from.ZASTANDNO;
				to.ST2NAME = from.ST2NAME;
				to.ST2POSTDIR = from.ST2POSTDIR;
				to.NZST3TYPE = from.NZST3TYPE;
				to.JPLASTNAMEFIRSTNAMETITLE = from.JPLASTNAMEFIRSTNAMETITLE;
				to.MANAGEMENTGROUP = from.MANAGEMENTGROUP;
				to.ZASTREETNOHI = from.ZASTREETNOHI;
				to.CASTNOHI = from.CASTNOHI;
				to.ZACOMPLEXNAME = from.ZACOMPLEXNAME;
				to.CASTSUB = from.CASTSUB;
				to.JPCITY = from.JPCITY;
				to.NZHNOSORTAS = from.NZHNOSORTAS;
				to.NZSUBURB = from.NZSUBURB;
				to.CAPOSTCODE = from.CAPOSTCODE;
				to.ST3POSTDIR = from.ST3POSTDIR;
				to.AUCOMPDIR = from.AUCOMPDIR;
				to.GBHOUSENOHI = from.GBHOUSENOHI;
				to.OPTD = from.OPTD;
				to.AUHNOSORTASHI = from.AUHNOSORTASHI;
				to.NZHNOSORTASHI = from.NZHNOSORTASHI;
				to.GBHOUSENOSORTASHI = from.GBHOUSENOSORTASHI;
				to.CASTNOSORTASHI = from.CASTNOSORTASHI;
				to.FULLSTNO = from.FULLSTNO;
				to.PROPERTYUSE = from.PROPERTYUSE;
				to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
				to.TOWNSHIP = from.TOWNSHIP;
			}
		}
	 
	}
}



namespace Welririx.Property
{
	/// <summary>
	/// This class is a generic class to allow retrieving an address
	/// independant of the locale.  
	/// This class should be populated with any valid (non-system) field from the address class. 
	/// (NOTE: a limited set is available at this time..)
	/// When it is time to write the address back it will be locale independant.
	/// </summary>
	[Serializable]
	public class GenericAddress : GenericAddressBase
	{
		#region .NET Remoting infrastructure

		/// <summary>
		/// Creates an empty generic address with the default locale; nothing is loaded until a Load
		/// method or LoadFromAddress is called.
		/// </summary>
		public GenericAddress() : base() {}

		/// <summary>
		/// Serialization constructor that forwards info and context to the base class.
		/// </summary>
		public GenericAddress(SerializationInfo info, StreamingContext context) : base(info,context) {}

		#endregion

		#region Variables for the Generic Address locale 

		/// <summary>
		/// Locale expected by WrapAddress. It must equal the runtime type name of the address
		/// component the server creates, or WrapAddress reports a critical result. UnWrapAddress
		/// overwrites it from the component's type name.
		/// </summary>
		private Welririx.Property.AddressLocale _addressLocale=AddressLocale.GlobalAUS;
		
		#endregion
		
		#region Properties for the Generic Address locale
		/// <summary>
		/// This property sets the current component in the file. The default is GlobalAUS.
		/// </summary>
		public AddressLocale AddressLocale
		{
			get	{return _addressLocale;	}
			set	{_addressLocale = value;}
		}
		#endregion

		#region Data functions
		
		/// <summary>
		/// Update the underlying data store with the component's data.
		/// </summary>
		public override Result Update()
		{
		
			IAddress newComponent=null;
			Result rslt;
			// WrapAddress creates the target component and pushes this object's values into it.
			// Update runs only if that succeeded, and values are pulled back into this object only
			// if Update also succeeded, so a failed update leaves this object's fields as they
			// were.
			rslt=this.WrapAddress(out newComponent);
			if (rslt.IsSuccess)
				rslt=newComponent.Update();
			if (rslt.IsSuccess)
				this.UnWrapAddress(newComponent);
			return rslt;
		}

		/// <summary>
		/// Add the component's data to the underlying data store.
		/// </summary>
		public override Result Add()
		{
			IAddress newComponent=null;
			Result rslt; 
			// Same three steps as Update: wrap, run Add on the locale component, then copy its
			// values back into this object only after a successful Add.
			rslt=this.WrapAddress(out newComponent);
			if (rslt.IsSuccess)
				rslt=newComponent.Add();
			if (rslt.IsSuccess)
				this.UnWrapAddress(newComponent);
			return rslt;
		}

		/// <summary>
		/// This method is not implemented in this release.
		/// Please use the specific locale address type to perform this operation.
		/// </summary>
		public override Result Delete()
		{
			// Always fails with code 2030 and critical severity, so deleting must go through the
			// locale-specific address type.
			return new Result(2030,ResultSeverity.Critical,"The method or operation is not implemented.");
		}
		#endregion

		#region Load/Save wrapper methods
		
		/// <summary>
		/// Given any address, wrap this with a GenericAddress data member.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Summary)]
		public Result LoadFromAddress(IAddress address)
		{
			Result result=Result.Success;
			try
			{
				// Loads the given address only when it is not loaded yet, then copies its values
				// into this object and adopts its locale from its type name. A null address throws
				// inside the try and comes back as a -1 critical result instead of an exception.
				if (!address.IsLoaded)
					result=address.Load();
				if (result.IsSuccess)
					result=UnWrapAddress(address);
			}
			catch(Exception e)
			{
				// Any exception, including the ArgumentNullException from UnWrapAddress, is turned
				// into a -1 critical result carrying both the message and the exception.
				result=new Result(-1,ResultSeverity.Critical,e.Message,e);
			}
			return result;
		}
		
		public override Result LoadByKey()
		{
			Result result=Result.Success;
			try
			{
				IAddress addr=(IAddress)ServerApplication.NewComponent("Welririx.Property.Address",UserSecurityService.CurrentUser);
				// WrapAddress assigns a fresh component to addr through its out parameter and
				// copies this object's non-empty values into it, so whatever that component's
				// LoadByKey reads comes from values set on this object.
				result=this.WrapAddress(out addr);
				if (result.IsSuccess)
					result=addr.LoadByKey();
				// Values are copied back only when a record was found. A no-data result is
				// returned as is, and this object keeps its current values.
				if (result.IsSuccess && !result.IsNoDataFound)
					result=this.UnWrapAddress(addr);
			}
			catch(Exception e)
			{
				result=new Result(-1,ResultSeverity.Critical,e.Message,e);
			}
			return result;
		}

		public override Result LoadByID()
		{
			Result result=Result.Success;
			try
			{
				IAddress addr=(IAddress)ServerApplication.NewComponent("Welririx.Property.Address",UserSecurityService.CurrentUser);
				result=this.WrapAddress(out addr);
				if (result.IsSuccess)
					result=addr.LoadByID();
				// Unlike LoadByKey, this checks only IsSuccess before copying back.
				if (result.IsSuccess)
					result=this.UnWrapAddress(addr);
			}
			catch(Exception e)
			{
				result=new Result(-1,ResultSeverity.Critical,e.Message,e);
			}
			return result;
		}

		public Result WrapAddress(out IAddress address)
		{
			// The component name is fixed, so which locale type comes back is decided by the
			// server application and not by _addressLocale; the check below only compares the two.
			address=(IAddress)ServerApplication.NewComponent("Welririx.Property.Address",UserSecurityService.CurrentUser);
			Result rslt=Result.Success;
			// Compares the runtime class name with the enum member's name; for example, a created
			// type named GlobalAUS passes with the default locale.
			if (address.GetType().Name!=_addressLocale.ToString())
			{
				rslt= new Result(-1,ResultSeverity.Critical,
					String.Format(
"The locale '{0}' specified in the GenericAddress.Locale is not supported.  The active this locale is '{1}'.",_addressLocale.ToString(),address.GetType().Name)		
					);
			}

			// The copy runs whether or not the locale check passed, and its result is combined
			// into rslt. Only columns in the created address's schema that also exist in its data
			// store are filled.
			rslt+=CloneComponent(this,address,address.GetTheSchemaTable());
			return rslt;
		}
		
		public Result UnWrapAddress(IAddress address)
		{
			// Throws before any work, so callers outside a try block, such as Update and Add, see
			// the exception directly.
			if(address==null)
				throw new ArgumentNullException("address","Address cannot be null to call this method");

			Result rslt=Result.Success;
			// Case-sensitive parse of the component's class name into AddressLocale, so the enum
			// member name must match the class name exactly.
			Object yo=System.Enum.Parse(typeof(Welririx.Property.AddressLocale),address.GetType().Name,false);
			if (yo==null)
			{
				rslt= new Result(-1,ResultSeverity.Critical,
					String.Format("The type of address provided '{0}' is not contained in the AddressLocale enum.  Add it to enum.",address.GetType().Name)
					);				
			}
			else
			{
				// The locale stored here is what a later WrapAddress on this object checks
				// against.
				this._addressLocale=(Welririx.Property.AddressLocale)yo;
			}
			// Copies in the opposite direction to WrapAddress, still using the address's schema.
			// GenericAddress fields outside that schema keep their previous values, as do fields
			// whose source value is empty.
			rslt=CloneComponent(address,this,address.GetTheSchemaTable());
			return rslt;
		}


		/// <summary>
		/// Uses this object's values as the template handed to the locale address, whose LoadMap
		/// fills the collection; maxRecords is passed through unchanged.
		/// </summary>
		public Result LoadMap(int maxRecords,out IAddressCollection addresses)
		{
			Result rslt=Result.Success;
			IAddress addr=(IAddress)ServerApplication.NewComponent("Welririx.Property.Address",UserSecurityService.CurrentUser);
			// The collection is created before wrapping, so the out parameter holds an empty
			// collection even when WrapAddress fails and LoadMap is skipped.
			addresses=(IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection",UserSecurityService.CurrentUser);
			rslt=this.WrapAddress(out addr);
			if (rslt.IsSuccess)
				rslt=addr.LoadMap(maxRecords,ref addresses);
			return rslt;
		
		}

		public Result LoadMap(int maxRecords, string freeFormStreetAddress, out IAddressCollection addresses)
		{
			Result rslt=Result.Success;
			IAddress addr=(IAddress)ServerApplication.NewComponent("Welririx.Property.Address",UserSecurityService.CurrentUser);
			addresses=(IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection",UserSecurityService.CurrentUser);
			rslt=this.WrapAddress(out addr);
			if (rslt.IsSuccess)
				rslt+=addr.LoadMap(maxRecords,freeFormStreetAddress,ref addresses);
			return rslt;

		}
		#endregion

		#region Clone data function

		/// <summary>
		/// Copy the values of component to componentclone..
		/// </summary>
		protected internal static Result CloneComponent(IComponent componentToClone, IComponent componentClone, SchemaTable oTable)
		{
			// Copies values from componentToClone into componentClone for each column listed in
			// oTable, whichever direction the caller needs. A null component throws; a null oTable
			// returns Success with nothing copied.
			Result result = Result.Success;
			
			if (componentToClone == null)
				throw new ArgumentNullException("componentToClone", "componentToClone cannot be null to call this method");

			if (componentClone == null)
				throw new ArgumentNullException("componentClone", "componentClone cannot be null to call this method");

			// result starts as Success, so only the oTable check decides whether anything is
			// copied.
			if(result.IsSuccess && oTable!=null)
			{
                SchemaColumnCollection	schemaColumns;

				schemaColumns = oTable.Columns;
				// Only the target's data store is checked for the column; the source is read by
				// name through GetDataValue.
				IComponentData	cloneData = componentClone.UnderlyingDataStore;

				// get each value from data
				for(int ii=0; ii < schemaColumns.Count; ii++)
				{
					SchemaColumn	column = oTable.Columns[ii];
											
					// Columns the target's data store lacks are skipped. Once a SetDataValue
					// fails, result stays failed, so the remaining columns are visited but no
					// longer set and a partial copy is returned with that failure.
					if (result.IsSuccess && cloneData.ColumnExists(column.Name))
					{
						Object value = componentToClone.GetDataValue(column.Name);
						// Empty values never overwrite the target. If the source CITY is empty and
						// the target holds a city, the target keeps it, so clearing a field on one
						// component cannot blank it on the other.
						if(!Component.IsEmptyValue(value))
							result = componentClone.SetDataValue(column.Name, value);
					}
				}
			}
			// Returns the first failing SetDataValue result, or Success when every set succeeded
			// or nothing was set.
			return result;
		}
		#endregion
	}
}
