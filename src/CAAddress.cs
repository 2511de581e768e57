/*
 * Maps one row of the ADDRESS table onto typed address properties, extending Address with a
 * CAAddressBaseData store that is merged with the base class's data store at construction and on
 * every UnderlyingDataStore read. Each accessor first asks CanAutoLoad about its own column and,
 * if allowed, calls LoadByKey, so a lazily loaded record is fetched before any value is read or
 * compared. String and int setters compare the new value with the stored one to mark the column
 * dirty, then either flag the column null for an empty value or store it. Direction and
 * street-type properties keep a stored code column and a child component in step through GetChild,
 * SetChild and RemoveChild. Setting either street number recomputes FullStreetNumber.
 */
namespace Welririx.Property
{
  using System;
  using System.Runtime.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;

  [Serializable]
  public partial class CAAddress : Address, ICAAddress
  {
    /// <summary>
    /// Column names passed to CanAutoLoad, SetDirty, SetNull and SetNotNull, so the data store can
    /// track load, dirty and null state for each column separately.
    /// </summary>
    private const string m_fieldName_Type = "CAADDRTYPE";
    private const string m_fieldName_City = "CACITY";
    private const string m_fieldName_CompassDirection = "CACOMPDIR";
    private const string m_fieldName_PostDirection = "CAPOSTDIR";
    private const string m_fieldName_PreDirection = "CAPREDIR";
    private const string m_fieldName_Street2Name = "CAST2NAME";
    private const string m_fieldName_Street2PostDirection = "CAST2POSTDIR";
    private const string m_fieldName_Street2PreDirection = "CAST2PREDIR";
    private const string m_fieldName_Street2Suffix = "CAST2SUFFIX";
    private const string m_fieldName_Street3Name = "CAST3NAME";
    private const string m_fieldName_Street3PostDirection = "CAST3POSTDIR";
    private const string m_fieldName_Street3PreDirection = "CAST3PREDIR";
    private const string m_fieldName_Street3Suffix = "CAST3SUFFIX";
    private const string m_fieldName_StreetName = "CASTNAME";
    private const string m_fieldName_StreetNumber = "CASTNO";
    private const string m_fieldName_StreetNumberHigh = "CASTNOHI";
    private const string m_fieldName_StreetSubDesignation = "CASTSUB";
    private const string m_fieldName_PostalCode = "CAPOSTCODE";
    private const string m_fieldName_Province = "CAPROVINCE";
    private const string m_fieldName_StreetNoSortAs = "CASTNOSORTAS";
    private const string m_fieldName_StreetSuffix = "CASUFFIX";
    private const string m_fieldName_LegalDesc_Search = "LEGALDESC_SEARCH";
    private const string m_fieldName_FullStreetNumber = "FULLSTNO";
    private int m_shColumnCount;

    /// <summary>
    /// Typed store that every property below reads and writes; the constructors and
    /// UnderlyingDataStore merge the base class's store into it so inherited and local columns live
    /// in one object.
    /// </summary>
    private CAAddressBaseData _addressBaseData = new CAAddressBaseData();

    /// <summary>
    /// Sets up the ADDRESS table with ADDRKEY as its key column and three parent linkages to
    /// ADDRESSOPTIONAL. SetDefaultValues runs last, after the table name, store merge and key are
    /// in place.
    /// </summary>
    public CAAddress()
    {
      m_shColumnCount = 87;
      m_sTableName = "ADDRESS";
      // The merge needs a created base store; it runs before any property access so later reads
      // see the inherited values.
      _addressBaseData.Merge(base.UnderlyingDataStore);
      KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
      // Three linkages, OPTA, OPTB and OPTC, each join on CODE into ADDRESSOPTIONAL; their order
      // is the only difference from the serialization constructor.
      ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization path. Base deserialization restores the base data first, then the same
    /// table, key, linkage and default setup as the default constructor is repeated, so a
    /// deserialized instance is configured like a new one.
    /// </summary>
    public CAAddress(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_shColumnCount = 87;
      m_sTableName = "ADDRESS";
      KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
      // Merge comes after base(info, context) has rebuilt the base store, so the deserialized
      // values flow into the typed store.
      _addressBaseData.Merge(base.UnderlyingDataStore);
      ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));

      SetDefaultValues();
    }

    /// <summary>
    /// New components default to AddressType.A. SetDirty is called so the default counts as a
    /// change to be saved, and only then does the base initialization run and supply the returned
    /// Result.
    /// </summary>
    protected override Result InitComponent()
    {
      Type = AddressType.A;
      SetDirty();

      return base.InitComponent();
    }

