/*
 * Maps the ADDRESS table onto a ComponentCollection subclass and keeps every column value in one
 * GenericAddressBaseData object. Both constructors register the ADDRKEY key and three parent
 * linkages, then reset that object through SetDefaultValues. The typed properties and the
 * name-based SetDataValue and GetDataValue pair read and write the same object, and most of them
 * first ask CanAutoLoad whether LoadByKey should run. A write marks a column dirty only when the
 * value changes, and Component.IsEmptyValue decides whether the column is flagged null. Several
 * writes copy one value into a group of parallel columns, and the schema comes from
 * GenericAddressBase.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Property
{
    /// <summary>
    /// Collection component over the ADDRESS table. Every property, SetDataValue and GetDataValue
    /// go through the single _addressBaseData instance, so a value set by one route is the value
    /// read back by the other. Dirty and null tracking live on that data object, not on this class.
    /// Changing the key through AddressKey or SetDataValue("ADDRKEY") is the only write that clears
    /// IsLoaded and calls NotifyParent.
    /// </summary>
    public class GenericAddressCollectionBase : ComponentCollection
    {
        /// <summary>
        /// Holds every column value and its dirty and null flags. In C#, field initialisers run
        /// before the base constructor call, so both constructors, including the serialisation one,
        /// start from a fresh data object rather than one filled by base(info, context).
        /// UnderlyingDataStore hands out this same instance, so code outside the class that changes
        /// the returned object changes what the properties report.
        /// </summary>
        private GenericAddressBase.GenericAddressBaseData _addressBaseData = new GenericAddressBase.GenericAddressBaseData();

        /// <summary>
        /// Sets up the table metadata and then calls SetDefaultValues. The registrations must come
        /// first, because they fill collections owned by the base class that later loads may read.
        /// The serialisation constructor repeats the same five registrations, so a change to the
        /// table name, key or linkages has to be made in both constructors or the two ways of
        /// creating the object will disagree.
        /// </summary>
        public GenericAddressCollectionBase()
        {
            // m_sTableName is a base-class field. It is set before KeyColumns is filled because
            // the DBRef on the next line is built from it, so the key column is recorded against
            // the ADDRESS table name.
            m_sTableName = "ADDRESS";
			// ADDRKEY is the only key column registered. It is the column that AddressKey and the
			// ADDRKEY cases of SetDataValue and GetDataValue handle without any CanAutoLoad check.
			this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			// Adds three parent linkages, one for each of the option columns OPTB, OPTA and OPTC,
			// and each one names CODE and ADDRESSOPTIONAL. OptionA, OptionB and OptionC, and the
			// matching SetDataValue cases, write those three columns.
			this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE","ADDRESSOPTIONAL"));
			this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE","ADDRESSOPTIONAL"));
			this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE","ADDRESSOPTIONAL"));

            // Ensure that any default values that we have based on the
            // base object are set.
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor that initialises the object from serialisation.
        /// </summary>
        public GenericAddressCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Runs after base(info, context) has finished. It repeats the setup of the
            // parameterless constructor and then calls SetDefaultValues, so after deserialisation
            // the column values in _addressBaseData are the NullDefault values and not anything
            // read from info.
            m_sTableName = "ADDRESS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE","ADDRESSOPTIONAL"));
			this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE","ADDRESSOPTIONAL"));
			this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE","ADDRESSOPTIONAL"));

            // Ensure that any default values that we have based on the
            // base object are set.
            SetDefaultValues();
        }

        /// <summary>
        /// Marked with the Server visibility level of ClientVisibility. The getter returns the live
        /// _addressBaseData object, not a copy. Callers working through IComponentData therefore
        /// share state with this collection, including the dirty and null flags that the setters
        /// maintain.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Server)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _addressBaseData; }
        }

        public override string SystemLicense
        {
            get { return ""; }
        }

        /// <summary>
        /// Supplies the fixed child moniker string to the base ComponentCollection. Nothing in this
        /// class reads it.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.Property.Address"; }
        }
        
        /// <summary>
        /// Returns the current value of the ADDRKEY database column.
        /// </summary>
        public int AddressKey
        {
            // Returns the key as held and never calls CanAutoLoad or LoadByKey. Unlike every other
            // property getter here, it therefore never triggers a load.
            get { return (_addressBaseData.ADDRKEY); }
            set 
            {
                // Records whether the key really changed, so that NotifyParent is called only
                // after the new value has been stored further down.
                bool bNotify = false;
                // Only a real change marks ADDRKEY dirty and clears both IsValid and IsLoaded.
                // Setting the same key again, for example 42 when 42 is held, leaves all three
                // untouched and sends no notification. No other setter in this class clears
                // IsLoaded.
                if (_addressBaseData.ADDRKEY != value)
                {
                    _addressBaseData.SetDirty("ADDRKEY");
                    IsValid = false;
                    IsLoaded = false;
                    bNotify = true;
                }
                // An empty value is flagged null and replaced by NullDefault.IntDefault, so the
                // stored key is the type's null default rather than the int passed. Any other
                // value is flagged not null and stored as given.
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ADDRKEY");
                    _addressBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ADDRKEY");
                    _addressBaseData.ADDRKEY = (int)value;
                }
                // Runs last, so the parent is notified only once the new key and its null flag are
                // both in place.
                if (bNotify)
                    NotifyParent();
            }
        }
        
        /// <summary>
        /// Returns the current value of the ADDRESSSTATUS database column.
        /// </summary>
        public string AddressStatus
        {
            get 
            {
                // Each column getter except AddressKey follows this pattern. It asks CanAutoLoad
                // with the column name and calls LoadByKey when the answer is yes, then returns
                // whatever the data object holds. Whether a load happens is decided entirely by
                // CanAutoLoad.
                if (CanAutoLoad("ADDRESSSTATUS"))
                    this.LoadByKey();
                return (_addressBaseData.ADDRESSSTATUS); 
            }
            set
            {
                // The load check runs before the comparison below. The new value is therefore
                // compared against whatever LoadByKey has placed in the data object, not against
                // the value held before the load.
                if (CanAutoLoad("ADDRESSSTATUS"))
                    this.LoadByKey();
                // The != test is C# string equality, so "A" against "A" is no change. In that case
                // the column is not marked dirty and IsValid stays as it was, but the null or
                // not-null flag below is still reapplied.
                if (_addressBaseData.ADDRESSSTATUS != value)
                {
                    _addressBaseData.SetDirty("ADDRESSSTATUS");
                    // AddressStatus is one of four string properties, along with TowhshipCode,
                    // PropertyUse and InOutServiceArea, whose setters clear IsValid when the value
                    // changes. The other column setters only mark the column dirty.
                    IsValid = false;
                }
                // Whatever Component.IsEmptyValue counts as empty is stored as
                // NullDefault.StringDefault and flagged null. The caller's own string is not kept
                // in that case, so reading back an empty value returns the default and not the
                // string that was passed.
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ADDRESSSTATUS");
                    _addressBaseData.ADDRESSSTATUS = NullDefault.StringDefault;
                }
                else
                {
                    // A value that is not empty is flagged not null before it is stored. The order
                    // of these two calls does not matter, because both only touch the data object.
                    _addressBaseData.SetNotNull("ADDRESSSTATUS");
                    
                    _addressBaseData.ADDRESSSTATUS = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the AREA database column.
        /// </summary>
        public string Area
        {
            get 
            {
                if (CanAutoLoad("AREA"))
                    this.LoadByKey();
                return (_addressBaseData.AREA); 
            }
            set
            {
                if (CanAutoLoad("AREA"))
                    this.LoadByKey();
                // Area marks AREA dirty on a change but leaves IsValid alone. It also touches no
                // other column.
                if (_addressBaseData.AREA != value)
                {
                    _addressBaseData.SetDirty("AREA");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("AREA");
                    _addressBaseData.AREA = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("AREA");
                    
                    _addressBaseData.AREA = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the AUCOMPDIR database column.
        /// </summary>
        public string CompassDirection
        {
            get 
            {
                // The getter reads AUCOMPDIR only. The setter below writes the same value into
                // four compass columns, so after a set through this property all four hold it. A
                // later direct change to one of the other columns is not reflected here.
                if (CanAutoLoad("AUCOMPDIR"))
                    this.LoadByKey();
                return (_addressBaseData.AUCOMPDIR); 
            }
            set
            {
                // Writes one value into AUCOMPDIR, CACOMPDIR, COMPDIR and GBCOMPASSDIR. Each
                // column gets its own CanAutoLoad check, change test and null flag. For example,
                // if they hold "N", "N", "S" and "S" and "N" is assigned, only COMPDIR and
                // GBCOMPASSDIR are marked dirty, but all four end up holding "N" and flagged not
                // null.
                if (CanAutoLoad("AUCOMPDIR"))
                    this.LoadByKey();
                if (_addressBaseData.AUCOMPDIR != value)
                {
                    _addressBaseData.SetDirty("AUCOMPDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("AUCOMPDIR");
                    _addressBaseData.AUCOMPDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("AUCOMPDIR");
                    
                    _addressBaseData.AUCOMPDIR = value;
                }
                // The second column gets its own CanAutoLoad call with its own name, so whether a
                // load happens here can differ from the first column. If a load does run at this
                // point it happens after AUCOMPDIR has already been assigned.
                if (CanAutoLoad("CACOMPDIR"))
                    this.LoadByKey();
                // The comparison is made per column and not against AUCOMPDIR. A column already
                // equal to the new value is not marked dirty, even when its sibling columns were.
                if (_addressBaseData.CACOMPDIR != value)
                {
                    _addressBaseData.SetDirty("CACOMPDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CACOMPDIR");
                    _addressBaseData.CACOMPDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CACOMPDIR");
                    
                    _addressBaseData.CACOMPDIR = value;
                }
                // Third of the four compass columns. It is handled in the same way, with its own
                // load check and its own dirty test.
                if (CanAutoLoad("COMPDIR"))
                    this.LoadByKey();
                if (_addressBaseData.COMPDIR != value)
                {
                    _addressBaseData.SetDirty("COMPDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("COMPDIR");
                    _addressBaseData.COMPDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("COMPDIR");
                    
                    _addressBaseData.COMPDIR = value;
                }
                // Last of the four compass columns. The property does not write NZCOMPDIR.
                if (CanAutoLoad("GBCOMPASSDIR"))
                    this.LoadByKey();
                if (_addressBaseData.GBCOMPASSDIR != value)
                {
                    _addressBaseData.SetDirty("GBCOMPASSDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("GBCOMPASSDIR");
                    _addressBaseData.GBCOMPASSDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("GBCOMPASSDIR");
                    
                    _addressBaseData.GBCOMPASSDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the AUST2TYPE database column.
        /// </summary>
        public string Street2Type
        {
            get 
            {
                // Street2Type reads and writes AUST2TYPE only. The SetDataValue case for AUST2TYPE
                // also copies the value into NZST2TYPE, so the route chosen determines how many
                // columns change.
                if (CanAutoLoad("AUST2TYPE"))
                    this.LoadByKey();
                return (_addressBaseData.AUST2TYPE); 
            }
            set
            {
                if (CanAutoLoad("AUST2TYPE"))
                    this.LoadByKey();
                if (_addressBaseData.AUST2TYPE != value)
                {
                    _addressBaseData.SetDirty("AUST2TYPE");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("AUST2TYPE");
                    _addressBaseData.AUST2TYPE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("AUST2TYPE");
                    
                    _addressBaseData.AUST2TYPE = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the AUST3TYPE database column.
        /// </summary>
        public string Street3Type
        {
            get 
            {
                // Street3Type reads and writes AUST3TYPE only. SetDataValue("AUST3TYPE") also
                // writes NZST3TYPE.
                if (CanAutoLoad("AUST3TYPE"))
                    this.LoadByKey();
                return (_addressBaseData.AUST3TYPE); 
            }
            set
            {
                if (CanAutoLoad("AUST3TYPE"))
                    this.LoadByKey();
                if (_addressBaseData.AUST3TYPE != value)
                {
                    _addressBaseData.SetDirty("AUST3TYPE");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("AUST3TYPE");
                    _addressBaseData.AUST3TYPE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("AUST3TYPE");
                    
                    _addressBaseData.AUST3TYPE = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the AUSTTYPE database column.
        /// </summary>
        public string StreetType
        {
            get 
            {
                // StreetType reads and writes AUSTTYPE only. SetDataValue("AUSTTYPE") also writes
                // NZSTTYPE.
                if (CanAutoLoad("AUSTTYPE"))
                    this.LoadByKey();
                return (_addressBaseData.AUSTTYPE); 
            }
            set
            {
                if (CanAutoLoad("AUSTTYPE"))
                    this.LoadByKey();
                if (_addressBaseData.AUSTTYPE != value)
                {
                    _addressBaseData.SetDirty("AUSTTYPE");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("AUSTTYPE");
                    _addressBaseData.AUSTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("AUSTTYPE");
                    
                    _addressBaseData.AUSTTYPE = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAPOSTDIR database column.
        /// </summary>
        public string PostDirection
        {
            get 
            {
                // The getter returns CAPOSTDIR. The setter writes the same value into CAPOSTDIR
                // and then POSTDIR, each with its own load check and dirty test, so after a set
                // both hold the same string.
                if (CanAutoLoad("CAPOSTDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAPOSTDIR); 
            }
            set
            {
                if (CanAutoLoad("CAPOSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAPOSTDIR != value)
                {
                    _addressBaseData.SetDirty("CAPOSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAPOSTDIR");
                    _addressBaseData.CAPOSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAPOSTDIR");
                    
                    _addressBaseData.CAPOSTDIR = value;
                }
                // Second column of the pair. If POSTDIR already held the new value it is not
                // marked dirty, even though CAPOSTDIR may have been.
                if (CanAutoLoad("POSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.POSTDIR != value)
                {
                    _addressBaseData.SetDirty("POSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("POSTDIR");
                    _addressBaseData.POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("POSTDIR");
                    
                    _addressBaseData.POSTDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAPREDIR database column.
        /// </summary>
        public string PreDirection
        {
            get 
            {
                // PreDirection pairs CAPREDIR, which the getter returns, with PREDIR. The setter
                // handles both in that order, and each column keeps its own dirty and null flags.
                if (CanAutoLoad("CAPREDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAPREDIR); 
            }
            set
            {
                if (CanAutoLoad("CAPREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAPREDIR != value)
                {
                    _addressBaseData.SetDirty("CAPREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAPREDIR");
                    _addressBaseData.CAPREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAPREDIR");
                    
                    _addressBaseData.CAPREDIR = value;
                }
                // PREDIR is written after CAPREDIR. An empty value stores
                // NullDefault.StringDefault in both columns and flags both null.
                if (CanAutoLoad("PREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.PREDIR != value)
                {
                    _addressBaseData.SetDirty("PREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("PREDIR");
                    _addressBaseData.PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("PREDIR");
                    
                    _addressBaseData.PREDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST2POSTDIR database column.
        /// </summary>
        public string Street2PostDirection
        {
            get 
            {
                // Street2PostDirection pairs CAST2POSTDIR, which the getter returns, with
                // ST2POSTDIR. SetDataValue accepts either column name and copies the value to the
                // other.
                if (CanAutoLoad("CAST2POSTDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAST2POSTDIR); 
            }
            set
            {
                if (CanAutoLoad("CAST2POSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAST2POSTDIR != value)
                {
                    _addressBaseData.SetDirty("CAST2POSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST2POSTDIR");
                    _addressBaseData.CAST2POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST2POSTDIR");
                    
                    _addressBaseData.CAST2POSTDIR = value;
                }
                if (CanAutoLoad("ST2POSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.ST2POSTDIR != value)
                {
                    _addressBaseData.SetDirty("ST2POSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST2POSTDIR");
                    _addressBaseData.ST2POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST2POSTDIR");
                    
                    _addressBaseData.ST2POSTDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST2PREDIR database column.
        /// </summary>
        public string Street2PreDirection
        {
            get 
            {
                // Street2PreDirection pairs CAST2PREDIR, which the getter returns, with ST2PREDIR,
                // in the same way as PreDirection.
                if (CanAutoLoad("CAST2PREDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAST2PREDIR); 
            }
            set
            {
                if (CanAutoLoad("CAST2PREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAST2PREDIR != value)
                {
                    _addressBaseData.SetDirty("CAST2PREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST2PREDIR");
                    _addressBaseData.CAST2PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST2PREDIR");
                    
                    _addressBaseData.CAST2PREDIR = value;
                }
                if (CanAutoLoad("ST2PREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.ST2PREDIR != value)
                {
                    _addressBaseData.SetDirty("ST2PREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST2PREDIR");
                    _addressBaseData.ST2PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST2PREDIR");
                    
                    _addressBaseData.ST2PREDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST2SUFFIX database column.
        /// </summary>
        public string Street2Suffix
        {
            get 
            {
                // Street2Suffix pairs CAST2SUFFIX, which the getter returns, with ST2SUFFIX.
                if (CanAutoLoad("CAST2SUFFIX"))
                    this.LoadByKey();
                return (_addressBaseData.CAST2SUFFIX); 
            }
            set
            {
                if (CanAutoLoad("CAST2SUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.CAST2SUFFIX != value)
                {
                    _addressBaseData.SetDirty("CAST2SUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST2SUFFIX");
                    _addressBaseData.CAST2SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST2SUFFIX");
                    
                    _addressBaseData.CAST2SUFFIX = value;
                }
                if (CanAutoLoad("ST2SUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.ST2SUFFIX != value)
                {
                    _addressBaseData.SetDirty("ST2SUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST2SUFFIX");
                    _addressBaseData.ST2SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST2SUFFIX");
                    
                    _addressBaseData.ST2SUFFIX = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST3POSTDIR database column.
        /// </summary>
        public string Street3PostDirection
        {
            get 
            {
                // Street3PostDirection pairs CAST3POSTDIR, which the getter returns, with
                // ST3POSTDIR.
                if (CanAutoLoad("CAST3POSTDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAST3POSTDIR); 
            }
            set
            {
                if (CanAutoLoad("CAST3POSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAST3POSTDIR != value)
                {
                    _addressBaseData.SetDirty("CAST3POSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST3POSTDIR");
                    _addressBaseData.CAST3POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST3POSTDIR");
                    
                    _addressBaseData.CAST3POSTDIR = value;
                }
                if (CanAutoLoad("ST3POSTDIR"))
                    this.LoadByKey();
                if (_addressBaseData.ST3POSTDIR != value)
                {
                    _addressBaseData.SetDirty("ST3POSTDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST3POSTDIR");
                    _addressBaseData.ST3POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST3POSTDIR");
                    
                    _addressBaseData.ST3POSTDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST3PREDIR database column.
        /// </summary>
        public string Street3PreDirection
        {
            get 
            {
                // Street3PreDirection pairs CAST3PREDIR, which the getter returns, with ST3PREDIR.
                if (CanAutoLoad("CAST3PREDIR"))
                    this.LoadByKey();
                return (_addressBaseData.CAST3PREDIR); 
            }
            set
            {
                if (CanAutoLoad("CAST3PREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.CAST3PREDIR != value)
                {
                    _addressBaseData.SetDirty("CAST3PREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST3PREDIR");
                    _addressBaseData.CAST3PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST3PREDIR");
                    
                    _addressBaseData.CAST3PREDIR = value;
                }
                if (CanAutoLoad("ST3PREDIR"))
                    this.LoadByKey();
                if (_addressBaseData.ST3PREDIR != value)
                {
                    _addressBaseData.SetDirty("ST3PREDIR");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST3PREDIR");
                    _addressBaseData.ST3PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST3PREDIR");
                    
                    _addressBaseData.ST3PREDIR = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the CAST3SUFFIX database column.
        /// </summary>
        public string Street3Suffix
        {
            get 
            {
                // Street3Suffix pairs CAST3SUFFIX, which the getter returns, with ST3SUFFIX.
                if (CanAutoLoad("CAST3SUFFIX"))
                    this.LoadByKey();
                return (_addressBaseData.CAST3SUFFIX); 
            }
            set
            {
                if (CanAutoLoad("CAST3SUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.CAST3SUFFIX != value)
                {
                    _addressBaseData.SetDirty("CAST3SUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("CAST3SUFFIX");
                    _addressBaseData.CAST3SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("CAST3SUFFIX");
                    
                    _addressBaseData.CAST3SUFFIX = value;
                }
                if (CanAutoLoad("ST3SUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.ST3SUFFIX != value)
                {
                    _addressBaseData.SetDirty("ST3SUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ST3SUFFIX");
                    _addressBaseData.ST3SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ST3SUFFIX");
                    
                    _addressBaseData.ST3SUFFIX = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the JPSTATE database column.
        /// </summary>
        public string State
        {
            get 
            {
                // State reads and writes JPSTATE only. SetDataValue("JPSTATE") writes JPSTATE,
                // NZSTATE, STATE and AUSTATE together, so the typed property and the name-based
                // route change a different number of columns.
                if (CanAutoLoad("JPSTATE"))
                    this.LoadByKey();
                return (_addressBaseData.JPSTATE); 
            }
            set
            {
                if (CanAutoLoad("JPSTATE"))
                    this.LoadByKey();
                if (_addressBaseData.JPSTATE != value)
                {
                    _addressBaseData.SetDirty("JPSTATE");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("JPSTATE");
                    _addressBaseData.JPSTATE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("JPSTATE");
                    
                    _addressBaseData.JPSTATE = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the MANAGEMENTGROUP database column.
        /// </summary>
        public int ManagementGroup
        {
            get 
            {
                // The only int column with auto-load besides the string ones. The getter returns
                // the raw int, which is NullDefault.IntDefault after SetDefaultValues or after an
                // empty value has been assigned.
                if (CanAutoLoad("MANAGEMENTGROUP"))
                    this.LoadByKey();
                return (_addressBaseData.MANAGEMENTGROUP); 
            }
            set
            {
                if (CanAutoLoad("MANAGEMENTGROUP"))
                    this.LoadByKey();
                if (_addressBaseData.MANAGEMENTGROUP != value)
                {
                    _addressBaseData.SetDirty("MANAGEMENTGROUP");
                }
                // An int that Component.IsEmptyValue counts as empty is replaced by
                // NullDefault.IntDefault and flagged null. Any other int is stored unchanged and
                // flagged not null.
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("MANAGEMENTGROUP");
                    _addressBaseData.MANAGEMENTGROUP = NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("MANAGEMENTGROUP");
                    
                    _addressBaseData.MANAGEMENTGROUP = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the OPTA database column.
        /// </summary>
        public string OptionA
        {
            get 
            {
                // OPTA is one of the three columns registered as parent linkages in the
                // constructors. This property reads and writes OPTA only, with the usual load
                // check and dirty test.
                if (CanAutoLoad("OPTA"))
                    this.LoadByKey();
                return (_addressBaseData.OPTA); 
            }
            set
            {
                if (CanAutoLoad("OPTA"))
                    this.LoadByKey();
                if (_addressBaseData.OPTA != value)
                {
                    _addressBaseData.SetDirty("OPTA");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("OPTA");
                    _addressBaseData.OPTA = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTA");
                    
                    _addressBaseData.OPTA = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the OPTB database column.
        /// </summary>
        public string OptionB
        {
            get 
            {
                // OPTB, like OPTA, is a linkage column and is written on its own.
                if (CanAutoLoad("OPTB"))
                    this.LoadByKey();
                return (_addressBaseData.OPTB); 
            }
            set
            {
                if (CanAutoLoad("OPTB"))
                    this.LoadByKey();
                if (_addressBaseData.OPTB != value)
                {
                    _addressBaseData.SetDirty("OPTB");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("OPTB");
                    _addressBaseData.OPTB = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTB");
                    
                    _addressBaseData.OPTB = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the OPTC database column.
        /// </summary>
        public string OptionC
        {
            get 
            {
                // OPTC, like OPTA, is a linkage column and is written on its own.
                if (CanAutoLoad("OPTC"))
                    this.LoadByKey();
                return (_addressBaseData.OPTC); 
            }
            set
            {
                if (CanAutoLoad("OPTC"))
                    this.LoadByKey();
                if (_addressBaseData.OPTC != value)
                {
                    _addressBaseData.SetDirty("OPTC");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("OPTC");
                    _addressBaseData.OPTC = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("OPTC");
                    
                    _addressBaseData.OPTC = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the SUBDIVCODE database column.
        /// </summary>
        public string SubDivisionCode
        {
            get 
            {
                if (CanAutoLoad("SUBDIVCODE"))
                    this.LoadByKey();
                return (_addressBaseData.SUBDIVCODE); 
            }
            set
            {
                if (CanAutoLoad("SUBDIVCODE"))
                    this.LoadByKey();
                if (_addressBaseData.SUBDIVCODE != value)
                {
                    _addressBaseData.SetDirty("SUBDIVCODE");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("SUBDIVCODE");
                    _addressBaseData.SUBDIVCODE = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("SUBDIVCODE");
                    
                    _addressBaseData.SUBDIVCODE = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the SUFFIX database column.
        /// </summary>
        public string Suffix
        {
            get 
            {
                // Suffix returns SUFFIX. Its setter also copies the value into ZASTREETSUFFIX, and
                // SetDataValue does the same from either name.
                if (CanAutoLoad("SUFFIX"))
                    this.LoadByKey();
                return (_addressBaseData.SUFFIX); 
            }
            set
            {
                if (CanAutoLoad("SUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.SUFFIX != value)
                {
                    _addressBaseData.SetDirty("SUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("SUFFIX");
                    _addressBaseData.SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("SUFFIX");
                    
                    _addressBaseData.SUFFIX = value;
                }
                if (CanAutoLoad("ZASTREETSUFFIX"))
                    this.LoadByKey();
                if (_addressBaseData.ZASTREETSUFFIX != value)
                {
                    _addressBaseData.SetDirty("ZASTREETSUFFIX");
                }
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ZASTREETSUFFIX");
                    _addressBaseData.ZASTREETSUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("ZASTREETSUFFIX");
                    
                    _addressBaseData.ZASTREETSUFFIX = value;
                }
            }
        }

        /// <summary>
        /// Returns the current value of the TOWNSHIP database column.
        /// </summary>
        public string TowhshipCode
        {
            get 
            {
				// The getter loads when CanAutoLoad allows, like the other column getters.
				if (CanAutoLoad("TOWNSHIP"))
					this.LoadByKey();
                return (_addressBaseData.TOWNSHIP); 
            }
            set
            {
                // This setter goes straight to the comparison, with no CanAutoLoad call before it.
                // When the value changes, TOWNSHIP is marked dirty and IsValid is cleared.
                if (_addressBaseData.TOWNSHIP != value)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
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
        /// Returns the current value of the PROPERTYUSE database column.
        /// </summary>
        public string PropertyUse
        {
            get 
            {
				if (CanAutoLoad("PROPERTYUSE"))
					this.LoadByKey();
                return (_addressBaseData.PROPERTYUSE); 
            }
            set
            {
                // PropertyUse, like TowhshipCode, compares, marks dirty and clears IsValid with no
                // load check in the setter.
                if (_addressBaseData.PROPERTYUSE != value)
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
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
        /// Returns the current value of the INOUTSERVICEAREA database column.
        /// </summary>
        public string InOutServiceArea
        {
            get 
            {
				if (CanAutoLoad("INOUTSERVICEAREA"))
					this.LoadByKey();
                return (_addressBaseData.INOUTSERVICEAREA); 
            }
            set
            {
                // InOutServiceArea follows the same pattern as TowhshipCode and PropertyUse:
                // change test, dirty mark, and IsValid cleared, with no load step in the setter.
                if (_addressBaseData.INOUTSERVICEAREA != value)
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }
                if (Component.IsEmptyValue(value))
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

        public override void SetDefaultValues()
        {
            // Resets every column of the data object, including many with no property here, to the
            // NullDefault value for its type. String columns get StringDefault, the sort-order and
            // key columns IntDefault, the dates DateTimeDefault, the GPS coordinates DoubleDefault
            // and VERSION ShortDefault. These assignments do not touch the dirty or null flags.
            _addressBaseData.GBSUBNAME = NullDefault.StringDefault;
            _addressBaseData.AUHNOHI = NullDefault.StringDefault;
            _addressBaseData.AUST3TYPE = NullDefault.StringDefault;
            _addressBaseData.JPSUBAREA = NullDefault.StringDefault;
            _addressBaseData.ADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.NZSTATE = NullDefault.StringDefault;
            _addressBaseData.ZATOWNSHIPXTN = NullDefault.StringDefault;
            _addressBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _addressBaseData.GPSX = NullDefault.DoubleDefault;
            _addressBaseData.AUSTNAME = NullDefault.StringDefault;
            _addressBaseData.CAPREDIR = NullDefault.StringDefault;
            _addressBaseData.GBLOCALITY2 = NullDefault.StringDefault;
            _addressBaseData.GBADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.OPTA = NullDefault.StringDefault;
            _addressBaseData.ZASTREETNOSORTAS = NullDefault.IntDefault;
            _addressBaseData.NZHNOHI = NullDefault.StringDefault;
            _addressBaseData.ST2PREDIR = NullDefault.StringDefault;
            _addressBaseData.ZIP = NullDefault.StringDefault;
            _addressBaseData.CAADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.STATE = NullDefault.StringDefault;
            _addressBaseData.JPSUBAREABLOCKBUILDING = NullDefault.StringDefault;
            _addressBaseData.BLOCK = NullDefault.StringDefault;
            _addressBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _addressBaseData.CAST2SUFFIX = NullDefault.StringDefault;
            _addressBaseData.ADDBY = NullDefault.StringDefault;
            _addressBaseData.STNOSORTAS = NullDefault.IntDefault;
            _addressBaseData.STNO = NullDefault.StringDefault;
            _addressBaseData.NZST2NAME = NullDefault.StringDefault;
            _addressBaseData.CAST2PREDIR = NullDefault.StringDefault;
            _addressBaseData.AUSTATE = NullDefault.StringDefault;
            _addressBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _addressBaseData.AUST2NAME = NullDefault.StringDefault;
            _addressBaseData.CASTNOSORTAS = NullDefault.IntDefault;
            _addressBaseData.GPSY = NullDefault.DoubleDefault;
            _addressBaseData.GBHOUSENAME = NullDefault.StringDefault;
            _addressBaseData.GBCOUNTY = NullDefault.StringDefault;
            _addressBaseData.CAPOSTDIR = NullDefault.StringDefault;
            _addressBaseData.LOT = NullDefault.StringDefault;
            _addressBaseData.GPSZ = NullDefault.DoubleDefault;
            _addressBaseData.OPTB = NullDefault.StringDefault;
            _addressBaseData.ZAPORTION = NullDefault.StringDefault;
            _addressBaseData.JPPOSTCODE = NullDefault.StringDefault;
            _addressBaseData.OPTC = NullDefault.StringDefault;
            _addressBaseData.GBPOSTCODE = NullDefault.StringDefault;
            _addressBaseData.NZST3NAME = NullDefault.StringDefault;
            _addressBaseData.GBHOUSENOSORTAS = NullDefault.IntDefault;
            _addressBaseData.NZCOMPDIR = NullDefault.StringDefault;
            _addressBaseData.AUSTTYPE = NullDefault.StringDefault;
            _addressBaseData.AUPOSTCODE = NullDefault.StringDefault;
            _addressBaseData.CAST2NAME = NullDefault.StringDefault;
            _addressBaseData.COMPDIR = NullDefault.StringDefault;
            _addressBaseData.PREDIR = NullDefault.StringDefault;
            _addressBaseData.GBST2NAME = NullDefault.StringDefault;
            _addressBaseData.NZHOUSENO = NullDefault.StringDefault;
            _addressBaseData.CITY = NullDefault.StringDefault;
            _addressBaseData.GBCOMPASSDIR = NullDefault.StringDefault;
            _addressBaseData.STNOHI = NullDefault.StringDefault;
            _addressBaseData.CAPROVINCE = NullDefault.StringDefault;
            _addressBaseData.JPSTATE = NullDefault.StringDefault;
            _addressBaseData.ST3PREDIR = NullDefault.StringDefault;
            _addressBaseData.ZASTREETNO = NullDefault.StringDefault;
            _addressBaseData.SUFFIX = NullDefault.StringDefault;
            _addressBaseData.NZFLAT = NullDefault.StringDefault;
            _addressBaseData.JPSUBURB = NullDefault.StringDefault;
            _addressBaseData.CAST2POSTDIR = NullDefault.StringDefault;
            _addressBaseData.CACOMPDIR = NullDefault.StringDefault;
            _addressBaseData.ZASTREETNAME = NullDefault.StringDefault;
            _addressBaseData.CAST3SUFFIX = NullDefault.StringDefault;
            _addressBaseData.MAPNO = NullDefault.StringDefault;
            _addressBaseData.AUFLAT = NullDefault.StringDefault;
            _addressBaseData.JPADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.AUHNOSORTAS = NullDefault.IntDefault;
            _addressBaseData.CURRADDR = NullDefault.StringDefault;
            _addressBaseData.ADDRESSSTATUS = NullDefault.StringDefault;
            _addressBaseData.AREA = NullDefault.StringDefault;
            _addressBaseData.CACITY = NullDefault.StringDefault;
            _addressBaseData.LEGALDESC = NullDefault.StringDefault;
            _addressBaseData.CAST3PREDIR = NullDefault.StringDefault;
            _addressBaseData.SUBDIVCODE = NullDefault.StringDefault;
            _addressBaseData.ZATOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.LEGALOWNER = NullDefault.StringDefault;
            _addressBaseData.AUSUBURB = NullDefault.StringDefault;
            _addressBaseData.AUST3NAME = NullDefault.StringDefault;
            _addressBaseData.GBLOCALITY = NullDefault.StringDefault;
            _addressBaseData.CASTNAME = NullDefault.StringDefault;
            _addressBaseData.GBSTNAME = NullDefault.StringDefault;
            _addressBaseData.GBTOWN = NullDefault.StringDefault;
            _addressBaseData.ST3NAME = NullDefault.StringDefault;
            _addressBaseData.MODBY = NullDefault.StringDefault;
            // VERSION is the one short column, so it takes ShortDefault rather than IntDefault.
            _addressBaseData.VERSION = NullDefault.ShortDefault;
            _addressBaseData.STNOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.CASTNO = NullDefault.StringDefault;
            _addressBaseData.AUST2TYPE = NullDefault.StringDefault;
            _addressBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _addressBaseData.NZSTTYPE = NullDefault.StringDefault;
            _addressBaseData.NZADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.ZACOMPLEXNO = NullDefault.StringDefault;
            _addressBaseData.CAST3NAME = NullDefault.StringDefault;
            _addressBaseData.ZAHOLDINGNO = NullDefault.StringDefault;
            _addressBaseData.STSUB = NullDefault.StringDefault;
            _addressBaseData.GBST3NAME = NullDefault.StringDefault;
            _addressBaseData.AUHOUSENO = NullDefault.StringDefault;
            _addressBaseData.NZSTNAME = NullDefault.StringDefault;
            _addressBaseData.ST2SUFFIX = NullDefault.StringDefault;
            _addressBaseData.STNAME = NullDefault.StringDefault;
            _addressBaseData.NZST2TYPE = NullDefault.StringDefault;
            // The key is reset too, so a component straight out of either constructor holds
            // NullDefault.IntDefault as its ADDRKEY until one is assigned.
            _addressBaseData.ADDRKEY = NullDefault.IntDefault;
            _addressBaseData.SUBDIVDESC = NullDefault.StringDefault;
            _addressBaseData.CAST3POSTDIR = NullDefault.StringDefault;
            _addressBaseData.NZPOSTCODE = NullDefault.StringDefault;
            _addressBaseData.CASUFFIX = NullDefault.StringDefault;
            _addressBaseData.ST3SUFFIX = NullDefault.StringDefault;
            _addressBaseData.AUADDRTYPE = NullDefault.StringDefault;
            _addressBaseData.GBHOUSENO = NullDefault.StringDefault;
            _addressBaseData.ZASTREETSUFFIX = NullDefault.StringDefault;
            _addressBaseData.POSTDIR = NullDefault.StringDefault;
            _addressBaseData.ZASTANDNO = NullDefault.StringDefault;
            _addressBaseData.ST2NAME = NullDefault.StringDefault;
            _addressBaseData.ST2POSTDIR = NullDefault.StringDefault;
            _addressBaseData.NZST3TYPE = NullDefault.StringDefault;
            _addressBaseData.JPLASTNAMEFIRSTNAMETITLE = NullDefault.StringDefault;
            _addressBaseData.MANAGEMENTGROUP = NullDefault.IntDefault;
            _addressBaseData.ZASTREETNOHI = NullDefault.StringDefault;
            _addressBaseData.CASTNOHI = NullDefault.StringDefault;
            _addressBaseData.ZACOMPLEXNAME = NullDefault.StringDefault;
            _addressBaseData.CASTSUB = NullDefault.StringDefault;
            _addressBaseData.JPCITY = NullDefault.StringDefault;
            _addressBaseData.NZHNOSORTAS = NullDefault.IntDefault;
            _addressBaseData.NZSUBURB = NullDefault.StringDefault;
            _addressBaseData.CAPOSTCODE = NullDefault.StringDefault;
            _addressBaseData.ST3POSTDIR = NullDefault.StringDefault;
            _addressBaseData.AUCOMPDIR = NullDefault.StringDefault;
            _addressBaseData.GBHOUSENOHI = NullDefault.StringDefault;
            _addressBaseData.OPTD = NullDefault.IntDefault;
            _addressBaseData.AUHNOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.NZHNOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.GBHOUSENOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.CASTNOSORTASHI = NullDefault.IntDefault;
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            _addressBaseData.ALLOWDUPLICATESERVICES = NullDefault.StringDefault;
            // The base class default handling runs only after all of this class's columns have
            // been reset.
            base.SetDefaultValues();
        }

		/// <summary>
		/// Name-based write path for the columns handled here. Any other name goes to the base
		/// class. Each known case checks the runtime type of value, and every case except ADDRKEY
		/// first asks CanAutoLoad. Many cases copy the value into parallel columns. A wrong type
		/// leaves the columns untouched and returns an error Result, and nothing is thrown for it
		/// here.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			// Success stays the return value unless a type check fails or the default branch
			// replaces it with the base result.
			Result result = Result.Success;
			// Matching is case-insensitive through ToUpper, so "compdir" and "COMPDIR" reach the
			// same case. The original name is still what appears in error messages.
			switch (name.ToUpper())
			{
				case "AUST3TYPE":
					// When the load runs it happens before the type check, so a call with a value
					// of the wrong type can still cause a LoadByKey.
					if (CanAutoLoad(name))
						this.LoadByKey();
					// A null value fails the is string test. SetDataValue(name, null) therefore
					// returns the type error rather than clearing the column; clearing needs a
					// value that Component.IsEmptyValue treats as empty.
					if (value is string)
					{
						// Unlike the property setters, the column is assigned only when it
						// differs, and that is when it is marked dirty. An equal value leaves both
						// the content and the dirty flag alone, while the null flag below is still
						// reapplied.
						if ((string)value != _addressBaseData.AUST3TYPE)
						{
							_addressBaseData.SetDirty("AUST3TYPE");
							_addressBaseData.AUST3TYPE = (string)value;
						}
						// The same string is copied into NZST3TYPE, with its own change test. The
						// typed Street3Type property writes AUST3TYPE only.
						if ((string)value != _addressBaseData.NZST3TYPE)
						{
							_addressBaseData.SetDirty("NZST3TYPE");
							_addressBaseData.NZST3TYPE = (string)value;
						}
						// Here the value is stored as passed and only flagged null or not null.
						// Unlike the property setters, these cases do not replace an empty value
						// with NullDefault.StringDefault.
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("AUST3TYPE");
							_addressBaseData.SetNull("NZST3TYPE");
						}
						else
						{
							_addressBaseData.SetNotNull("AUST3TYPE");
							_addressBaseData.SetNotNull("NZST3TYPE");
						}
					}
					else
					{
						// For example, SetDataValue("aust3type", 7) returns a Result with code
						// 28011 and Error severity whose message reads: The property 'aust3type'
						// accepts only types of System.String. The provided value was '7'.
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAPREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// CAPREDIR and PREDIR form a pair. Setting either name writes both, and
						// the PREDIR case below mirrors this one with the columns in the other
						// order.
						if ((string)value != _addressBaseData.CAPREDIR)
						{
							_addressBaseData.SetDirty("CAPREDIR");
							_addressBaseData.CAPREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.PREDIR)
						{
							_addressBaseData.SetDirty("PREDIR");
							_addressBaseData.PREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAPREDIR");
							_addressBaseData.SetNull("PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAPREDIR");
							_addressBaseData.SetNotNull("PREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				// OPTA, OPTB and OPTC are single-column cases, with no parallel column to copy
				// into.
				case "OPTA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.OPTA)
						{
							_addressBaseData.SetDirty("OPTA");
							_addressBaseData.OPTA = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("OPTA");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTA");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				// ST2PREDIR pairs with CAST2PREDIR. The CAST2PREDIR case further down performs the
				// same two writes in the opposite order.
				case "ST2PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST2PREDIR)
						{
							_addressBaseData.SetDirty("ST2PREDIR");
							_addressBaseData.ST2PREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAST2PREDIR)
						{
							_addressBaseData.SetDirty("CAST2PREDIR");
							_addressBaseData.CAST2PREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST2PREDIR");
							_addressBaseData.SetNull("CAST2PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2PREDIR");
							_addressBaseData.SetNotNull("CAST2PREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAST2SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// CAST2SUFFIX and ST2SUFFIX are kept equal when either name is set through
					// this method.
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST2SUFFIX)
						{
							_addressBaseData.SetDirty("CAST2SUFFIX");
							_addressBaseData.CAST2SUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.ST2SUFFIX)
						{
							_addressBaseData.SetDirty("ST2SUFFIX");
							_addressBaseData.ST2SUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST2SUFFIX");
							_addressBaseData.SetNull("ST2SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST2SUFFIX");
							_addressBaseData.SetNotNull("ST2SUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAST2PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST2PREDIR)
						{
							_addressBaseData.SetDirty("CAST2PREDIR");
							_addressBaseData.CAST2PREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.ST2PREDIR)
						{
							_addressBaseData.SetDirty("ST2PREDIR");
							_addressBaseData.ST2PREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST2PREDIR");
							_addressBaseData.SetNull("ST2PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST2PREDIR");
							_addressBaseData.SetNotNull("ST2PREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAPOSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// CAPOSTDIR and POSTDIR are kept equal when either name is set through this
					// method.
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAPOSTDIR)
						{
							_addressBaseData.SetDirty("CAPOSTDIR");
							_addressBaseData.CAPOSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.POSTDIR)
						{
							_addressBaseData.SetDirty("POSTDIR");
							_addressBaseData.POSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAPOSTDIR");
							_addressBaseData.SetNull("POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAPOSTDIR");
							_addressBaseData.SetNotNull("POSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "OPTB":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.OPTB)
						{
							_addressBaseData.SetDirty("OPTB");
							_addressBaseData.OPTB = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("OPTB");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTB");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "OPTC":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.OPTC)
						{
							_addressBaseData.SetDirty("OPTC");
							_addressBaseData.OPTC = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("OPTC");
						}
						else
						{
							_addressBaseData.SetNotNull("OPTC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "AUSTTYPE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// AUSTTYPE also writes NZSTTYPE. NZSTTYPE has no case of its own here, so
					// SetDataValue("NZSTTYPE") goes to the base class.
					if (value is string)
					{
						if ((string)value != _addressBaseData.AUSTTYPE)
						{
							_addressBaseData.SetDirty("AUSTTYPE");
							_addressBaseData.AUSTTYPE = (string)value;
						}
						if ((string)value != _addressBaseData.NZSTTYPE)
						{
							_addressBaseData.SetDirty("NZSTTYPE");
							_addressBaseData.NZSTTYPE = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("AUSTTYPE");
							_addressBaseData.SetNull("NZSTTYPE");
						}
						else
						{
							_addressBaseData.SetNotNull("AUSTTYPE");
							_addressBaseData.SetNotNull("NZSTTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "COMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// The compass group has five columns. Setting any of COMPDIR, GBCOMPASSDIR,
					// CACOMPDIR or AUCOMPDIR writes COMPDIR, NZCOMPDIR, GBCOMPASSDIR, CACOMPDIR
					// and AUCOMPDIR. For example, SetDataValue("COMPDIR", "W") with all five
					// holding "E" marks all five dirty and sets them to "W".
					if (value is string)
					{
						if ((string)value != _addressBaseData.COMPDIR)
						{
							_addressBaseData.SetDirty("COMPDIR");
							_addressBaseData.COMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.NZCOMPDIR)
						{
							_addressBaseData.SetDirty("NZCOMPDIR");
							_addressBaseData.NZCOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.GBCOMPASSDIR)
						{
							_addressBaseData.SetDirty("GBCOMPASSDIR");
							_addressBaseData.GBCOMPASSDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CACOMPDIR)
						{
							_addressBaseData.SetDirty("CACOMPDIR");
							_addressBaseData.CACOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.AUCOMPDIR)
						{
							_addressBaseData.SetDirty("AUCOMPDIR");
							_addressBaseData.AUCOMPDIR = (string)value;
						}
						// The null flags of all five compass columns follow the single
						// IsEmptyValue test on the value passed, so the five columns never end up
						// with different null states after this call.
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("COMPDIR");
							_addressBaseData.SetNull("NZCOMPDIR");
							_addressBaseData.SetNull("GBCOMPASSDIR");
							_addressBaseData.SetNull("CACOMPDIR");
							_addressBaseData.SetNull("AUCOMPDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("COMPDIR");
							_addressBaseData.SetNotNull("NZCOMPDIR");
							_addressBaseData.SetNotNull("GBCOMPASSDIR");
							_addressBaseData.SetNotNull("CACOMPDIR");
							_addressBaseData.SetNotNull("AUCOMPDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.PREDIR)
						{
							_addressBaseData.SetDirty("PREDIR");
							_addressBaseData.PREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAPREDIR)
						{
							_addressBaseData.SetDirty("CAPREDIR");
							_addressBaseData.CAPREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("PREDIR");
							_addressBaseData.SetNull("CAPREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("PREDIR");
							_addressBaseData.SetNotNull("CAPREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "GBCOMPASSDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// Same five-column write as COMPDIR, only starting from GBCOMPASSDIR.
					// NZCOMPDIR has no case here, so setting it by name goes to the base class and
					// the other four are left unchanged.
					if (value is string)
					{
						if ((string)value != _addressBaseData.GBCOMPASSDIR)
						{
							_addressBaseData.SetDirty("GBCOMPASSDIR");
							_addressBaseData.GBCOMPASSDIR = (string)value;
						}
						if ((string)value != _addressBaseData.NZCOMPDIR)
						{
							_addressBaseData.SetDirty("NZCOMPDIR");
							_addressBaseData.NZCOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.COMPDIR)
						{
							_addressBaseData.SetDirty("COMPDIR");
							_addressBaseData.COMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CACOMPDIR)
						{
							_addressBaseData.SetDirty("CACOMPDIR");
							_addressBaseData.CACOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.AUCOMPDIR)
						{
							_addressBaseData.SetDirty("AUCOMPDIR");
							_addressBaseData.AUCOMPDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("GBCOMPASSDIR");
							_addressBaseData.SetNull("NZCOMPDIR");
							_addressBaseData.SetNull("COMPDIR");
							_addressBaseData.SetNull("CACOMPDIR");
							_addressBaseData.SetNull("AUCOMPDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("GBCOMPASSDIR");
							_addressBaseData.SetNotNull("NZCOMPDIR");
							_addressBaseData.SetNotNull("COMPDIR");
							_addressBaseData.SetNotNull("CACOMPDIR");
							_addressBaseData.SetNotNull("AUCOMPDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "JPSTATE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// JPSTATE is copied into NZSTATE, STATE and AUSTATE as well. None of those
					// three has a case here, so setting one of them by name reaches the base class
					// and JPSTATE is not changed.
					if (value is string)
					{
						if ((string)value != _addressBaseData.JPSTATE)
						{
							_addressBaseData.SetDirty("JPSTATE");
							_addressBaseData.JPSTATE = (string)value;
						}
						if ((string)value != _addressBaseData.NZSTATE)
						{
							_addressBaseData.SetDirty("NZSTATE");
							_addressBaseData.NZSTATE = (string)value;
						}
						if ((string)value != _addressBaseData.STATE)
						{
							_addressBaseData.SetDirty("STATE");
							_addressBaseData.STATE = (string)value;
						}
						if ((string)value != _addressBaseData.AUSTATE)
						{
							_addressBaseData.SetDirty("AUSTATE");
							_addressBaseData.AUSTATE = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("JPSTATE");
							_addressBaseData.SetNull("NZSTATE");
							_addressBaseData.SetNull("STATE");
							_addressBaseData.SetNull("AUSTATE");
						}
						else
						{
							_addressBaseData.SetNotNull("JPSTATE");
							_addressBaseData.SetNotNull("NZSTATE");
							_addressBaseData.SetNotNull("STATE");
							_addressBaseData.SetNotNull("AUSTATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ST3PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST3PREDIR)
						{
							_addressBaseData.SetDirty("ST3PREDIR");
							_addressBaseData.ST3PREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAST3PREDIR)
						{
							_addressBaseData.SetDirty("CAST3PREDIR");
							_addressBaseData.CAST3PREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST3PREDIR");
							_addressBaseData.SetNull("CAST3PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3PREDIR");
							_addressBaseData.SetNotNull("CAST3PREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// SUFFIX and ZASTREETSUFFIX are kept equal. The ZASTREETSUFFIX case further
					// down writes the same two columns.
					if (value is string)
					{
						if ((string)value != _addressBaseData.SUFFIX)
						{
							_addressBaseData.SetDirty("SUFFIX");
							_addressBaseData.SUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.ZASTREETSUFFIX)
						{
							_addressBaseData.SetDirty("ZASTREETSUFFIX");
							_addressBaseData.ZASTREETSUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("SUFFIX");
							_addressBaseData.SetNull("ZASTREETSUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("SUFFIX");
							_addressBaseData.SetNotNull("ZASTREETSUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAST2POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST2POSTDIR)
						{
							_addressBaseData.SetDirty("CAST2POSTDIR");
							_addressBaseData.CAST2POSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.ST2POSTDIR)
						{
							_addressBaseData.SetDirty("ST2POSTDIR");
							_addressBaseData.ST2POSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST2POSTDIR");
							_addressBaseData.SetNull("ST2POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST2POSTDIR");
							_addressBaseData.SetNotNull("ST2POSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CACOMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// CACOMPDIR starts the same five-column compass write as COMPDIR and
					// GBCOMPASSDIR.
					if (value is string)
					{
						if ((string)value != _addressBaseData.CACOMPDIR)
						{
							_addressBaseData.SetDirty("CACOMPDIR");
							_addressBaseData.CACOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.NZCOMPDIR)
						{
							_addressBaseData.SetDirty("NZCOMPDIR");
							_addressBaseData.NZCOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.COMPDIR)
						{
							_addressBaseData.SetDirty("COMPDIR");
							_addressBaseData.COMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.GBCOMPASSDIR)
						{
							_addressBaseData.SetDirty("GBCOMPASSDIR");
							_addressBaseData.GBCOMPASSDIR = (string)value;
						}
						if ((string)value != _addressBaseData.AUCOMPDIR)
						{
							_addressBaseData.SetDirty("AUCOMPDIR");
							_addressBaseData.AUCOMPDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CACOMPDIR");
							_addressBaseData.SetNull("NZCOMPDIR");
							_addressBaseData.SetNull("COMPDIR");
							_addressBaseData.SetNull("GBCOMPASSDIR");
							_addressBaseData.SetNull("AUCOMPDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CACOMPDIR");
							_addressBaseData.SetNotNull("NZCOMPDIR");
							_addressBaseData.SetNotNull("COMPDIR");
							_addressBaseData.SetNotNull("GBCOMPASSDIR");
							_addressBaseData.SetNotNull("AUCOMPDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAST3SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST3SUFFIX)
						{
							_addressBaseData.SetDirty("CAST3SUFFIX");
							_addressBaseData.CAST3SUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.ST3SUFFIX)
						{
							_addressBaseData.SetDirty("ST3SUFFIX");
							_addressBaseData.ST3SUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST3SUFFIX");
							_addressBaseData.SetNull("ST3SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST3SUFFIX");
							_addressBaseData.SetNotNull("ST3SUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ADDRESSSTATUS":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// ADDRESSSTATUS is a single column. Unlike the typed AddressStatus property,
					// this route does not clear IsValid.
					if (value is string)
					{
						if ((string)value != _addressBaseData.ADDRESSSTATUS)
						{
							_addressBaseData.SetDirty("ADDRESSSTATUS");
							_addressBaseData.ADDRESSSTATUS = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ADDRESSSTATUS");
						}
						else
						{
							_addressBaseData.SetNotNull("ADDRESSSTATUS");
						}
					}
					else
					{
						// In this case, and in the TOWNSHIP, PROPERTYUSE and INOUTSERVICEAREA
						// cases, the error is passed to Add on the existing Success result instead
						// of being assigned over it. What the caller sees depends on how
						// Result.Add combines the two.
						result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "AREA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// AREA is a single column with no parallel copies.
					if (value is string)
					{
						if ((string)value != _addressBaseData.AREA)
						{
							_addressBaseData.SetDirty("AREA");
							_addressBaseData.AREA = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("AREA");
						}
						else
						{
							_addressBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "CAST3PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST3PREDIR)
						{
							_addressBaseData.SetDirty("CAST3PREDIR");
							_addressBaseData.CAST3PREDIR = (string)value;
						}
						if ((string)value != _addressBaseData.ST3PREDIR)
						{
							_addressBaseData.SetDirty("ST3PREDIR");
							_addressBaseData.ST3PREDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST3PREDIR");
							_addressBaseData.SetNull("ST3PREDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST3PREDIR");
							_addressBaseData.SetNotNull("ST3PREDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "SUBDIVCODE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// SUBDIVCODE is a single column with no parallel copies.
					if (value is string)
					{
						if ((string)value != _addressBaseData.SUBDIVCODE)
						{
							_addressBaseData.SetDirty("SUBDIVCODE");
							_addressBaseData.SUBDIVCODE = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("SUBDIVCODE");
						}
						else
						{
							_addressBaseData.SetNotNull("SUBDIVCODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "AUST2TYPE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// AUST2TYPE also writes NZST2TYPE, which has no case of its own here.
					if (value is string)
					{
						if ((string)value != _addressBaseData.AUST2TYPE)
						{
							_addressBaseData.SetDirty("AUST2TYPE");
							_addressBaseData.AUST2TYPE = (string)value;
						}
						if ((string)value != _addressBaseData.NZST2TYPE)
						{
							_addressBaseData.SetDirty("NZST2TYPE");
							_addressBaseData.NZST2TYPE = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("AUST2TYPE");
							_addressBaseData.SetNull("NZST2TYPE");
						}
						else
						{
							_addressBaseData.SetNotNull("AUST2TYPE");
							_addressBaseData.SetNotNull("NZST2TYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ST2SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST2SUFFIX)
						{
							_addressBaseData.SetDirty("ST2SUFFIX");
							_addressBaseData.ST2SUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.CAST2SUFFIX)
						{
							_addressBaseData.SetDirty("CAST2SUFFIX");
							_addressBaseData.CAST2SUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST2SUFFIX");
							_addressBaseData.SetNull("CAST2SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2SUFFIX");
							_addressBaseData.SetNotNull("CAST2SUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				// The key case is the only one with no CanAutoLoad call. It also requires a boxed
				// int, so a long or a string such as "42" returns the System.Int32 type error.
				case "ADDRKEY":
					if (value is int)
					{
						// On a real change, ADDRKEY is marked dirty, IsValid and IsLoaded are
						// cleared, the key is stored and then NotifyParent is called. The
						// notification therefore fires before the null flag below is updated,
						// whereas the AddressKey property stores and flags first and notifies
						// last.
						if ((int)value != _addressBaseData.ADDRKEY)
						{
							_addressBaseData.SetDirty("ADDRKEY");
							IsValid = false;
							IsLoaded = false;
							_addressBaseData.ADDRKEY = (int)value;
							NotifyParent();
						}
						// As with the string cases, an empty int is flagged null but the passed
						// value itself is kept, not NullDefault.IntDefault.
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_addressBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
					}
					break;
				case "CAST3POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.CAST3POSTDIR)
						{
							_addressBaseData.SetDirty("CAST3POSTDIR");
							_addressBaseData.CAST3POSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.ST3POSTDIR)
						{
							_addressBaseData.SetDirty("ST3POSTDIR");
							_addressBaseData.ST3POSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("CAST3POSTDIR");
							_addressBaseData.SetNull("ST3POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("CAST3POSTDIR");
							_addressBaseData.SetNotNull("ST3POSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ST3SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST3SUFFIX)
						{
							_addressBaseData.SetDirty("ST3SUFFIX");
							_addressBaseData.ST3SUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.CAST3SUFFIX)
						{
							_addressBaseData.SetDirty("CAST3SUFFIX");
							_addressBaseData.CAST3SUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST3SUFFIX");
							_addressBaseData.SetNull("CAST3SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3SUFFIX");
							_addressBaseData.SetNotNull("CAST3SUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ZASTREETSUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// ZASTREETSUFFIX mirrors the SUFFIX case, writing the same two columns in
						// the opposite order.
						if ((string)value != _addressBaseData.ZASTREETSUFFIX)
						{
							_addressBaseData.SetDirty("ZASTREETSUFFIX");
							_addressBaseData.ZASTREETSUFFIX = (string)value;
						}
						if ((string)value != _addressBaseData.SUFFIX)
						{
							_addressBaseData.SetDirty("SUFFIX");
							_addressBaseData.SUFFIX = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ZASTREETSUFFIX");
							_addressBaseData.SetNull("SUFFIX");
						}
						else
						{
							_addressBaseData.SetNotNull("ZASTREETSUFFIX");
							_addressBaseData.SetNotNull("SUFFIX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.POSTDIR)
						{
							_addressBaseData.SetDirty("POSTDIR");
							_addressBaseData.POSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAPOSTDIR)
						{
							_addressBaseData.SetDirty("CAPOSTDIR");
							_addressBaseData.CAPOSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("POSTDIR");
							_addressBaseData.SetNull("CAPOSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("POSTDIR");
							_addressBaseData.SetNotNull("CAPOSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "ST2POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST2POSTDIR)
						{
							_addressBaseData.SetDirty("ST2POSTDIR");
							_addressBaseData.ST2POSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAST2POSTDIR)
						{
							_addressBaseData.SetDirty("CAST2POSTDIR");
							_addressBaseData.CAST2POSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST2POSTDIR");
							_addressBaseData.SetNull("CAST2POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST2POSTDIR");
							_addressBaseData.SetNotNull("CAST2POSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "MANAGEMENTGROUP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// MANAGEMENTGROUP needs a boxed int, and its error message names System.Int32
					// instead of System.String.
					if (value is int)
					{
						if ((int)value != _addressBaseData.MANAGEMENTGROUP)
						{
							_addressBaseData.SetDirty("MANAGEMENTGROUP");
							_addressBaseData.MANAGEMENTGROUP = (int)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("MANAGEMENTGROUP");
						}
						else
						{
							_addressBaseData.SetNotNull("MANAGEMENTGROUP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
					}
					break;
				case "ST3POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _addressBaseData.ST3POSTDIR)
						{
							_addressBaseData.SetDirty("ST3POSTDIR");
							_addressBaseData.ST3POSTDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CAST3POSTDIR)
						{
							_addressBaseData.SetDirty("CAST3POSTDIR");
							_addressBaseData.CAST3POSTDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("ST3POSTDIR");
							_addressBaseData.SetNull("CAST3POSTDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("ST3POSTDIR");
							_addressBaseData.SetNotNull("CAST3POSTDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "AUCOMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// AUCOMPDIR starts the same five-column compass write as COMPDIR.
						if ((string)value != _addressBaseData.AUCOMPDIR)
						{
							_addressBaseData.SetDirty("AUCOMPDIR");
							_addressBaseData.AUCOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.NZCOMPDIR)
						{
							_addressBaseData.SetDirty("NZCOMPDIR");
							_addressBaseData.NZCOMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.COMPDIR)
						{
							_addressBaseData.SetDirty("COMPDIR");
							_addressBaseData.COMPDIR = (string)value;
						}
						if ((string)value != _addressBaseData.GBCOMPASSDIR)
						{
							_addressBaseData.SetDirty("GBCOMPASSDIR");
							_addressBaseData.GBCOMPASSDIR = (string)value;
						}
						if ((string)value != _addressBaseData.CACOMPDIR)
						{
							_addressBaseData.SetDirty("CACOMPDIR");
							_addressBaseData.CACOMPDIR = (string)value;
						}
						if (Component.IsEmptyValue(value))
						{
							_addressBaseData.SetNull("AUCOMPDIR");
							_addressBaseData.SetNull("NZCOMPDIR");
							_addressBaseData.SetNull("COMPDIR");
							_addressBaseData.SetNull("GBCOMPASSDIR");
							_addressBaseData.SetNull("CACOMPDIR");
						}
						else
						{
							_addressBaseData.SetNotNull("AUCOMPDIR");
							_addressBaseData.SetNotNull("NZCOMPDIR");
							_addressBaseData.SetNotNull("COMPDIR");
							_addressBaseData.SetNotNull("GBCOMPASSDIR");
							_addressBaseData.SetNotNull("CACOMPDIR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
					}
					break;
				case "TOWNSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// TOWNSHIP is a single column. Unlike the TowhshipCode property setter,
						// this case calls CanAutoLoad and leaves IsValid alone.
						if ((string)value != _addressBaseData.TOWNSHIP)
						{
							_addressBaseData.SetDirty("TOWNSHIP");
							_addressBaseData.TOWNSHIP = (string)value;
						}
						if (Component.IsEmptyValue(value))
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
						result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "PROPERTYUSE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// PROPERTYUSE is a single column, with auto-load and without clearing
						// IsValid.
						if ((string)value != _addressBaseData.PROPERTYUSE)
						{
							_addressBaseData.SetDirty("PROPERTYUSE");
							_addressBaseData.PROPERTYUSE = (string)value;
						}
						if (Component.IsEmptyValue(value))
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
						result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				case "INOUTSERVICEAREA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						// INOUTSERVICEAREA is a single column, with auto-load and without clearing
						// IsValid.
						if ((string)value != _addressBaseData.INOUTSERVICEAREA)
						{
							_addressBaseData.SetDirty("INOUTSERVICEAREA");
							_addressBaseData.INOUTSERVICEAREA = (string)value;
						}
						if (Component.IsEmptyValue(value))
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
						result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
					}
					break;
				default:
					// Every name without a case here, including the parallel columns such as
					// NZCOMPDIR, STATE or NZST3TYPE, is written by the base class, which then
					// supplies the result.
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Name-based read path, matched case-insensitively through ToUpper. Each known name
		/// returns exactly its own column, boxed. For a paired column such as CAPREDIR, therefore,
		/// only CAPREDIR is read, even though SetDataValue writes both members of the pair. Names
		/// without a case go to the base class.
		/// </summary>
		public override object GetDataValue(string name)
		{
			// Every branch assigns result, so the null here is never what gets returned for a name
			// with a case.
			object result = null;
			switch (name.ToUpper())
			{
				case "AUST3TYPE":
					// As in SetDataValue, the load check comes before the read, so the value
					// returned is whatever the data object holds after any load that CanAutoLoad
					// allows.
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.AUST3TYPE;
					break;
				case "CAPREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// Returns CAPREDIR alone. After SetDataValue("PREDIR", "N"), both
					// GetDataValue("CAPREDIR") and GetDataValue("PREDIR") return "N", because that
					// call wrote both columns.
					result = _addressBaseData.CAPREDIR;
					break;
				case "OPTA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.OPTA;
					break;
				case "ST2PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST2PREDIR;
					break;
				case "CAST2SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST2SUFFIX;
					break;
				case "CAST2PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST2PREDIR;
					break;
				case "CAPOSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAPOSTDIR;
					break;
				case "OPTB":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.OPTB;
					break;
				case "OPTC":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.OPTC;
					break;
				case "AUSTTYPE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.AUSTTYPE;
					break;
				case "COMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// Returns only COMPDIR from the five-column compass group.
					// GetDataValue("NZCOMPDIR") goes to the base class.
					result = _addressBaseData.COMPDIR;
					break;
				case "PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.PREDIR;
					break;
				case "GBCOMPASSDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.GBCOMPASSDIR;
					break;
				case "JPSTATE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.JPSTATE;
					break;
				case "ST3PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST3PREDIR;
					break;
				case "SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.SUFFIX;
					break;
				case "CAST2POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST2POSTDIR;
					break;
				case "CACOMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CACOMPDIR;
					break;
				case "CAST3SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST3SUFFIX;
					break;
				case "ADDRESSSTATUS":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ADDRESSSTATUS;
					break;
				case "AREA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.AREA;
					break;
				case "CAST3PREDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST3PREDIR;
					break;
				case "SUBDIVCODE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.SUBDIVCODE;
					break;
				case "AUST2TYPE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.AUST2TYPE;
					break;
				case "ST2SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST2SUFFIX;
					break;
				case "ADDRKEY":
					// The key is returned without a load check, as a boxed int, matching the
					// AddressKey getter.
					result = (int)_addressBaseData.ADDRKEY;
					break;
				case "CAST3POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.CAST3POSTDIR;
					break;
				case "ST3SUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST3SUFFIX;
					break;
				case "ZASTREETSUFFIX":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ZASTREETSUFFIX;
					break;
				case "POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.POSTDIR;
					break;
				case "ST2POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST2POSTDIR;
					break;
				case "MANAGEMENTGROUP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					// MANAGEMENTGROUP is read after the usual load check and returned as a boxed
					// int. Its null state is not reported here, so a null column comes back as
					// NullDefault.IntDefault.
					result = (int)_addressBaseData.MANAGEMENTGROUP;
					break;
				case "ST3POSTDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.ST3POSTDIR;
					break;
				case "AUCOMPDIR":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.AUCOMPDIR;
					break;
				case "TOWNSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.TOWNSHIP;
					break;
				case "PROPERTYUSE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.PROPERTYUSE;
					break;
				case "INOUTSERVICEAREA":
					if (CanAutoLoad(name))
						this.LoadByKey();
					result = _addressBaseData.INOUTSERVICEAREA;
					break;
				default:
					// Anything not handled above, including the many columns that SetDefaultValues
					// resets but that have no case here, is read by the base class.
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

        /// <summary>
        /// Builds the information about the table backing the object.
        /// </summary>
        /// <param name="oTable">The output table object.</param>
        /// <returns>A result object.</returns>
        /// <remarks>The overriding method should not call this base version.</remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // oTable is cleared first, then the call to GenericAddressBase fills it, so this
            // collection reports the schema that GenericAddressBase builds. Its result is returned
            // unchanged.
            oTable = null;
			return GenericAddressBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Builds the information about the table backing the object.
        /// </summary>
        /// <param name="oTable">The output table object.</param>
        /// <returns>A result object.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			// Static form of the same lookup, usable without an instance. It returns whatever
			// GenericAddressBase.GetSchemaTable produces, through the same out parameter.
			return GenericAddressBase.GetSchemaTable(out oTable);
        }
    }
}
