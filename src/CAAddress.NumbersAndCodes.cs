/*
 * Exposes address fields stored in the shared `_addressBaseData` row, and most accessors first
 * call `LoadByKey` when `CanAutoLoad` allows it for that field. Plain string and int properties
 * keep a dirty flag and a null flag beside the stored value. Lookup properties (street suffix,
 * options A to C, township, property use, service area) keep a code string in the row in step with
 * a child component through `GetChild`, `SetChild` and `RemoveChild`. The numeric street number
 * views parse the text values with `ParseStreetNumber`, and `SetDefaultValues` resets the listed
 * fields before the base class applies its own defaults.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.GISLib;
using Welririx.Core.Business;

namespace Welririx.Property
{
	public partial class CAAddress : Address, ICAAddress
	{
		/// <summary>
		/// Empty input is stored as the string null default with the null flag set, so the row
		/// never holds an empty string for this field.
		/// </summary>
		public string StreetSubDesignation
		{
			get
			{
				// The record is fetched by key first when `CanAutoLoad` permits it for this field,
				// so the read sees loaded data rather than defaults.
				if ( CanAutoLoad(m_fieldName_StreetSubDesignation) )
					LoadByKey();
				return _addressBaseData.StreetSubDesignation; 
			}
			set
			{
				if ( CanAutoLoad(m_fieldName_StreetSubDesignation) )
					LoadByKey();
				// The dirty test runs before empty input is normalised, so it compares the stored
				// value with the value as passed in.
				if( _addressBaseData.StreetSubDesignation != value)
					_addressBaseData.SetDirty(m_fieldName_StreetSubDesignation);
				// Whatever `Component.IsEmptyValue` treats as empty sends the field to null and
				// returns early, and the non-null branch below is skipped.
				if (Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_StreetSubDesignation);
					_addressBaseData.StreetSubDesignation = NullDefault.StringDefault;
					return;
				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_StreetSubDesignation);
					_addressBaseData.StreetSubDesignation = value;
				}
			}
		}
		/// <summary>
		/// A lookup property where the row holds only a code and the child component is the object
		/// handed to callers.
		/// </summary>
		public IStreetType StreetSuffix
		{
			get
			{
				if ( CanAutoLoad(m_fieldName_StreetSuffix) )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				// A null default is swapped for a single space before the child is fetched, so a
				// new child is seeded with a space rather than the null marker. Unlike the option
				// getters, this one leaves the null flag alone.
				if(_addressBaseData.StreetSuffix == NullDefault.StringDefault)
					_addressBaseData.StreetSuffix = " ";
				// When the first result reports `ComponentNew`, the child was just created and
				// takes its code from the row. Otherwise an existing child's code is copied into
				// the row, so the child wins: a row holding "ST" with a child coded "AVE" ends up
				// holding "AVE".
				res = GetChild("Welririx.Property.StreetType","StreetSuffix",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IStreetType)ic).Code = (string)_addressBaseData.StreetSuffix;
				else if(ic != null)
					_addressBaseData.StreetSuffix = ((IStreetType)ic).Code;
				return (IStreetType)ic;
			}
			set
			{
				if ( CanAutoLoad(m_fieldName_StreetSuffix) )
					LoadByKey();
				// A change is either null replacing a non-default value or a code that differs
				// from the stored one. A change also sets `IsValid` to false, so the address
				// counts as unvalidated after the suffix is edited.
				if(value == null && _addressBaseData.StreetSuffix != NullDefault.StringDefault || value != null && _addressBaseData.StreetSuffix != value.Code)
				{
					_addressBaseData.SetDirty(m_fieldName_StreetSuffix);
					IsValid = false;
				}
				// A null value or an empty code detaches the child and stores a single space, the
				// same placeholder the getter uses.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.StreetSuffix", "StreetSuffix");
					_addressBaseData.StreetSuffix = " ";
				}
				else
				{
					SetChild("Welririx.Property.StreetSuffix","StreetSuffix", value); 
					_addressBaseData.StreetSuffix = value.Code;
				}
				// The not-null flag is set on both branches, because a cleared suffix is stored as
				// a space rather than as null.
				_addressBaseData.SetNotNull(m_fieldName_StreetSuffix);
			}
		}
		public int StreetNumberNumeric
		{
			get
			{
				// An unparsable or missing street number becomes 0 here, so callers cannot tell it
				// apart from a number that parses to 0.
				int? parsedStreetNumber = ParseStreetNumber(StreetNumber);
				return parsedStreetNumber == null ? 0 : parsedStreetNumber.Value;
			}
		}
		public int? StreetNumberHighNumeric
		{
			get
			{
				// Unlike `StreetNumberNumeric`, a failed parse is passed through as null rather
				// than turned into 0.
				return ParseStreetNumber(StreetNumberHigh);
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public string FullStreetNumber
		{ 
			get
			{
				// Same lazy-load, dirty and null handling as `StreetSubDesignation`, applied to
				// the full street number text.
				if ( CanAutoLoad(m_fieldName_FullStreetNumber) )
					LoadByKey();
				return _addressBaseData.FullStreetNumber; 
			}
			set
			{
				if ( CanAutoLoad(m_fieldName_FullStreetNumber) )
					LoadByKey();
				if( _addressBaseData.FullStreetNumber != value)
					_addressBaseData.SetDirty(m_fieldName_FullStreetNumber);
				if (Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull(m_fieldName_FullStreetNumber);
					_addressBaseData.FullStreetNumber = NullDefault.StringDefault;
					return;
				}
				else
				{
					_addressBaseData.SetNotNull(m_fieldName_FullStreetNumber);
					_addressBaseData.FullStreetNumber = value;
				}
			}
		}

		/// <summary>
		/// Follows the street suffix pattern for the OPTA code, with two differences: the getter
		/// also sets the not-null flag when it seeds the space placeholder, and the setter never
		/// changes `IsValid`.
		/// </summary>
		public IAddressOptional OptionA
		{
			get
			{
				if ( CanAutoLoad("OPTA") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.OPTA == NullDefault.StringDefault)
				{
					_addressBaseData.OPTA = " ";
					_addressBaseData.SetNotNull("OPTA");
				}
				res = GetChild("Welririx.Property.AddressOptional","OptionA",ref ic, true);
				// A newly created child is seeded with the row's OPTA code, while an existing
				// child overwrites the row's code.
				if(res[0].Code == ResultCode.ComponentNew)
					((IAddressOptional)ic).Code = _addressBaseData.OPTA;
				else if(ic != null)
					_addressBaseData.OPTA = ((IAddressOptional)ic).Code;
				return (IAddressOptional)ic;
			}
			set
			{
				if ( CanAutoLoad("OPTA") )
					LoadByKey();
				// Editing this option marks only the field dirty, with no validity reset, so
				// validation state survives the change.
				if(value == null && _addressBaseData.OPTA != NullDefault.StringDefault || value != null && _addressBaseData.OPTA != value.Code)
					_addressBaseData.SetDirty("OPTA");
				// A null value or an empty code removes the OptionA child and leaves a single
				// space in OPTA, and the flag below keeps the field marked not-null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.AddressOptional", "OptionA");
					_addressBaseData.OPTA = " ";
				}
				else
				{
					SetChild("Welririx.Property.AddressOptional","OptionA", value); 
					_addressBaseData.OPTA = value.Code;
				}
				_addressBaseData.SetNotNull("OPTA");
			}
		}
		/// <summary>
		/// Same pattern as `OptionA`, using OPTB and its own child slot named "OptionB".
		/// </summary>
		public IAddressOptional OptionB
		{
			get
			{
				if ( CanAutoLoad("OPTB") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.OPTB == NullDefault.StringDefault)
				{
					_addressBaseData.OPTB = " ";
					_addressBaseData.SetNotNull("OPTB");
				}
				res = GetChild("Welririx.Property.AddressOptional","OptionB",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IAddressOptional)ic).Code = _addressBaseData.OPTB;
				else if(ic != null)
					_addressBaseData.OPTB = ((IAddressOptional)ic).Code;
				return (IAddressOptional)ic;
			}
			set
			{
				if ( CanAutoLoad("OPTB") )
					LoadByKey();
				if(value == null && _addressBaseData.OPTB != NullDefault.StringDefault || value != null && _addressBaseData.OPTB != value.Code)
					_addressBaseData.SetDirty("OPTB");
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.AddressOptional", "OptionB");
					_addressBaseData.OPTB = " ";
				}
				else
				{
					SetChild("Welririx.Property.AddressOptional","OptionB", value); 
					_addressBaseData.OPTB = value.Code;
				}
				_addressBaseData.SetNotNull("OPTB");
			}
		}
		/// <summary>
		/// Same pattern as `OptionA`, using OPTC and its own child slot named "OptionC".
		/// </summary>
		public IAddressOptional OptionC
		{
			get
			{
				if ( CanAutoLoad("OPTC") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.OPTC == NullDefault.StringDefault)
				{
					_addressBaseData.OPTC = " ";
					_addressBaseData.SetNotNull("OPTC");
				}
				res = GetChild("Welririx.Property.AddressOptional","OptionC",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IAddressOptional)ic).Code = _addressBaseData.OPTC;
				else if(ic != null)
					_addressBaseData.OPTC = ((IAddressOptional)ic).Code;
				return (IAddressOptional)ic;
			}
			set
			{
				if ( CanAutoLoad("OPTC") )
					LoadByKey();
				if(value == null && _addressBaseData.OPTC != NullDefault.StringDefault || value != null && _addressBaseData.OPTC != value.Code)
					_addressBaseData.SetDirty("OPTC");
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.AddressOptional", "OptionC");
					_addressBaseData.OPTC = " ";
				}
				else
				{
					SetChild("Welririx.Property.AddressOptional","OptionC", value); 
					_addressBaseData.OPTC = value.Code;
				}
				_addressBaseData.SetNotNull("OPTC");
			}
		}

		/// <summary>
		/// An int option stored directly in the row, with no child component.
		/// </summary>
		public int OptionD
		{
			get
			{
				if ( CanAutoLoad("OPTD") )
					LoadByKey();
				return _addressBaseData.OPTD;
			}
			set
			{
				if ( CanAutoLoad("OPTD") )
					LoadByKey();
				if( _addressBaseData.OPTD != value)
					_addressBaseData.SetDirty("OPTD");
				// Values that `Component.IsEmptyValue` deems empty are stored as the int null
				// default with the null flag set.
				if (Component.IsEmptyValue(value))
				{
					_addressBaseData.SetNull("OPTD");
					_addressBaseData.OPTD = NullDefault.IntDefault;
					return;
				}
				else
				{
					_addressBaseData.SetNotNull("OPTD");
					_addressBaseData.OPTD = value;
				}
			}
		}

		/// <summary>
		/// Township lookup that follows the `OptionA` getter, while its setter, like the street
		/// suffix, also sets `IsValid` to false when the code changes.
		/// </summary>
		public IAddressTownship TownshipCode
		{
			get
			{
				if ( CanAutoLoad("TOWNSHIP") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.TOWNSHIP == NullDefault.StringDefault)
				{
					_addressBaseData.TOWNSHIP = " ";
					_addressBaseData.SetNotNull("TOWNSHIP");
				}
				res = GetChild("Welririx.Property.AddressTownship","TownshipCode",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IAddressTownship)ic).Code = _addressBaseData.TOWNSHIP;
				else if(ic != null)
					_addressBaseData.TOWNSHIP = ((IAddressTownship)ic).Code;
				return (IAddressTownship)ic;
			}
			set
			{
				if ( CanAutoLoad("TOWNSHIP") )
					LoadByKey();
				// A township change invalidates the address as well as marking the field dirty.
				if(value == null && _addressBaseData.TOWNSHIP != NullDefault.StringDefault || value != null && _addressBaseData.TOWNSHIP != value.Code)
				{
					_addressBaseData.SetDirty("TOWNSHIP");
					IsValid = false;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
					_addressBaseData.TOWNSHIP = " ";
				}
				else
				{
					SetChild("Welririx.Property.AddressTownship","TownshipCode", value); 
					_addressBaseData.TOWNSHIP = value.Code;
				}
				_addressBaseData.SetNotNull("TOWNSHIP");
			}
		}
		/// <summary>
		/// Property use lookup kept in step with the PROPERTYUSE code, and a changed value marks
		/// the address invalid.
		/// </summary>
		public IPropertyUse PropertyUse
		{
			get
			{
				if ( CanAutoLoad("PROPERTYUSE") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
				{
					_addressBaseData.PROPERTYUSE = " ";
					_addressBaseData.SetNotNull("PROPERTYUSE");
				}
				res = GetChild("Welririx.Property.PropertyUse","PropertyUse",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IPropertyUse)ic).Code = _addressBaseData.PROPERTYUSE;
				else if(ic != null)
					_addressBaseData.PROPERTYUSE = ((IPropertyUse)ic).Code;
				return (IPropertyUse)ic;
			}
			set
			{
				if ( CanAutoLoad("PROPERTYUSE") )
					LoadByKey();
				if(value == null && _addressBaseData.PROPERTYUSE != NullDefault.StringDefault || value != null && _addressBaseData.PROPERTYUSE != value.Code)
				{
					_addressBaseData.SetDirty("PROPERTYUSE");
					IsValid = false;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
					_addressBaseData.PROPERTYUSE = " ";
				}
				else
				{
					SetChild("Welririx.Property.PropertyUse","PropertyUse", value); 
					_addressBaseData.PROPERTYUSE = value.Code;
				}
				_addressBaseData.SetNotNull("PROPERTYUSE");
			}
		}
		/// <summary>
		/// Service area lookup kept in step with the INOUTSERVICEAREA code, and a changed value
		/// marks the address invalid.
		/// </summary>
		public IInOutServiceArea InOutServiceArea
		{
			get
			{
				if ( CanAutoLoad("INOUTSERVICEAREA") )
					LoadByKey();
				Result res = null;
				IComponent ic = null;
				if(_addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
				{
					_addressBaseData.INOUTSERVICEAREA = " ";
					_addressBaseData.SetNotNull("INOUTSERVICEAREA");
				}
				res = GetChild("Welririx.Property.InOutServiceArea","InOutServiceArea",ref ic, true);
				if(res[0].Code == ResultCode.ComponentNew)
					((IInOutServiceArea)ic).Code = _addressBaseData.INOUTSERVICEAREA;
				else if(ic != null)
					_addressBaseData.INOUTSERVICEAREA = ((IInOutServiceArea)ic).Code;
				return (IInOutServiceArea)ic;
			}
			set
			{
				if ( CanAutoLoad("INOUTSERVICEAREA") )
					LoadByKey();
				// Setting null counts as a change only when the stored code is not already the
				// null default.
				if(value == null && _addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault || value != null && _addressBaseData.INOUTSERVICEAREA != value.Code)
				{
					_addressBaseData.SetDirty("INOUTSERVICEAREA");
					IsValid = false;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
					_addressBaseData.INOUTSERVICEAREA = " ";
				}
				else
				{
					SetChild("Welririx.Property.InOutServiceArea","InOutServiceArea", value); 
					_addressBaseData.INOUTSERVICEAREA = value.Code;
				}
				_addressBaseData.SetNotNull("INOUTSERVICEAREA");
			}
		}
		/// <summary>
		/// Resets the address row to a blank state: `Type` becomes "A", and the string and int
		/// fields listed here get their null defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressBaseData.Type = "A";
			_addressBaseData.City = NullDefault.StringDefault;
			_addressBaseData.CompassDirection = NullDefault.StringDefault;
			_addressBaseData.PostDirection = NullDefault.StringDefault;
			_addressBaseData.PreDirection = NullDefault.StringDefault;
			_addressBaseData.Street2Name = NullDefault.StringDefault;
			_addressBaseData.Street2PostDirection = NullDefault.StringDefault;
			_addressBaseData.Street2PreDirection = NullDefault.StringDefault;
			_addressBaseData.Street2Suffix = NullDefault.StringDefault;
			_addressBaseData.Street3Name = NullDefault.StringDefault;
			_addressBaseData.Street3PostDirection = NullDefault.StringDefault;
			_addressBaseData.Street3PreDirection = NullDefault.StringDefault;
			_addressBaseData.Street3Suffix = NullDefault.StringDefault;
			_addressBaseData.StreetName = NullDefault.StringDefault;
			_addressBaseData.StreetNumber = NullDefault.StringDefault;
			_addressBaseData.StreetNumberHigh = NullDefault.StringDefault;
			_addressBaseData.StreetSubDesignation = NullDefault.StringDefault;
			_addressBaseData.PostalCode = NullDefault.StringDefault;
			_addressBaseData.Province = NullDefault.StringDefault;
			// The street number sort key is an int field, so it takes the int null default rather
			// than the string one.
			_addressBaseData.StreetNoSortAs = NullDefault.IntDefault;
			_addressBaseData.StreetSuffix = NullDefault.StringDefault;
			_addressBaseData.FullStreetNumber = NullDefault.StringDefault;
			
			_addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
			_addressBaseData.TOWNSHIP = NullDefault.StringDefault;
			_addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;

			// CASTNOSORTASHI and OPTD are int fields and take the int default, while the other
			// option codes take the string default.
			_addressBaseData.CASTNOSORTASHI = NullDefault.IntDefault;
			_addressBaseData.OPTA = NullDefault.StringDefault;
			_addressBaseData.OPTB = NullDefault.StringDefault;
			_addressBaseData.OPTC = NullDefault.StringDefault;
			_addressBaseData.OPTD = NullDefault.IntDefault;
			// The base call runs last, so any field it also assigns ends up with the base class
			// value instead of the one set above.
			base.SetDefaultValues();
		}
	}
}