    /// <summary>
    /// Re-merges the base store on every read and returns the typed store instead of the base one.
    /// Any later changes made through the base class are folded in before callers see the data.
    /// </summary>
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        _addressBaseData.Merge(base.UnderlyingDataStore);
        return _addressBaseData;
      }
    }

    public override string SystemLicense
    {
      get
      {
        return String.Empty;
      }
    }

    /// <summary>
    /// Stored as a one-character string. The setter writes the enum value cast to char, and the
    /// getter casts the first character back to AddressType, so the round trip keeps any enum value
    /// that fits in one char.
    /// </summary>
    public AddressType Type
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Type))
          LoadByKey();
 
        string sVal = _addressBaseData.Type;
        // Guards the sVal[0] index below: an empty stored string would throw, so it reads as
        // AddressType.A, the same default InitComponent sets.
        if (sVal.Length == 0) return AddressType.A;

        return (AddressType)sVal[0];
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Type))
          LoadByKey();

        // Compared against the old stored string before it is overwritten; doing the assignment
        // first would hide the change and the column would never be marked dirty. Unlike most
        // string setters, this one leaves IsValid untouched.
        if (_addressBaseData.Type != ((char)value).ToString())
          _addressBaseData.SetDirty(m_fieldName_Type);

        // Empty input is recorded as a null column holding NullDefault.StringDefault rather than
        // the char form of the value.
        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_Type);
          _addressBaseData.Type = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_Type);
          _addressBaseData.Type = ((char)value).ToString();
        }
      }  
    }

    /// <summary>
    /// Plain string column. The getter returns the stored value; the setter follows the compare,
    /// mark dirty, then null-or-store pattern.
    /// </summary>
    public string City
    {
      get
      {
        if (CanAutoLoad(m_fieldName_City))
          LoadByKey();
        
        return _addressBaseData.City;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_City))
          LoadByKey();

        if (_addressBaseData.City != value)
        {
          _addressBaseData.SetDirty(m_fieldName_City);
          // A changed city clears IsValid so the address must be validated again before it is
          // treated as valid.
          IsValid = false;
        }

        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_City);
          _addressBaseData.City = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_City);
          _addressBaseData.City = value;
        }
      }  
    }

    /// <summary>
    /// Backed by both a code column and a child Direction component. Reading may write to the
    /// store: a null code becomes a single space marked not-null, and an existing child's code is
    /// copied back into the column.
    /// </summary>
    public IDirection CompassDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_CompassDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        // Gives the child lookup a concrete code instead of the null placeholder; the code is set
        // to one space and flagged not-null.
        if (_addressBaseData.CompassDirection == NullDefault.StringDefault)
        {
          _addressBaseData.CompassDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
        }
        
        // The Result reports through its first entry whether the child was just created. The
        // following branch depends on that code, so the order of these steps matters.
        r = GetChild("Welririx.Property.Direction", "CompassDirection" , ref item, true);
  
        // A newly created child takes its code from the column. An existing child is treated as
        // the authority, and its code overwrites the column. Either way the column and child agree
        // after the getter returns.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.CompassDirection;
        }
        else if(item != null)
        {
            _addressBaseData.CompassDirection = (item as IDirection).Code;
        }
        

        // May return null when no child item was produced.
        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_City))
          LoadByKey();

        // Marks dirty when clearing a non-null code or when the incoming code differs from the
        // stored one. Setting the same code again leaves the dirty flag alone.
        if ((value == null && _addressBaseData.CompassDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.CompassDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_CompassDirection);
          IsValid = false;
        }

        // Null and an empty code both clear: the child is removed and the column holds a single
        // space rather than null.
        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "CompassDirection");
          _addressBaseData.CompassDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "CompassDirection", value);
          _addressBaseData.CompassDirection = value.Code;
        }

        // Runs on both branches, so after any assignment the column is flagged not-null, even when
        // the direction was cleared.
        _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
      }  
    }

    /// <summary>
    /// Plain string column; a changed value clears IsValid like City and StreetName.
    /// </summary>
    public string PostalCode
    {
      get
      {
        if (CanAutoLoad(m_fieldName_PostalCode))
          LoadByKey();
        
        return _addressBaseData.PostalCode;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_PostalCode))
          LoadByKey();

        if (_addressBaseData.PostalCode != value)
        {
          _addressBaseData.SetDirty(m_fieldName_PostalCode);
          IsValid = false;
        }

        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_PostalCode);
          _addressBaseData.PostalCode = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_PostalCode);
          _addressBaseData.PostalCode = value;
        }
      }  
    }

    /// <summary>
    /// Same dual storage as CompassDirection, under the PostDirection child name and column.
    /// Reading can rewrite the column from the child, or seed a new child from the column.
    /// </summary>
    public IDirection PostDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_PostDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        // Swaps the null placeholder for one space before the child lookup, as the other direction
        // getters do.
        if (_addressBaseData.PostDirection == NullDefault.StringDefault)
        {
          _addressBaseData.PostDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_PostDirection);
        }
        
        r = GetChild("Welririx.Property.Direction", "PostDirection" , ref item, true);
  
        // New child gets the column's code; an existing child pushes its code back into the
        // column.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.PostDirection;
        }
        else if(item != null)
        {
            _addressBaseData.PostDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_PostDirection))
          LoadByKey();

        // Dirty only on a real change: null against a non-null stored code, or a different code.
        if ((value == null && _addressBaseData.PostDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.PostDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_PostDirection);
          IsValid = false;
        }

        // Clearing removes the PostDirection child and stores one space; a value with a code is
        // attached as the child and its code is copied into the column.
        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "PostDirection");
          _addressBaseData.PostDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "PostDirection", value);
          _addressBaseData.PostDirection = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_PostDirection);
      }  
    }

    /// <summary>
    /// Pre-street direction, stored the same way as PostDirection under its own child name and
    /// column.
    /// </summary>
    public IDirection PreDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_PreDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        if (_addressBaseData.PreDirection == NullDefault.StringDefault)
        {
          _addressBaseData.PreDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_PreDirection);
        }
        
        r = GetChild("Welririx.Property.Direction", "PreDirection" , ref item, true);
  
        // ComponentIsNew means the child was just built, so it takes the column's code; otherwise
        // the child's code wins.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.PreDirection;
        }
        else if(item != null)
        {
            _addressBaseData.PreDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_PreDirection))
          LoadByKey();

        // The dirty check runs before the child is removed or replaced, while the old code is
        // still stored.
        if ((value == null && _addressBaseData.PreDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.PreDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_PreDirection);
          IsValid = false;
        }

        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "PreDirection");
          _addressBaseData.PreDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "PreDirection", value);
          _addressBaseData.PreDirection = value.Code;
        }

        // Reached whether the direction was set or cleared; a cleared direction is stored as a
        // single space and is not null.
        _addressBaseData.SetNotNull(m_fieldName_PreDirection);
      }  
    }

    /// <summary>
    /// A change marks the column dirty but leaves IsValid as it is, unlike City and PostalCode.
    /// </summary>
    public string Province
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Province))
          LoadByKey();
        
        return _addressBaseData.Province;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Province))
          LoadByKey();

        if (_addressBaseData.Province != value)
        {
          _addressBaseData.SetDirty(m_fieldName_Province);
        }

        // Empty input flags the column null and stores NullDefault.StringDefault; any other value
        // is stored as given.
        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_Province);
          _addressBaseData.Province = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_Province);
          _addressBaseData.Province = value;
        }
      }  
    }

    /// <summary>
    /// Second street name. The setter marks the column dirty on change and leaves IsValid
    /// untouched.
    /// </summary>
    public string Street2Name
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street2Name))
          LoadByKey();
        
        return _addressBaseData.Street2Name;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street2Name))
          LoadByKey();

        if (_addressBaseData.Street2Name != value)
        {
          _addressBaseData.SetDirty(m_fieldName_Street2Name);
        }

        // Same null handling as the other string columns: empty becomes a null column holding the
        // string default.
        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_Street2Name);
          _addressBaseData.Street2Name = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_Street2Name);
          _addressBaseData.Street2Name = value;
        }
      }  
    }

    /// <summary>
    /// Direction after the second street name, held as both a code column and a
    /// Street2PostDirection child.
    /// </summary>
    public IDirection Street2PostDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street2PostDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        // Replaces the null placeholder with one space. Unlike the other direction getters, this
        // block does not also call SetNotNull.
        if (_addressBaseData.Street2PostDirection == NullDefault.StringDefault)
        {
          _addressBaseData.Street2PostDirection = " ";
        }
        
        r = GetChild("Welririx.Property.Direction", "Street2PostDirection" , ref item, true);
  
        // Same reconciliation as the other direction getters: a new child is seeded from the
        // column, an existing child refreshes the column.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.Street2PostDirection;
        }
        else if(item != null)
        {
            _addressBaseData.Street2PostDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street2PostDirection))
          LoadByKey();

        // Change detection compares codes, not object references, so assigning a different
        // IDirection with the same code does not mark the column dirty.
        if ((value == null && _addressBaseData.Street2PostDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.Street2PostDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street2PostDirection);
          IsValid = false;
        }

        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "Street2PostDirection");
          _addressBaseData.Street2PostDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "Street2PostDirection", value);
          _addressBaseData.Street2PostDirection = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street2PostDirection);
      }  
    }

    /// <summary>
    /// Direction before the second street name, stored as a code column plus a Street2PreDirection
    /// child.
    /// </summary>
    public IDirection Street2PreDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street2PreDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        if (_addressBaseData.Street2PreDirection == NullDefault.StringDefault)
        {
          _addressBaseData.Street2PreDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_Street2PreDirection);
        }
        
        r = GetChild("Welririx.Property.Direction", "Street2PreDirection" , ref item, true);
  
        // Seeds a new child from the stored code; otherwise copies the existing child's code into
        // the column.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.Street2PreDirection;
        }
        else if(item != null)
        {
            _addressBaseData.Street2PreDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street2PreDirection))
          LoadByKey();

        if ((value == null && _addressBaseData.Street2PreDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.Street2PreDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street2PreDirection);
          IsValid = false;
        }

        // Clearing removes the Street2PreDirection child; a value with a code replaces it through
        // SetChild.
        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "Street2PreDirection");
          _addressBaseData.Street2PreDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "Street2PreDirection", value);
          _addressBaseData.Street2PreDirection = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street2PreDirection);
      }  
    }

    /// <summary>
    /// Street type for the second street, looked up as a Welririx.Property.StreetType child and
    /// mirrored in the Street2Suffix column.
    /// </summary>
    public IStreetType Street2Suffix
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street2Suffix))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        // Turns the null placeholder into one space, flagged not-null, before the lookup, as the
        // direction getters do.
        if (_addressBaseData.Street2Suffix == NullDefault.StringDefault)
        {
          _addressBaseData.Street2Suffix = " ";
          _addressBaseData.SetNotNull(m_fieldName_Street2Suffix);
        }
        
        r = GetChild("Welririx.Property.StreetType", "Street2Suffix" , ref item, true);
  
        // A new StreetType child takes the stored code; an existing one overwrites the column with
        // its own code.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IStreetType).Code = _addressBaseData.Street2Suffix;
        }
        else if(item != null)
        {
            _addressBaseData.Street2Suffix = (item as IStreetType).Code;
        }
        

        return item as IStreetType;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street2Suffix))
          LoadByKey();

        // Marks dirty for a clear of a non-null code or for a different code; the same code twice
        // leaves the column clean.
        if ((value == null && _addressBaseData.Street2Suffix != NullDefault.StringDefault) || (value != null && _addressBaseData.Street2Suffix != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street2Suffix);
          IsValid = false;
        }

        // Null or an empty code removes the StreetType child and stores one space; otherwise the
        // child is set and its code copied.
        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.StreetType", "Street2Suffix");
          _addressBaseData.Street2Suffix = " ";
        }
        else
        {
          SetChild("Welririx.Property.StreetType", "Street2Suffix", value);
          _addressBaseData.Street2Suffix = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street2Suffix);
      }  
    }

    /// <summary>
    /// Third street name, a plain string column; a change marks the column dirty and does not touch
    /// IsValid.
    /// </summary>
    public string Street3Name
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street3Name))
          LoadByKey();
        
        return _addressBaseData.Street3Name;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street3Name))
          LoadByKey();

        if (_addressBaseData.Street3Name != value)
        {
          _addressBaseData.SetDirty(m_fieldName_Street3Name);
        }

        // Empty input goes to a null column; the stored value becomes the string default.
        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_Street3Name);
          _addressBaseData.Street3Name = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_Street3Name);
          _addressBaseData.Street3Name = value;
        }
      }  
    }

    /// <summary>
    /// Direction after the third street name, kept as a Street3PostDirection child and a matching
    /// code column.
    /// </summary>
    public IDirection Street3PostDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street3PostDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        if (_addressBaseData.Street3PostDirection == NullDefault.StringDefault)
        {
          _addressBaseData.Street3PostDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_Street3PostDirection);
        }
        
        r = GetChild("Welririx.Property.Direction", "Street3PostDirection" , ref item, true);
  
        // Keeps child and column in step: a new child is seeded from the column, otherwise the
        // column takes the child's code.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.Street3PostDirection;
        }
        else if(item != null)
        {
            _addressBaseData.Street3PostDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street3PostDirection))
          LoadByKey();

        if ((value == null && _addressBaseData.Street3PostDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.Street3PostDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street3PostDirection);
          IsValid = false;
        }

        // Clearing stores one space and drops the child; the final SetNotNull applies to both
        // branches.
        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "Street3PostDirection");
          _addressBaseData.Street3PostDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "Street3PostDirection", value);
          _addressBaseData.Street3PostDirection = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street3PostDirection);
      }  
    }

    /// <summary>
    /// Direction before the third street name, with the same code-column and child pairing as the
    /// other directions.
    /// </summary>
    public IDirection Street3PreDirection
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street3PreDirection))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        if (_addressBaseData.Street3PreDirection == NullDefault.StringDefault)
        {
          _addressBaseData.Street3PreDirection = " ";
          _addressBaseData.SetNotNull(m_fieldName_Street3PreDirection);
        }
        
        r = GetChild("Welririx.Property.Direction", "Street3PreDirection" , ref item, true);
  
        // Column code goes into a newly created child; an existing child's code is copied back
        // into the column.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IDirection).Code = _addressBaseData.Street3PreDirection;
        }
        else if(item != null)
        {
            _addressBaseData.Street3PreDirection = (item as IDirection).Code;
        }
        

        return item as IDirection;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street3PreDirection))
          LoadByKey();

        // The dirty test uses the stored code as it was before this assignment.
        if ((value == null && _addressBaseData.Street3PreDirection != NullDefault.StringDefault) || (value != null && _addressBaseData.Street3PreDirection != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street3PreDirection);
          IsValid = false;
        }

        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.Direction", "Street3PreDirection");
          _addressBaseData.Street3PreDirection = " ";
        }
        else
        {
          SetChild("Welririx.Property.Direction", "Street3PreDirection", value);
          _addressBaseData.Street3PreDirection = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street3PreDirection);
      }  
    }

    /// <summary>
    /// Third-street type. The getter resolves the child as Welririx.Property.StreetType, and the
    /// setter's child calls use the class name given in their own string argument.
    /// </summary>
    public IStreetType Street3Suffix
    {
      get
      {
        if (CanAutoLoad(m_fieldName_Street3Suffix))
          LoadByKey();
        
        Result r = null;
        IComponent item = null;

        // Replaces the null placeholder with one space marked not-null so the lookup below has a
        // code.
        if (_addressBaseData.Street3Suffix == NullDefault.StringDefault)
        {
          _addressBaseData.Street3Suffix = " ";
          _addressBaseData.SetNotNull(m_fieldName_Street3Suffix);
        }
        
        r = GetChild("Welririx.Property.StreetType", "Street3Suffix" , ref item, true);
  
        // A new child takes the column code; otherwise the child's code refreshes the column.
        if (r[0].Code == (long)ReturnCode.ComponentIsNew) //if this happens to be new, create it.)
        {
          (item as IStreetType).Code = _addressBaseData.Street3Suffix;
        }
        else if(item != null)
        {
            _addressBaseData.Street3Suffix = (item as IStreetType).Code;
        }
        

        return item as IStreetType;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_Street3Suffix))
          LoadByKey();

        // Dirty when clearing a non-null code or when the code differs from the stored one.
        if ((value == null && _addressBaseData.Street3Suffix != NullDefault.StringDefault) || (value != null && _addressBaseData.Street3Suffix != value.Code))
        {
          _addressBaseData.SetDirty(m_fieldName_Street3Suffix);
          IsValid = false;
        }

        if ((value == null) || (value.Code == String.Empty))
        {
          RemoveChild("Welririx.Property.StreetSuffix", "Street3Suffix");
          _addressBaseData.Street3Suffix = " ";
        }
        else
        {
          SetChild("Welririx.Property.StreetSuffix", "Street3Suffix", value);
          _addressBaseData.Street3Suffix = value.Code;
        }

        _addressBaseData.SetNotNull(m_fieldName_Street3Suffix);
      }  
    }

    /// <summary>
    /// Primary street name; a change clears IsValid, as City and PostalCode do.
    /// </summary>
    public string StreetName
    {
      get
      {
        if (CanAutoLoad(m_fieldName_StreetName))
          LoadByKey();
        
        return _addressBaseData.StreetName;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_StreetName))
          LoadByKey();

        if (_addressBaseData.StreetName != value)
        {
          _addressBaseData.SetDirty(m_fieldName_StreetName);
          IsValid = false;
        }

        // Empty input flags the column null and stores the string default in its place.
        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_StreetName);
          _addressBaseData.StreetName = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_StreetName);
          _addressBaseData.StreetName = value;
        }
      }  
    }

    /// <summary>
    /// Street number as a string. Every set, changed or not, also rewrites FullStreetNumber.
    /// </summary>
    public string StreetNumber
    {
      get
      {
        if (CanAutoLoad(m_fieldName_StreetNumber))
          LoadByKey();
        
        return _addressBaseData.StreetNumber;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_StreetNumber))
          LoadByKey();

        // A changed number clears IsValid. StreetNumberHigh, below, does not do this.
        if (_addressBaseData.StreetNumber != value)
        {
          _addressBaseData.SetDirty(m_fieldName_StreetNumber);
          IsValid = false;
        }

        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_StreetNumber);
          _addressBaseData.StreetNumber = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_StreetNumber);
          _addressBaseData.StreetNumber = value;
        }

        // Must run after the new number is stored, since AsFullStreetNumberString builds its
        // result from the current values.
        FullStreetNumber = AsFullStreetNumberString();
      }  
    }

    /// <summary>
    /// Upper number of a range. The setter marks the column dirty on change and then rebuilds
    /// FullStreetNumber the same way StreetNumber does.
    /// </summary>
    public string StreetNumberHigh
    {
      get
      {
        if (CanAutoLoad(m_fieldName_StreetNumberHigh))
          LoadByKey();
        
        return _addressBaseData.StreetNumberHigh;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_StreetNumberHigh))
          LoadByKey();

        if (_addressBaseData.StreetNumberHigh != value)
        {
          _addressBaseData.SetDirty(m_fieldName_StreetNumberHigh);
        }

        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_StreetNumberHigh);
          _addressBaseData.StreetNumberHigh = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_StreetNumberHigh);
          _addressBaseData.StreetNumberHigh = value;
        }

        // Recomputed after storing, so the full number reflects the new high value; clearing this
        // field also triggers a rebuild.
        FullStreetNumber = AsFullStreetNumberString();
      }  
    }

    /// <summary>
    /// Integer column used for ordering street numbers. A value that Component.IsEmptyValue treats
    /// as empty flags the column null and stores NullDefault.IntDefault.
    /// </summary>
    public int StreetNoSortAs
    {
      get
      {
        if (CanAutoLoad(m_fieldName_StreetNoSortAs))
          LoadByKey();
        
        return _addressBaseData.StreetNoSortAs;
      }
      set
      {
        if (CanAutoLoad(m_fieldName_StreetNoSortAs))
          LoadByKey();

        // Compares the int values before any write, so setting the current value again does not
        // mark the column dirty.
        if (_addressBaseData.StreetNoSortAs != value)
        {
          _addressBaseData.SetDirty(m_fieldName_StreetNoSortAs);
        }

        if (Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull(m_fieldName_StreetNoSortAs);
          _addressBaseData.StreetNoSortAs = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull(m_fieldName_StreetNoSortAs);
          _addressBaseData.StreetNoSortAs = value;
        }
      }  
    }

    /// <summary>
    /// High counterpart of StreetNoSortAs. Its column name is written inline as CASTNOSORTASHI
    /// rather than taken from a constant, so every use below must keep that exact string.
    /// </summary>
    public int StreetNumberSortAsHigh
    {
      get
      {
        if (CanAutoLoad("CASTNOSORTASHI"))
          LoadByKey();
        
        return _addressBaseData.CASTNOSORTASHI;
      }
      set
      {
        if (CanAutoLoad("CASTNOSORTASHI"))
          LoadByKey();

        if (_addressBaseData.CASTNOSORTASHI != value)
        {
          _addressBaseData.SetDirty("CASTNOSORTASHI");
        }

        // Same empty-to-null rule as StreetNoSortAs: empty becomes a null column holding
        // NullDefault.IntDefault, and anything else is stored as given.
        if (Component.IsEmptyValue(value))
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
  }
}
