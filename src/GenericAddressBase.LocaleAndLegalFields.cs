using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Property
{
  public abstract partial class GenericAddressBase : Component
  {
    #region Public Properties

    /// <summary>
    /// This is a freeform column for holding a building name.
    /// Maps to SQL column cpastreetaddressbase.GBSUBNAME.
    /// </summary>
    public string SubUnitHouseName
    {
      get
      {
        // Loading before the read makes sure a not-yet-loaded row is fetched by key rather than
        // returning defaults.
        if (CanAutoLoad("GBSUBNAME")) { LoadByKey(); }

        return _addressBaseData.GBSUBNAME;
      }
      set
      {
        // Loading before the write matters because a later automatic load would otherwise
        // overwrite the value assigned here.
        if (CanAutoLoad("GBSUBNAME")) { LoadByKey(); }

        // The dirty check compares the raw incoming value, before an empty value is replaced by
        // the null default.
        if (_addressBaseData.GBSUBNAME != value) { _addressBaseData.SetDirty("GBSUBNAME"); }

        // An empty value is stored as the null default and flagged null, so the save can write a
        // database null instead of the placeholder.
        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("GBSUBNAME");
          _addressBaseData.GBSUBNAME = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("GBSUBNAME");
          _addressBaseData.GBSUBNAME = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for holding a town.
    /// Maps to SQL column cpastreetaddressbase.GBTOWN.
    /// </summary>
    public string Town
    {
      get
      {
        if (CanAutoLoad("GBTOWN")) { LoadByKey(); }

        return _addressBaseData.GBTOWN;
      }
      set
      {
        if (CanAutoLoad("GBTOWN")) { LoadByKey(); }

        if (_addressBaseData.GBTOWN != value) { _addressBaseData.SetDirty("GBTOWN"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("GBTOWN");
          _addressBaseData.GBTOWN = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("GBTOWN");
          _addressBaseData.GBTOWN = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for storing the x coordinate of the address.
    /// </summary>
    public double GPSXCoordinate
    {
      get
      {
        if (CanAutoLoad("GPSX")) { LoadByKey(); }

        return _addressBaseData.GPSX;
      }
      set
      {
        if (CanAutoLoad("GPSX")) { LoadByKey(); }

        if (_addressBaseData.GPSX != value) { _addressBaseData.SetDirty("GPSX"); }

        // An empty double is stored as the double null default and flagged null.
        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("GPSX");
          _addressBaseData.GPSX = NullDefault.DoubleDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("GPSX");
          _addressBaseData.GPSX = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for storing the y coordinate of the address.
    /// </summary>
    public double GPSYCoordinate
    {
      get
      {
        if (CanAutoLoad("GPSY")) { LoadByKey(); }

        return _addressBaseData.GPSY;
      }
      set
      {
        if (CanAutoLoad("GPSY")) { LoadByKey(); }

        if (_addressBaseData.GPSY != value) { _addressBaseData.SetDirty("GPSY"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("GPSY");
          _addressBaseData.GPSY = NullDefault.DoubleDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("GPSY");
          _addressBaseData.GPSY = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for storing the z coordinate of the address.
    /// </summary>
    public double GPSZCoordinate
    {
      get
      {
        if (CanAutoLoad("GPSZ")) { LoadByKey(); }

        return _addressBaseData.GPSZ;
      }
      set
      {
        if (CanAutoLoad("GPSZ")) { LoadByKey(); }

        if (_addressBaseData.GPSZ != value) { _addressBaseData.SetDirty("GPSZ"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("GPSZ");
          _addressBaseData.GPSZ = NullDefault.DoubleDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("GPSZ");
          _addressBaseData.GPSZ = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for holding a city name.
    /// Maps to SQL column cpastreetaddressbase.JPCITY.
    /// </summary>
    public string CityName
    {
      get
      {
        if (CanAutoLoad("JPCITY")) { LoadByKey(); }

        return _addressBaseData.JPCITY;
      }
      set
      {
        if (CanAutoLoad("JPCITY")) { LoadByKey(); }

        if (_addressBaseData.JPCITY != value) { _addressBaseData.SetDirty("JPCITY"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("JPCITY");
          _addressBaseData.JPCITY = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("JPCITY");
          _addressBaseData.JPCITY = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for displaying last name, first name and title.
    /// Maps to SQL column cpastreetaddressbase.JPLASTNAMEFIRSTNAMETITLE.
    /// </summary>
    public string LastNameFirstNameTitle
    {
      get
      {
        if (CanAutoLoad("JPLASTNAMEFIRSTNAMETITLE")) { LoadByKey(); }

        return _addressBaseData.JPLASTNAMEFIRSTNAMETITLE;
      }
      set
      {
        if (CanAutoLoad("JPLASTNAMEFIRSTNAMETITLE")) { LoadByKey(); }

        // The dirty flag is set before normalization. An empty input can therefore mark the column
        // dirty even when the stored value is already the null default.
        if (_addressBaseData.JPLASTNAMEFIRSTNAMETITLE != value) { _addressBaseData.SetDirty("JPLASTNAMEFIRSTNAMETITLE"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("JPLASTNAMEFIRSTNAMETITLE");
          _addressBaseData.JPLASTNAMEFIRSTNAMETITLE = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("JPLASTNAMEFIRSTNAMETITLE");
          _addressBaseData.JPLASTNAMEFIRSTNAMETITLE = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for storing a sub area term.
    /// Maps to SQL column cpastreetaddressbase.JPSUBAREA.
    /// </summary>
    public string SubArea
    {
      get
      {
        if (CanAutoLoad("JPSUBAREA")) { LoadByKey(); }

        return _addressBaseData.JPSUBAREA;
      }
      set
      {
        if (CanAutoLoad("JPSUBAREA")) { LoadByKey(); }

        if (_addressBaseData.JPSUBAREA != value) { _addressBaseData.SetDirty("JPSUBAREA"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("JPSUBAREA");
          _addressBaseData.JPSUBAREA = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("JPSUBAREA");
          _addressBaseData.JPSUBAREA = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for storing a sub area building block term.
    /// Maps to SQL column cpastreetaddressbase.JPSUBAREABLOCKBUILDING.
    /// </summary>
    public string SubArea_Building_Block
    {
      get
      {
        if (CanAutoLoad("JPSUBAREABLOCKBUILDING")) { LoadByKey(); }

        return _addressBaseData.JPSUBAREABLOCKBUILDING;
      }
      set
      {
        if (CanAutoLoad("JPSUBAREABLOCKBUILDING")) { LoadByKey(); }

        if (_addressBaseData.JPSUBAREABLOCKBUILDING != value) { _addressBaseData.SetDirty("JPSUBAREABLOCKBUILDING"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("JPSUBAREABLOCKBUILDING");
          _addressBaseData.JPSUBAREABLOCKBUILDING = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("JPSUBAREABLOCKBUILDING");
          _addressBaseData.JPSUBAREABLOCKBUILDING = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for displaying a legal description of the property.
    /// Maps to SQL column cpastreetaddressbase.LEGALDESC.
    /// </summary>
    public string LegalDescription
    {
      get
      {
        if (CanAutoLoad("LEGALDESC")) { LoadByKey(); }

        return _addressBaseData.LEGALDESC;
      }
      set
      {
        if (CanAutoLoad("LEGALDESC")) { LoadByKey(); }

        if (_addressBaseData.LEGALDESC != value) { _addressBaseData.SetDirty("LEGALDESC"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("LEGALDESC");
          _addressBaseData.LEGALDESC = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("LEGALDESC");
          _addressBaseData.LEGALDESC = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for holding the legal owner.
    /// Maps to SQL column cpastreetaddressbase.LEGALOWNER.
    /// </summary>
    public string LegalOwner
    {
      get
      {
        if (CanAutoLoad("LEGALOWNER")) { LoadByKey(); }

        return _addressBaseData.LEGALOWNER;
      }
      set
      {
        if (CanAutoLoad("LEGALOWNER")) { LoadByKey(); }

        if (_addressBaseData.LEGALOWNER != value) { _addressBaseData.SetDirty("LEGALOWNER"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("LEGALOWNER");
          _addressBaseData.LEGALOWNER = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("LEGALOWNER");
          _addressBaseData.LEGALOWNER = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for holding the lot.
    /// Maps to SQL column cpastreetaddressbase.LOT.
    /// </summary>
    public string Lot
    {
      get
      {
        if (CanAutoLoad("LOT")) { LoadByKey(); }

        return _addressBaseData.LOT;
      }
      set
      {
        if (CanAutoLoad("LOT")) { LoadByKey(); }

        if (_addressBaseData.LOT != value) { _addressBaseData.SetDirty("LOT"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("LOT");
          _addressBaseData.LOT = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("LOT");
          _addressBaseData.LOT = value;
        }
      }
    }

    /// <summary>
    /// This is a freeform column for holding a map or parcel number.
    /// Maps to SQL column cpastreetaddressbase.MAPNO.
    /// </summary>
    public string MapNumber
    {
      get
      {
        if (CanAutoLoad("MAPNO")) { LoadByKey(); }

        return _addressBaseData.MAPNO;
      }
      set
      {
        if (CanAutoLoad("MAPNO")) { LoadByKey(); }

        if (_addressBaseData.MAPNO != value) { _addressBaseData.SetDirty("MAPNO"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("MAPNO");
          _addressBaseData.MAPNO = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("MAPNO");
          _addressBaseData.MAPNO = value;
        }
      }
    }

    /// <summary>
    /// This is the management group contact identity.
    /// Maps to SQL column cpastreetaddressbase.MANAGEMENTGROUP.
    /// </summary>
    public Welririx.Resources.IContactIdentity ManagementGroup
    {
      get
      {
        if (CanAutoLoad("MANAGEMENTGROUP")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.MANAGEMENTGROUP == NullDefault.IntDefault) { _addressBaseData.MANAGEMENTGROUP = 1; _addressBaseData.SetNotNull("MANAGEMENTGROUP"); }

        // GetChild runs only after the key is defaulted, so a child built here is seeded with a
        // real key and never with the null default.
        result = GetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", ref child, true);
        // Code 30 means the child was just created and still needs its key copied in from the data
        // row. Any other result means the child already exists, so its key wins and is copied back
        // into the row.
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Resources.IContactIdentity)child).IdentityKey = _addressBaseData.MANAGEMENTGROUP;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.MANAGEMENTGROUP = ((Welririx.Resources.IContactIdentity)child).IdentityKey;
          }
        }
        return (Welririx.Resources.IContactIdentity)child;
      }
      set
      {
        if (CanAutoLoad("MANAGEMENTGROUP")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.MANAGEMENTGROUP != NullDefault.IntDefault) || (value != null && _addressBaseData.MANAGEMENTGROUP != ((Welririx.Resources.IContactIdentity)value).IdentityKey))
        {
          _addressBaseData.SetDirty("MANAGEMENTGROUP");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its key is 0
        if (value == null || ((Welririx.Resources.IContactIdentity)value).IdentityKey == 0)
        {
          RemoveChild("Welririx.Resources.ContactIdentity", "ManagementGroup");
          _addressBaseData.MANAGEMENTGROUP = 1;
        }
        else
        {
          SetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", (IComponent)value);
          _addressBaseData.MANAGEMENTGROUP = ((Welririx.Resources.IContactIdentity)value).IdentityKey;
        }
        // This runs on both branches, so the column is never null after a set.
        _addressBaseData.SetNotNull("MANAGEMENTGROUP");
      }
    }

    /// <summary>
    /// This is an optional address code.
    /// Maps to SQL column cpastreetaddressbase.OPTA.
    /// </summary>
    public Welririx.Property.IAddressOptional OptionA
    {
      get
      {
        if (CanAutoLoad("OPTA")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.OPTA == NullDefault.StringDefault) { _addressBaseData.OPTA = " "; _addressBaseData.SetNotNull("OPTA"); }

        result = GetChild("Welririx.Property.AddressOptional", "OptionA", ref child, true);
        // As with ManagementGroup, a new child takes the stored code. An existing child overwrites
        // the stored code with its own.
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Property.IAddressOptional)child).Code = _addressBaseData.OPTA;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.OPTA = ((Welririx.Property.IAddressOptional)child).Code;
          }
        }
        return (Welririx.Property.IAddressOptional)child;
      }
      set
      {
        if (CanAutoLoad("OPTA")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.OPTA != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTA != ((Welririx.Property.IAddressOptional)value).Code))
        {
          _addressBaseData.SetDirty("OPTA");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.IAddressOptional)value).Code == "")
        {
          RemoveChild("Welririx.Property.AddressOptional", "OptionA");
          // Blank is kept as a single space so the getter's null-default check does not fire again
          // on the next read.
          _addressBaseData.OPTA = " ";
        }
        else
        {
          SetChild("Welririx.Property.AddressOptional", "OptionA", (IComponent)value);
          _addressBaseData.OPTA = ((Welririx.Property.IAddressOptional)value).Code;
        }
        _addressBaseData.SetNotNull("OPTA");
      }
    }

    /// <summary>
    /// This is an optional address code.
    /// Maps to SQL column cpastreetaddressbase.OPTB.
    /// </summary>
    public Welririx.Property.IAddressOptional OptionB
    {
      get
      {
        if (CanAutoLoad("OPTB")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.OPTB == NullDefault.StringDefault) { _addressBaseData.OPTB = " "; _addressBaseData.SetNotNull("OPTB"); }

        result = GetChild("Welririx.Property.AddressOptional", "OptionB", ref child, true);
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Property.IAddressOptional)child).Code = _addressBaseData.OPTB;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.OPTB = ((Welririx.Property.IAddressOptional)child).Code;
          }
        }
        return (Welririx.Property.IAddressOptional)child;
      }
      set
      {
        if (CanAutoLoad("OPTB")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.OPTB != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTB != ((Welririx.Property.IAddressOptional)value).Code))
        {
          _addressBaseData.SetDirty("OPTB");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.IAddressOptional)value).Code == "")
        {
          RemoveChild("Welririx.Property.AddressOptional", "OptionB");
          _addressBaseData.OPTB = " ";
        }
        else
        {
          SetChild("Welririx.Property.AddressOptional", "OptionB", (IComponent)value);
          _addressBaseData.OPTB = ((Welririx.Property.IAddressOptional)value).Code;
        }
        _addressBaseData.SetNotNull("OPTB");
      }
    }

    /// <summary>
    /// This is an optional address code.
    /// Maps to SQL column cpastreetaddressbase.OPTC.
    /// </summary>
    public Welririx.Property.IAddressOptional OptionC
    {
      get
      {
        if (CanAutoLoad("OPTC")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.OPTC == NullDefault.StringDefault) { _addressBaseData.OPTC = " "; _addressBaseData.SetNotNull("OPTC"); }

        result = GetChild("Welririx.Property.AddressOptional", "OptionC", ref child, true);
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Property.IAddressOptional)child).Code = _addressBaseData.OPTC;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.OPTC = ((Welririx.Property.IAddressOptional)child).Code;
          }
        }
        return (Welririx.Property.IAddressOptional)child;
      }
      set
      {
        if (CanAutoLoad("OPTC")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.OPTC != NullDefault.StringDefault) || (value != null && _addressBaseData.OPTC != ((Welririx.Property.IAddressOptional)value).Code))
        {
          _addressBaseData.SetDirty("OPTC");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.IAddressOptional)value).Code == "")
        {
          RemoveChild("Welririx.Property.AddressOptional", "OptionC");
          _addressBaseData.OPTC = " ";
        }
        else
        {
          SetChild("Welririx.Property.AddressOptional", "OptionC", (IComponent)value);
          _addressBaseData.OPTC = ((Welririx.Property.IAddressOptional)value).Code;
        }
        _addressBaseData.SetNotNull("OPTC");
      }
    }

    /// <summary>
    /// This is a freeform numeric option column.
    /// Maps to SQL column cpastreetaddressbase.OPTD.
    /// </summary>
    public Int32 OptionD
    {
      get
      {
        if (CanAutoLoad("OPTD")) { LoadByKey(); }

        return _addressBaseData.OPTD;
      }
      set
      {
        if (CanAutoLoad("OPTD")) { LoadByKey(); }

        if (_addressBaseData.OPTD != value) { _addressBaseData.SetDirty("OPTD"); }

        // An empty integer is stored as the int null default and flagged null, so the sentinel
        // never reaches the database as a number.
        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("OPTD");
          _addressBaseData.OPTD = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("OPTD");
          _addressBaseData.OPTD = value;
        }
      }
    }

    /// <summary>
    /// This is the street number sort as value.
    /// Setting it also updates ZASTREETNOSORTAS.
    /// Maps to SQL column cpastreetaddressbase.STNOSORTAS.
    /// </summary>
    public Int32 StreetNumberSortAs
    {
      get
      {
        if (CanAutoLoad("STNOSORTAS")) { LoadByKey(); }

        return _addressBaseData.STNOSORTAS;
      }
      set
      {
        if (CanAutoLoad("STNOSORTAS")) { LoadByKey(); }

        if (_addressBaseData.STNOSORTAS != value) { _addressBaseData.SetDirty("STNOSORTAS"); }

        // The empty check applies the same way to both sort-as columns further down.
        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNOSORTAS");
          _addressBaseData.STNOSORTAS = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNOSORTAS");
          _addressBaseData.STNOSORTAS = value;
        }

        // ZASTREETNOSORTAS always receives the same value as STNOSORTAS. Its dirty flag is judged
        // against its own stored value, so the two columns can differ in dirty state.
        if (CanAutoLoad("ZASTREETNOSORTAS")) { LoadByKey(); }

        if (_addressBaseData.ZASTREETNOSORTAS != value) { _addressBaseData.SetDirty("ZASTREETNOSORTAS"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ZASTREETNOSORTAS");
          _addressBaseData.ZASTREETNOSORTAS = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ZASTREETNOSORTAS");
          _addressBaseData.ZASTREETNOSORTAS = value;
        }
      }
    }

    /// <summary>
    /// This is the second (high value) street number sort as value.
    /// Setting it also updates CASTNOSORTASHI.
    /// Maps to SQL column cpastreetaddressbase.STNOSORTASHI.
    /// </summary>
    public Int32 StreetNumberSortAsHigh
    {
      get
      {
        if (CanAutoLoad("STNOSORTASHI")) { LoadByKey(); }

        return _addressBaseData.STNOSORTASHI;
      }
      set
      {
        if (CanAutoLoad("STNOSORTASHI")) { LoadByKey(); }

        if (_addressBaseData.STNOSORTASHI != value) { _addressBaseData.SetDirty("STNOSORTASHI"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNOSORTASHI");
          _addressBaseData.STNOSORTASHI = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNOSORTASHI");
          _addressBaseData.STNOSORTASHI = value;
        }

        // CASTNOSORTASHI always receives the same value as STNOSORTASHI. It is marked dirty only
        // when its own stored value differs.
        if (CanAutoLoad("CASTNOSORTASHI")) { LoadByKey(); }

        if (_addressBaseData.CASTNOSORTASHI != value) { _addressBaseData.SetDirty("CASTNOSORTASHI"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("CASTNOSORTASHI");
          _addressBaseData.CASTNOSORTASHI = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("CASTNOSORTASHI");
          _addressBaseData.CASTNOSORTASHI = value;
        }
      }
    }

    /// <summary>
    /// This is the subdivision code.
    /// Maps to SQL column cpastreetaddressbase.SUBDIVCODE.
    /// </summary>
    public Welririx.Property.ISubDivision SubDivisionCode
    {
      get
      {
        if (CanAutoLoad("SUBDIVCODE")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.SUBDIVCODE == NullDefault.StringDefault) { _addressBaseData.SUBDIVCODE = " "; _addressBaseData.SetNotNull("SUBDIVCODE"); }

        result = GetChild("Welririx.Property.SubDivision", "SubDivisionCode", ref child, true);
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Property.ISubDivision)child).Code = _addressBaseData.SUBDIVCODE;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.SUBDIVCODE = ((Welririx.Property.ISubDivision)child).Code;
          }
        }
        return (Welririx.Property.ISubDivision)child;
      }
      set
      {
        if (CanAutoLoad("SUBDIVCODE")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.SUBDIVCODE != NullDefault.StringDefault) || (value != null && _addressBaseData.SUBDIVCODE != ((Welririx.Property.ISubDivision)value).Code))
        {
          _addressBaseData.SetDirty("SUBDIVCODE");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.ISubDivision)value).Code == "")
        {
          RemoveChild("Welririx.Property.SubDivision", "SubDivisionCode");
          _addressBaseData.SUBDIVCODE = " ";
        }
        else
        {
          SetChild("Welririx.Property.SubDivision", "SubDivisionCode", (IComponent)value);
          _addressBaseData.SUBDIVCODE = ((Welririx.Property.ISubDivision)value).Code;
        }
        _addressBaseData.SetNotNull("SUBDIVCODE");
      }
    }

    /// <summary>
    /// This is the subdivision description.
    /// Maps to SQL column cpastreetaddressbase.SUBDIVDESC.
    /// </summary>
    public string SubDivisionDescription
    {
      get
      {
        if (CanAutoLoad("SUBDIVDESC")) { LoadByKey(); }

        return _addressBaseData.SUBDIVDESC;
      }
      set
      {
        if (CanAutoLoad("SUBDIVDESC")) { LoadByKey(); }

        // An empty description is stored as the string null default and flagged null.
        if (_addressBaseData.SUBDIVDESC != value) { _addressBaseData.SetDirty("SUBDIVDESC"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("SUBDIVDESC");
          _addressBaseData.SUBDIVDESC = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("SUBDIVDESC");
          _addressBaseData.SUBDIVDESC = value;
        }
      }
    }

    /// <summary>
    /// This is the street suffix.
    /// Setting it also updates ZASTREETSUFFIX.
    /// Maps to SQL column cpastreetaddressbase.SUFFIX.
    /// </summary>
    public Welririx.Property.IStreetSuffix Suffix
    {
      get
      {
        if (CanAutoLoad("SUFFIX")) { LoadByKey(); }

        Result result = null;
        IComponent child = null;

        // If there is no key, get the default id
        if (_addressBaseData.SUFFIX == NullDefault.StringDefault) { _addressBaseData.SUFFIX = " "; _addressBaseData.SetNotNull("SUFFIX"); }

        result = GetChild("Welririx.Property.StreetSuffix", "Suffix", ref child, true);
        if (result[0].Code == ResultCode.ComponentNew)
        {
          // A valid identity but component not created yet
          ((Welririx.Property.IStreetSuffix)child).Code = _addressBaseData.SUFFIX;
        }
        else
        {
          if (child != null)
          {
            _addressBaseData.SUFFIX = ((Welririx.Property.IStreetSuffix)child).Code;
          }
        }
        return (Welririx.Property.IStreetSuffix)child;
      }
      set
      {
        if (CanAutoLoad("SUFFIX")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.SUFFIX != ((Welririx.Property.IStreetSuffix)value).Code))
        {
          _addressBaseData.SetDirty("SUFFIX");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.IStreetSuffix)value).Code == "")
        {
          RemoveChild("Welririx.Property.StreetSuffix", "Suffix");
          _addressBaseData.SUFFIX = " ";
        }
        else
        {
          SetChild("Welririx.Property.StreetSuffix", "Suffix", (IComponent)value);
          _addressBaseData.SUFFIX = ((Welririx.Property.IStreetSuffix)value).Code;
        }
        _addressBaseData.SetNotNull("SUFFIX");

        // ZASTREETSUFFIX mirrors SUFFIX and has its own dirty and null flags. Each column is
        // compared to the incoming value separately, so one can be marked dirty while the other is
        // not.
        if (CanAutoLoad("ZASTREETSUFFIX")) { LoadByKey(); }

        // Mark column as dirty if the underlying data key changed
        if ((value == null && _addressBaseData.ZASTREETSUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.ZASTREETSUFFIX != ((Welririx.Property.IStreetSuffix)value).Code))
        {
          _addressBaseData.SetDirty("ZASTREETSUFFIX");
        }

        // Assigning values sets the child value and sends the id to the data key
        // Blank id either component is null or its code is empty
        if (value == null || ((Welririx.Property.IStreetSuffix)value).Code == "")
        {
          RemoveChild("Welririx.Property.StreetSuffix", "Suffix");
          _addressBaseData.ZASTREETSUFFIX = " ";
        }
        else
        {
          SetChild("Welririx.Property.StreetSuffix", "Suffix", (IComponent)value);
          _addressBaseData.ZASTREETSUFFIX = ((Welririx.Property.IStreetSuffix)value).Code;
        }
        _addressBaseData.SetNotNull("ZASTREETSUFFIX");
      }
    }

    /// <summary>
    /// Concurrency Value.
    /// Maps to SQL column cpastreetaddressbase.VERSION.
    /// </summary>
    public Int16 Version
    {
      get
      {
        if (CanAutoLoad("VERSION")) { LoadByKey(); }

        return _addressBaseData.VERSION;
      }
      set
      {
        if (CanAutoLoad("VERSION")) { LoadByKey(); }

        // This is the concurrency value. Changing it by hand marks it dirty like any other column.
        if (_addressBaseData.VERSION != value) { _addressBaseData.SetDirty("VERSION"); }

        // An empty short is stored as the short null default and flagged null.
        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("VERSION");
          _addressBaseData.VERSION = NullDefault.ShortDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("VERSION");
          _addressBaseData.VERSION = value;
        }
      }
    }

    /// <summary>
    /// This follows the same load, dirty and null pattern as the other freeform columns, mapped to
    /// ZACOMPLEXNAME.
    /// </summary>
    public string ComplexName
    {
      get
      {
        if (CanAutoLoad("ZACOMPLEXNAME")) { LoadByKey(); }

        return _addressBaseData.ZACOMPLEXNAME;
      }
      set
      {
        if (CanAutoLoad("ZACOMPLEXNAME")) { LoadByKey(); }

        if (_addressBaseData.ZACOMPLEXNAME != value) { _addressBaseData.SetDirty("ZACOMPLEXNAME"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ZACOMPLEXNAME");
          _addressBaseData.ZACOMPLEXNAME = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ZACOMPLEXNAME");
          _addressBaseData.ZACOMPLEXNAME = value;
        }
      }
    }

    /// <summary>
    /// This follows the same pattern, mapped to ZACOMPLEXNO.
    /// </summary>
    public string ComplexNumber
    {
      get
      {
        if (CanAutoLoad("ZACOMPLEXNO")) { LoadByKey(); }

        return _addressBaseData.ZACOMPLEXNO;
      }
      set
      {
        if (CanAutoLoad("ZACOMPLEXNO")) { LoadByKey(); }

        if (_addressBaseData.ZACOMPLEXNO != value) { _addressBaseData.SetDirty("ZACOMPLEXNO"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ZACOMPLEXNO");
          _addressBaseData.ZACOMPLEXNO = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ZACOMPLEXNO");
          _addressBaseData.ZACOMPLEXNO = value;
        }
      }
    }

    /// <summary>
    /// This follows the same pattern, mapped to ZAHOLDINGNO.
    /// </summary>
    public string HoldingNumber
    {
      get
      {
        if (CanAutoLoad("ZAHOLDINGNO")) { LoadByKey(); }

        return _addressBaseData.ZAHOLDINGNO;
      }
      set
      {
        if (CanAutoLoad("ZAHOLDINGNO")) { LoadByKey(); }

        if (_addressBaseData.ZAHOLDINGNO != value) { _addressBaseData.SetDirty("ZAHOLDINGNO"); }

        if (IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ZAHOLDINGNO");
          _addressBaseData.ZAHOLDINGNO = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ZAHOLDINGNO");
          _addressBaseData.ZAHOLDINGNO = value;
        }
      }
    }
    #endregion Public Properties
  }
}
