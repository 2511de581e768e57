/*
 * Extends an address record with six lookup-coded child components (three optional codes,
 * township, property use, in/out service area), an optional integer, numeric views of the street
 * numbers, and a reset of every column to its default. Each coded property keeps a string column
 * in _addressBaseData in step with a child component: it loads the record by key first when
 * CanAutoLoad allows, then reads or attaches the child through GetChild, SetChild or RemoveChild.
 * Getters seed a newly created child from the column, or copy an existing child's code back into
 * the column. Setters mark the column dirty only on a real change. The township, property use and
 * service area setters also clear IsValid when they do.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
    using IComponent = Welririx.Core.Business.IComponent;
    using IComponentData = Welririx.Core.Business.IComponentData;
    
    
    /// <summary>
    /// <c>USAddress</c> represents an address record within the Welririx database.
    /// </summary> 
    /// <remarks>
    /// <para>
    /// This is the default implementation of the <see cref="IAddress"/> interface.
    /// </para>
    /// <para>
    /// <c>USAddress</c> inherits from the <see cref="Address"/> class.  Please also refer to the 
    /// documentation for <c>Address</c>.
    /// </para>
    /// </remarks>
    public partial class USAddress : Welririx.Property.Address, IUSAddress 
    {
        #region Public Properties

        /// <summary>
        /// Optional extra 1 (alpha 30) supplemental address info
        /// </summary>
        public IAddressOptional OptionA
        {
            get
            {
                // Loading by key has to come before the column is read, or the checks below would
                // see the defaults rather than the stored code.
                if (CanAutoLoad("OPTA")) {
                    LoadByKey();
                }
                
                // The null-default marker is swapped for a single space and flagged not null, so a
                // child created just below is seeded with a blank code instead of the marker.
                if (_addressBaseData.OPTA == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTA = " ";
                    _addressBaseData.SetNotNull("OPTA");
                }        
                
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // GetChild fills lReturnVal by reference, and the first entry of the returned
                // Result reports whether the child was created by this call (ComponentNew).
                lResult = GetChild("Welririx.Property.AddressOptional", "OptionA", ref lReturnVal, true);
                // A brand-new child takes its code from the column; an existing child is treated
                // as the source of truth and its code overwrites the column, so edits made through
                // the child object show up here on the next read.
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                   ((IComponentCode) ((IAddressOptional) lReturnVal)).Code = _addressBaseData.OPTA;
                }
                else if (lReturnVal != null)
                {
                   // If GetChild returns no child and reports no new one, the column is left as it
                   // is and null is returned.
                   _addressBaseData.OPTA = ((IComponentCode) ((IAddressOptional) lReturnVal)).Code; 
                }
                 return ((IAddressOptional) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("OPTA")) {
                    LoadByKey();
                }
                // Since && binds tighter than ||, this reads as (null value and column not the
                // null marker) or (non-null value whose code differs). Example: column "N1" with a
                // value coded "N1" stays clean; a value coded "N2" marks OPTA dirty.
                if (value == null && _addressBaseData.OPTA != Welririx.Core.Business.NullDefault.StringDefault 
                   || (value != null && _addressBaseData.OPTA != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("OPTA");
                }
                // A null value or an empty code both detach the child and store a single space.
                // Otherwise the child is attached and its code is copied into the column. The null
                // test short-circuits before the cast, so null never reaches it.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.AddressOptional", "OptionA");
                   _addressBaseData.OPTA = " ";                    
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionA", (IComponent) value);
                    _addressBaseData.OPTA = ((IComponentCode) value).Code;
                }
                 // The column is flagged not null on both paths, so assigning null here never
                 // leaves OPTA flagged null. OptionD works differently and does flag its column
                 // null.
                 _addressBaseData.SetNotNull("OPTA");
            }
        }


        /// <summary>
        /// Optional extra 2 (alpha 30) supplemental address info
        /// </summary>
        public IAddressOptional OptionB
        {
            get
            {
                // Same load, blank-fill, create-or-sync sequence as OptionA, applied to the OPTB
                // column and the OptionB child.
                if (CanAutoLoad("OPTB")) {
                    LoadByKey();
                }

                if (_addressBaseData.OPTB == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTB = " ";
                    _addressBaseData.SetNotNull("OPTB");
                }                       
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // A new child is seeded from OPTB; an existing child's code overwrites OPTB.
                lResult = GetChild("Welririx.Property.AddressOptional", "OptionB", ref lReturnVal, true);
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                  ((IComponentCode) ((IAddressOptional) lReturnVal)).Code = _addressBaseData.OPTB;
                }
                else if (lReturnVal != null)
                {
                  _addressBaseData.OPTB = ((IComponentCode) ((IAddressOptional) lReturnVal)).Code; 
                } 
                return ((IAddressOptional) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("OPTB")) {
                    LoadByKey();
                }
                // Marks OPTB dirty only when the code really changes. It does not touch IsValid.
                if (value == null && _addressBaseData.OPTB != Welririx.Core.Business.NullDefault.StringDefault 
                    || (value != null && _addressBaseData.OPTB != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("OPTB");
                }
                // An empty or null value removes the OptionB child and leaves a single space in
                // OPTB.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.AddressOptional", "OptionB"); 
                   _addressBaseData.OPTB = " ";                                  
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionB", (IComponent) value);
                    _addressBaseData.OPTB = ((IComponentCode) value).Code;
                }
                 _addressBaseData.SetNotNull("OPTB");
            }
        }


        /// <summary>
        /// Optional extra 3 (alpha 30) supplemental address info
        /// </summary>
        public IAddressOptional OptionC
        {
            get
            {
                // Same pattern as OptionA, applied to the OPTC column and the OptionC child.
                if (CanAutoLoad("OPTC")) {
                    LoadByKey();
                }

                if (_addressBaseData.OPTC == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.OPTC = " ";
                    _addressBaseData.SetNotNull("OPTC");
                }                       
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // A new child gets OPTC's code; an existing child's code is copied back into OPTC.
                lResult = GetChild("Welririx.Property.AddressOptional", "OptionC", ref lReturnVal, true);
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                  ((IComponentCode) ((IAddressOptional) lReturnVal)).Code = _addressBaseData.OPTC;
                }
                else if (lReturnVal != null)
                {
                  _addressBaseData.OPTC = ((IComponentCode) ((IAddressOptional) lReturnVal)).Code; 
                } 
                return ((IAddressOptional) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("OPTC")) {
                    LoadByKey();
                }
                // The dirty check compares the incoming code with OPTC, or with the null marker
                // when the value is null.
                if (value == null && _addressBaseData.OPTC != Welririx.Core.Business.NullDefault.StringDefault 
                    || (value != null && _addressBaseData.OPTC != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("OPTC");
                }
                // A null value or empty code detaches OptionC and blanks the column to a single
                // space.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.AddressOptional", "OptionC");
                   _addressBaseData.OPTC = " ";                                  
                }
                else
                {
                    SetChild("Welririx.Property.AddressOptional", "OptionC", (IComponent) value);
                    _addressBaseData.OPTC = ((IComponentCode) value).Code;
                }
                 _addressBaseData.SetNotNull("OPTC");
            }
        }


        /// <summary>
        /// Township code that this address belongs to (alpha 30)
        /// </summary>
        public IAddressTownship TownshipCode
        {
            get
            {
                // Same load and blank-fill as the optional codes, here for the TOWNSHIP column.
                if (CanAutoLoad("TOWNSHIP")) {
                    LoadByKey();
                }

                if (_addressBaseData.TOWNSHIP == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }                       
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // The child is looked up under its class name and the property name TownshipCode;
                // a new child is seeded from TOWNSHIP.
                lResult = GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref lReturnVal, true);
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                  ((IComponentCode) ((IAddressTownship) lReturnVal)).Code = _addressBaseData.TOWNSHIP;
                }
                else if (lReturnVal != null)
                {
                  _addressBaseData.TOWNSHIP = ((IComponentCode) ((IAddressTownship) lReturnVal)).Code; 
                } 
                return ((IAddressTownship) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("TOWNSHIP")) {
                    LoadByKey();
                }
                // Changing the township also sets IsValid to false, so the record counts as not
                // validated until it is checked again. Reassigning the same code leaves both the
                // dirty flag and IsValid untouched.
                if (value == null && _addressBaseData.TOWNSHIP != Welririx.Core.Business.NullDefault.StringDefault 
                    || (value != null && _addressBaseData.TOWNSHIP != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    this.IsValid = false;
                }
                // Clearing the township removes the child and stores a single space, flagged not
                // null.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                   _addressBaseData.TOWNSHIP = " ";                                  
                }
                else
                {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", (IComponent) value);
                    _addressBaseData.TOWNSHIP = ((IComponentCode) value).Code;
                }
                 _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }


        /// <summary>
        /// Property Use (alpha 30)
        /// </summary>
        public IPropertyUse PropertyUse
        {
            get
            {
                // Same load, blank-fill and sync as TownshipCode, applied to the PROPERTYUSE
                // column.
                if (CanAutoLoad("PROPERTYUSE")) {
                    LoadByKey();
                }

                if (_addressBaseData.PROPERTYUSE == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }                       
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // The child is keyed by the PropertyUse class and property name; its code and
                // PROPERTYUSE are kept equal after every read.
                lResult = GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref lReturnVal, true);
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                  ((IComponentCode) ((IPropertyUse) lReturnVal)).Code = _addressBaseData.PROPERTYUSE;
                }
                else if (lReturnVal != null)
                {
                  _addressBaseData.PROPERTYUSE = ((IComponentCode) ((IPropertyUse) lReturnVal)).Code; 
                } 
                return ((IPropertyUse) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("PROPERTYUSE")) {
                    LoadByKey();
                }
                // A real change marks PROPERTYUSE dirty and clears IsValid, as the township setter
                // does.
                if (value == null && _addressBaseData.PROPERTYUSE != Welririx.Core.Business.NullDefault.StringDefault 
                    || (value != null && _addressBaseData.PROPERTYUSE != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    this.IsValid = false;
                }
                // A null value or empty code detaches the PropertyUse child and blanks the column.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                   _addressBaseData.PROPERTYUSE = " ";                                  
                }
                else
                {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", (IComponent) value);
                    _addressBaseData.PROPERTYUSE = ((IComponentCode) value).Code;
                }
                 _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }


        /// <summary>
        /// Inside/Outside Service Area (alpha 30)
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            get
            {
                // Same pattern as the other coded properties, applied to the INOUTSERVICEAREA
                // column.
                if (CanAutoLoad("INOUTSERVICEAREA")) {
                    LoadByKey();
                }

                if (_addressBaseData.INOUTSERVICEAREA == (String) Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }                       
                Welririx.Core.Result lResult = null;
                IComponent lReturnVal = null;
                // A newly created InOutServiceArea child is seeded from the column; an existing
                // one overwrites it.
                lResult = GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref lReturnVal, true);
                if (lResult[0].Code == ResultCode.ComponentNew)
                {
                  ((IComponentCode) ((IInOutServiceArea) lReturnVal)).Code = _addressBaseData.INOUTSERVICEAREA;
                }
                else if (lReturnVal != null)
                {
                  _addressBaseData.INOUTSERVICEAREA = ((IComponentCode) ((IInOutServiceArea) lReturnVal)).Code; 
                } 
                return ((IInOutServiceArea) lReturnVal);
            }
            set
            {
                if (CanAutoLoad("INOUTSERVICEAREA")) {
                    LoadByKey();
                }
                // A real change marks the column dirty and sets IsValid to false.
                if (value == null && _addressBaseData.INOUTSERVICEAREA != Welririx.Core.Business.NullDefault.StringDefault 
                    || (value != null && _addressBaseData.INOUTSERVICEAREA != ((IComponentCode) value).Code))
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    this.IsValid = false;
                }
                // Clearing the service area removes its child and stores a single space, flagged
                // not null.
                if (value == null || ((IComponentCode) value).Code == "")
                {
                   RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                   _addressBaseData.INOUTSERVICEAREA = " ";                                  
                }
                else
                {
                    SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", (IComponent) value);
                    _addressBaseData.INOUTSERVICEAREA = ((IComponentCode) value).Code;
                }
                 _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }


        /// <summary>
        /// Optional extra 4 - numeric (30) supplemental address info
        /// </summary>
        public int OptionD
        {
            get
            {
                // A plain integer column with no child component; the getter only ensures the
                // record is loaded before it returns the stored value.
                if (CanAutoLoad("OPTD")) {
                    LoadByKey();
                }

                // After SetDefaultValues or an empty assignment, this returns
                // NullDefault.IntDefault rather than a real number.
                return _addressBaseData.OPTD;
            }
            set
            {
                 if (CanAutoLoad("OPTD")) {
                     LoadByKey();
                 }
                // The dirty check compares the raw incoming value before it is normalised, so it
                // runs even when the value is later treated as empty.
                if (_addressBaseData.OPTD != value)
                {
                    _addressBaseData.SetDirty("OPTD");
                }
                // Values that Component.IsEmptyValue treats as empty are stored as IntDefault and
                // the column is flagged null; any other value is stored as given and flagged not
                // null.
                if ((Welririx.Core.Business.Component.IsEmptyValue(value)))
                {
                    _addressBaseData.SetNull("OPTD");
                    _addressBaseData.OPTD =(int) Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTD");
                    _addressBaseData.OPTD = value;
                }
           }
        }

        /// <summary>
        /// The street number parsed to an integer, with 0 standing in when parsing gives null, so
        /// callers cannot tell a missing number from a literal zero.
        /// </summary>
        public int StreetNumberNumeric
        {
            get
            {
                // ParseStreetNumber returns a nullable int; the null case is mapped to 0 on the
                // next lines.
                int? parsedNumber = ParseStreetNumber(this.StreetNumber);

                if(parsedNumber != null) return (int)parsedNumber;
                return 0;
            }
        }

        /// <summary>
        /// Unlike StreetNumberNumeric, this passes the nullable result straight through, so a
        /// missing or unparsable high street number comes back as null rather than 0.
        /// </summary>
        public int? StreetNumberHighNumeric
        {
            get
            {
                return ParseStreetNumber(this.StreetNumberHigh);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Resets every column of this record to its null-default marker before the base class
        /// applies its own defaults.
        /// </summary>
        public override void SetDefaultValues()
        {
            // ADDRTYPE is the only column given a concrete value here; every other assignment uses
            // a NullDefault marker.
            _addressBaseData.ADDRTYPE = "A";            
            _addressBaseData.STNO = Welririx.Core.Business.NullDefault.StringDefault;
            // The sort-as columns and OPTD are integers, so they get IntDefault; the rest get
            // StringDefault.
            _addressBaseData.STNOSORTAS = Welririx.Core.Business.NullDefault.IntDefault;
            _addressBaseData.STNOSORTASHI = Welririx.Core.Business.NullDefault.IntDefault;
            _addressBaseData.STNOHI = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.STNAME = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.STSUB = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST2PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST2NAME = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST2SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST2POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST3PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST3NAME = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST3POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ST3SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.CITY = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.ZIP = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.STATE = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.COMPDIR = Welririx.Core.Business.NullDefault.StringDefault;
            // The coded columns start as the string marker; their getters later turn it into a
            // single space on first read.
            _addressBaseData.OPTA = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTB = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTC = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.OPTD = Welririx.Core.Business.NullDefault.IntDefault;
            _addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.FULLSTNO = Welririx.Core.Business.NullDefault.StringDefault;
            // The base call comes last, so any column the base class also sets ends up with the
            // base value rather than the one assigned above.
            base.SetDefaultValues();
        }
        #endregion
    }
}
