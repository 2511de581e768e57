/*
 * Exposes an address record's columns and linked records as properties over the shared
 * _addressBaseData row, and resets that row to per-type null defaults. Plain string properties let
 * LoadByKey fill the row when CanAutoLoad approves their column name, then read or write that
 * column while keeping its dirty and null flags. The code-link properties TownshipCode,
 * PropertyUse and InOutServiceArea keep a child component from GetChild in step with a code
 * column. The stored code is pushed into a newly made child, and the code of an existing child is
 * copied back into the column. Collection properties fetch child collections by type name and
 * child name, and give a newly made collection this row's ADDRKEY. SetDefaultValues clears the
 * listed columns and then defers to the base component.
 */
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.Property
{
    /// <summary>Business layer component for AddressBase.</summary>
    public abstract partial class GenericAddressBase:Component
    {
        #region Properties
        /// <summary>
        /// Gets and sets the A/Not Used Portion property.
        /// </summary>
        public string Portion
        { 
            // Lets LoadByKey fill the row before the read whenever CanAutoLoad approves the
            // ZAPORTION column; otherwise the in-memory value, possibly NullDefault.StringDefault,
            // is returned unchanged.
            get
            {
                if (CanAutoLoad("ZAPORTION")) LoadByKey();
                return _addressBaseData.ZAPORTION;
            } 
            // Loads first so that the dirty comparison below runs against stored data rather than
            // an unloaded default; the order of load, dirty check, then assignment is shared by
            // every string setter in this class.
            set
            {
                if (CanAutoLoad("ZAPORTION")) LoadByKey();
                // Dirty is decided from the raw incoming value, before an empty value is mapped to
                // NullDefault.StringDefault; assigning the same non-empty value again leaves the
                // dirty flag alone but still calls SetNotNull.
                if (_addressBaseData.ZAPORTION != value) _addressBaseData.SetDirty("ZAPORTION");
                // IsEmptyValue decides the null flag: an empty value is stored as
                // NullDefault.StringDefault with SetNull, anything else is stored as given with
                // SetNotNull, so the column's null flag and its content move together.
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ZAPORTION");
                    _addressBaseData.ZAPORTION = NullDefault.StringDefault; 
                }
                else
                {
                    _addressBaseData.SetNotNull("ZAPORTION");
                    _addressBaseData.ZAPORTION = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the Stand Number property.
        /// </summary>
        public string StandNumber
        { 
            // Same load-then-read step as the other plain string properties, keyed on the
            // ZASTANDNO column name passed to CanAutoLoad.
            get
            {
                if (CanAutoLoad("ZASTANDNO")) LoadByKey();
                return _addressBaseData.ZASTANDNO;
            } 
            // Writes ZASTANDNO with the usual dirty, null and not-null bookkeeping; unlike the
            // code-link setters it never touches IsValid.
            set
            {
                if (CanAutoLoad("ZASTANDNO")) LoadByKey();
                if (_addressBaseData.ZASTANDNO != value) _addressBaseData.SetDirty("ZASTANDNO");
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ZASTANDNO");
                    _addressBaseData.ZASTANDNO = NullDefault.StringDefault; 
                }
                else
                {
                    _addressBaseData.SetNotNull("ZASTANDNO");
                    _addressBaseData.ZASTANDNO = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the TownshipCode component property.
        /// </summary>
        public IAddressTownship TownshipCode
        {
            // Reads the TOWNSHIP code and returns the matching AddressTownship child, syncing the
            // two in whichever direction the child's state requires.
            get
            {
                if (CanAutoLoad("TOWNSHIP")) LoadByKey();
                Result result = null;
                IComponent child = null;
                // A column still at the null default is replaced with a single space and flagged
                // not-null before GetChild runs, so a child created below receives that space as
                // its Code rather than the null default. Merely reading this property can
                // therefore change the column.
                if (_addressBaseData.TOWNSHIP == NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }
                // GetChild looks up the AddressTownship child under the name TownshipCode and
                // fills child by reference; only the first entry of the returned result is
                // inspected.
                result = GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref child, true);
                // A newly made child is seeded from the column. An existing child is treated as
                // the source and its Code is copied back into TOWNSHIP, so the column follows
                // whatever child is already attached.
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressTownship)child).Code = _addressBaseData.TOWNSHIP;
                }
                else if (child != null)
                {
                    _addressBaseData.TOWNSHIP = ((IAddressTownship)child).Code;
                }
                // When GetChild supplies no child and the result is not ComponentNew, neither
                // branch runs and the cast returns null.
                return(IAddressTownship)child;
            } 
            set
            {
                // Changes the linked township. Example: assigning a township whose Code is "T1"
                // while the column holds "T2" marks TOWNSHIP dirty, sets IsValid to false,
                // attaches the child and stores "T1".
                if (CanAutoLoad("TOWNSHIP")) LoadByKey();
                // The change test covers two cases: a null value against a column not at the null
                // default, or a non-null value whose Code differs from the column. A non-null
                // value with a matching Code leaves both the dirty flag and IsValid untouched.
                if (value==null && _addressBaseData.TOWNSHIP != NullDefault.StringDefault || value!=null && _addressBaseData.TOWNSHIP != value.Code)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                // A null value, or one with an empty Code, unlinks the child and leaves a single
                // space in the column; any other value is attached with SetChild and its Code
                // copied into the column.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    _addressBaseData.TOWNSHIP = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", value);
                    _addressBaseData.TOWNSHIP = value.Code;
                }
                // Both branches end here, so this setter always leaves TOWNSHIP flagged not-null,
                // even after the child is removed.
                _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }
        /// <summary>
        /// Gets and sets the PropertyUse component property.
        /// </summary>
        public IPropertyUse PropertyUse
        {
            // Same two-way sync as TownshipCode, applied to the PROPERTYUSE column and the
            // PropertyUse child.
            get
            {
                if (CanAutoLoad("PROPERTYUSE")) LoadByKey();
                Result result = null;
                IComponent child = null;
                // The null default becomes a single space before the lookup, so a freshly created
                // PropertyUse child never carries the null default as its Code.
                if (_addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }
                result = GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref child, true);
                // A new child takes the column's code; an existing child overwrites the column
                // with its own Code.
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IPropertyUse)child).Code = _addressBaseData.PROPERTYUSE;
                }
                else if (child != null)
                {
                    _addressBaseData.PROPERTYUSE = ((IPropertyUse)child).Code;
                }
                return(IPropertyUse)child;
            } 
            // Marks PROPERTYUSE dirty and clears IsValid only when the link actually changes, then
            // either removes the child or attaches it.
            set
            {
                if (CanAutoLoad("PROPERTYUSE")) LoadByKey();
                if (value==null && _addressBaseData.PROPERTYUSE != NullDefault.StringDefault || value!=null && _addressBaseData.PROPERTYUSE != value.Code)
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                // A null value or an empty Code unlinks the child and stores a single space; the
                // column is flagged not-null in either branch.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    _addressBaseData.PROPERTYUSE = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", value);
                    _addressBaseData.PROPERTYUSE = value.Code;
                }
                _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }
        /// <summary>
        /// Gets and sets the InOutServiceArea component property.
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            // Same two-way sync between the INOUTSERVICEAREA column and the InOutServiceArea
            // child, including the null-default-to-space replacement that happens on read.
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA")) LoadByKey();
                Result result = null;
                IComponent child = null;
                if (_addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }
                // The child name passed to GetChild matches the one used by SetChild and
                // RemoveChild in the setter, so the getter and setter address the same child slot.
                result = GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref child, true);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IInOutServiceArea)child).Code = _addressBaseData.INOUTSERVICEAREA;
                }
                else if (child != null)
                {
                    _addressBaseData.INOUTSERVICEAREA = ((IInOutServiceArea)child).Code;
                }
                return(IInOutServiceArea)child;
            } 
            set
            {
                if (CanAutoLoad("INOUTSERVICEAREA")) LoadByKey();
                // Any change of code marks the column dirty and sets IsValid to false.
                if (value==null && _addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault || value!=null && _addressBaseData.INOUTSERVICEAREA != value.Code)
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }
                // A null value or an empty Code removes the child and leaves a single space in the
                // column; any other value is attached and its Code stored.
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                    _addressBaseData.INOUTSERVICEAREA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", value);
                    _addressBaseData.INOUTSERVICEAREA = value.Code;
                }
                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }
        /// <summary>
        /// Gets and sets the FullStreetNumber property.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
        public string FullStreetNumber
        { 
            // Plain load-then-read of FULLSTNO; the ClientVisibility attribute marks this property
            // at the Invisible level, and the accessors themselves do not check it.
            get
            {
                if (CanAutoLoad("FULLSTNO")) LoadByKey();
                return _addressBaseData.FULLSTNO;
            } 
            // Follows the same dirty, null and not-null rules as the other string setters, applied
            // to the FULLSTNO column.
            set
            {
                if (CanAutoLoad("FULLSTNO")) LoadByKey();
                if (_addressBaseData.FULLSTNO != value) _addressBaseData.SetDirty("FULLSTNO");
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("FULLSTNO");
                    _addressBaseData.FULLSTNO = NullDefault.StringDefault; 
                }
                else
                {
                    _addressBaseData.SetNotNull("FULLSTNO");
                    _addressBaseData.FULLSTNO = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the Township property.
        /// </summary>
        public string Township
        { 
            // Township is a free-text column, ZATOWNSHIP, separate from the TOWNSHIP code column
            // behind TownshipCode; neither property's accessors read or write the other's column.
            get
            {
                if (CanAutoLoad("ZATOWNSHIP")) LoadByKey();
                return _addressBaseData.ZATOWNSHIP;
            } 
            // Loads, marks ZATOWNSHIP dirty on change, and stores either the null default with
            // SetNull or the given value with SetNotNull.
            set
            {
                if (CanAutoLoad("ZATOWNSHIP")) LoadByKey();
                if (_addressBaseData.ZATOWNSHIP != value) _addressBaseData.SetDirty("ZATOWNSHIP");
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ZATOWNSHIP");
                    _addressBaseData.ZATOWNSHIP = NullDefault.StringDefault; 
                }
                else
                {
                    _addressBaseData.SetNotNull("ZATOWNSHIP");
                    _addressBaseData.ZATOWNSHIP = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the TownshipExtension property.
        /// </summary>
        public string TownshipExtension
        { 
            // Load-then-read of ZATOWNSHIPXTN; this column is also among those reset by
            // SetDefaultValues.
            get
            {
                if (CanAutoLoad("ZATOWNSHIPXTN")) LoadByKey();
                return _addressBaseData.ZATOWNSHIPXTN;
            } 
            // Same setter rules, applied to ZATOWNSHIPXTN.
            set
            {
                if (CanAutoLoad("ZATOWNSHIPXTN")) LoadByKey();
                if (_addressBaseData.ZATOWNSHIPXTN != value) _addressBaseData.SetDirty("ZATOWNSHIPXTN");
                if (IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("ZATOWNSHIPXTN");
                    _addressBaseData.ZATOWNSHIPXTN = NullDefault.StringDefault; 
                }
                else
                {
                    _addressBaseData.SetNotNull("ZATOWNSHIPXTN");
                    _addressBaseData.ZATOWNSHIPXTN = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the ZIP property.
        /// </summary>
        public string ZIP
        { 
            // Load-then-read of the ZIP column; it returns NullDefault.StringDefault after an
            // empty value has been assigned.
            get
            {
                if (CanAutoLoad("ZIP")) LoadByKey();
                return _addressBaseData.ZIP;
            } 
            // Example: assigning "12345" over a stored "54321" marks ZIP dirty and stores it with
            // SetNotNull, and a later empty assignment marks it dirty again and stores
            // NullDefault.StringDefault with SetNull.
            set
            {
                if (CanAutoLoad("ZIP")) LoadByKey();
                if (_addressBaseData.ZIP != value) _addressBaseData.SetDirty("ZIP");
                if (IsEmptyValue(value))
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
        /// <summary>
        /// Gets the AddressAttachments child.
        /// </summary>
        public IAddressAttachmentCollection AddressAttachments
        {
            // Collection getters do no CanAutoLoad check. They call GetChild with an out child and
            // bind only a newly made collection to this address.
            get 
            {
                IComponent child;
                // The child name AddressAttachments identifies the collection slot; repeated reads
                // go through GetChild each time, and the result tells whether the collection was
                // just made.
                Result result = GetChild("Welririx.Property.AddressAttachmentCollection", "AddressAttachments", out child);
                // Only a new collection gets Address set, through the
                // IAddressAttachmentCollectionBase interface. ADDRKEY is read as it stands at that
                // moment, so a collection first fetched before the key is assigned keeps the
                // earlier value.
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressAttachmentCollectionBase)(IAddressAttachmentCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressAttachmentCollection)child;
            }
        }
        /// <summary>
        /// Gets the AddressContactLinks child.
        /// </summary>
        public IAddressContactLinkCollection AddressContactLinks
        {
            get 
            {
                IComponent child;
                // Same pattern for contact links: fetch by type name and child name, and set
                // Address to ADDRKEY only on ComponentNew.
                Result result = GetChild("Welririx.Property.AddressContactLinkCollection", "AddressContactLinks", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressContactLinkCollectionBase)(IAddressContactLinkCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressContactLinkCollection)child;
            }
        }
        /// <summary>
        /// Gets the AddressLiens child.
        /// </summary>
        public IAddressLienCollection AddressLiens
        {
            get 
            {
                IComponent child;
                // Lien collection; an existing collection is returned as is, without its Address
                // being reassigned.
                Result result = GetChild("Welririx.Property.AddressLienCollection", "AddressLiens", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressLienCollectionBase)(IAddressLienCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressLienCollection)child;
            }
        }
        /// <summary>
        /// Gets the AddressNotices child.
        /// </summary>
        public IAddressNoticeCollection AddressNotices
        {
            get 
            {
                IComponent child;
                // Notice collection, bound to ADDRKEY through IAddressNoticeCollectionBase only
                // when newly made.
                Result result = GetChild("Welririx.Property.AddressNoticeCollection", "AddressNotices", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressNoticeCollectionBase)(IAddressNoticeCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressNoticeCollection)child;
            }
        }
        /// <summary>
        /// Gets the AddressParcelLinks child.
        /// </summary>
        public IAddressParcelLinkCollection AddressParcelLinks
        {
            get 
            {
                IComponent child;
                // Parcel-link collection; same create-then-bind rule on ComponentNew.
                Result result = GetChild("Welririx.Property.AddressParcelLinkCollection", "AddressParcelLinks", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressParcelLinkCollectionBase)(IAddressParcelLinkCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressParcelLinkCollection)child;
            }
        }
        /// <summary>
        /// Gets the Alerts child.
        /// </summary>
        public IAddressAlertCollection Alerts
        {
            get 
            {
                IComponent child;
                // Alerts are fetched under the child name Alerts and bound to ADDRKEY when new.
                Result result = GetChild("Welririx.Property.AddressAlertCollection", "Alerts", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IAddressAlertCollectionBase)(IAddressAlertCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (IAddressAlertCollection)child;
            }
        }
        /// <summary>
        /// Gets the AssetAddresses child.
        /// </summary>
        public Welririx.AssetManagement.IAssetAddressCollection AssetAddresses
        {
            get 
            {
                IComponent child;
                // The child type name lies in the Welririx.AssetManagement namespace, and Address
                // is set through that namespace's Base interface on ComponentNew.
                Result result = GetChild("Welririx.AssetManagement.AssetAddressCollection", "AssetAddresses", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((Welririx.AssetManagement.IAssetAddressCollectionBase)(Welririx.AssetManagement.IAssetAddressCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (Welririx.AssetManagement.IAssetAddressCollection)child;
            }
        }
        /// <summary>
        /// Gets the AssetLocations child.
        /// </summary>
        public Welririx.AssetManagement.IAssetLocationCollection AssetLocations
        {
            get 
            {
                IComponent child;
                // Asset location collection, bound to ADDRKEY only when GetChild reports it as
                // new.
                Result result = GetChild("Welririx.AssetManagement.AssetLocationCollection", "AssetLocations", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((Welririx.AssetManagement.IAssetLocationCollectionBase)(Welririx.AssetManagement.IAssetLocationCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (Welririx.AssetManagement.IAssetLocationCollection)child;
            }
        }
        /// <summary>
        /// Gets the LocationHistories child.
        /// </summary>
        public Welririx.AssetManagement.ILocationHistoryCollection LocationHistories
        {
            get 
            {
                IComponent child;
                // Location history collection, using the same ComponentNew test and ADDRKEY
                // binding.
                Result result = GetChild("Welririx.AssetManagement.LocationHistoryCollection", "LocationHistories", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((Welririx.AssetManagement.ILocationHistoryCollectionBase)(Welririx.AssetManagement.ILocationHistoryCollection)child).Address = _addressBaseData.ADDRKEY;
                }
                return (Welririx.AssetManagement.ILocationHistoryCollection)child;
            }
        }
        /// <summary>
        /// Gets the PropertyAddressLinks child.
        /// </summary>
        public IPropertyAddressLinkCollection PropertyAddressLinks
        {
            get 
            {
                IComponent child;
                // Unlike the other collections, this one is bound through an AddressKey member
                // rather than Address, though it still receives ADDRKEY.
                Result result = GetChild("Welririx.Property.PropertyAddressLinkCollection", "PropertyAddressLinks", out child);
                if ((int)result[0].Code == ResultCode.ComponentNew)
                {
                    ((IPropertyAddressLinkCollectionBase)(IPropertyAddressLinkCollection)child).AddressKey = _addressBaseData.ADDRKEY;
                }
                return (IPropertyAddressLinkCollection)child;
            }
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Set the default property values.
        /// </summary>
        public override void SetDefaultValues()
       {
            // Resets each listed column to the null default of its type, using StringDefault for
            // text columns and the matching Int, Double, DateTime or Short default for the others.
            // Only values are written here; no SetNull or SetNotNull flags are touched.
            _addressBaseData.GBSUBNAME = NullDefault.StringDefault; 
            _addressBaseData.AUHNOHI = NullDefault.StringDefault; 
            _addressBaseData.AUST3TYPE = NullDefault.StringDefault; 
            _addressBaseData.JPSUBAREA = NullDefault.StringDefault; 
            _addressBaseData.ADDRTYPE = NullDefault.StringDefault; 
            _addressBaseData.NZSTATE = NullDefault.StringDefault; 
            _addressBaseData.ZATOWNSHIPXTN = NullDefault.StringDefault; 
            // Date-time columns such as EXPDATE, EFFDATE, ADDDTTM and MODDTTM take
            // NullDefault.DateTimeDefault.
            _addressBaseData.EXPDATE = NullDefault.DateTimeDefault; 
            // The GPSX, GPSY and GPSZ columns are doubles and take NullDefault.DoubleDefault.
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
            // VERSION is the one short column in this list and takes NullDefault.ShortDefault.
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
            // ADDRKEY returns to IntDefault, and that is the value the collection getters copy
            // into any collection they create after this reset.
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
            // MANAGEMENTGROUP and OPTD are int columns reset to IntDefault alongside the
            // sort-order columns.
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
            _addressBaseData.FULLSTNO = NullDefault.StringDefault; 
            // The three code-link columns return to StringDefault, which their getters turn into a
            // single space on the next read.
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault; 
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault; 
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault; 
            _addressBaseData.ALLOWDUPLICATESERVICES = NullDefault.StringDefault; 
             // base.SetDefaultValues runs after every column reset here, so whatever the base
             // class sets is applied last.
             base.SetDefaultValues();

       }
        #endregion
    }
}
