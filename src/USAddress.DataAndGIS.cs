/*
 * Holds the US address column data for the USAddress component, builds GIS display strings from
 * the address parts, and loads another address by key. The nested data class keeps one public
 * field per column and maps column names or their long aliases to fixed slot indexes. Its Copy
 * method moves every field from one instance to another. GISToString reads the component's address
 * properties and joins the non-blank ones into a string shaped by a format ID. GetUSAddress
 * creates a new component through the server application and loads it by key.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.GISLib;
using Welririx.Core.Business;
using Welririx.Core.Attachments;

namespace Welririx.Property
{
	/// <summary>
	/// Auto-generated
	/// </summary>
	[Serializable]	
	public partial class USAddress : Welririx.Property.Address, Welririx.Property.IUSAddress, Welririx.GISLib.IGISComponent
	{
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Column data for one address. GetColumnIndex returns slots no higher than 106, which fits
		/// below the 107 passed to the base constructor.
		/// </summary>
		public class USAddressBaseData : ComponentData<USAddressBaseData>
		{ 
			public string ADDRTYPE;
			public string ST3NAME;
			public string ST3SUFFIX;
			public string ST2PREDIR;
			public string ZIP;
			public string STATE;
			public int STNOSORTAS;
			public int STNOSORTASHI;
			public string STNO;
			public string SUFFIX;
			public string COMPDIR;
			public string PREDIR;
			public string CITY;
			public string STNOHI;
			public string ST3PREDIR;
			public string ST2NAME;
			public string POSTDIR;
			public string ST2SUFFIX;
			public string STNAME;
			public string STSUB;
			public string ST2POSTDIR;
			public string ST3POSTDIR;
			public string OPTA;
			public string OPTB;
			public string OPTC;
			/// <summary>
			/// PROPERTYUSE, TOWNSHIP, ALLOWDUPLICATESERVICES and INOUTSERVICEAREA have no case in
			/// GetColumnIndex, so looking any of them up by name returns -1.
			/// </summary>
			public string PROPERTYUSE;
			public string TOWNSHIP;
			public string ALLOWDUPLICATESERVICES;
			public string INOUTSERVICEAREA;
			public int OPTD;
			public string FULLSTNO;
			public USAddressBaseData() : base(107) { }

			// optimization - register field names with indexes into field array
			public override int GetColumnIndex(string name)
			{
				int index=-1;
				// Upper-casing makes the lookup case-insensitive, so "zip" and "Zip" both give 13.
				// A null name throws here.
				switch(name.ToUpper())
				{
					case "TYPE":
					case "ADDRTYPE":
						index=3;
						break;
					case "STREET3NAME":
					case "ST3NAME":
						index=9;
						break;
					case "STREET3SUFFIX":
					case "ST3SUFFIX":
						index=11;
						break;
					case "STREET2PREDIRECTION":
					case "ST2PREDIR":
						index=12;
						break;
					case "ZIP":
						index=13;
						break;
					case "STATE":
						index=15;
						break;
					case "STREETNUMBERSORTAS":
					case "STNOSORTAS":
						index=20;
						break;
					case "STNOSORTASHI":
						index=22;
						break;
					case "STREETNUMBER":
					case "STNO":
						index=32;
						break;
					case "SUFFIX":
						index=34;
						break;
					case "COMPASSDIRECTION":
					case "COMPDIR":
						index=39;
						break;
					case "PREDIRECTION":
					case "PREDIR":
						index=40;
						break;
					case "CITY":
						index=43;
						break;
					case "STREETNUMBERHIGH":
					case "STNOHI":
						index=45;
						break;
					case "STREET3PREDIRECTION":
					case "ST3PREDIR":
						index=48;
						break;
					// "LOT" resolves to the same slot, 50, as the second street name.
					case "LOT":
					case "STREET2NAME":
					case "ST2NAME":
						index=50;
						break;
					case "POSTDIRECTION":
					case "POSTDIR":
						index=72;
						break;
					case "STREET2SUFFIX":
					case "ST2SUFFIX":
						index=78;
						break;
					case "STREETNAME":
					case "STNAME":
						index=79;
						break;
					case "STREETSUBDESIGNATION":
					case "STSUB":
						index=80;
						break;
					// Slot 85 is mapped by name even though this class declares no field for it.
					case "LASTMODIFIEDDATETIME":
					case "MODDTTM":
						index=85;
						break;
					case "STREET2POSTDIRECTION":
					case "ST2POSTDIR":
						index=86;
						break;
					case "STREET3POSTDIRECTION":
					case "ST3POSTDIR":
						index=95;
						break;
					case "OPTA":
						index=102;
						break;
					case "OPTB":
						index=103;
						break;
					case "OPTC":
						index=104;
						break;
					case "OPTD":
						index=105;
						break;
					case "FULLSTREETNUMBER":
					case "FULLSTNO":
						index=106;
						break;
				}	
				// Any name not listed above, including an empty one, returns -1.
				return index;
			}

			/// <summary>
			/// Copies all 31 fields one by one. A new field added to the class also needs a line
			/// here, or copies will silently drop it.
			/// </summary>
			protected override void Copy( USAddressBaseData from, USAddressBaseData to )
			{
				to.ADDRTYPE = from.ADDRTYPE;
				to.ST3NAME = from.ST3NAME;
				to.ST3SUFFIX = from.ST3SUFFIX;
				to.ST2PREDIR = from.ST2PREDIR;
				to.ZIP = from.ZIP;
				to.STATE = from.STATE;
				to.STNOSORTAS = from.STNOSORTAS;
				to.STNOSORTASHI = from.STNOSORTASHI;
				to.STNO = from.STNO;
				to.SUFFIX = from.SUFFIX;
				to.COMPDIR = from.COMPDIR;
				to.PREDIR = from.PREDIR;
				to.CITY = from.CITY;
				to.STNOHI = from.STNOHI;
				to.ST3PREDIR = from.ST3PREDIR;
				to.ST2NAME = from.ST2NAME;
				to.POSTDIR = from.POSTDIR;
				to.ST2SUFFIX = from.ST2SUFFIX;
				to.STNAME = from.STNAME;
				to.STSUB = from.STSUB;
				to.ST2POSTDIR = from.ST2POSTDIR;
				to.ST3POSTDIR = from.ST3POSTDIR;
				to.OPTA = from.OPTA;
				to.OPTB = from.OPTB;
				to.OPTC = from.OPTC;
				to.PROPERTYUSE = from.PROPERTYUSE;
				to.TOWNSHIP = from.TOWNSHIP;
				to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
				to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
				to.OPTD = from.OPTD;
				to.FULLSTNO = from.FULLSTNO;
			}
		}

		/// <summary>
		/// Returns an empty string for any format ID that no case matches. The GISIcon, SubType and
		/// SubTypeDesc formats also give an empty string.
		/// </summary>
		public string GISToString(string FormatID)
		{
			string returnValue = "";
			switch(FormatID)
			{
				case "GISIcon":
				
					returnValue = "";
					break;
				
				// Trims each part, skips null or blank parts, and joins the rest with single
				// spaces. For example, number "12", street "Main St", an empty city, state "OH"
				// and ZIP "43004" give "12 Main St OH 43004".
				case "GISLabelOneLine":
				
					if (StreetNumber!=null && StreetNumber.Trim().Length>0)
					{
						returnValue+=StreetNumber.Trim();
					}

					if (StreetName!=null && StreetName.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=StreetName.Trim();
					}

					if (City!=null && City.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=City.Trim();
					}

					if (State!=null && State.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=State.Trim();
					}

					if (ZIP!=null && ZIP.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=ZIP.Trim();
					}

					break;

				case "GISLabelTwoLine":
					
					if (StreetNumber!=null && StreetNumber.Trim().Length>0)
					{
						returnValue+=StreetNumber.Trim();
					}

					if (StreetName!=null && StreetName.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=StreetName.Trim();
					}
	
					// A newline is added only when the street line has text. With no street number
					// or name, the result starts directly with the city.
					if(returnValue.Length>0)
						returnValue+="\n";
					
					if (City!=null && City.Trim().Length>0)
					{
						// The city starts the second line, so no space goes before it.
						returnValue+=City.Trim();
					}

					if (State!=null && State.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=State.Trim();
					}

					if (ZIP!=null && ZIP.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=ZIP.Trim();
					}

					break;

				case "SubType":
					
					returnValue = "";
					break;

				case "SubTypeDesc":
					
					returnValue = "";
					break;
				
				// Direction and suffix parts contribute their Code values, not the objects
				// themselves. Number "5", predirection code "N", street "Oak", suffix code "AVE"
				// and no postdirection give "5 N Oak AVE".
				case "GISSearchStreet":

					if (StreetNumber!=null && StreetNumber.Trim().Length>0)
					{
						returnValue+=StreetNumber.Trim();
					}

					if(PreDirection!=null && PreDirection.Code.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=PreDirection.Code.Trim();
					}

					if(StreetName!=null && StreetName.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=StreetName.Trim();
					}

					if(Suffix!=null && Suffix.Code.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=Suffix.Code.Trim();
					}

					if(PostDirection!=null && PostDirection.Code.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=PostDirection.Code.Trim();
					}

					if(StreetSubDesignation!=null && StreetSubDesignation.Trim().Length>0)
					{
						if(returnValue.Length>0)
							returnValue+=" ";
						returnValue+=StreetSubDesignation.Trim();
					}

					break;

				case "PostalCodeNoTrail":
					// Only a 6-character ZIP ending in "-" is cut: "43004-" becomes "43004". Any
					// other ZIP, such as "43004-1234", is returned unchanged. A null ZIP leaves
					// the result empty.
					if (ZIP!=null && ZIP.Length==6 && ZIP.Substring(5,1)=="-") // Remove the trailing "-" from the ZIP.
					{
						returnValue=ZIP.Substring(0, 5);
					}
					else if (ZIP!=null)
					{
						returnValue=ZIP;
					}
					break;
			}

			return returnValue;
		}
   
		/// <summary>
		/// Hides the inherited member with the same signature, so callers typed as the base class
		/// reach the base version instead.
		/// </summary>
		new public IUSAddress GetUSAddress( int p_iAddressKey )
		{
			Result result = Result.Success;
			// Creates the component by its type name with this instance's user info. The `as` cast
			// yields null if the created object is not an IUSAddress, and that null is then
			// returned.
			IUSAddress usaddr = ServerApplication.NewComponent("Welririx.Property.USAddress", this.UserInfo) as IUSAddress;

			if( null != usaddr )
			{
				// The key must be set before LoadByKey, because the load reads it to find the
				// record.
				usaddr.AddressKey = p_iAddressKey;
				result += ((IComponent)usaddr).LoadByKey();
			}
			return usaddr;
		}
}
}
