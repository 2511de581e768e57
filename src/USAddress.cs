using System;
using Welririx.Core;
using Welririx.Security;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
  /// <summary>
  /// Object for USAddress
  /// </summary>
  public partial class USAddress : Welririx.Property.Address, IUSAddress
  {
    public USAddress() 
    {
      // The table name is set before the key column is built, because the DBRef takes its table
      // from m_sTableName.
      m_sTableName = "ADDRESS";
      // The base class data is merged into this class's store so that fields kept by Address and
      // fields kept here are read and written through one store.
      _addressBaseData.Merge(base.UnderlyingDataStore);
      KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
      // Three parent links tie the OPTA, OPTB and OPTC columns to CODE in ADDRESSOPTIONAL.
      ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
      // Defaults are set last, after the store, key and links exist, so default values land in the
      // merged store.
      SetDefaultValues();
    }
    public USAddress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
    base(info, context)
    {
      // The deserialization constructor repeats the same setup as the default one, since the base
      // constructor alone does not add this class's key, links or merged store; both must be kept
      // in step.
      m_sTableName = "ADDRESS";
      _addressBaseData.Merge(base.UnderlyingDataStore);
      KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
      ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
      ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
      // Defaults are applied after deserialization too, so any value they set replaces what was
      // restored for those fields.
      SetDefaultValues();
    }

    /// <summary>
    /// Callers see the USAddress data store, which already holds the base Address data merged in
    /// the constructor.
    /// </summary>
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _addressBaseData;
      }
    }

    #region USAddress Component data store class: internal class USAddressBaseData
    /// <summary>
    /// The store is created when the field is initialized, before either constructor body runs, so
    /// the constructors can merge into it right away.
    /// </summary>
    private USAddressBaseData _addressBaseData = new USAddressBaseData();
    #endregion

    #region Public methods

    #region Type
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  Specifies the type of address. See ADDRTYPE for details of each address type.
    /// Standard Address          (S): Common address type with a street number, street name, street suffix, city and state.
    /// NonStandard Address       (N): Special address type for composite streets or as a fixup tool for the property fixup objects.
    /// Spatial Address           (P): Used for properties with a spatial layer derived address that currently has only a street name and street number.
    /// Mile Post Address         (M): Used for properties on a highway with mile post markers. The SPATACTIVITY.HIDESPCADDR and LICSGEOGCONTROL.LOCFROMSPATIAL columns control changes made to the mile post address when a spatial activity is imported.  
    /// Property Address          (A): Top level item in property database connection
    /// Address Number            (N): Used for tax lines, comments, contacts, punches, ownerships, locations, excluded permit types and prorations.
    ///                         (A): In version 9.1.1 and later, ADDRESS.ADDRTYPE=A is used for an address bar parcel
    /// Prow Address              (R): PROW Property Address
    /// Upload Address            (U)
    ///Short Description: Address Type
    ///Value Details:     *  Constrained by domain - SeeAddress Type
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  ADDRTYPE
    /// </summary>
    public new Welririx.Property.AddressType Type
    {
      get 
      {
        if (CanAutoLoad("ADDRTYPE")) LoadByKey();

        string lData = _addressBaseData.ADDRTYPE;
        // An empty ADDRTYPE string maps to the enum default instead of indexing past the end of
        // the string.
        if (lData.Length == 0) return default(Welririx.Property.AddressType);
        // The address type enum is taken from the first character of the column, so its underlying
        // values must equal the character codes, for example 'S' for a standard address.
        return (Welririx.Property.AddressType) (lData[0]);
      }
      set 
      { 
        if (CanAutoLoad("ADDRTYPE")) LoadByKey();

        // The enum is compared and stored as its one-character string, so a type whose value is
        // not a valid character would not round-trip.
        if (_addressBaseData.ADDRTYPE != ((char)value).ToString()) _addressBaseData.SetDirty("ADDRTYPE"); 

        // An empty type is stored as the null default string and flagged null; the getter then
        // returns the enum default.
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ADDRTYPE");
          _addressBaseData.ADDRTYPE = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ADDRTYPE");
          _addressBaseData.ADDRTYPE = ((char)value).ToString();
        }
      }
    }
    #endregion

    #region City
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  Address element comes from the property fixup objects.
    ///Short Description: City
    ///Value Details:     *  200 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  CITY
    /// </summary>
    public new string City
    {
      get 
      {
        if (CanAutoLoad("CITY")) LoadByKey();

        return _addressBaseData.CITY;     	
      }
      set 
      { 
        if (CanAutoLoad("CITY")) LoadByKey();

        // Changing the city also clears IsValid, as do state, street name, number and ZIP; the
        // sub-designation, second and third street names and the sort values change without
        // clearing it.
        if (_addressBaseData.CITY != value) {_addressBaseData.SetDirty("CITY"); IsValid = false;}

        // An empty city is stored as the null default and flagged null even though the column
        // description says nulls are not allowed; any check for that rests outside this setter.
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("CITY");
          _addressBaseData.CITY = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("CITY");
          _addressBaseData.CITY = value;
        }
      }
    }
    #endregion

    //new>
    #region CompassDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  1st direction in the street address used with the STNAME to make a complete address
    ///Short Description: Compass Direction
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  COMPDIR
    /// </summary>
    public IDirection CompassDirection
    {
      get
      {
         if (CanAutoLoad("COMPDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         // A null compass direction is turned into a single space and marked not null before the
         // child is fetched, so the code handed to a new child, and the column written back, is
         // never the null default.
         if (_addressBaseData.COMPDIR == NullDefault.StringDefault)
         {
            _addressBaseData.COMPDIR = " "; 
            _addressBaseData.SetNotNull("COMPDIR");
         }
         
         // GetChild returns a Direction child keyed by the role name, so each direction column
         // keeps its own child even though all of them share the Direction component type.
         lResult = GetChild(Direction.ComponentName, "CompassDirection", out lChild);
         // When no parent row exists for the child, the child is seeded from the stored code;
         // otherwise the stored column is overwritten by the child's code, so the child wins once
         // it has been resolved.
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.COMPDIR;
         }
         else
         {
           // lChild can be null when the lookup fails for another reason; the column then keeps
           // its current value and the getter returns null.
           if (lChild != null)
             _addressBaseData.COMPDIR = ((Direction)(IDirection)lChild).Code;
         }

         return (Direction)(IDirection)lChild;
      }
      set
      {
         // This setter checks the CITY column rather than COMPDIR before auto loading, so the load
         // depends on whether CITY can still auto load.
         if (CanAutoLoad("CITY")) LoadByKey();
      
         // The dirty flag and IsValid reset are decided before the column changes, by comparing
         // the old code with the new one; null counts as a change unless the column still holds
         // the null default.
         if ((value == null && _addressBaseData.COMPDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.COMPDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("COMPDIR"); IsValid = false;}
         
         // A null value or an empty code both clear the direction: the child is removed and the
         // column becomes a single space, not null.
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "CompassDirection");
           _addressBaseData.COMPDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "CompassDirection", (Direction)value);
           _addressBaseData.COMPDIR = ((Direction)value).Code;
         }
         // The column is marked not null in both branches, so a cleared direction is saved as a
         // space rather than as a database null.
         _addressBaseData.SetNotNull("COMPDIR"); 
      }
    }
    #endregion
    //<new

    #region PostDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: Post Direction
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  POSTDIR
    /// </summary>
    public IDirection PostDirection
    {
      get
      {
         if (CanAutoLoad("POSTDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.POSTDIR == NullDefault.StringDefault)
         {
            _addressBaseData.POSTDIR = " ";
            _addressBaseData.SetNotNull("POSTDIR");
         }
         
         // Same child lookup and synchronisation as CompassDirection, keyed by the PostDirection
         // role.
         lResult = GetChild(Direction.ComponentName, "PostDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.POSTDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.POSTDIR = ((Direction)(IDirection)lChild).Code;
         }

         return (Direction)(IDirection)lChild;
      }
      set
      {
         if (CanAutoLoad("POSTDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.POSTDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.POSTDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("POSTDIR"); IsValid = false;}
         
         // Clearing writes a single space, so a cleared post direction reads back as a space and
         // is later compared against that space, not the null default.
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "PostDirection");
           _addressBaseData.POSTDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "PostDirection", (Direction)value);
           _addressBaseData.POSTDIR = ((Direction)value).Code;
         }
         _addressBaseData.SetNotNull("POSTDIR"); 
      }
    }
    #endregion

    #region PreDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: Pre Direction
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  PREDIR
    /// </summary>
    public IDirection PreDirection
    {
      get
      {
         if (CanAutoLoad("PREDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.PREDIR == NullDefault.StringDefault)
         {
            _addressBaseData.PREDIR = " "; 
            _addressBaseData.SetNotNull("PREDIR");
         }
         
         // Same child lookup and synchronisation as CompassDirection, keyed by the PreDirection
         // role.
         lResult = GetChild(Direction.ComponentName, "PreDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.PREDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.PREDIR = ((Direction)(IDirection)lChild).Code;
         }

         return (Direction)(IDirection)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("PREDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.PREDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("PREDIR"); IsValid = false;}
         
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "PreDirection");
           _addressBaseData.PREDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "PreDirection", (Direction)value);
           _addressBaseData.PREDIR = ((Direction)value).Code;
         }
         _addressBaseData.SetNotNull("PREDIR"); 
      }
    }
    #endregion
    #region Street2Name
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST2NAME
    ///Value Details:     *  200 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  ST2NAME
    /// </summary>
    public string Street2Name
    {
      get 
      {
        if (CanAutoLoad("ST2NAME")) LoadByKey();

        return _addressBaseData.ST2NAME;     	
      }
      set 
      { 
        if (CanAutoLoad("ST2NAME")) LoadByKey();

        // Only the dirty flag is set here; a change to the second street name does not clear
        // IsValid.
        if (_addressBaseData.ST2NAME != value) {_addressBaseData.SetDirty("ST2NAME"); }

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ST2NAME");
          _addressBaseData.ST2NAME = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ST2NAME");
          _addressBaseData.ST2NAME = value;
        }
      }
    }
    #endregion

    #region Street2PostDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST2POSTDIR
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  ST2POSTDIR
    /// </summary>
    public IDirection Street2PostDirection
    {
      get
      {
         if (CanAutoLoad("ST2POSTDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         // Unlike the other direction getters, this one does not call SetNotNull after replacing
         // the null default with a space, so the column keeps its null flag until the setter runs.
         if (_addressBaseData.ST2POSTDIR == NullDefault.StringDefault)
         {
            _addressBaseData.ST2POSTDIR = " "; 
         }
         
         lResult = GetChild(Direction.ComponentName, "Street2PostDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.ST2POSTDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.ST2POSTDIR = ((Direction)(IDirection)lChild).Code;
         }
         
         return (Direction)(IDirection)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST2POSTDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST2POSTDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST2POSTDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("ST2POSTDIR"); IsValid = false;}
         
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "Street2PostDirection");
           _addressBaseData.ST2POSTDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "Street2PostDirection", (Direction)value);
           _addressBaseData.ST2POSTDIR = ((Direction)value).Code;
         }
         // The setter still marks ST2POSTDIR not null, so any assignment, even a clearing one,
         // ends the null state left by the getter.
         _addressBaseData.SetNotNull("ST2POSTDIR"); 
      }
    }
    #endregion

    #region Street2PreDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST2PREDIR
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  ST2PREDIR
    /// </summary>
    public IDirection Street2PreDirection
    {
      get
      {
         if (CanAutoLoad("ST2PREDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.ST2PREDIR == NullDefault.StringDefault)
         {
            _addressBaseData.ST2PREDIR = " ";
            _addressBaseData.SetNotNull("ST2PREDIR");
         }
         
         lResult = GetChild(Direction.ComponentName, "Street2PreDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.ST2PREDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.ST2PREDIR = ((Direction)(IDirection)lChild).Code;
         }
         
         return (Direction)(IDirection)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST2PREDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST2PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST2PREDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("ST2PREDIR"); IsValid = false;}
         
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "Street2PreDirection");
           _addressBaseData.ST2PREDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "Street2PreDirection", (Direction)value);
           _addressBaseData.ST2PREDIR = ((Direction)value).Code;
         }
         _addressBaseData.SetNotNull("ST2PREDIR"); 
      }
    }
    #endregion
    #region Street2Suffix
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST2SUFFIX
    ///Value Details:     *  Foreign key to STREETSUFFIX
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  ST2SUFFIX
    /// </summary>
    public IStreetSuffix Street2Suffix
    {
      get
      {
         if (CanAutoLoad("ST2SUFFIX")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         // A missing suffix code is replaced by a space and marked not null before the
         // StreetSuffix child is fetched, so the child is never seeded with the null default.
         if (_addressBaseData.ST2SUFFIX == NullDefault.StringDefault)
         {
            _addressBaseData.ST2SUFFIX = " ";
            _addressBaseData.SetNotNull("ST2SUFFIX");
         }
         
        // The StreetSuffix child is keyed by the Street2Suffix role, separate from the Suffix and
        // Street3Suffix children.
        lResult = GetChild(StreetSuffix.ComponentName, "Street2Suffix", out lChild);
        if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
        {
          ((StreetSuffix)(IStreetSuffix)lChild).Code = _addressBaseData.ST2SUFFIX;
        }
        else
        {
          if (lChild != null)
            _addressBaseData.ST2SUFFIX = ((StreetSuffix)(IStreetSuffix)lChild).Code;
        }
        
        return (StreetSuffix)(IStreetSuffix)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST2SUFFIX")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST2SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.ST2SUFFIX != ((StreetSuffix)value).Code)) {_addressBaseData.SetDirty("ST2SUFFIX"); IsValid = false;}
         
         // An empty suffix code is treated like null: the child is removed and the column is set
         // to a space.
         if (value == null || ((StreetSuffix)value).Code == "" )
         {
           RemoveChild(Welririx.Property.StreetSuffix.ComponentName, "Street2Suffix");
           _addressBaseData.ST2SUFFIX = " ";
         }
         else
         {
           SetChild(StreetSuffix.ComponentName, "Street2Suffix", (StreetSuffix)value);
           _addressBaseData.ST2SUFFIX = ((StreetSuffix)value).Code;
         }
         _addressBaseData.SetNotNull("ST2SUFFIX"); 
      }
    }
    #endregion
    #region Street3Name
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST3NAME
    ///Value Details:     *  200 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  ST3NAME
    /// </summary>
    public string Street3Name
    {
      get 
      {
        if (CanAutoLoad("ST3NAME")) LoadByKey();

        return _addressBaseData.ST3NAME;     	
      }
      set 
      { 
        if (CanAutoLoad("ST3NAME")) LoadByKey();

        if (_addressBaseData.ST3NAME != value) {_addressBaseData.SetDirty("ST3NAME"); }

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ST3NAME");
          _addressBaseData.ST3NAME = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ST3NAME");
          _addressBaseData.ST3NAME = value;
        }
      }
    }
    #endregion

    #region Street3PostDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST3POSTDIR
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  ST3POSTDIR
    /// </summary>
    public IDirection Street3PostDirection
    {
      get
      {
         if (CanAutoLoad("ST3POSTDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.ST3POSTDIR == NullDefault.StringDefault)
         {
            _addressBaseData.ST3POSTDIR = " "; 
            _addressBaseData.SetNotNull("ST3POSTDIR");
         }
         
         lResult = GetChild(Direction.ComponentName, "Street3PostDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.ST3POSTDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.ST3POSTDIR = ((Direction)(IDirection)lChild).Code;
         }
         
         return (Direction)(IDirection)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST3POSTDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST3POSTDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3POSTDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("ST3POSTDIR"); IsValid = false;}
         
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "Street3PostDirection");
           _addressBaseData.ST3POSTDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "Street3PostDirection", (Direction)value);
           _addressBaseData.ST3POSTDIR = ((Direction)value).Code;
         }
         _addressBaseData.SetNotNull("ST3POSTDIR"); 
      }
    }
    #endregion

    #region Street3PreDirection
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST3PREDIR
    ///Value Details:     *  Constrained by domain - SeeCardinal Direction
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  ST3PREDIR
    /// </summary>
    public IDirection Street3PreDirection
    {
      get
      {
         if (CanAutoLoad("ST3PREDIR")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.ST3PREDIR == NullDefault.StringDefault)
         {
            _addressBaseData.ST3PREDIR = " ";
            _addressBaseData.SetNotNull("ST3PREDIR");
         }
         
         lResult = GetChild(Direction.ComponentName, "Street3PreDirection", out lChild);
         if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
         {
           ((Direction)(IDirection)lChild).Code = _addressBaseData.ST3PREDIR;
         }
         else
         {
           if (lChild != null)
             _addressBaseData.ST3PREDIR = ((Direction)(IDirection)lChild).Code;
         }
         
         return (Direction)(IDirection)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST3PREDIR")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST3PREDIR != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3PREDIR != ((Direction)value).Code)) {_addressBaseData.SetDirty("ST3PREDIR"); IsValid = false;}
         
         if (value == null || ((Direction)value).Code == "" )
         {
           RemoveChild(Welririx.Property.Direction.ComponentName, "Street3PreDirection");
           _addressBaseData.ST3PREDIR = " ";
         }
         else
         {
           SetChild(Direction.ComponentName, "Street3PreDirection", (Direction)value);
           _addressBaseData.ST3PREDIR = ((Direction)value).Code;
         }
         _addressBaseData.SetNotNull("ST3PREDIR"); 
      }
    }
    #endregion
    #region Street3Suffix
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: ST3SUFFIX
    ///Value Details:     *  Foreign key to STREETSUFFIX
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  ST3SUFFIX
    /// </summary>
    public IStreetSuffix Street3Suffix
    {
      get
      {
         if (CanAutoLoad("ST3SUFFIX")) LoadByKey();

         Result lResult = null;
         IComponent lChild = null;

         if (_addressBaseData.ST3SUFFIX == NullDefault.StringDefault)
         {
            _addressBaseData.ST3SUFFIX = " ";
            _addressBaseData.SetNotNull("ST3SUFFIX");
         }
         
        lResult = GetChild(StreetSuffix.ComponentName, "Street3Suffix", out lChild);
        if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
        {
          ((StreetSuffix)(IStreetSuffix)lChild).Code = _addressBaseData.ST3SUFFIX;
        }
        else
        {
          if (lChild != null)
            _addressBaseData.ST3SUFFIX = ((StreetSuffix)(IStreetSuffix)lChild).Code;
        }
        
        return (StreetSuffix)(IStreetSuffix)lChild; 
      }
      set 
      { 
         if (CanAutoLoad("ST3SUFFIX")) LoadByKey();
      
         if ((value == null && _addressBaseData.ST3SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.ST3SUFFIX != ((StreetSuffix)value).Code)) {_addressBaseData.SetDirty("ST3SUFFIX"); IsValid = false;}
         
         if (value == null || ((StreetSuffix)value).Code == "" )
         {
           RemoveChild(Welririx.Property.StreetSuffix.ComponentName, "Street3Suffix");
           _addressBaseData.ST3SUFFIX = " ";
         }
         else
         {
           SetChild(StreetSuffix.ComponentName, "Street3Suffix", (StreetSuffix)value);
           _addressBaseData.ST3SUFFIX = ((StreetSuffix)value).Code;
         }
         _addressBaseData.SetNotNull("ST3SUFFIX"); 
      }
    }
    #endregion
    #region State
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: State
    ///Value Details:     *  80 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STATE
    /// </summary>
    public new string State
    {
      get 
      {
        if (CanAutoLoad("STATE")) LoadByKey();

        return _addressBaseData.STATE;     	
      }
      set 
      { 
        if (CanAutoLoad("STATE")) LoadByKey();

        if (_addressBaseData.STATE != value) {_addressBaseData.SetDirty("STATE"); IsValid = false;}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STATE");
          _addressBaseData.STATE = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STATE");
          _addressBaseData.STATE = value;
        }
      }
    }
    #endregion
    #region StreetName
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  This element is a derived value.
    /// Street name with no suffix or direction
    ///Short Description: Street Name
    ///Value Details:     *  200 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STNAME
    /// </summary>
    public string StreetName
    {
      get 
      {
        if (CanAutoLoad("STNAME")) LoadByKey();

        return _addressBaseData.STNAME;     	
      }
      set 
      { 
        if (CanAutoLoad("STNAME")) LoadByKey();

        if (_addressBaseData.STNAME != value) {_addressBaseData.SetDirty("STNAME"); IsValid = false;}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNAME");
          _addressBaseData.STNAME = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNAME");
          _addressBaseData.STNAME = value;
        }
      }
    }
    #endregion
    #region StreetNumber
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: Street Number
    ///Value Details:     *  50 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STNO
    /// </summary>
    public string StreetNumber
    {
      get 
      {
        if (CanAutoLoad("STNO")) LoadByKey();

        return _addressBaseData.STNO;     	
      }
      set 
      {
        if (CanAutoLoad("STNO")) LoadByKey();

        if (_addressBaseData.STNO != value) {_addressBaseData.SetDirty("STNO"); IsValid = false;}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNO");
          _addressBaseData.STNO = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNO");
          _addressBaseData.STNO = value;
        }

        // Recomputed after STNO is stored, and StreetNumber is read back through the getter, so
        // the full form and the sortable values always reflect the value just assigned, including
        // the null default when the input was empty.
        FullStreetNumber = AsFullStreetNumberString();        
        // A street number that ParseStreetNumber cannot turn into a number yields null, which is
        // stored as 0, so non-numeric numbers sort together at 0 instead of leaving STNOSORTAS
        // unset.
        StreetNumberSortAs = ParseStreetNumber(StreetNumber) ?? 0;
        // The high sort value is also refreshed here, because a change to the low number is the
        // only place in this class where STNOSORTASHI is recomputed; setting StreetNumberHigh
        // alone leaves it unchanged.
        StreetNumberSortAsHigh = ParseStreetNumber(StreetNumberHigh) ?? 0;
      }
    }
    #endregion

    #region StreetNumberHigh
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  Providing a value for this column will denote that the street number is a range from STNO to STNOHI.
    ///Short Description: Street Number Hi
    ///Value Details:     *  50 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STNOHI
    /// </summary>
    public string StreetNumberHigh
    {
      get 
      {
        if (CanAutoLoad("STNOHI")) LoadByKey();

        return _addressBaseData.STNOHI;     	
      }
      set 
      { 
        if (CanAutoLoad("STNOHI")) LoadByKey();

        if (_addressBaseData.STNOHI != value) {_addressBaseData.SetDirty("STNOHI");}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNOHI");
          _addressBaseData.STNOHI = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNOHI");
          _addressBaseData.STNOHI = value;
        }

        // Only the combined display form is refreshed when the high number changes; STNOSORTAS and
        // STNOSORTASHI keep their earlier values until StreetNumber is set again.
        FullStreetNumber = AsFullStreetNumberString();
      }
    }
    #endregion
    #region StreetNumberSortAs
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  Is a sortable number version of STNO that is used to dynamically sort in object data set queries.  This data element is populated automatically whenever STNO is inserted or updated. 
    ///Short Description: Street NumberSortAs
    ///Value Details:     *  Positive Integer
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  STNOSORTAS
    /// </summary>
    public int StreetNumberSortAs
    {
      get 
      {
        if (CanAutoLoad("STNOSORTAS")) LoadByKey();

        return _addressBaseData.STNOSORTAS;     	
      }
      set 
      { 
        if (CanAutoLoad("STNOSORTAS")) LoadByKey();

        // The sort value is a plain int; IsEmptyValue decides whether it counts as null, and if so
        // the int null default is stored and the column flagged null.
        if (_addressBaseData.STNOSORTAS != value) {_addressBaseData.SetDirty("STNOSORTAS");}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNOSORTAS");
          _addressBaseData.STNOSORTAS = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNOSORTAS");
          _addressBaseData.STNOSORTAS = value;
        }
      }
    }
    #endregion

    #region StreetNumberSortAsHigh
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: Street Number SortAs Hi
    ///Value Details:     *  Positive Integer
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STNOSORTASHI
    /// </summary>
    public int StreetNumberSortAsHigh
    {
      get 
      {
        if (CanAutoLoad("STNOSORTASHI")) LoadByKey();

        return _addressBaseData.STNOSORTASHI;     	
      }
      set 
      { 
        if (CanAutoLoad("STNOSORTASHI")) LoadByKey();

        // Setting this directly is overwritten the next time StreetNumber is assigned, since that
        // setter recomputes it from StreetNumberHigh.
        if (_addressBaseData.STNOSORTASHI != value) {_addressBaseData.SetDirty("STNOSORTASHI");}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("STNOSORTASHI");
          _addressBaseData.STNOSORTASHI = NullDefault.IntDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("STNOSORTASHI");
          _addressBaseData.STNOSORTASHI = value;
        }
      }
    }
    #endregion

    #region StreetSubDesignation
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  Denotes a suite, apartment, unit, etc.  This is a complete designation and so includes a description element such as APARTMENT #, UNIT NO., SUITE, etc.
    ///Short Description: Street Designation
    ///Value Details:     *  50 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  STSUB
    /// </summary>
    public string StreetSubDesignation
    {
      get 
      {
        if (CanAutoLoad("STSUB")) LoadByKey();

        return _addressBaseData.STSUB;     	
      }
      set 
      { 
        if (CanAutoLoad("STSUB")) LoadByKey();

        // Unit designations such as a suite or apartment mark the record dirty but do not clear
        // IsValid.
        if (_addressBaseData.STSUB != value) {_addressBaseData.SetDirty("STSUB");}

        if (Welririx.Core.Business.Component.IsEmptyValue(value))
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
    #endregion
    #region Suffix
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  
    ///Short Description: Street Suffix
    ///Value Details:     *  Constrained by domain - SeeStreet Suffix
    ///On Change:         *  None
    ///Allow NULL Value:  *  False
    ///Column Name:       *  SUFFIX
    /// </summary>
    public IStreetSuffix Suffix
    {
      get
      {
        if (CanAutoLoad("SUFFIX")) LoadByKey();

        Result lResult = null;
        IComponent lChild = null;

        // Unlike the street 2 and 3 suffix getters, a null SUFFIX becomes a space here without
        // SetNotNull, so its null flag stays set until the setter is called.
        if (_addressBaseData.SUFFIX == NullDefault.StringDefault)
        {
          _addressBaseData.SUFFIX = " ";
        }
         
        lResult = GetChild(Welririx.Property.StreetSuffix.ComponentName, "Suffix", out lChild);
        if (lResult[0].Code == ResultCode.RESULTCODE_NO_PARENT_FOUND)
        {
          ((StreetSuffix)(IStreetSuffix)lChild).Code = _addressBaseData.SUFFIX;
        }
        else
        {
          if (lChild != null)
            _addressBaseData.SUFFIX = ((StreetSuffix)(IStreetSuffix)lChild).Code;
        }
        
        return (StreetSuffix)(IStreetSuffix)lChild; 
      }
      set 
      { 
        if (CanAutoLoad("SUFFIX")) LoadByKey();

        // Dirty and IsValid are set from the old code before it is replaced; assigning the same
        // suffix again leaves the address valid.
        if ((value == null && _addressBaseData.SUFFIX != NullDefault.StringDefault) || (value != null && _addressBaseData.SUFFIX != ((StreetSuffix)value).Code)) {_addressBaseData.SetDirty("SUFFIX"); IsValid = false;}
         
        if (value == null || ((StreetSuffix)value).Code == "" )
        {
          RemoveChild(Welririx.Property.StreetSuffix.ComponentName, "Suffix");
          _addressBaseData.SUFFIX = " ";
        }
        else
        {
          SetChild(Welririx.Property.StreetSuffix.ComponentName, "Suffix", (StreetSuffix)value);
          _addressBaseData.SUFFIX = ((StreetSuffix)value).Code;
        }
        _addressBaseData.SetNotNull("SUFFIX"); 
      }
    }
    #endregion
    #region ZIP
    /// <summary>
    /// Section:          *  Standard Section
    /// Long Description:  If the configuration defined prompts are in use, this column will have a non null value for any standard address with a prompt value for the ZIP_4 prompt.
    ///Short Description: Zip
    ///Value Details:     *  80 character String
    ///On Change:         *  None
    ///Allow NULL Value:  *  True
    ///Column Name:       *  ZIP
    /// </summary>
    public new string ZIP
    {
      get 
      {
        if (CanAutoLoad("ZIP")) LoadByKey();

        return _addressBaseData.ZIP;     	
      }
      set 
      { 
        if (CanAutoLoad("ZIP")) LoadByKey();

        if (_addressBaseData.ZIP != value) {_addressBaseData.SetDirty("ZIP"); IsValid = false;}

        // An empty ZIP is saved as a null with the string null default held in memory, so the
        // getter returns that default rather than null.
        if (Welririx.Core.Business.Component.IsEmptyValue(value))
        {
          _addressBaseData.SetNull("ZIP");
          _addressBaseData.ZIP = NullDefault.StringDefault;
        }
        else
        {
          _addressBaseData.SetNotNull("ZIP");
          _addressBaseData.ZIP = value;
        }
      }
    }
    #endregion
    #endregion
  }
}
