/*
 * Exposes address fields of a partial component class as properties backed by the _addressBaseData
 * record, loading that record by key first whenever CanAutoLoad allows it for the column involved.
 * Plain properties (strings, ints, dates and a Y/N flag) read one column directly. On write they
 * mark the column dirty when the value differs, then either flag it null and store a NullDefault
 * value, or flag it not-null and store the value. Lookup properties (directions and street types)
 * return a child component from GetChild and keep its Code matched with a string column, using a
 * single space where no code is present. Several setters copy one value into two or three columns,
 * and each column gets its own load, dirty and null bookkeeping.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
	///<summary>
	/// Base class for ADDRESSBASE.
	///</summary>
	public abstract partial class GenericAddressBase : Welririx.Core.Business.Component
	{

		///<summary>
		/// This is the Required property for Street2PreDirection.
		///</summary>
		/// <value>IDirection.Code</value>
		public IDirection Street2PreDirection
		{
			// Reads the stored code, replaces a null default with a space, then fetches or creates
			// the Direction child and syncs its Code with CAST2PREDIR in the direction the
			// GetChild result calls for.
			get
			{
			
				// Loading comes before any read, so the null-default check and the sync below see
				// the loaded column rather than an unloaded default.
				if(this.CanAutoLoad("CAST2PREDIR"))
					LoadByKey();


				// A null-default code becomes a single space flagged not-null, so a newly created
				// child is never seeded with the null default; merely reading the property can
				// therefore change the record's column and null flag.
				if (_addressBaseData.CAST2PREDIR == NullDefault.StringDefault )	
				{
					_addressBaseData.CAST2PREDIR=" ";			
					_addressBaseData.SetNotNull("CAST2PREDIR");
				}
			
				Result res;															
				IComponent component =  null;										
				// GetChild fills component by reference, and res[0] carries the outcome code
				// tested next.
				res=GetChild("Welririx.Property.Direction","Street2PreDirection",ref component,true);			
				// A just-created child (ComponentNew) takes its Code from the column; otherwise an
				// existing child's Code wins and is copied back. Example: column "N" with a fresh
				// child gives a child Code of "N"; an existing child with Code "S" makes the
				// column "S". A null component leaves the column alone and null is returned.
				if(res[0].Code == ResultCode.ComponentNew)										
					((IDirection)component).Code = _addressBaseData.CAST2PREDIR;									
				else if( component != null )										
					_addressBaseData.CAST2PREDIR = ((IDirection)component).Code; 		
				return (IDirection)component;										
			}
			// Writes the same code into two columns, CAST2PREDIR then ST2PREDIR, each with its own
			// auto-load, dirty check and not-null flag; afterwards both hold the value's Code or a
			// single space.
			set
			{			
				if(this.CanAutoLoad("CAST2PREDIR"))
					LoadByKey();
			
		
					// The dirty check runs before the assignment, so it compares against the prior
					// value. A null value counts as a change unless the column still holds the
					// null default. A non-null value counts as a change only when its Code differs
					// from the column.
					if ((value == null && _addressBaseData.CAST2PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.CAST2PREDIR != value.Code))
				{
					_addressBaseData.SetDirty("CAST2PREDIR");					
				}
			
				// Null and an empty Code are handled alike: the child link is dropped and the
				// column stores a single space rather than the null default.
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street2PreDirection");															
					_addressBaseData.CAST2PREDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					// The supplied component becomes the child and its Code is stored; for
					// example, value.Code "NE" leaves CAST2PREDIR as "NE".
					SetChild("Welririx.Property.Direction","Street2PreDirection",value);																		
					_addressBaseData.CAST2PREDIR = value.Code; 																									
				}
			
				// Not-null is set on both branches, so after any write this column is never
				// flagged null, even when it was cleared.
				_addressBaseData.SetNotNull("CAST2PREDIR");																																
				// The second pass repeats every step for ST2PREDIR. Its dirty check compares
				// against ST2PREDIR's own prior value, so one column can be marked dirty while the
				// other is not.
				if(this.CanAutoLoad("ST2PREDIR"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.ST2PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST2PREDIR != value.Code))
				{
					_addressBaseData.SetDirty("ST2PREDIR");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street2PreDirection");															
					_addressBaseData.ST2PREDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.Direction","Street2PreDirection",value);																		
					_addressBaseData.ST2PREDIR = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("ST2PREDIR");																																
			}
		}

		///<summary>
		/// This is the Required property for Street2Suffix.
		///</summary>
		public IStreetType Street2Suffix
		{
			// Follows the same load, space-substitution and two-way Code sync as the
			// Street2PreDirection getter, but with a StreetType child and the CAST2SUFFIX column.
			get
			{
			
				if(this.CanAutoLoad("CAST2SUFFIX"))
					LoadByKey();


				if (_addressBaseData.CAST2SUFFIX == NullDefault.StringDefault )	
				{
					_addressBaseData.CAST2SUFFIX=" ";			
					_addressBaseData.SetNotNull("CAST2SUFFIX");
				}
			
				Result res;															
				IComponent component =  null;										
				res=GetChild("Welririx.Property.StreetType","Street2Suffix",ref component,true);			
				if(res[0].Code == ResultCode.ComponentNew)										
					((IStreetType)component).Code = _addressBaseData.CAST2SUFFIX;									
				else if( component != null )										
					_addressBaseData.CAST2SUFFIX = ((IStreetType)component).Code; 		
				return (IStreetType)component;										
			}
			// Writes one street-type code into CAST2SUFFIX and then ST2SUFFIX; each column runs
			// its own dirty check against its own prior value, and a null or empty Code stores a
			// space.
			set
			{			
				if(this.CanAutoLoad("CAST2SUFFIX"))
					LoadByKey();
			
		
					// Dirty is decided before the column changes; a null value on a column already
					// at the null default does not mark it dirty.
					if ((value == null && _addressBaseData.CAST2SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.CAST2SUFFIX != value.Code))
				{
					_addressBaseData.SetDirty("CAST2SUFFIX");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.StreetType","Street2Suffix");															
					_addressBaseData.CAST2SUFFIX = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.StreetType","Street2Suffix",value);																		
					_addressBaseData.CAST2SUFFIX = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("CAST2SUFFIX");																																
				// The second column goes through its own auto-load check, so a load triggered here
				// runs after CAST2SUFFIX has already been set.
				if(this.CanAutoLoad("ST2SUFFIX"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.ST2SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.ST2SUFFIX != value.Code))
				{
					_addressBaseData.SetDirty("ST2SUFFIX");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.StreetSuffix","Street2Suffix");															
					_addressBaseData.ST2SUFFIX = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.StreetSuffix","Street2Suffix",value);																		
					_addressBaseData.ST2SUFFIX = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("ST2SUFFIX");																																
			}
		}

		///<summary>
		/// This is the Required property for Street3PostDirection.
		///</summary>
		/// <value>IDirection.Code</value>
		public IDirection Street3PostDirection
		{
			// Follows the same getter pattern for a Direction child, keeping CAST3POSTDIR and the
			// child's Code matched.
			get
			{
			
				if(this.CanAutoLoad("CAST3POSTDIR"))
					LoadByKey();


				if (_addressBaseData.CAST3POSTDIR == NullDefault.StringDefault )	
				{
					_addressBaseData.CAST3POSTDIR=" ";			
					_addressBaseData.SetNotNull("CAST3POSTDIR");
				}
			
				Result res;															
				IComponent component =  null;										
				res=GetChild("Welririx.Property.Direction","Street3PostDirection",ref component,true);			
				if(res[0].Code == ResultCode.ComponentNew)										
					((IDirection)component).Code = _addressBaseData.CAST3POSTDIR;									
				else if( component != null )										
					_addressBaseData.CAST3POSTDIR = ((IDirection)component).Code; 		
				return (IDirection)component;										
			}
			// Copies the direction code into CAST3POSTDIR and ST3POSTDIR, or stores a space in
			// both when the value is null or its Code is empty; both columns end up flagged
			// not-null.
			set
			{			
				if(this.CanAutoLoad("CAST3POSTDIR"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.CAST3POSTDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.CAST3POSTDIR != value.Code))
				{
					_addressBaseData.SetDirty("CAST3POSTDIR");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street3PostDirection");															
					_addressBaseData.CAST3POSTDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.Direction","Street3PostDirection",value);																		
					_addressBaseData.CAST3POSTDIR = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("CAST3POSTDIR");																																
				if(this.CanAutoLoad("ST3POSTDIR"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.ST3POSTDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3POSTDIR != value.Code))
				{
					_addressBaseData.SetDirty("ST3POSTDIR");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street3PostDirection");															
					_addressBaseData.ST3POSTDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.Direction","Street3PostDirection",value);																		
					_addressBaseData.ST3POSTDIR = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("ST3POSTDIR");																																
			}
		}

		///<summary>
		/// This is the Required property for Street3PreDirection.
		///</summary>
		/// <value>IDirection.Code</value>
		public IDirection Street3PreDirection
		{
			// Follows the same getter pattern for the Street3PreDirection child and the
			// CAST3PREDIR column.
			get
			{
			
				if(this.CanAutoLoad("CAST3PREDIR"))
					LoadByKey();


				if (_addressBaseData.CAST3PREDIR == NullDefault.StringDefault )	
				{
					_addressBaseData.CAST3PREDIR=" ";			
					_addressBaseData.SetNotNull("CAST3PREDIR");
				}
			
				Result res;															
				IComponent component =  null;										
				res=GetChild("Welririx.Property.Direction","Street3PreDirection",ref component,true);			
				if(res[0].Code == ResultCode.ComponentNew)										
					((IDirection)component).Code = _addressBaseData.CAST3PREDIR;									
				else if( component != null )										
					_addressBaseData.CAST3PREDIR = ((IDirection)component).Code; 		
				return (IDirection)component;										
			}
			// Writes the code into CAST3PREDIR and then ST3PREDIR, with the dirty check for each
			// done before its assignment.
			set
			{			
				if(this.CanAutoLoad("CAST3PREDIR"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.CAST3PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.CAST3PREDIR != value.Code))
				{
					_addressBaseData.SetDirty("CAST3PREDIR");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street3PreDirection");															
					_addressBaseData.CAST3PREDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.Direction","Street3PreDirection",value);																		
					_addressBaseData.CAST3PREDIR = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("CAST3PREDIR");																																
				if(this.CanAutoLoad("ST3PREDIR"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.ST3PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3PREDIR != value.Code))
				{
					_addressBaseData.SetDirty("ST3PREDIR");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.Direction","Street3PreDirection");															
					_addressBaseData.ST3PREDIR = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.Direction","Street3PreDirection",value);																		
					_addressBaseData.ST3PREDIR = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("ST3PREDIR");																																
			}
		}

		///<summary>
		/// This is the Required property for Street3Suffix.
		///</summary>
		public IStreetType Street3Suffix
		{
			// Follows the same getter pattern for the Street3Suffix StreetType child and the
			// CAST3SUFFIX column.
			get
			{
			
				if(this.CanAutoLoad("CAST3SUFFIX"))
					LoadByKey();


				if (_addressBaseData.CAST3SUFFIX == NullDefault.StringDefault )	
				{
					_addressBaseData.CAST3SUFFIX=" ";			
					_addressBaseData.SetNotNull("CAST3SUFFIX");
				}
			
				Result res;															
				IComponent component =  null;										
				res=GetChild("Welririx.Property.StreetType","Street3Suffix",ref component,true);			
				if(res[0].Code == ResultCode.ComponentNew)										
					((IStreetType)component).Code = _addressBaseData.CAST3SUFFIX;									
				else if( component != null )										
					_addressBaseData.CAST3SUFFIX = ((IStreetType)component).Code; 		
				return (IStreetType)component;										
			}
			// Writes the street-type code into CAST3SUFFIX and ST3SUFFIX; clearing with null or an
			// empty Code stores a space, not the null default.
			set
			{			
				if(this.CanAutoLoad("CAST3SUFFIX"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.CAST3SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.CAST3SUFFIX != value.Code))
				{
					_addressBaseData.SetDirty("CAST3SUFFIX");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.StreetType","Street3Suffix");															
					_addressBaseData.CAST3SUFFIX = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.StreetType","Street3Suffix",value);																		
					_addressBaseData.CAST3SUFFIX = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("CAST3SUFFIX");																																
				if(this.CanAutoLoad("ST3SUFFIX"))
					LoadByKey();
			
		
					if ((value == null && _addressBaseData.ST3SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3SUFFIX != value.Code))
				{
					_addressBaseData.SetDirty("ST3SUFFIX");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.StreetSuffix","Street3Suffix");															
					_addressBaseData.ST3SUFFIX = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.StreetSuffix","Street3Suffix",value);																		
					_addressBaseData.ST3SUFFIX = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("ST3SUFFIX");																																
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for StreetNumber.
		/// </summary>
		public string StreetNumber
		{
			// Reads only CASTNO, even though the setter also writes STNO and ZASTREETNO.
			get
			{
				if(this.CanAutoLoad("CASTNO"))
					LoadByKey();
				return _addressBaseData.CASTNO;
			}
			// One value is copied into three columns, CASTNO, STNO and ZASTREETNO, processed in
			// that order with separate load, dirty and null handling.
			set
			{
				if(this.CanAutoLoad("CASTNO"))
					LoadByKey();
				
				// Comparing before the assignment is what lets a change register; after the
				// assignment the column would always equal value.
				if (_addressBaseData.CASTNO != value)
				{
					_addressBaseData.SetDirty("CASTNO");
				}
				
				// IsEmptyValue decides nullness. An empty value flags the column null and stores
				// NullDefault.StringDefault, so the getter then returns that default rather than
				// the value passed in.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("CASTNO");
					_addressBaseData.CASTNO = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("CASTNO");
					_addressBaseData.CASTNO = value;
				}
				// Each column re-checks CanAutoLoad under its own name before its comparison.
				if(this.CanAutoLoad("STNO"))
					LoadByKey();
				
				if (_addressBaseData.STNO != value)
				{
					_addressBaseData.SetDirty("STNO");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("STNO");
					_addressBaseData.STNO = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("STNO");
					_addressBaseData.STNO = value;
				}
				// The third copy gets the same rules; a value equal to ZASTREETNO leaves that
				// column clean even if the other two were marked dirty.
				if(this.CanAutoLoad("ZASTREETNO"))
					LoadByKey();
				
				if (_addressBaseData.ZASTREETNO != value)
				{
					_addressBaseData.SetDirty("ZASTREETNO");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("ZASTREETNO");
					_addressBaseData.ZASTREETNO = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("ZASTREETNO");
					_addressBaseData.ZASTREETNO = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for StreetNumberHigh.
		/// </summary>
		public string StreetNumberHigh
		{
			// Reads only CASTNOHI; STNOHI and ZASTREETNOHI are written by the setter but not read
			// here.
			get
			{
				if(this.CanAutoLoad("CASTNOHI"))
					LoadByKey();
				return _addressBaseData.CASTNOHI;
			}
			// Copies the value into CASTNOHI, STNOHI and ZASTREETNOHI in order, each flagged null
			// and set to the string null default when the value is empty.
			set
			{
				if(this.CanAutoLoad("CASTNOHI"))
					LoadByKey();
				
				if (_addressBaseData.CASTNOHI != value)
				{
					_addressBaseData.SetDirty("CASTNOHI");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("CASTNOHI");
					_addressBaseData.CASTNOHI = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("CASTNOHI");
					_addressBaseData.CASTNOHI = value;
				}
				// This second column is compared against its own previous content, not against
				// CASTNOHI.
				if(this.CanAutoLoad("STNOHI"))
					LoadByKey();
				
				if (_addressBaseData.STNOHI != value)
				{
					_addressBaseData.SetDirty("STNOHI");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("STNOHI");
					_addressBaseData.STNOHI = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("STNOHI");
					_addressBaseData.STNOHI = value;
				}
				if(this.CanAutoLoad("ZASTREETNOHI"))
					LoadByKey();
				
				if (_addressBaseData.ZASTREETNOHI != value)
				{
					_addressBaseData.SetDirty("ZASTREETNOHI");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("ZASTREETNOHI");
					_addressBaseData.ZASTREETNOHI = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("ZASTREETNOHI");
					_addressBaseData.ZASTREETNOHI = value;
				}
			}
		}
		/// <summary>
		///This is the required Int property for WDF Only for StreetNoSortAs.
		/// </summary>
		public int StreetNoSortAs
		{
			// Reads the integer CASTNOSORTAS column after the optional load.
			get
			{
				if(this.CanAutoLoad("CASTNOSORTAS"))
					LoadByKey();
				return _addressBaseData.CASTNOSORTAS;
			}
			set
			{
				if(this.CanAutoLoad("CASTNOSORTAS"))
					LoadByKey();
				
				if (_addressBaseData.CASTNOSORTAS != value)
				{
					_addressBaseData.SetDirty("CASTNOSORTAS");
				}
				
				// When IsEmptyValue accepts the integer, the column is flagged null and holds
				// NullDefault.IntDefault; otherwise the number is stored as given and flagged
				// not-null.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("CASTNOSORTAS");
					_addressBaseData.CASTNOSORTAS = NullDefault.IntDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("CASTNOSORTAS");
					_addressBaseData.CASTNOSORTAS = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for StreetSubDesignation.
		/// </summary>
		public string StreetSubDesignation
		{
			get
			{
				if(this.CanAutoLoad("CASTSUB"))
					LoadByKey();
				return _addressBaseData.CASTSUB;
			}
			// Writes the value into CASTSUB and then STSUB; an empty value leaves both flagged
			// null and holding the string null default.
			set
			{
				if(this.CanAutoLoad("CASTSUB"))
					LoadByKey();
				
				if (_addressBaseData.CASTSUB != value)
				{
					_addressBaseData.SetDirty("CASTSUB");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("CASTSUB");
					_addressBaseData.CASTSUB = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("CASTSUB");
					_addressBaseData.CASTSUB = value;
				}
				// The STSUB pass repeats the load, dirty and null steps independently of CASTSUB.
				if(this.CanAutoLoad("STSUB"))
					LoadByKey();
				
				if (_addressBaseData.STSUB != value)
				{
					_addressBaseData.SetDirty("STSUB");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("STSUB");
					_addressBaseData.STSUB = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("STSUB");
					_addressBaseData.STSUB = value;
				}
			}
		}

		///<summary>
		/// This is the Required property for StreetSuffix.
		///</summary>
		public IStreetType StreetSuffix
		{
			// Follows the same getter pattern as the other street-type properties, here with the
			// CASUFFIX column.
			get
			{
			
				if(this.CanAutoLoad("CASUFFIX"))
					LoadByKey();


				if (_addressBaseData.CASUFFIX == NullDefault.StringDefault )	
				{
					_addressBaseData.CASUFFIX=" ";			
					_addressBaseData.SetNotNull("CASUFFIX");
				}
			
				Result res;															
				IComponent component =  null;										
				res=GetChild("Welririx.Property.StreetType","StreetSuffix",ref component,true);			
				if(res[0].Code == ResultCode.ComponentNew)										
					((IStreetType)component).Code = _addressBaseData.CASUFFIX;									
				else if( component != null )										
					_addressBaseData.CASUFFIX = ((IStreetType)component).Code; 		
				return (IStreetType)component;										
			}
			// Unlike the numbered-street suffix setters, this one writes a single column,
			// CASUFFIX; null or an empty Code removes the child and stores a space.
			set
			{			
				if(this.CanAutoLoad("CASUFFIX"))
					LoadByKey();
			
		
					// As in the other lookup setters, dirty is decided before the child and column
					// change.
					if ((value == null && _addressBaseData.CASUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.CASUFFIX != value.Code))
				{
					_addressBaseData.SetDirty("CASUFFIX");					
				}
			
				if ( value == null || value.Code == "") 																			
				{																																					
					RemoveChild("Welririx.Property.StreetType","StreetSuffix");															
					_addressBaseData.CASUFFIX = " "; 																				
				}																																					
				else																																				
				{																																					
					SetChild("Welririx.Property.StreetType","StreetSuffix",value);																		
					_addressBaseData.CASUFFIX = value.Code; 																									
				}
			
				_addressBaseData.SetNotNull("CASUFFIX");																																
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for IsCurrent.
		/// </summary>
		public string IsCurrent
		{
			// Returns CURRADDR exactly as stored, which after an empty write is the string null
			// default.
			get
			{
				if(this.CanAutoLoad("CURRADDR"))
					LoadByKey();
				return _addressBaseData.CURRADDR;
			}
			// Writes the single CURRADDR column; an empty value flags it null and stores the
			// string null default.
			set
			{
				if(this.CanAutoLoad("CURRADDR"))
					LoadByKey();
				
				if (_addressBaseData.CURRADDR != value)
				{
					_addressBaseData.SetDirty("CURRADDR");
				}
				
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("CURRADDR");
					_addressBaseData.CURRADDR = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("CURRADDR");
					_addressBaseData.CURRADDR = value;
				}
			}
		}
		/// <summary>
		///This is the required bool property for WDF Only for AllowDuplicateServices.
		/// </summary>
		public bool AllowDuplicateServices
		{
			get
			{
				if(this.CanAutoLoad("ALLOWDUPLICATESERVICES"))
					LoadByKey();
				// True only when the column holds exactly "Y"; "N", the null default or any other
				// text reads as false.
				return _addressBaseData.ALLOWDUPLICATESERVICES == "Y";
			}
			set
			{
				if(this.CanAutoLoad("ALLOWDUPLICATESERVICES"))
					LoadByKey();
				
				// The bool is converted to "Y" or "N" before comparing, so writing false over a
				// stored "N" does not mark the column dirty.
				if (_addressBaseData.ALLOWDUPLICATESERVICES != (value ? "Y" : "N"))
				{
					_addressBaseData.SetDirty("ALLOWDUPLICATESERVICES");
				}
				
				// An empty result flags the column null but still stores "N", so the getter
				// returns false; otherwise "Y" or "N" is stored and flagged not-null.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("ALLOWDUPLICATESERVICES");
					_addressBaseData.ALLOWDUPLICATESERVICES = "N";
				}
				else
				{
					_addressBaseData.SetNotNull("ALLOWDUPLICATESERVICES");
					_addressBaseData.ALLOWDUPLICATESERVICES = value ? "Y" : "N";;
				}
			}
		}
		/// <summary>
		///This is the required DateTime property for WDF Only for EffectiveDate.
		/// </summary>
		public DateTime EffectiveDate
		{
			// Returns EFFDATE as stored, which is NullDefault.DateTimeDefault after an empty
			// write.
			get
			{
				if(this.CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _addressBaseData.EFFDATE;
			}
			set
			{
				if(this.CanAutoLoad("EFFDATE"))
					LoadByKey();
				
				if (_addressBaseData.EFFDATE != value)
				{
					_addressBaseData.SetDirty("EFFDATE");
				}
				
				// An empty date flags EFFDATE null and stores NullDefault.DateTimeDefault; any
				// other date is stored unchanged and flagged not-null.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("EFFDATE");
					_addressBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("EFFDATE");
					_addressBaseData.EFFDATE = value;
				}
			}
		}
		/// <summary>
		///This is the required DateTime property for WDF Only for ExpireDate.
		/// </summary>
		public DateTime ExpireDate
		{
			// Returns EXPDATE after the optional load, with no comparison against EffectiveDate.
			get
			{
				if(this.CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _addressBaseData.EXPDATE;
			}
			set
			{
				if(this.CanAutoLoad("EXPDATE"))
					LoadByKey();
				
				if (_addressBaseData.EXPDATE != value)
				{
					_addressBaseData.SetDirty("EXPDATE");
				}
				
				// An empty date flags EXPDATE null and stores the DateTime null default; this
				// setter applies no ordering rule relative to EffectiveDate.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("EXPDATE");
					_addressBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("EXPDATE");
					_addressBaseData.EXPDATE = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for County.
		/// </summary>
		public string County
		{
			// Returns GBCOUNTY as stored, after loading when CanAutoLoad allows it.
			get
			{
				if(this.CanAutoLoad("GBCOUNTY"))
					LoadByKey();
				return _addressBaseData.GBCOUNTY;
			}
			set
			{
				if(this.CanAutoLoad("GBCOUNTY"))
					LoadByKey();
				
				if (_addressBaseData.GBCOUNTY != value)
				{
					_addressBaseData.SetDirty("GBCOUNTY");
				}
				
				// An empty county flags GBCOUNTY null and stores the string null default.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBCOUNTY");
					_addressBaseData.GBCOUNTY = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBCOUNTY");
					_addressBaseData.GBCOUNTY = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for HouseName.
		/// </summary>
		public string HouseName
		{
			// Returns GBHOUSENAME as stored.
			get
			{
				if(this.CanAutoLoad("GBHOUSENAME"))
					LoadByKey();
				return _addressBaseData.GBHOUSENAME;
			}
			set
			{
				if(this.CanAutoLoad("GBHOUSENAME"))
					LoadByKey();
				
				if (_addressBaseData.GBHOUSENAME != value)
				{
					_addressBaseData.SetDirty("GBHOUSENAME");
				}
				
				// An empty house name flags GBHOUSENAME null and stores the string null default;
				// any other value is kept exactly as passed.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBHOUSENAME");
					_addressBaseData.GBHOUSENAME = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBHOUSENAME");
					_addressBaseData.GBHOUSENAME = value;
				}
			}
		}
		/// <summary>
		///This is the required Int property for WDF Only for HouseNoSortAs.
		/// </summary>
		public int HouseNoSortAs
		{
			// Returns the integer GBHOUSENOSORTAS column.
			get
			{
				if(this.CanAutoLoad("GBHOUSENOSORTAS"))
					LoadByKey();
				return _addressBaseData.GBHOUSENOSORTAS;
			}
			set
			{
				if(this.CanAutoLoad("GBHOUSENOSORTAS"))
					LoadByKey();
				
				if (_addressBaseData.GBHOUSENOSORTAS != value)
				{
					_addressBaseData.SetDirty("GBHOUSENOSORTAS");
				}
				
				// An empty integer flags GBHOUSENOSORTAS null and stores NullDefault.IntDefault.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBHOUSENOSORTAS");
					_addressBaseData.GBHOUSENOSORTAS = NullDefault.IntDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBHOUSENOSORTAS");
					_addressBaseData.GBHOUSENOSORTAS = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for Locality.
		/// </summary>
		public string Locality
		{
			// Returns GBLOCALITY as stored.
			get
			{
				if(this.CanAutoLoad("GBLOCALITY"))
					LoadByKey();
				return _addressBaseData.GBLOCALITY;
			}
			set
			{
				if(this.CanAutoLoad("GBLOCALITY"))
					LoadByKey();
				
				if (_addressBaseData.GBLOCALITY != value)
				{
					_addressBaseData.SetDirty("GBLOCALITY");
				}
				
				// An empty locality flags GBLOCALITY null and stores the string null default.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBLOCALITY");
					_addressBaseData.GBLOCALITY = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBLOCALITY");
					_addressBaseData.GBLOCALITY = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for Locality2.
		/// </summary>
		public string Locality2
		{
			// Returns GBLOCALITY2, kept separately from GBLOCALITY.
			get
			{
				if(this.CanAutoLoad("GBLOCALITY2"))
					LoadByKey();
				return _addressBaseData.GBLOCALITY2;
			}
			set
			{
				if(this.CanAutoLoad("GBLOCALITY2"))
					LoadByKey();
				
				if (_addressBaseData.GBLOCALITY2 != value)
				{
					_addressBaseData.SetDirty("GBLOCALITY2");
				}
				
				// An empty value flags GBLOCALITY2 null and stores the string null default;
				// GBLOCALITY is left untouched.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBLOCALITY2");
					_addressBaseData.GBLOCALITY2 = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBLOCALITY2");
					_addressBaseData.GBLOCALITY2 = value;
				}
			}
		}
		/// <summary>
		///This is the required String property for WDF Only for PostCode.
		/// </summary>
		public string PostCode
		{
			// Returns GBPOSTCODE as stored.
			get
			{
				if(this.CanAutoLoad("GBPOSTCODE"))
					LoadByKey();
				return _addressBaseData.GBPOSTCODE;
			}
			set
			{
				if(this.CanAutoLoad("GBPOSTCODE"))
					LoadByKey();
				
				if (_addressBaseData.GBPOSTCODE != value)
				{
					_addressBaseData.SetDirty("GBPOSTCODE");
				}
				
				// The postcode is stored exactly as passed unless IsEmptyValue treats it as empty,
				// in which case the column is flagged null and holds the string null default.
				if (IsEmptyValue(value))
				{
					_addressBaseData.SetNull("GBPOSTCODE");
					_addressBaseData.GBPOSTCODE = NullDefault.StringDefault;
				}
				else
				{
					_addressBaseData.SetNotNull("GBPOSTCODE");
					_addressBaseData.GBPOSTCODE = value;
				}
			}
		}
	}
}
