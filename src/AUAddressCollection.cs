/*
 * Gives access to Australian-style address columns of the ADDRESS table, keyed by ADDRKEY, and
 * keeps their values in one AU base-data object that is merged into the inherited datastore. Both
 * constructors run the same setup, and each ends with SetDefaultValues. Property getters and
 * GetDataValue call LoadByKey first whenever CanAutoLoad allows it for the field, so a read can
 * start a load. Property setters mark a changed field dirty and clear IsValid, then record it as
 * null or not-null. SetDataValue routes a name to a typed setter, to inline handling that can
 * return an error, to a group that is ignored, or to the base class.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;

namespace Welririx.Property
{
    /// <summary>
    /// AU Address Collection
    /// </summary>
    public class AUAddressCollection : Welririx.Property.AddressCollection, Welririx.Property.IAUAddressCollection
    {
        #region Fields

         
        // Destination field names.
        private const string m_fieldName_Type = "AUADDRTYPE";
        /// <summary>
        /// These names are matched against the upper-cased name in SetDataValue and GetDataValue.
        /// Each must stay in upper case, or its case can never be reached.
        /// </summary>
        private const string m_fieldName_CompassDirection = "AUCOMPDIR";
        private const string m_fieldName_Street2Name = "AUST2NAME";
        private const string m_fieldName_Street3Name = "AUST3NAME";
        private const string m_fieldName_State = "AUSTATE";
        private const string m_fieldName_StreetName = "AUSTNAME";
        private const string m_fieldName_PostalCode = "AUPOSTCODE";
        private const string m_fieldName_Suburb = "AUSUBURB";
        private const string m_fieldName_Flat = "AUFLAT";
        private const string m_fieldName_HouseNumberSortAs = "AUHNOSORTAS";
        private const string m_fieldName_Street2Type = "AUST2TYPE";
        private const string m_fieldName_Street3Type = "AUST3TYPE";
        private const string m_fieldName_StreetType = "AUSTTYPE";
        private const string m_fieldName_HouseNumber = "AUHOUSENO";
        private const string m_fieldName_HouseNumberHigh = "AUHNOHI";
      
        // The main datastore class that is used by this component.
        private Welririx.Property.AUAddress.AUAddressBaseData _addressBaseData =
            new AUAddress.AUAddressBaseData();
        
        #endregion

        #region Constructors and Destructors

        
        /// <summary>
        /// Constructs a new AUAddressCollection
        /// </summary>
        public AUAddressCollection()
        {
            // The table name is set first because the DBRef for the key column below is built from
            // it.
            m_sTableName = "ADDRESS";
            
            // Identify the key fields for this component.
            this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            
            // Add BaseData objects to the underlying datastore
            _addressBaseData.Merge(base.UnderlyingDataStore);
            
            // Three parent linkages are registered, for OPTB, OPTA and OPTC, each with CODE and
            // ADDRESSOPTIONAL. SetDefaultValues also resets these three option fields.
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
   
            // Defaults are applied only after the merge, so they land in the store the base class
            // now holds. SetDefaultValues also ends by running the base defaults.
            SetDefaultValues();
        }

        /// <summary>
        /// Constructs a new AUAddressCollection
        /// </summary>
        public AUAddressCollection(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            // This constructor repeats the parameterless setup after base(info, context), so a
            // deserialized instance gets the same key, linkages and defaults. Any change to one
            // constructor needs the same change here.
            m_sTableName = "ADDRESS";
            // Identify the key fields for this component.
            this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            // Add BaseData objects to the underlying datastore

            _addressBaseData.Merge(base.UnderlyingDataStore);
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
     
            SetDefaultValues();
        }


        #endregion

        #region Abstract Class Implementations

       
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
          protected override string ChildMoniker
        {
            get
            {
                // The base class uses this constant moniker for the child items of the collection.
                return "Welririx.Property.Address";
                
            }
        }
          
        #endregion

        #region Published Properties
        /// <summary>
        /// Gets or sets the value of CompassDirection
        /// </summary>
        public System.String CompassDirection
        {
            get
            {
                // The field name is passed so CanAutoLoad can decide per column whether a load is
                // due. When it says yes, LoadByKey fills the store before the value is read.
                if (CanAutoLoad(m_fieldName_CompassDirection))
                {
                    LoadByKey();
                }
                
                return _addressBaseData.CompassDirection;
            }
            set
            {
                // The comparison is against the value currently held. The setter never auto-loads,
                // so on an unloaded instance it compares against defaults. Writing the same value
                // again leaves the dirty flags and IsValid untouched.
                if (_addressBaseData.CompassDirection != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_CompassDirection);
                    IsValid = false;
                }

                // An empty value is stored as NullDefault.StringDefault with the null flag set.
                // Any other value is stored as given with the flag cleared. The flag is set even
                // when the value did not change.
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_CompassDirection);
                    _addressBaseData.CompassDirection = value;
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of Street2Type
        /// </summary>
        public System.String Street2Type
        {
            get
            {
                // Street2Type follows the same pattern: auto-load on read, and on write a dirty
                // mark and IsValid cleared only on change.
                if (CanAutoLoad(m_fieldName_Street2Type))
                {
                    LoadByKey();
                }
                
                return _addressBaseData.Street2Type;
            }
            set
            {
                if (_addressBaseData.Street2Type != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street2Type);
                    IsValid = false;
                }

                // For example, setting Street2Type to null marks it null and stores
                // NullDefault.StringDefault rather than null.
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street2Type);
                    _addressBaseData.Street2Type = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street2Type);
                    _addressBaseData.Street2Type = value;
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of Street3Type
        /// </summary>
        public System.String Street3Type
        {
            get
            {
                // Street3Type uses the same load, dirty and null pattern as the other typed
                // properties.
                if (CanAutoLoad(m_fieldName_Street3Type))
                {
                    LoadByKey();
                }
                
                return _addressBaseData.Street3Type;
            }
            set
            {
                if (_addressBaseData.Street3Type != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Street3Type);
                    IsValid = false;
                }

                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Street3Type);
                    _addressBaseData.Street3Type = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Street3Type);
                    _addressBaseData.Street3Type = value;
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of StreetType
        /// </summary>
        public System.String StreetType
        {
            get
            {
                // StreetType reads through CanAutoLoad and LoadByKey like the other typed
                // properties.
                if (CanAutoLoad(m_fieldName_StreetType))
                {
                    LoadByKey();
                }
                
                return _addressBaseData.StreetType;
            }
            set
            {
                if (_addressBaseData.StreetType != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_StreetType);
                    IsValid = false;
                }

                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_StreetType);
                    _addressBaseData.StreetType = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_StreetType);
                    _addressBaseData.StreetType = value;
                }

            }
        }

        /// <summary>
        /// Gets or sets the value of Towhsip Code
        /// </summary>
        public System.String TowhshipCode
        {
            get
            {
                // This property uses the literal "TOWNSHIP" instead of a constant. The same
                // literal appears in SetDataValue, GetDataValue and SetDefaultValues, so a rename
                // must change all of them together.
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }

                return _addressBaseData.TOWNSHIP;
            }
            set
            {
                // The dirty check, IsValid reset and null handling match the constant-named
                // properties. Only the field key differs.
                if (_addressBaseData.TOWNSHIP != value)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }

                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = value;
                }

            }
        }
        /// <summary>
        /// Gets or sets the value of PropertyUse
        /// </summary>
        public System.String PropertyUse
        {
            get
            {
                // PropertyUse is also keyed by a literal, "PROPERTYUSE", which is shared with the
                // generic accessors.
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }

                return _addressBaseData.PROPERTYUSE;
            }
            set
            {
                if (_addressBaseData.PROPERTYUSE != value)
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }

                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = value;
                }

            }
        }

        /// <summary>
        /// This property works like PropertyUse but is keyed by "INOUTSERVICEAREA". It is also
        /// reachable by that name through SetDataValue and GetDataValue.
        /// </summary>
        public System.String InOutServiceArea
        {
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }

                return _addressBaseData.INOUTSERVICEAREA;
            }
            set
            {
                if (_addressBaseData.INOUTSERVICEAREA != value)
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }

                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = value;
                }

            }
        }

        #endregion

        #region Interface Implementations

        #region IComponent Members

       

        /// <summary>
        /// Accessor for the underlying base data store used by this component.
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            // Base-class code that reads the store through this override sees the AU base-data
            // object, not the inherited store it was merged into.
            get { return _addressBaseData; }
        }


        /// <summary>
        /// Default Values are Default by NullValues.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Type is the only field given a concrete default. Every other field gets a null
            // default of its own kind.
            _addressBaseData.Type = "A";
            _addressBaseData.CompassDirection = NullDefault.StringDefault;
            _addressBaseData.Street2Name = NullDefault.StringDefault;
            _addressBaseData.Street3Name = NullDefault.StringDefault;
            _addressBaseData.State = NullDefault.StringDefault;
            _addressBaseData.StreetName = NullDefault.StringDefault;
            _addressBaseData.PostalCode = NullDefault.StringDefault;
            _addressBaseData.Suburb = NullDefault.StringDefault;
            _addressBaseData.Flat = NullDefault.StringDefault;
            // HouseNumberSortAs, AUHNOSORTASHI and OPTD take NullDefault.IntDefault because they
            // are numeric. All the other fields take StringDefault.
            _addressBaseData.HouseNumberSortAs = NullDefault.IntDefault;
            _addressBaseData.Street2Type = NullDefault.StringDefault;
            _addressBaseData.Street3Type = NullDefault.StringDefault;
            _addressBaseData.StreetType = NullDefault.StringDefault;
            _addressBaseData.HouseNumber = NullDefault.StringDefault;
            _addressBaseData.HouseNumberHigh = NullDefault.StringDefault;
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            _addressBaseData.AUHNOSORTASHI = NullDefault.IntDefault;

            // The option fields OPTA, OPTB and OPTC match the three parent linkages added in the
            // constructors.
            _addressBaseData.OPTA = NullDefault.StringDefault;
            _addressBaseData.OPTB = NullDefault.StringDefault;
            _addressBaseData.OPTC = NullDefault.StringDefault;
            _addressBaseData.OPTD = NullDefault.IntDefault;


          
            // The base defaults run last, after every AU field has been reset.
            base.SetDefaultValues();
        }

        public override Result SetDataValue(string name, object value)
        {
            // The result starts as Success. Errors are added to it only by the three literal-named
            // cases; the other paths return it unchanged or replace it with the base result.
            Result result = Result.Success;

            // Upper-casing the name makes matching case-insensitive. For example, "auCompDir"
            // becomes "AUCOMPDIR" and reaches the CompassDirection case.
            switch (name.ToUpper())
            {
                // These four cases assign only when the value is a string or null.
                // Otherwise the value is dropped and the result is still Success, with no error
                // added.
                case m_fieldName_CompassDirection:
                    if (value == null || value is string)
                    {
                        // The value goes through the property setter, so dirty marking, IsValid
                        // reset and the NullDefault substitution all apply. A null value passes
                        // the type test and casts to a null string.
                        CompassDirection = (string)value;
                    }

                    break;

                case m_fieldName_Street2Type:
                    if (value == null || value is string)
                    {
                        Street2Type = (string)value;
                    }

                    break;

                case m_fieldName_Street3Type:
                    if (value == null || value is string)
                    {
                        Street3Type = (string)value;
                    }

                    break;

                case m_fieldName_StreetType:
                    if (value == null || value is string)
                    {
                        this.StreetType = (string)value;
                    }

                    break;

                // Unlike the four cases above, this case auto-loads before comparing and never
                // clears IsValid. It also stores an empty string as given rather than replacing it
                // with NullDefault.StringDefault.
                case "TOWNSHIP":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        // A null value fails this test, so null is reported as an error here,
                        // while the four typed cases accept it.
                        if (value is string)
                        {
                            // The value is written and marked dirty only when it differs from the
                            // stored one. The null flag is updated on every string write, even
                            // when nothing changed.
                            if ((string)value != _addressBaseData.TOWNSHIP)
                            {
                                _addressBaseData.SetDirty("TOWNSHIP");
                                _addressBaseData.TOWNSHIP = (string)value;
                            }
                            if (IsEmptyValue(value))
                            {
                                _addressBaseData.SetNull("TOWNSHIP");
                            }
                            else
                            {
                                _addressBaseData.SetNotNull("TOWNSHIP");
                            }
                        }
                        else
                        {
                            // Code 28011 carries the field name and the rejected value in its
                            // message. The stored value and its flags stay as they were.
                            result.Add(new Result(28011, ResultSeverity.Error,
                                "The property '" + name
                                + "' accepts only types of System.String. "
                                + "The provided value was '" + value + "'"));
                        }

                        break;
                    }

                // This case follows the same sequence as TOWNSHIP: auto-load, string check, write
                // only on change, set the null flag, or report error 28011.
                case "PROPERTYUSE":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)value != _addressBaseData.PROPERTYUSE)
                            {
                                _addressBaseData.SetDirty("PROPERTYUSE");
                                _addressBaseData.PROPERTYUSE = (string)value;
                            }
                            if (IsEmptyValue(value))
                            {
                                _addressBaseData.SetNull("PROPERTYUSE");
                            }
                            else
                            {
                                _addressBaseData.SetNotNull("PROPERTYUSE");
                            }
                        }
                        else
                        {
                            result.Add(new Result(28011, ResultSeverity.Error,
                                "The property '" + name
                                + "' accepts only types of System.String. "
                                + "The provided value was '" + value + "'"));
                        }

                        break;
                    }

                // This is the same sequence again for INOUTSERVICEAREA. Only the key and the
                // backing field differ.
                case "INOUTSERVICEAREA":
                    {
                        if (CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)value != _addressBaseData.INOUTSERVICEAREA)
                            {
                                _addressBaseData.SetDirty("INOUTSERVICEAREA");
                                _addressBaseData.INOUTSERVICEAREA = (string)value;
                            }
                            if (IsEmptyValue(value))
                            {
                                _addressBaseData.SetNull("INOUTSERVICEAREA");
                            }
                            else
                            {
                                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                            }
                        }
                        else
                        {
                            result.Add(new Result(28011, ResultSeverity.Error,
                                "The property '" + name
                                + "' accepts only types of System.String. "
                                + "The provided value was '" + value + "'"));
                        }

                        break;
                    }

                // These names are recognised but not written. The call returns Success without
                // touching the store or calling the base, so these fields can be read through
                // GetDataValue but not set through this method.
                case m_fieldName_Type:
                case m_fieldName_Street2Name:
                case m_fieldName_Street3Name:
                case m_fieldName_State:
                case m_fieldName_StreetName:
                case m_fieldName_PostalCode:
                case m_fieldName_Suburb:
                case m_fieldName_Flat:
                case m_fieldName_HouseNumberSortAs:
                case m_fieldName_HouseNumber:
                case m_fieldName_HouseNumberHigh:
                    break;

                default:
                    // Any name not listed above is passed to the base class, and its result
                    // replaces the local Success.
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        public override object GetDataValue(string name)
        {
            // The result stays null only if a case stores null. The default branch replaces it
            // with the base result.
            object result = null;

            // The auto-load check runs once with the name as passed in, before the switch. A
            // single read therefore triggers at most this load, plus any load in the three literal
            // cases or in the base.
            if (CanAutoLoad(name))
            {
                LoadByKey();
            }

            // These names are matched in upper case, like SetDataValue, so reads and writes accept
            // the same spellings.
            switch (name.ToUpper())
            {
                // Type is readable here, although SetDataValue ignores writes to it.
                case m_fieldName_Type:
                    result = _addressBaseData.Type;
                    break;

                case m_fieldName_CompassDirection:
                    result = _addressBaseData.CompassDirection;
                    break;

                case m_fieldName_Street2Name:
                    result = _addressBaseData.Street2Name;
                    break;

                case m_fieldName_Street3Name:
                    result = _addressBaseData.Street3Name;
                    break;

                case m_fieldName_State:
                    result = _addressBaseData.State;
                    break;

                case m_fieldName_StreetName:
                    result = _addressBaseData.StreetName;
                    break;

                case m_fieldName_PostalCode:
                    result = _addressBaseData.PostalCode;
                    break;

                case m_fieldName_Suburb:
                    result = _addressBaseData.Suburb;
                    break;

                case m_fieldName_Flat:
                    result = _addressBaseData.Flat;
                    break;

                // This returns a boxed int rather than a string. Callers must cast it to match the
                // IntDefault it is reset to.
                case m_fieldName_HouseNumberSortAs:
                    result = _addressBaseData.HouseNumberSortAs;
                    break;

                case m_fieldName_Street2Type:
                    result = _addressBaseData.Street2Type;
                    break;

                case m_fieldName_Street3Type:
                    result = _addressBaseData.Street3Type;
                    break;

                case m_fieldName_StreetType:
                    result = _addressBaseData.StreetType;
                    break;

                case m_fieldName_HouseNumber:
                    result = _addressBaseData.HouseNumber;
                    break;

                case m_fieldName_HouseNumberHigh:
                    result = _addressBaseData.HouseNumberHigh;
                    break;

                // This case checks CanAutoLoad again before reading, in addition to the check at
                // the top of the method.
                case "PROPERTYUSE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }

                        result = _addressBaseData.PROPERTYUSE;
                        break;
                    }
                case "INOUTSERVICEAREA":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }

                        result = _addressBaseData.INOUTSERVICEAREA;
                        break;
                    }

                case "TOWNSHIP":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }

                        result = _addressBaseData.TOWNSHIP;
                        break;
                    }

                // Unknown names fall through to the base lookup. Any auto-load done above has
                // already run by then.
                default:
                    result = base.GetDataValue(name);
                    break;
            }

            return result;
        }
        #endregion
        #region ISchemaObject Members

        /// <summary>
        /// The schema comes from AUAddress.GetSchemaTable, so the collection reports the same table
        /// description as that type. oTable is set to null first, and the callee's out parameter
        /// then assigns the value that is returned.
        /// </summary>
        protected override Result GetTheSchemaTable(
            out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return Welririx.Property.AUAddress.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This static method hides the inherited static with new. A call made through the base
        /// type still reaches the base version, while a call made through this class gets the
        /// AUAddress schema.
        /// </summary>
        protected static new Result GetSchemaTable(
            out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return Welririx.Property.AUAddress.GetSchemaTable(out oTable);
        }
        #endregion


        #endregion
    }
}
