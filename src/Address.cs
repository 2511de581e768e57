using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Data;
using System.Reflection;
namespace Welririx.Property
{
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Data.Engine;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.ConfigurationNew.Derived.Address;
    using Welririx.Core.Data.Mapping;
    using Welririx.Core.Attributes;
    using Welririx.Resources;
    /// <summary>
    /// This is the Base Object class for Address - don't change as this is auto-generated.
    /// </summary>
    [Serializable()]
    public class Address : Component, IAddress, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        #region Member Variables



        private const string MapAddressCommand = "Property.MapAddress";
        private bool m_canAddStreetName = false;
        /// <summary>
        /// The data store for this component
        /// </summary>
        private AddressBaseData _addressBaseData = new AddressBaseData();
        /// <summary>
        /// The accumulated keyword address string
        /// </summary>
        private string m_sKWAddressString = NullDefault.StringDefault;
        /// <summary>
        /// The schema table for Data Dictionary Information
        /// </summary>
        protected static SchemaTable m_SchemaTable = null;
        /// <summary>
        /// Set once the locale's GetSchemaTable has filled m_SchemaTable, so that later callers
        /// skip the lock; ResetSchemaTable clears it with the table.
        /// </summary>
        protected static volatile bool m_SchemaTableReady;
        /// <summary>
        /// Lock object for the cached schema table
        /// </summary>
        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Gets whether the current user can add a street name.
        /// </summary>
        public bool CanAddStreetName
        {
            get { return m_canAddStreetName || UserInfo.HasAccess(2212); }
            set { m_canAddStreetName = value; }
        }
        #endregion Member Variables

        #region LicensedComponent Overrrides

        /// <summary>
        /// Gets the system license for this component
        /// Implemented for ILicenseComponent
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        #endregion LicensedComponent Overrrides

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Address()
            : base()
        {
        }


        /// <summary>
        /// This constructor is declared public for serialization.  It should not prove
        /// dangerous to public state.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public Address(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors

        #region Implements ILogicalBase
        public override bool IsEffective
        {
            get
            {
                // An address is effective when its expiry, if set, is today or later and its
                // effective date, if set, is today or earlier. Only the dates are compared, not
                // the times.
                if (this.ExpireDate != NullDefault.DateTimeDefault
                    && this.ExpireDate.Date < DateTime.Now.Date)
                {
                    return false;
                }
                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return this.EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }


        #endregion

        /// <summary>
        /// Gets the underlying data store for this component
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            get { return _addressBaseData; }
        }


        #region Public Methods

        #region IAddress Members

        /// <summary>
        /// Gets or sets the Address Key attribute
        ///  - Address.ADDRKEY
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public int AddressKey
        {
            get
            {
                return this._addressBaseData.ADDRKEY;
            }
            set
            {
                /*****************************************************************************/
                /* This is a special case.  The program treats this bound key column         */
                /* as NOT NEEDING AutoLoad.  In practice, frequently the column will have not*/
                /*  data value attached to it.                                               */
                /*****************************************************************************/

                bool IsDirtyBefore = false;

                // Changing the key invalidates the loaded state, so the next auto-loading access
                // reloads the record under the new key. The parent is notified only after the
                // value has been stored.
                if (this._addressBaseData.ADDRKEY != value)
                {
                    this._addressBaseData.SetDirty("ADDRKEY");
                    IsValid = false;
                    IsLoaded = false;
                    IsDirtyBefore = true;
                }

                // An empty key is stored as the null default and marked as a null column.
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("ADDRKEY");
                    this._addressBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("ADDRKEY");
                    this._addressBaseData.ADDRKEY = value;
                }

                // do notifications last
                if (IsDirtyBefore)
                {
                    NotifyParent();
                }
            }
        }

        /// <summary>
        /// Gets or sets the AddressStatus attribute
        ///  - Address.ADDRESSSTATUS
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public IAddressStatus AddressStatus
        {
            get
            {
                if (CanAutoLoad("ADDRESSSTATUS"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                // An unset code is replaced with a single space and marked not null. The getter
                // writes to the data store, so reading this property on an unset address changes
                // its stored value to " ".
                if (this._addressBaseData.ADDRESSSTATUS == NullDefault.StringDefault)
                {
                    this._addressBaseData.ADDRESSSTATUS = " ";
                    this._addressBaseData.SetNotNull("ADDRESSSTATUS");
                }
                hr = this.GetChild("Welririx.Property.AddressStatus", "AddressStatus", ref dOBj, true);

                // When the framework has to create the lookup object without a provider, the
                // stored code is pushed into it. Otherwise the loaded object's code is copied back
                // into the data store.
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressStatus)dOBj).Code = this._addressBaseData.ADDRESSSTATUS;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.ADDRESSSTATUS = ((IAddressStatus)dOBj).Code;
                    }
                }
                return (IAddressStatus)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("ADDRESSSTATUS"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.ADDRESSSTATUS != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.ADDRESSSTATUS != value.Code))
                {
                    this._addressBaseData.SetDirty("ADDRESSSTATUS");
                    IsValid = false;
                }
                // An empty or null status is stored as a single space rather than null, because
                // the column is always marked not null below.
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.AddressStatus", "AddressStatus");
                    this._addressBaseData.ADDRESSSTATUS = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.AddressStatus", "AddressStatus", (IComponent)value);
                    this._addressBaseData.ADDRESSSTATUS = value.Code;
                }
                this._addressBaseData.SetNotNull("ADDRESSSTATUS");
            }
        }

        /// <summary>
        /// Gets or sets the Area attribute
        ///  - Address.AREA
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public IArea Area
        {
            get
            {
                if (CanAutoLoad("AREA"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                if (this._addressBaseData.AREA == NullDefault.StringDefault)
                {
                    this._addressBaseData.AREA = " ";
                    this._addressBaseData.SetNotNull("AREA");
                }

                hr = this.GetChild("Welririx.Property.Area", "Area", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IArea)dOBj).Code = this._addressBaseData.AREA;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.AREA = ((IArea)dOBj).Code;
                    }
                }
                return (IArea)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("AREA"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.AREA != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.AREA != value.Code))
                {
                    this._addressBaseData.SetDirty("AREA");
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.Area", "Area");
                    this._addressBaseData.AREA = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.Area", "Area", (IComponent)value);
                    this._addressBaseData.AREA = value.Code;
                }
                this._addressBaseData.SetNotNull("AREA");
            }
        }

        /// <summary>
        /// Gets or sets the Block attribute
        ///  - Address.BLOCK
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string Block
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("BLOCK"))
                    LoadByKey();
                return this._addressBaseData.BLOCK;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("BLOCK"))
                    LoadByKey();


                if (this._addressBaseData.BLOCK != value)
                {
                    this._addressBaseData.SetDirty("BLOCK");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("BLOCK");
                    this._addressBaseData.BLOCK = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("BLOCK");
                    this._addressBaseData.BLOCK = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ExpireDate attribute
        ///  - Address.EXPDATE
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public System.DateTime ExpireDate
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                return this._addressBaseData.EXPDATE;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();


                if (this._addressBaseData.EXPDATE != value)
                {
                    this._addressBaseData.SetDirty("EXPDATE");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("EXPDATE");
                    this._addressBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("EXPDATE");
                    this._addressBaseData.EXPDATE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the EffectiveDate attribute
        ///  - Address.EFFDATE
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public System.DateTime EffectiveDate
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("EFFDATE"))
                    LoadByKey();
                return this._addressBaseData.EFFDATE;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("EFFDATE"))
                    LoadByKey();


                if (this._addressBaseData.EFFDATE != value)
                {
                    this._addressBaseData.SetDirty("EFFDATE");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("EFFDATE");
                    this._addressBaseData.EFFDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("EFFDATE");
                    this._addressBaseData.EFFDATE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GPSXCoordinate attribute
        ///  - Address.GPSX
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public double GPSXCoordinate
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("GPSX"))
                    LoadByKey();
                return this._addressBaseData.GPSX;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("GPSX"))
                    LoadByKey();


                if (this._addressBaseData.GPSX != value)
                {
                    this._addressBaseData.SetDirty("GPSX");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("GPSX");
                    this._addressBaseData.GPSX = NullDefault.DoubleDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("GPSX");
                    this._addressBaseData.GPSX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GPSYCoordinate attribute
        ///  - Address.GPSY
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public double GPSYCoordinate
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("GPSY"))
                    LoadByKey();
                return this._addressBaseData.GPSY;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("GPSY"))
                    LoadByKey();


                if (this._addressBaseData.GPSY != value)
                {
                    this._addressBaseData.SetDirty("GPSY");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("GPSY");
                    this._addressBaseData.GPSY = NullDefault.DoubleDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("GPSY");
                    this._addressBaseData.GPSY = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GPSZCoordinate attribute
        ///  - Address.GPSZ
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public double GPSZCoordinate
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("GPSZ"))
                    LoadByKey();
                return this._addressBaseData.GPSZ;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("GPSZ"))
                    LoadByKey();


                if (this._addressBaseData.GPSZ != value)
                {
                    this._addressBaseData.SetDirty("GPSZ");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("GPSZ");
                    this._addressBaseData.GPSZ = NullDefault.DoubleDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("GPSZ");
                    this._addressBaseData.GPSZ = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LegalDescription attribute
        ///  - Address.LEGALDESC
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string LegalDescription
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("LEGALDESC"))
                    LoadByKey();
                return this._addressBaseData.LEGALDESC;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("LEGALDESC"))
                    LoadByKey();


                if (this._addressBaseData.LEGALDESC != value)
                {
                    this._addressBaseData.SetDirty("LEGALDESC");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("LEGALDESC");
                    this._addressBaseData.LEGALDESC = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("LEGALDESC");
                    this._addressBaseData.LEGALDESC = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LegalOwner attribute
        ///  - Address.LEGALOWNER
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string LegalOwner
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("LEGALOWNER"))
                    LoadByKey();
                return this._addressBaseData.LEGALOWNER;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("LEGALOWNER"))
                    LoadByKey();


                if (this._addressBaseData.LEGALOWNER != value)
                {
                    this._addressBaseData.SetDirty("LEGALOWNER");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("LEGALOWNER");
                    this._addressBaseData.LEGALOWNER = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("LEGALOWNER");
                    this._addressBaseData.LEGALOWNER = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Lot attribute
        ///  - Address.LOT
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string Lot
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("LOT"))
                    LoadByKey();
                return this._addressBaseData.LOT;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("LOT"))
                    LoadByKey();


                if (this._addressBaseData.LOT != value)
                {
                    this._addressBaseData.SetDirty("LOT");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("LOT");
                    this._addressBaseData.LOT = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("LOT");
                    this._addressBaseData.LOT = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the MapNumber attribute
        ///  - Address.MAPNO
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string MapNumber
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("MAPNO"))
                    LoadByKey();
                return this._addressBaseData.MAPNO;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("MAPNO"))
                    LoadByKey();


                if (this._addressBaseData.MAPNO != value)
                {
                    this._addressBaseData.SetDirty("MAPNO");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("MAPNO");
                    this._addressBaseData.MAPNO = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("MAPNO");
                    this._addressBaseData.MAPNO = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ManagementGroup attribute
        ///  - Address.MANAGEMENTGROUP
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public IContactIdentity ManagementGroup
        {
            get
            {
                if (CanAutoLoad("MANAGEMENTGROUP"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                // An unset management group defaults to 1. Clearing it through the setter also
                // stores 1, never null.
                if (this._addressBaseData.MANAGEMENTGROUP == NullDefault.IntDefault)
                {
                    this._addressBaseData.MANAGEMENTGROUP = 1;
                    this._addressBaseData.SetNotNull("MANAGEMENTGROUP");
                }
                hr = this.GetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IContactIdentity)dOBj).IdentityKey = this._addressBaseData.MANAGEMENTGROUP;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.MANAGEMENTGROUP = ((IContactIdentity)dOBj).IdentityKey;
                    }
                }
                return (IContactIdentity)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("MANAGEMENTGROUP"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.MANAGEMENTGROUP != NullDefault.IntDefault)
                || (value != null && this._addressBaseData.MANAGEMENTGROUP != value.IdentityKey))
                {
                    this._addressBaseData.SetDirty("MANAGEMENTGROUP");
                }
                // A key of 0 counts as clearing the group.
                if (value == null || value.IdentityKey == 0)
                {
                    this.RemoveChild("Welririx.Resources.ContactIdentity", "ManagementGroup");
                    this._addressBaseData.MANAGEMENTGROUP = 1;
                }
                else
                {
                    this.SetChild("Welririx.Resources.ContactIdentity", "ManagementGroup", (IComponent)value);
                    this._addressBaseData.MANAGEMENTGROUP = value.IdentityKey;
                }
                this._addressBaseData.SetNotNull("MANAGEMENTGROUP");
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public IEnumerable<IAddressRelationship> Relationships
        {
            get
            {
                // Enumerates the destinations first and then the sources, loading both collections
                // lazily.
                foreach (IAddressRelationship rel in RelationshipDestinations)
                {
                    yield return rel;
                }
                foreach (IAddressRelationship rel in RelationshipSources)
                {
                    yield return rel;
                }
            }
        }

        /// <summary>
        /// Gets the RelationshipDestinations attribute
        /// </summary>
        public virtual IAddressRelationshipCollection RelationshipDestinations
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressRelationshipCollection", "RelationshipDestinations", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressRelationshipCollection)dOBj).Source = this._addressBaseData.ADDRKEY;
                }
                return (IAddressRelationshipCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the RelationshipSources attribute
        /// </summary>
        public virtual IAddressRelationshipCollection RelationshipSources
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressRelationshipCollection", "RelationshipSources", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressRelationshipCollection)dOBj).Destination = this._addressBaseData.ADDRKEY;
                }
                return (IAddressRelationshipCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets or sets the SubDivisionCode attribute
        ///  - Address.SUBDIVCODE
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public ISubDivision SubDivisionCode
        {
            get
            {
                if (CanAutoLoad("SUBDIVCODE"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                if (this._addressBaseData.SUBDIVCODE == NullDefault.StringDefault)
                {
                    this._addressBaseData.SUBDIVCODE = " ";
                    this._addressBaseData.SetNotNull("SUBDIVCODE");
                }
                hr = this.GetChild("Welririx.Property.SubDivision", "SubDivisionCode", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((ISubDivision)dOBj).Code = this._addressBaseData.SUBDIVCODE;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.SUBDIVCODE = ((ISubDivision)dOBj).Code;
                    }
                }
                return (ISubDivision)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("SUBDIVCODE"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.SUBDIVCODE != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.SUBDIVCODE != value.Code))
                {
                    this._addressBaseData.SetDirty("SUBDIVCODE");
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.SubDivision", "SubDivisionCode");
                    this._addressBaseData.SUBDIVCODE = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.SubDivision", "SubDivisionCode", (IComponent)value);
                    this._addressBaseData.SUBDIVCODE = value.Code;
                }
                this._addressBaseData.SetNotNull("SUBDIVCODE");
            }
        }

        /// <summary>
        /// Gets or sets the SubDivisionDescription attribute
        ///  - Address.SUBDIVDESC
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public string SubDivisionDescription
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("SUBDIVDESC"))
                    LoadByKey();
                return this._addressBaseData.SUBDIVDESC;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("SUBDIVDESC"))
                    LoadByKey();


                if (this._addressBaseData.SUBDIVDESC != value)
                {
                    this._addressBaseData.SetDirty("SUBDIVDESC");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("SUBDIVDESC");
                    this._addressBaseData.SUBDIVDESC = NullDefault.StringDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("SUBDIVDESC");
                    this._addressBaseData.SUBDIVDESC = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the Township attribute
        ///  - MDB2.ADDRTWNSHP_CODE_DESC
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public IAddressTownship TownshipCode
        {
            get
            {
                if (CanAutoLoad("TOWNSHIP"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                if (this._addressBaseData.TOWNSHIP == NullDefault.StringDefault)
                {
                    this._addressBaseData.TOWNSHIP = " ";
                    this._addressBaseData.SetNotNull("TOWNSHIP");
                }
                hr = this.GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressTownship)dOBj).Code = this._addressBaseData.TOWNSHIP;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.TOWNSHIP = ((IAddressTownship)dOBj).Code;
                    }
                }
                return (IAddressTownship)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("TOWNSHIP"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.TOWNSHIP != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.TOWNSHIP != value.Code))
                {
                    this._addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    this._addressBaseData.TOWNSHIP = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.AddressTownship", "TownshipCode", (IComponent)value);
                    this._addressBaseData.TOWNSHIP = value.Code;
                }
                this._addressBaseData.SetNotNull("TOWNSHIP");
            }
        }


        /// <summary>
        /// Gets or sets the Property Use attribute
        /// </summary>
        public IPropertyUse PropertyUse
        {
            get
            {
                if (CanAutoLoad("PROPERTYUSE"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                if (this._addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
                {
                    this._addressBaseData.PROPERTYUSE = " ";
                    this._addressBaseData.SetNotNull("PROPERTYUSE");
                }
                hr = this.GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IPropertyUse)dOBj).Code = this._addressBaseData.PROPERTYUSE;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.PROPERTYUSE = ((IPropertyUse)dOBj).Code;
                    }
                }
                return (IPropertyUse)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("PROPERTYUSE"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.PROPERTYUSE != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.PROPERTYUSE != value.Code))
                {
                    this._addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    this._addressBaseData.PROPERTYUSE = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.PropertyUse", "PropertyUse", (IComponent)value);
                    this._addressBaseData.PROPERTYUSE = value.Code;
                }
                this._addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }

        /// <summary>
        /// Gets or sets the In Out Service Area attribute
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                    LoadByKey();

                Result hr = null;
                IComponent dOBj = null;

                if (this._addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
                {
                    this._addressBaseData.INOUTSERVICEAREA = " ";
                    this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }
                hr = this.GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref dOBj, true);

                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IInOutServiceArea)dOBj).Code = this._addressBaseData.INOUTSERVICEAREA;
                }
                else
                {
                    if (dOBj != null)
                    {
                        this._addressBaseData.INOUTSERVICEAREA = ((IInOutServiceArea)dOBj).Code;
                    }
                }
                return (IInOutServiceArea)dOBj;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("INOUTSERVICEAREA"))
                    LoadByKey();


                if ((value == null && this._addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault)
                || (value != null && this._addressBaseData.INOUTSERVICEAREA != value.Code))
                {
                    this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                    this._addressBaseData.INOUTSERVICEAREA = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", (IComponent)value);
                    this._addressBaseData.INOUTSERVICEAREA = value.Code;
                }
                this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }


        /// <summary>
        /// Gets the AddressAttachments attribute
        /// </summary>
        public IAddressAttachmentCollection AddressAttachments
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressAttachmentCollection", "AddressAttachments", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressAttachmentCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressAttachmentCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the AddressContactLinks attribute
        /// </summary>
        public IAddressContactLinkCollection AddressContactLinks
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressContactLinkCollection", "AddressContactLinks", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressContactLinkCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressContactLinkCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the AddressLiens attribute
        /// </summary>
        public IAddressLienCollection AddressLiens
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressLienCollection", "AddressLiens", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressLienCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressLienCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the AddressNotices attribute
        /// </summary>
        public IAddressNoticeCollection AddressNotices
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressNoticeCollection", "AddressNotices", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressNoticeCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressNoticeCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the AddressParcelLinks attribute
        /// </summary>
        public IAddressParcelLinkCollection AddressParcelLinks
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressParcelLinkCollection", "AddressParcelLinks", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressParcelLinkCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressParcelLinkCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the Alerts attribute
        /// </summary>
        public IAddressAlertCollection Alerts
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.AddressAlertCollection", "Alerts", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAddressAlertCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAddressAlertCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the AssetAddresses attribute
        /// </summary>
        public IAssetAddressCollection AssetAddresses
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.AssetManagement.AssetAddressCollection", "AssetAddresses", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IAssetAddressCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (IAssetAddressCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the LocationHistories attribute
        /// </summary>
        public ILocationHistoryCollection LocationHistories
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.AssetManagement.LocationHistoryCollection", "LocationHistories", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((ILocationHistoryCollection)dOBj).Address = this._addressBaseData.ADDRKEY;
                }
                return (ILocationHistoryCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets the PropertyAddressLinks attribute
        /// </summary>
        public IPropertyAddressLinkCollection PropertyAddressLinks
        {
            get
            {
                IComponent dOBj;
                Result hr = this.GetChild("Welririx.Property.PropertyAddressLinkCollection", "PropertyAddressLinks", out dOBj);
                if (hr[0].Code == (long)WelririxResult.RCZog.ComponentLoadedResult.ProviderLessReturnTypeCreated)
                {
                    ((IPropertyAddressLinkCollection)dOBj).AddressKey = this._addressBaseData.ADDRKEY;
                }
                return (IPropertyAddressLinkCollection)dOBj;
            }
        }

        /// <summary>
        /// Gets or sets the Version attribute
        ///  - Address.VERSION
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public short Version
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("VERSION"))
                    LoadByKey();
                return this._addressBaseData.VERSION;
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("VERSION"))
                    LoadByKey();



                if (this._addressBaseData.VERSION != value)
                {
                    this._addressBaseData.SetDirty("VERSION");
                    // Clearing the version also clears the key, so the object no longer points at
                    // a specific stored row.
                    if (IsEmptyValue(value))
                    {
                        ((IAddress)this).AddressKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("VERSION");
                    this._addressBaseData.VERSION = NullDefault.ShortDefault;
                }
                else
                {
                    this._addressBaseData.SetNotNull("VERSION");
                    this._addressBaseData.VERSION = value;

                }


            }
        }

        /// <summary>
        /// Gets or sets the IsCurrent attribute
        ///  - Address.CURRADDR
        /// </summary>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        public bool IsCurrent
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("CURRADDR"))
                    LoadByKey();
                // Only "Y" means true. Any other stored value, including null or "N", reads as
                // false.
                return this._addressBaseData.CURRADDR == "Y";
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("CURRADDR"))
                    LoadByKey();


                if (this._addressBaseData.CURRADDR != (value ? "Y" : "N"))
                {
                    this._addressBaseData.SetDirty("CURRADDR");
                }
                // A false value is treated as empty here, so false is stored as "N" with the
                // column marked null.
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("CURRADDR");
                    this._addressBaseData.CURRADDR = "N";
                }
                else
                {
                    this._addressBaseData.SetNotNull("CURRADDR");
                    this._addressBaseData.CURRADDR = value ? "Y" : "N";
                }
            }
        }

        public bool AllowDuplicateServices
        {
            get
            {
                // Automatically load this object
                if (CanAutoLoad("ALLOWDUPLICATESERVICES"))
                    LoadByKey();
                return (this._addressBaseData.ALLOWDUPLICATESERVICES == "Y");
            }
            set
            {
                // Automatically load this object
                if (CanAutoLoad("ALLOWDUPLICATESERVICES"))
                    LoadByKey();


                if (this._addressBaseData.ALLOWDUPLICATESERVICES != (value ? "Y" : "N"))
                {
                    this._addressBaseData.SetDirty("ALLOWDUPLICATESERVICES");
                }
                if (IsEmptyValue(value))
                {
                    this._addressBaseData.SetNull("ALLOWDUPLICATESERVICES");
                    this._addressBaseData.ALLOWDUPLICATESERVICES = "N";
                }
                else
                {
                    this._addressBaseData.SetNotNull("ALLOWDUPLICATESERVICES");
                    this._addressBaseData.ALLOWDUPLICATESERVICES = value ? "Y" : "N";
                }
            }
        }

        /// <summary>
        /// Gets or sets the StringRepresentation attribute
        /// </summary>
        public string StringRepresentation
        {
            get
            {
                string strAddress = null;
                AsString(out strAddress);
                return strAddress;
            }
            set
            {
            }
        }

        protected string CheckFieldAddWithDelimiter(string field, string delimiter)
        {
            // Fields that are blank after trimming produce an empty string; otherwise the
            // untrimmed field is returned with the delimiter appended.
            return field.Trim() != NullDefault.StringDefault ? field + delimiter : NullDefault.StringDefault;
        }


        #endregion IAddress Members

        /// <summary>
        /// Creates a new version of this address, copying its effective links
        /// </summary>
        /// <param name="newAddress">The new address version</param>
        /// <returns></returns>
        public Result CreateNewVersion(out IAddress newAddress)
        {
            //initialization
            Result hr = Result.Success;
            // Builds a new version of this address inside a single transaction. The steps are:
            // find the highest existing version, clone this address as version + 1 and mark it
            // current with no expiry, copy over only the effective links, then expire the previous
            // current version. Any failure rolls back everything.
            Type dType = this.GetType();
            newAddress = (IAddress)ServerApplication.NewComponent(dType.FullName, UserInfo);

            string sTransTag = "CreateAddressVersion";
            hr = BeginTransaction(sTransTag);

            if (hr.IsSuccess)
            {
                try
                {

                    //loop through existing addresses
                    IAddressCollection addrColl = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", UserInfo);

                    if (hr.IsSuccess)
                        hr = ((AddressCollection)addrColl).LoadAllVersions(this);

                    // Example: if the loaded versions are 1, 2 and 4, NewVersion becomes 5. If no
                    // versions are loaded, it becomes 1.
                    short NewVersion = 0;
                    if (hr.IsSuccess)
                    {
                        foreach (Address oldAddress in addrColl)
                        {
                            if (oldAddress.Version > NewVersion)
                            {
                                NewVersion = oldAddress.Version;
                            }
                        }
                        NewVersion += 1;
                    }



                    IComponent comp;
                    if (hr.IsSuccess)
                    {
                        // The relationship parent links are removed before cloning so that the
                        // clone does not carry this address as the Source or Destination of those
                        // relationships.
                        hr += this.RelationshipDestinations.RemoveParentLinkage("DESTINATION");
                        hr += this.RelationshipSources.RemoveParentLinkage("SOURCE");

                        // This assignment replaces hr, so failures from the two
                        // RemoveParentLinkage calls above are discarded if the clone succeeds.
                        hr = this.Clone(new CloningRule(dType.FullName), out comp, false);
                        newAddress = (IAddress)comp;

                        if (hr.IsSuccess)
                        {
                            newAddress.ExpireDate = NullDefault.DateTimeDefault;
                            newAddress.Version = NewVersion;
                            newAddress.IsCurrent = true;
                        }
                    }

                    // The new version is added before any links are copied, because each copied
                    // link points at newAddress and needs it to exist.
                    if (hr.IsSuccess)
                        hr = newAddress.Add();

                    //copy address contact links
                    //don't copy address contact links that have expired or their
                    //associated contacts have expired
                    if (hr.IsSuccess)
                    {
                        // Contact links are copied only while both the link and its contact are
                        // effective. Their keys are carried over, and each copy is re-parented to
                        // the new version.
                        foreach (IAddressContactLink comp2 in AddressContactLinks)
                        {
                            if (comp2.IsEffective &&
                                comp2.Contact.IsEffective)
                            {
                                IAddressContactLink newComp2 = (IAddressContactLink)ServerApplication.NewComponent("Welririx.Property.AddressContactLink", UserInfo);
                                hr = newComp2.CopyFrom(comp2, false);
                                newComp2.AddressContactLinkKey = comp2.AddressContactLinkKey;

                                newComp2.Address = newAddress;

                                if (hr.IsSuccess)
                                    hr = newAddress.AddressContactLinks.Add(newComp2);

                                if (!hr.IsSuccess)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    // The parameterless Add on the collection saves the links queued above. Each
                    // collection is saved before the next one is processed.
                    if (hr.IsSuccess)
                        hr = newAddress.AddressContactLinks.Add();


                    //copy address parcel links
                    //don't copy address parcel links that have expired or their
                    //associated addresses have expired
                    if (hr.IsSuccess)
                    {
                        foreach (IAddressParcelLink comp2 in AddressParcelLinks)
                        {
                            // Parcel links are filtered on the link's own Address being effective,
                            // which is this address, rather than on the parcel.
                            if (comp2.IsEffective &&
                                comp2.Address.IsEffective)
                            {
                                IAddressParcelLink newComp2 = (IAddressParcelLink)ServerApplication.NewComponent("Welririx.Property.AddressParcelLink", UserInfo);
                                hr = newComp2.CopyFrom(comp2, false);
                                newComp2.LinkKey = comp2.LinkKey;

                                newComp2.Address = newAddress;

                                if (hr.IsSuccess)
                                    hr = newAddress.AddressParcelLinks.Add(newComp2);

                                if (!hr.IsSuccess)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    if (hr.IsSuccess)
                        hr = newAddress.AddressParcelLinks.Add();



                    //copy address relationships
                    //don't copy address relationships that have expired or their
                    //associated addresses have expired
                    if (hr.IsSuccess)
                    {
                        IAddressRelationship oNewRelationship;

                        //process relationship sources
                        foreach (IAddressRelationship oRelationship in this.RelationshipSources)
                        {
                            if (oRelationship.IsEffective &&
                                oRelationship.Source.IsEffective)
                            {
                                oNewRelationship = (IAddressRelationship)ServerApplication.NewComponent("Welririx.Property.AddressRelationship", UserInfo);
                                hr = oNewRelationship.CopyFrom(oRelationship, false);
                                oNewRelationship.AddressRelationshipKey = oRelationship.AddressRelationshipKey;
                                oNewRelationship.Destination = newAddress;
                                oNewRelationship.Source = oRelationship.Source;

                                if (hr.IsSuccess)
                                    hr = newAddress.RelationshipSources.Add(oNewRelationship);

                                if (!hr.IsSuccess)
                                    break;
                            }
                        }
                        if (hr.IsSuccess)
                            hr = newAddress.RelationshipSources.Add();

                        //process relationship destinations
                        foreach (IAddressRelationship oRelationship in this.RelationshipDestinations)
                        {
                            if (oRelationship.IsEffective &&
                                oRelationship.Destination.IsEffective)
                            {
                                oNewRelationship = (IAddressRelationship)ServerApplication.NewComponent("Welririx.Property.AddressRelationship", UserInfo);
                                hr += oNewRelationship.CopyFrom(oRelationship, false);
                                oNewRelationship.AddressRelationshipKey = oRelationship.AddressRelationshipKey;
                                oNewRelationship.Source = newAddress;
                                oNewRelationship.Destination = oRelationship.Destination;

                                if (hr.IsSuccess)
                                    hr = newAddress.RelationshipDestinations.Add(oNewRelationship);

                                if (!hr.IsSuccess)
                                    break;
                            }
                        }
                        if (hr.IsSuccess)
                            hr = newAddress.RelationshipDestinations.Add();
                    }

                    //copy asset addresses
                    //don't copy asset addresses that have expired
                    if (UserInfo.HasPurchasedServerLicense("ASSET MANAGEMENT"))
                    {
                        if (hr.IsSuccess)
                        {
                            foreach (IAssetAddress assetAddress in this.AssetAddresses)
                            {
                                if (assetAddress.IsEffective)
                                {
                                    IAssetAddress newAssetAddress = (IAssetAddress)ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", UserInfo);
                                    hr = newAssetAddress.CopyFrom(assetAddress, false);
                                    newAssetAddress.ComponentAddressKey = assetAddress.ComponentAddressKey;

                                    if (hr.IsSuccess)
                                        hr = newAddress.AssetAddresses.Add(newAssetAddress);

                                    if (!hr.IsSuccess)
                                    {
                                        break;
                                    }
                                }
                            }

                            if (hr.IsSuccess)
                                hr = newAddress.AssetAddresses.Add();
                        }
                    }

                    //property address links
                    //don't copy property address links that have expired
                    if (hr.IsSuccess)
                    {
                        foreach (IPropertyAddressLink propAddrLinkComp in this.PropertyAddressLinks)
                        {
                            // Property links are copied only when both the link and its property
                            // are effective.
                            if (propAddrLinkComp.IsEffective &&
                                propAddrLinkComp.PropertyKey.IsEffective)
                            {
                                IPropertyAddressLink newPropAddrLinkComp
                                    = (IPropertyAddressLink)ServerApplication.NewComponent("Welririx.Property.PropertyAddressLink", UserInfo);
                                hr = newPropAddrLinkComp.CopyFrom(propAddrLinkComp, false);
                                newPropAddrLinkComp.PropertyKey = propAddrLinkComp.PropertyKey;
                                newPropAddrLinkComp.AddressKey = newAddress;
                                if (hr.IsSuccess)
                                    hr = newAddress.PropertyAddressLinks.Add(newPropAddrLinkComp);

                                if (!hr.IsSuccess)
                                {
                                    break;
                                }
                            }
                        }

                        if (hr.IsSuccess)
                            hr = newAddress.PropertyAddressLinks.Add();

                    }


                    if (hr.IsSuccess)
                    {
                        // Only the first address found as current is expired, dated today. The
                        // loop stops after one, so the rule of one current version relies on the
                        // data already having at most one.
                        foreach (Address currentAddress in addrColl)
                        {
                            if (currentAddress.IsCurrent)
                            {
                                //need to expire address and set IsCurrent to false
                                currentAddress.IsCurrent = false;
                                currentAddress.ExpireDate = ServerApplication.GetDateToday();
                                hr = hr + currentAddress.Update();

                                break;
                            }
                        }
                    }



                    if (hr.IsSuccess)
                    {
                        hr = CommitTransaction(sTransTag);
                    }
                    else
                    {
                        hr += RollBackTransaction(sTransTag);
                    }
                }
                catch (Exception e)
                {
                    // On an exception, the transaction is rolled back and the exception is wrapped
                    // as error 1219031.
                    hr += RollBackTransaction(sTransTag);
                    hr = hr + new Result(1219031, ResultSeverity.Error, e);
                }
            }

            return hr;
        }

        /// <summary>
        /// Populates Address record based on populated fields
        /// </summary>
        /// <returns></returns>
        public Result LoadByPopulatedFields()
        {
            Result hr = Result.Success;
            DataSetPager ds = null;
            DataTablePager dt = null;

            hr = LookupSearch(out ds);

            // The address is loaded only when the search returns exactly one row. No match or
            // several matches leave this object unchanged and return the search result.
            if (hr.IsSuccess && ds != null
                && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }

            if (hr.IsSuccess && dt != null
                && dt.Rows != null
                && dt.Rows.Count == 1)
            {
                int iAddrKeyPos = dt.Columns.IndexOf("ADDRKEY");
                this.AddressKey = ServerApplication.GetInt(dt.Rows[0].ItemArray[iAddrKeyPos]);

                hr = this.LoadByKey();
            }

            return hr;
        }


        /// <summary>
        /// Makes this address the current version
        /// </summary>
        /// <returns></returns>
        public Result SetToCurrent()
        {
            Result hr = Result.Success;

            // Unlike CreateNewVersion, this does not check the begin result before doing work. A
            // failed begin only stops the steps that are guarded by hr.IsSuccess.
            hr = BeginTransaction("SetToCurrent");
            //loop through existing addresses
            IAddressCollection addrColl = (IAddressCollection)ServerApplication.NewComponent("Welririx.Property.AddressCollection", UserInfo);

            if (hr.IsSuccess)
                hr = ((AddressCollection)addrColl).LoadAllVersions(this);

            if (hr.IsSuccess)
            {
                // The previous current version is expired and cleared before this one is marked
                // current. If this address is itself the current one, it is left as it is.
                foreach (Address comp in addrColl)
                {
                    if (comp.IsCurrent && comp.AddressKey != this.AddressKey)
                    {
                        //need to expire address and set IsCurrent to false
                        comp.IsCurrent = false;
                        comp.ExpireDate = ServerApplication.GetDateToday();
                        hr = hr + comp.Update();

                        break;
                    }
                }
                this.IsCurrent = true;
                // Written even when this instance, read earlier, already holds the current flag.
                this._addressBaseData.SetDirty("CURRADDR");
                // This update's result is added to the expiry step's, so the commit decision rests
                // on both.
                hr = hr + this.Update();
            }

            if (hr.IsSuccess)
            {
                hr = CommitTransaction("SetToCurrent");
            }
            else
            {
                hr += RollBackTransaction("SetToCurrent");
            }
            return hr;      
        }


        /// <summary>
        /// Adds where entries for an address type
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public virtual Result AddWhereForAddressType(DBOperativeCollection where)
        {
            if (this is ITypedAddress)
            {
                //add required fields for each addresstype
                return this.AddAllOptional(where, this.TablesProductFamily, "ADDRESS", "");
            }

            return Result.Success;
        }

        /// <summary>
        /// Gets a required, optional element from config
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        protected RequiredConfigElement GetRequiredOptional(AddressType type)
        {
            // Returns null when the address configuration or the Required element for that address
            // type is missing. Callers then add no criteria.
            AddressConfig config = ServerApplication.ConfigContext.GetConfig("Address") as AddressConfig;
            RequiredConfigElement requiredElem = null;
            if (config != null)
            {
                switch (type)
                {
                    case AddressType.Address:
                        if (config.Address != null
                            && config.Address.Required != null)
                        {
                            requiredElem = config.Address.Required;
                        }
                        break;
                    case AddressType.Block:
                        if (config.Block != null
                            && config.Block.Required != null)
                        {
                            requiredElem = config.Block.Required;
                        }
                        break;
                    case AddressType.Range:
                        if (config.Range != null
                            && config.Range.Required != null)
                        {
                            requiredElem = config.Range.Required;
                        }
                        break;
                    case AddressType.Intersection:
                        if (config.Intersection != null
                            && config.Intersection.Required != null)
                        {
                            requiredElem = config.Intersection.Required;
                        }
                        break;
                }
            }

            return requiredElem;
        }

        /// <summary>
        /// adds all fields needed per city config
        /// </summary>
        /// <param name="oWhere"></param>
        /// <param name="strFamily"></param>
        /// <param name="strColumnPrefix"></param>
        /// <param name="strWildcard"></param>
        /// <returns></returns>
        protected Result AddAllOptional(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result hr = Result.Success;

            /* Create the Optional Where clauses as defined in the Address Optional configuration element */
            RequiredConfigElement required = GetRequiredOptional(((ITypedAddress)this).Type);
            //add the columns
            if (required != null)
            {
                //store values so that we don't have to get them twice
                object oValue;

                foreach (ColumnConfigElement columnElement in required.Columns)
                {
                    // Fields holding placeholder values are left out of the where clause. These
                    // are null, empty or single-space strings and the ints 0 and 1, the values the
                    // code uses as its empty defaults. Including them would match nothing.
                    bool bUseWhereClause = false;

                    /* If the field is empty don't use it as a WHERE, even if it is configured to be included*/
                    oValue = GetProperty(columnElement.Bind);

                    if (oValue != null && columnElement.Bind != null && columnElement.Bind.Length > 0)
                    {
                        bUseWhereClause = true;

                        if (oValue is string)
                        {
                            if (((String)oValue).Equals(String.Empty) || ((String)oValue).Equals(" "))
                            {
                                bUseWhereClause = false;
                                continue;   //stop processing the value, put a blank in the where clause will end up with no results
                            }
                        }

                        if (oValue is int)
                        {
                            // 1 is the value the ManagementGroup setter stores when it is cleared,
                            // so it is treated as empty here.
                            if ((int)oValue == 0 || (int)oValue == 1)
                            {
                                bUseWhereClause = false;
                            }
                        }


                    }

                    if (bUseWhereClause)
                    {
                        oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + "." + columnElement.Bind, ComparisonOperator.IsEqual, oValue));
                    }
                }
            }

            return hr;
        }

        #endregion

        #region Component Members
        /// <summary>
        /// Set default values for the object.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._addressBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._addressBaseData.GPSX = NullDefault.DoubleDefault;
            this._addressBaseData.BLOCK = NullDefault.StringDefault;
            this._addressBaseData.ADDBY = NullDefault.StringDefault;
            this._addressBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._addressBaseData.GPSY = NullDefault.DoubleDefault;
            this._addressBaseData.GPSZ = NullDefault.DoubleDefault;
            this._addressBaseData.LEGALDESC = NullDefault.StringDefault;
            this._addressBaseData.LOT = NullDefault.StringDefault;
            this._addressBaseData.MAPNO = NullDefault.StringDefault;
            this._addressBaseData.ADDRESSSTATUS = NullDefault.StringDefault;
            this._addressBaseData.AREA = NullDefault.StringDefault;
            this._addressBaseData.SUBDIVCODE = NullDefault.StringDefault;
            this._addressBaseData.LEGALOWNER = NullDefault.StringDefault;
            this._addressBaseData.MODBY = NullDefault.StringDefault;
            this._addressBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._addressBaseData.ADDRKEY = NullDefault.IntDefault;
            this._addressBaseData.MANAGEMENTGROUP = NullDefault.IntDefault;
            this._addressBaseData.SUBDIVDESC = NullDefault.StringDefault;
            this._addressBaseData.CURRADDR = NullDefault.StringDefault;
            this._addressBaseData.ALLOWDUPLICATESERVICES = NullDefault.StringDefault;
            this._addressBaseData.VERSION = NullDefault.ShortDefault;
            this._addressBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            this._addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            this._addressBaseData.TOWNSHIP = NullDefault.StringDefault;

            base.SetDefaultValues();
        }
                #region GetDataValue
        /// <summary>
        /// Sets a given attribute value, using string name.
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <param name="value">Value of the attribute.</param>
        /// <exception cref="T:IndexOutOfRangeException">Thrown when setting a read-only attribute.</exception>
        /// <exception cref="T:InvalidCastException">Thrown when the value provided to the set accessor does not match the type of the underlying field.</exception>
        /// <returns><see cref="Result">Result</see></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result hr = Result.Success;
            // Names are matched without regard to case. A value of the wrong type adds error 28011
            // and leaves the field unchanged. Unknown names are passed to the base class.
            switch (name.ToUpper())
            {
                //Mapped Reader
                case "EXPDATE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._addressBaseData.EXPDATE)
                        {
                            this._addressBaseData.SetDirty("EXPDATE");
                            this._addressBaseData.EXPDATE = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
                    break;
                case "EFFDATE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._addressBaseData.EFFDATE)
                        {
                            this._addressBaseData.SetDirty("EFFDATE");
                            this._addressBaseData.EFFDATE = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
                    break;
                case "GPSX":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != this._addressBaseData.GPSX)
                        {
                            this._addressBaseData.SetDirty("GPSX");
                            this._addressBaseData.GPSX = (double)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("GPSX");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("GPSX");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
                    break;
                case "BLOCK":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.BLOCK)
                        {
                            this._addressBaseData.SetDirty("BLOCK");
                            this._addressBaseData.BLOCK = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("BLOCK");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("BLOCK");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "ADDBY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ADDBY)
                        {
                            this._addressBaseData.SetDirty("ADDBY");
                            this._addressBaseData.ADDBY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "ADDDTTM":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._addressBaseData.ADDDTTM)
                        {
                            this._addressBaseData.SetDirty("ADDDTTM");
                            this._addressBaseData.ADDDTTM = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
                    break;
                case "GPSY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != this._addressBaseData.GPSY)
                        {
                            this._addressBaseData.SetDirty("GPSY");
                            this._addressBaseData.GPSY = (double)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("GPSY");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("GPSY");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
                    break;
                case "GPSZ":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is double)
                    {
                        if ((double)value != this._addressBaseData.GPSZ)
                        {
                            this._addressBaseData.SetDirty("GPSZ");
                            this._addressBaseData.GPSZ = (double)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("GPSZ");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("GPSZ");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'"));
                    break;
                case "LEGALDESC":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LEGALDESC)
                        {
                            this._addressBaseData.SetDirty("LEGALDESC");
                            this._addressBaseData.LEGALDESC = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("LEGALDESC");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("LEGALDESC");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "LEGALDESC_SEARCH":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LEGALDESC_SEARCH)
                        {
                            this._addressBaseData.SetDirty("LEGALDESC_SEARCH");
                            this._addressBaseData.LEGALDESC_SEARCH = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("LEGALDESC_SEARCH");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("LEGALDESC_SEARCH");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "LOT":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LOT)
                        {
                            this._addressBaseData.SetDirty("LOT");
                            this._addressBaseData.LOT = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("LOT");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("LOT");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "MAPNO":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.MAPNO)
                        {
                            this._addressBaseData.SetDirty("MAPNO");
                            this._addressBaseData.MAPNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("MAPNO");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("MAPNO");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "ADDRESSSTATUS":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ADDRESSSTATUS)
                        {
                            this._addressBaseData.SetDirty("ADDRESSSTATUS");
                            this._addressBaseData.ADDRESSSTATUS = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("ADDRESSSTATUS");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("ADDRESSSTATUS");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "AREA":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AREA)
                        {
                            this._addressBaseData.SetDirty("AREA");
                            this._addressBaseData.AREA = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("AREA");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "SUBDIVCODE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.SUBDIVCODE)
                        {
                            this._addressBaseData.SetDirty("SUBDIVCODE");
                            this._addressBaseData.SUBDIVCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("SUBDIVCODE");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("SUBDIVCODE");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "LEGALOWNER":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LEGALOWNER)
                        {
                            this._addressBaseData.SetDirty("LEGALOWNER");
                            this._addressBaseData.LEGALOWNER = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("LEGALOWNER");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("LEGALOWNER");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "MODBY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.MODBY)
                        {
                            this._addressBaseData.SetDirty("MODBY");
                            this._addressBaseData.MODBY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "MODDTTM":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._addressBaseData.MODDTTM)
                        {
                            this._addressBaseData.SetDirty("MODDTTM");
                            this._addressBaseData.MODDTTM = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'"));
                    break;
                case "ADDRKEY":
                    // ADDRKEY never auto-loads, because a key change must not trigger a load under
                    // the old key. A new key invalidates the loaded state and notifies the parent.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.ADDRKEY)
                        {
                            this._addressBaseData.SetDirty("ADDRKEY");
                            IsValid = false;
                            IsLoaded = false;
                            
                            this._addressBaseData.ADDRKEY = (int)value;

                            NotifyParent();
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'"));
                    break;
                case "MANAGEMENTGROUP":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.MANAGEMENTGROUP)
                        {
                            this._addressBaseData.SetDirty("MANAGEMENTGROUP");
                            this._addressBaseData.MANAGEMENTGROUP = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("MANAGEMENTGROUP");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("MANAGEMENTGROUP");
                        }
                    }
                    else
                        hr = new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    break;
                case "SUBDIVDESC":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.SUBDIVDESC)
                        {
                            this._addressBaseData.SetDirty("SUBDIVDESC");
                            this._addressBaseData.SUBDIVDESC = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("SUBDIVDESC");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("SUBDIVDESC");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "CURRADDR":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CURRADDR)
                        {
                            this._addressBaseData.SetDirty("CURRADDR");
                            this._addressBaseData.CURRADDR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("CURRADDR");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("CURRADDR");
                        }
                    }
                    else
                        hr = new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    break;
                case "VERSION":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is short)
                    {
                        if ((short)value != this._addressBaseData.VERSION)
                        {
                            this._addressBaseData.SetDirty("VERSION");
                            this._addressBaseData.VERSION = (short)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("VERSION");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("VERSION");
                        }
                    }
                    else
                        hr = new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int16. The provided value was '" + value + "'");
                    break;
                case "PROPERTYUSE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.PROPERTYUSE)
                        {
                            this._addressBaseData.SetDirty("PROPERTYUSE");
                            this._addressBaseData.PROPERTYUSE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("PROPERTYUSE");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "INOUTSERVICEAREA":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.INOUTSERVICEAREA)
                        {
                            this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                            this._addressBaseData.INOUTSERVICEAREA = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("INOUTSERVICEAREA");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "TOWNSHIP":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.TOWNSHIP)
                        {
                            this._addressBaseData.SetDirty("TOWNSHIP");
                            this._addressBaseData.TOWNSHIP = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("TOWNSHIP");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("TOWNSHIP");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                case "ALLOWDUPLICATESERVICES":
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ALLOWDUPLICATESERVICES)
                        {
                            this._addressBaseData.SetDirty("ALLOWDUPLICATESERVICES");
                            this._addressBaseData.ALLOWDUPLICATESERVICES = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            this._addressBaseData.SetNull("ALLOWDUPLICATESERVICES");
                        }
                        else
                        {
                            this._addressBaseData.SetNotNull("ALLOWDUPLICATESERVICES");
                        }
                    }
                    else
                        hr.Add(new Result(28011, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;

                default:
                    hr = base.SetDataValue(name, value);
                    break;
            }
            return hr;
        }

        /// <summary>
        /// Gets a given attribute value, using the data dictionary name.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object oUpDataValue = null;
            // ADDRKEY is returned without auto-loading, matching the key setter.
            switch (name.ToUpper())
            {
                case "EFFDATE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.EXPDATE;
                    break;
                case "GPSX":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.GPSX;
                    break;
                case "BLOCK":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.BLOCK;
                    break;
                case "ADDBY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.ADDDTTM;
                    break;
                case "GPSY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.GPSY;
                    break;
                case "GPSZ":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.GPSZ;
                    break;
                case "LEGALDESC":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.LEGALDESC;
                    break;
                case "LEGALDESC_SEARCH":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.LEGALDESC_SEARCH;
                    break;
                case "LOT":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.LOT;
                    break;
                case "MAPNO":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.MAPNO;
                    break;
                case "ADDRESSSTATUS":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.ADDRESSSTATUS;
                    break;
                case "AREA":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.AREA;
                    break;
                case "SUBDIVCODE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.SUBDIVCODE;
                    break;
                case "LEGALOWNER":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.LEGALOWNER;
                    break;
                case "MODBY":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.MODBY;
                    break;
                case "MODDTTM":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.MODDTTM;
                    break;
                case "ADDRKEY":
                    oUpDataValue = this._addressBaseData.ADDRKEY;
                    break;
                case "MANAGEMENTGROUP":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.MANAGEMENTGROUP;
                    break;
                case "SUBDIVDESC":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.SUBDIVDESC;
                    break;
                case "CURRADDR":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.CURRADDR;
                    break;
                case "VERSION":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.VERSION;
                    break;
                case "TOWNSHIP":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.TOWNSHIP;
                    break;
                case "PROPERTYUSE":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.INOUTSERVICEAREA;
                    break;
                case "ALLOWDUPLICATESERVICES":
                    // Automatically load this object
                    if (CanAutoLoad(name))
                        this.LoadByKey();
                    oUpDataValue = this._addressBaseData.ALLOWDUPLICATESERVICES;
                    break;
                default:
                    oUpDataValue = base.GetDataValue(name);
                    break;
            }
            return oUpDataValue;
        }



        #endregion


        #region Equals/GetHashCode

        /// <summary>
        /// Determines if the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object used to determine equality.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Two addresses are equal when every unique address column matches after trimming and
            // ignoring case. The longer of the two column lists is used. A non-Address IAddress
            // would fail at the cast to Address below.
            if (Object.ReferenceEquals(null, obj))
                return false;
            if (obj as IAddress == null)
                return false;
            if (Object.ReferenceEquals(this, obj))
                return true;

            bool IsEqual = true;

            IComponent comp = obj as IComponent;
            Address add = obj as Address;
            string[] addrFields = add.GetUniqueAddressColumns();
            string[] fields = this.GetUniqueAddressColumns();
            string[] lookupFields = null;
            if (fields.Length >= addrFields.Length)
                lookupFields = fields;
            else
                lookupFields = addrFields;

            foreach (string column in lookupFields)
            {
                object original = GetDataValue(column);
                object o = comp.GetDataValue(column);
                if (original == null && o == null)
                {
                    continue;
                }

                // Null on exactly one side counts as a mismatch, while null on both sides counts
                // as a match.
                if (o == null && original != null || o != null && original == null)
                {
                    IsEqual = false;
                    break;
                }

                if (original.ToString().Trim().ToLower() != o.ToString().Trim().ToLower())
                {
                    IsEqual = false;
                    break;
                }
            }
            return IsEqual;
        }
        /// <summary>
        /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current Object.</returns>
        public override int GetHashCode()
        {
            // Combines the values of the configured address fields with bitwise OR, using the
            // field list from GetAddressFieldNames.
            int hashCode = 0;
            string[] fieldNames = this.GetAddressFieldNames();
            foreach (string field in fieldNames)
            {
                object oValue = GetDataValue(field);
                if (oValue != null)
                {
                    hashCode |= oValue.GetHashCode();
                }
            }
            return hashCode;
        }

        #endregion Equals/GetHashCode

        /// <summary>
        /// Check to see that all required are filled in
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();

            // A key of 0 is an error except while searching, because searches run on unsaved
            // addresses.
            if (this.AddressKey == 0
                && this.ComponentStatus != ComponentProcessStatus.Searching)
            {
                result = result.Add(new Result(1219000, ResultSeverity.Critical, "AddressKey is required for a valid Address"));
            }

            //checks address type
            if (this is ITypedAddress)
            {
                ITypedAddress myAddress = this as ITypedAddress;
                AddressConfig config = ServerApplication.ConfigContext.GetConfig("Address") as AddressConfig;

                /* Create the Optional Where clauses as defined in the Address Optional configuration element */
                RequiredConfigElement required = this.GetRequiredOptional(myAddress.Type);
                //add the columns
                if (required != null)
                {
                    //store values so that we don't have to get them twice
                    object oValue;
                    //check which fields are missing in the optional address
                    foreach (ColumnConfigElement columnElement in required.Columns)
                    {
                        bool attributeFound = false;

                        /* If the field is empty don't use it as a WHERE, even if it is configured to be included*/
                        oValue = GetProperty(columnElement.Bind);

                        // Counts a bound field as missing when it is null, empty or a single
                        // space, or is an int equal to 0 or 1. These are the same placeholder
                        // values that AddAllOptional leaves out of searches.
                        if (oValue == null)
                        {
                            attributeFound = true;
                        }
                        else if (oValue is string)
                        {
                            if (((String)oValue) == " " || ((String)oValue) == string.Empty)
                            {
                                attributeFound = true;
                            }
                        }

                        else if (oValue is int)
                        {
                            if ((int)oValue == 1 || (int)oValue == 0)
                            {
                                attributeFound = true;
                            }
                        }

                        if (oValue == null || attributeFound == true)
                        {
                            result = result.Add(-1, ResultSeverity.Critical, config.GetFieldName(columnElement.Bind) + " is required for " + myAddress.Type);
                        }

                    }
                }
             }

            return result;
        }

        /// <summary>
        /// Checks that the child records exist in the database
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result localResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            // Each lookup child must exist in the database. After a successful check, it is
            // assigned back to itself so that its code is written into this address's data store.
            if (AddressStatus != null)
            {
                localResult = AddressStatus.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219038, ResultSeverity.Critical, "AddressStatus is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    AddressStatus = AddressStatus;
                }
            }
            if (Area != null)
            {
                localResult = Area.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219002, ResultSeverity.Critical, "Area is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    Area = Area;
                }
            }
            if (ManagementGroup != null)
            {
                localResult = ManagementGroup.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219006, ResultSeverity.Critical, "ManagementGroup is not a valid record"));
                    result = result.Add(localResult);
                }
                else if (IsDirty("MANAGEMENTGROUP") && !ManagementGroup.IsEffective && ManagementGroup.IsLoaded)
                {
                    //if a new record is being added, don't complain about the management group end date
                    result = result.Add(new Result(2029, ResultSeverity.Critical, "ManagementGroup value is not currently effective"));
                }
                else
                {
                    ManagementGroup = ManagementGroup;
                }
            }
            if (SubDivisionCode != null)
            {
                localResult = SubDivisionCode.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219029, ResultSeverity.Critical, "SubDivisionCode is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    SubDivisionCode = SubDivisionCode;
                }
            }
            if (PropertyUse != null)
            {
                localResult = PropertyUse.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219040, ResultSeverity.Critical, "PropertyUse is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    PropertyUse = PropertyUse;
                }
            }
            if (TownshipCode != null)
            {
                localResult = TownshipCode.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219039, ResultSeverity.Critical, "TownshipCode is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    TownshipCode = TownshipCode;
                }
            }
            if (InOutServiceArea != null)
            {
                localResult = InOutServiceArea.CheckInDatabase();
                if (!localResult.IsSuccess)
                {
                    result = result.Add(new Result(1219041, ResultSeverity.Critical, "InOutServiceArea is not a valid record"));
                    result = result.Add(localResult);
                }
                else
                {
                    InOutServiceArea = InOutServiceArea;
                }
            }
            return result;
        }

        /// <summary>
        /// Reset the cached schema table for this object
        /// </summary>
        public static void ResetSchemaTable()
        {
            // Clears the cached schema table under the lock, so that the next access rebuilds it.
            lock (m_SchemaTableSync)
            {

                m_SchemaTableReady = false;
                m_SchemaTable = null;
            }
        }


        #region Base class get table name functions
        /// <summary>
        /// Retrieve the table name for any specified child objects, given their foreign common keys
        /// </summary>
        /// <param name="sFKCommonID">Foreign Key Common ID</param>
        /// <returns>Table Name</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            // Maps a child collection or lookup name to its table name. Both relationship
            // collections share one table, and unknown names return null.
            if (sFKCommonID.CompareTo("AddressContactLinks") == 0)
            {
                return "Property.AddressContactLink";
            }
            else if (sFKCommonID.CompareTo("AddressLiens") == 0)
            {
                return "Property.AddressLien";
            }
            else if (sFKCommonID.CompareTo("AddressNotices") == 0)
            {
                return "Property.AddressNotice";
            }
            else if (sFKCommonID.CompareTo("AddressParcelLinks") == 0)
            {
                return "Property.AddressParcelLink";
            }
            else if (sFKCommonID.CompareTo("AddressStatus") == 0)
            {
                return "Property.AddressStatus";
            }
            else if (sFKCommonID.CompareTo("Alerts") == 0)
            {
                return "Property.AddressAlert";
            }
            else if (sFKCommonID.CompareTo("AssetAddresses") == 0)
            {
                return "AssetManagement.AssetAddress";
            }
            else if (sFKCommonID.CompareTo("LocationHistories") == 0)
            {
                return "AssetManagement.LocationHistory";
            }
            else if (sFKCommonID.CompareTo("PropertyAddressLinks") == 0)
            {
                return "Property.PropertyAddressLink";
            }
            else if (sFKCommonID.CompareTo("TownshipCode") == 0)
            {
                return "Property.AddressTownship";
            }
            else if (sFKCommonID.CompareTo("PropertyUse") == 0)
            {
                return "Property.PropertyUse";
            }
            else if (sFKCommonID.CompareTo("InOutServiceArea") == 0)
            {
                return "Property.InOutServiceArea";
            }
            else if (sFKCommonID.CompareTo("RelationshipSources") == 0)
            {
                return "Property.AddressRelationship";
            }
            else if (sFKCommonID.CompareTo("RelationshipDestinations") == 0)
            {
                return "Property.AddressRelationship";
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Provides access to the address fields in a server-side object
        /// from Core/Business
        /// </summary>
        /// <param name="p_stAddressFields">The address fields to load</param>
        /// <returns>Result</returns>
        public Result LoadAddressFields( ref AddressFields p_stAddressFields )
        {
            Result hr = Result.Success;

            // The runtime class name chooses which locale fields are copied. Any other type leaves
            // every field except AddressType untouched.
            p_stAddressFields.AddressType = this.GetType().Name;

            switch(p_stAddressFields.AddressType)
            {
                case "USAddress":
                    p_stAddressFields.StreetNumber = ((IUSAddress)this).StreetNumber;
                    p_stAddressFields.PreDirection = ((IUSAddress)this).PreDirection.Code;
                    p_stAddressFields.StreetName = ((IUSAddress)this).StreetName;
                    p_stAddressFields.Suffix = ((IUSAddress)this).Suffix.Code;
                    p_stAddressFields.PostDirection = ((IUSAddress)this).PostDirection.Code;
                    p_stAddressFields.StreetSubDesignation = ((IUSAddress)this).StreetSubDesignation;
                    p_stAddressFields.City = ((IUSAddress)this).City;
                    p_stAddressFields.State = ((IUSAddress)this).State;
                    p_stAddressFields.ZIP = ((IUSAddress)this).ZIP;
                    break;
                case "CAAddress":
                    p_stAddressFields.StreetNumber = ((ICAAddress)this).StreetNumber;
                    p_stAddressFields.PreDirection = ((ICAAddress)this).PreDirection.Code;
                    p_stAddressFields.StreetName = ((ICAAddress)this).StreetName;
                    p_stAddressFields.Suffix = ((ICAAddress)this).StreetSuffix.Code;
                    p_stAddressFields.PostDirection = ((ICAAddress)this).PostDirection.Code;
                    p_stAddressFields.StreetSubDesignation = ((ICAAddress)this).StreetSubDesignation;
                    p_stAddressFields.City = ((ICAAddress)this).City;
                    p_stAddressFields.Province = ((ICAAddress)this).Province;
                    p_stAddressFields.PostalCode = ((ICAAddress)this).PostalCode;
                    break;
                case "GBAddress":
                    p_stAddressFields.HouseName = ((IGBAddress)this).HouseName;
                    p_stAddressFields.SubUnitHouseName = ((IGBAddress)this).SubUnitHouseName;
                    p_stAddressFields.HouseNumber = ((IGBAddress)this).HouseNumber;
                    p_stAddressFields.StreetName = ((IGBAddress)this).StreetName;
                    p_stAddressFields.Street2Name = ((IGBAddress)this).Street2Name;
                    p_stAddressFields.Locality = ((IGBAddress)this).Locality;
                    p_stAddressFields.Street3Name = ((IGBAddress)this).Street3Name;
                    p_stAddressFields.Locality2 = ((IGBAddress)this).Locality2;
                    p_stAddressFields.Town = ((IGBAddress)this).Town;
                    p_stAddressFields.County = ((IGBAddress)this).County;
                    p_stAddressFields.PostCode = ((IGBAddress)this).PostCode;
                    break;
                case "NZAddress":
                    p_stAddressFields.Flat = ((INZAddress)this).Flat;
                    p_stAddressFields.HouseNumber = ((INZAddress)this).HouseNumber;
                    p_stAddressFields.StreetName = ((INZAddress)this).StreetName;
                    p_stAddressFields.StreetType = ((INZAddress)this).StreetType.Code;
                    p_stAddressFields.Suburb = ((INZAddress)this).Suburb;
                    p_stAddressFields.State = ((INZAddress)this).State;
                    p_stAddressFields.PostalCode = ((INZAddress)this).PostalCode;
                    break;
                case "AUAddress":
                    p_stAddressFields.Flat = ((IAUAddress)this).Flat;
                    p_stAddressFields.HouseNumber = ((IAUAddress)this).HouseNumber;
                    p_stAddressFields.StreetName = ((IAUAddress)this).StreetName;
                    p_stAddressFields.StreetType = ((IAUAddress)this).StreetType.Code;
                    p_stAddressFields.Suburb = ((IAUAddress)this).Suburb;
                    p_stAddressFields.State = ((IAUAddress)this).State;
                    p_stAddressFields.PostalCode = ((IAUAddress)this).PostalCode;
                    break;
                case "JPAddress":
                    p_stAddressFields.Suburb = ((IJPAddress)this).Suburb;
                    p_stAddressFields.SubArea = ((IJPAddress)this).SubArea;
                    p_stAddressFields.SubArea_Building_Block = ((IJPAddress)this).SubArea_Building_Block;
                    p_stAddressFields.LastNameFirstNameTitle = ((IJPAddress)this).LastNameFirstNameTitle;
                    p_stAddressFields.CityName = ((IJPAddress)this).CityName;
                    p_stAddressFields.State = ((IJPAddress)this).State.Code;
                    p_stAddressFields.PostalCode = ((IJPAddress)this).PostalCode;
                    break;
                case "ZAAddress":
                    p_stAddressFields.StreetNumber = ((IZAAddress)this).StreetNumber;
                    p_stAddressFields.StreetName = ((IZAAddress)this).StreetName;
                    p_stAddressFields.Suffix = ((IZAAddress)this).Suffix.Code;
                    p_stAddressFields.StandNumber = ((IZAAddress)this).StandNumber;
                    p_stAddressFields.HoldingNumber = ((IZAAddress)this).HoldingNumber;
                    p_stAddressFields.ComplexNumber = ((IZAAddress)this).ComplexNumber;
                    p_stAddressFields.ComplexName = ((IZAAddress)this).ComplexName;
                    p_stAddressFields.TownShip = ((IZAAddress)this).Township;
                    p_stAddressFields.TownShipExtension = ((IZAAddress)this).TownshipExtension;
                    break;
            }

            return hr;
        }


        /// <summary>
        /// Create the contact strings based on the address components 
        /// </summary>
        /// <remarks>
        /// In IAddresses within different locales there are different components that comprise
        /// a street address. When they are displayed in a contact address field all the appropriate
        /// components are combined into a string, line 1 or line 2, based on whether they describe a 
        /// street address, or other more private address components. This method takes the appropriate
        /// components and combines them according to the rules defined for the locale.
        /// </remarks>
        /// <param name="p_sAddressLine1">This variable contains the built string of address components
        /// that should be represented in the line 1 for a contact</param>
        /// <param name="p_sAddressLine2">This variable contains the built string of address components
        /// that should be represented in the line 2 for a contact</param>
        /// <returns></returns>
        public virtual Result ConvertStreetToContactStrings(out string p_sAddressLine1, out string p_sAddressLine2)
        {
            Result hr = Result.Success;
            p_sAddressLine1 = NullDefault.StringDefault;
            p_sAddressLine2 = NullDefault.StringDefault;
            return hr;
        }

        /// <summary>
        /// Adds the address
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        public Result AddTransaction()
        {
            return this.Add();
        }

        /// <summary>
        /// Updates the address
        /// </summary>
        /// <returns><see cref="Result"/></returns>
        public Result UpdateTransaction()
        {
            return this.Update();
        }

        /// <summary>  Parses a number, possibly including non-numeric characters like    </summary>
        /// <summary>  street designations, into an Int of the number only. </summary>
        protected static int? ParseStreetNumber(string stringNumber)
        {
            // Returns the first run of digits in the text. Example: "12B-4" gives 12, "Unit 7"
            // gives 7, and text with no digits gives null. A run too large for Int32 throws
            // ResultException instead of returning null.
            if (stringNumber == null)
            {
                return null;
            }
            int startOfNumber = 0;
            for (; startOfNumber < stringNumber.Length; startOfNumber++)
            {
                if (Char.IsDigit(stringNumber[startOfNumber]))
                {
                    break;
                }
            }

            if (startOfNumber >= stringNumber.Length)
            {
                return null;
            }

            int endOfNumber = startOfNumber + 1;

            for (; endOfNumber < stringNumber.Length; endOfNumber++)
            {
                if (!Char.IsDigit(stringNumber[endOfNumber]))
                {
                    break;
                }
            }

            string numberOnly = stringNumber.Substring(startOfNumber, (endOfNumber - startOfNumber));
            int myValue;
            bool success = Int32.TryParse(numberOnly, out myValue);
            if (!success)
            {
                Result hr = new Result(-1, ResultSeverity.Critical,
                    String.Format("The number you entered is outside the range of valid values.  The number must be between {0} and {1}",
                    Int32.MinValue.ToString(), Int32.MaxValue.ToString()));
                throw new ResultException(hr);
            }
            return myValue;
        }

        /// <summary>
        /// To be overriden, get the mapping between the Address and the Database
        /// </summary>
        /// <returns></returns>
        public virtual string[] GetAddressFieldNames()
        {
            // Maps each configured column bind to its database column name. For a dotted bind,
            // only the part before the first dot is used; for example "ZipCode.Code" becomes
            // "ZipCode". A schema load failure throws.
            RequiredConfigElement required = GetRequiredOptional(AddressType.Address);
            List<string> uniqueFields = new List<string>();

            if (required != null)
            {
                foreach (ColumnConfigElement columnElement in required.Columns)
                {
                    string bind = columnElement.Bind;

                    int spot = columnElement.Bind.IndexOf(".");
                    if (spot != -1)
                    {
                        bind = columnElement.Bind.Substring(0, spot);
                    }

                    SchemaTable schemaTable = null;
                    Result hr = GetTheSchemaTable(out schemaTable);
                    if (hr.IsSuccess)
                    {
                        SchemaColumn schemaCol = schemaTable.Columns.GetByCommonId(bind);
                        uniqueFields.Add(schemaCol.Name);

                    }
                    else
                    {
                        throw new ResultException(hr);
                    }
                }
            }
            return uniqueFields.ToArray();
        }


        /// <summary>
        /// Add with Street Name.
        /// </summary>
        /// <param name="clone">Indicator to clone.</param>
        protected virtual Result AddWithStreetName(bool clone)
        {
            // Street names are added inside the same transaction as the address, so a failed
            // address add also rolls back the street names.
            Result hr = Result.Success;

            hr = BeginTransaction("IAddress_AddWithStreetName");

            try
            {
                hr += CheckAndAddStreetName();

                if (hr.IsSuccess)
                {
                    hr += this.AddWithAReusedBusinessObject(clone);
                }
            }
            catch
            {
                RollBackTransaction("IAddress_AddWithStreetName");
                throw;
            }
            if (hr.IsSuccess)
            {
                hr += CommitTransaction("IAddress_AddWithStreetName");
            }
            else
            {
                hr += RollBackTransaction("IAddress_AddWithStreetName");
            }

            return hr;
        }

        #region Metadata Table Abstractions

        /// <summary>
        /// Automatically generate our select on metadata tables
        /// </summary>
        /// <param name="oLoader"></param>
        /// <param name="sProductFamily"></param>
        /// <param name="sAddrTable"></param>
        /// <param name="oSchema"></param>
        /// <returns></returns>
        public virtual Result AddTablesToSchema(SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema)
        {
            Result hr = Result.Success;
            return hr;
        }

        /// <summary>
        /// Automatically generate our select on metadata tables
        /// </summary>
        /// <param name="sqlB"></param>
        /// <param name="sProductFamily"></param>
        /// <param name="sAddrTable"></param>
        /// <returns></returns>
        public virtual Result AddTablesToSchema(SqlBuilder sqlB, string sProductFamily, string sAddrTable)
        {
            Result hr = Result.Success;
            return hr;
        }
        #endregion

        /// <summary>
        /// Adds search Parameters for a query.
        /// </summary>
        /// <param name="oSelect"></param>
        /// <param name="oWhere"></param>
        /// <param name="bKeysOnly"></param>
        /// <returns></returns>
        public virtual Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere, bool bKeysOnly)
        {
            return this.GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
        }

        /// <summary>
        /// Adds search Parameters for a query.
        /// </summary>
        /// <param name="oSelect"></param>
        /// <param name="oWhere"></param>
        /// <param name="oOrder"></param>
        /// <param name="bKeysOnly"></param>
        /// <param name="bStart"></param>
        /// <returns></returns>
        public virtual Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart)
        {
            Result hr = Result.Success;
            return hr;
        }

        /// <summary>
        /// Adds search Parameters for a query.
        /// </summary>
        /// <param name="oSelect"></param>
        /// <param name="oWhere"></param>
        /// <param name="oOrder"></param>
        /// <param name="bKeysOnly"></param>
        /// <param name="bStartbool"></param>
        /// <param name="constrainByAddressType">whether to constrain the search to be of the
        /// current address object's address type.  False by default</param>
        /// <returns></returns>
        public virtual Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect,
            DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStartbool, bool constrainByAddressType)
        {
            Result hr = Result.Success;
            return hr;
        }

        /// <summary>
        /// Get the string representation of this address
        /// </summary>
        /// <returns>String</returns>
        public virtual Result AsString(out string strAddress)
        {
            Result hr = Result.Success;
            StringBuilder sAddress = new StringBuilder();
            IList<String> addressList = null;
            hr = AsStringList(out addressList);
            if (hr.IsSuccess && addressList != null)
            {
                foreach (String s in addressList)
                {
                    sAddress.Append(s);
                }
            }
            strAddress = sAddress.ToString();
            return hr;
        }

        /// <summary>
        /// Returns the list of string representing the Address
        /// </summary>
        /// <param name="lstAddress">The list of string representing the address</param>
        /// <returns>Outcome of operation.</returns>
        public virtual Result AsStringList(out IList<string> lstAddress)
        {
            Result hr = Result.Success;
            lstAddress = null;
            return hr;
        }

        /// <summary>
        /// Search for address
        /// </summary>
        /// <returns><see cref="Result">Result</see></returns>
        /// 
        public virtual Result LookupSearch(out DataSetPager ds)
        {
            Result hr = Result.Success;
            ds = null;
            return hr;
        }

        /// <summary>
        /// Determines if the address has any currently populated fields.  Useful for
        /// when UI needs to do a search in its load method.
        /// </summary>
        /// <param name="populated">Indicates if the address has a populated field</param>
        /// <returns></returns>
        public Result IsPopulated(out bool populated)
        {
            Result hr = Result.Success;
            DBOperativeCollection select = new DBOperativeCollection();
            DBOperativeCollection where = new DBOperativeCollection();
            // The address counts as populated if its search parameters produce at least one where
            // clause.
            hr = this.GetSearchParams(select, where, true);
            populated = where.Count > 0;
            return hr;
        }

        protected override void RegisterDefinition()
        {
            // Registers, once per process, how street-name attributes map onto address attributes.
            // Domain columns, the key, number ranges and metadata fields prefixed "Optional" are
            // skipped. Foreign-key columns are mapped through their PrimaryKey.
            bool isRegistered = MapperService.IsRegistered<IAddressStreetName, IAddress>();
            if (!isRegistered)
            {
                IList<IMapEntry> entries = new List<IMapEntry>();

                //check if the address street name moniker has been registered by the service
                if (ServerApplication.MonikerExists(Moniker.GetMonikerName(typeof(IAddressStreetName))))
                {
                    //make a new instance of the object with NO provider or metadata attached
                    //this allows us to get all of the attributes in the schema table
                    IAddressStreetName tempObj = ServerApplication.NewProviderlessComponent<IAddressStreetName>();
                    SchemaTable table = tempObj.GetTheSchemaTable();
                    foreach (SchemaColumn col in table.Columns)
                    {
                        if (!string.IsNullOrEmpty(col.CommonID)
                            //don't do domains, they are lookup tables that should stay as is
                            && col.DomainKey == 0
                            && col.CommonID != "AddressStreetNameKey"
                            && col.CommonID != "EvenStreetNumberHigh"
                            && col.CommonID != "EvenStreetNumberLow"
                            && col.CommonID != "OddStreetNumberHigh"
                            && col.CommonID != "OddStreetNumberLow"
                            //metadata field
                            && !col.CommonID.StartsWith("Optional"))
                        {
                            string commonId = col.CommonID;
                            if (string.IsNullOrEmpty(col.FKey))
                            {
                                entries.Add(new MapEntry(commonId, commonId));
                            }
                            //handle key objects, i.e. ZipCode.Code is retrieved as ZipCode.PrimaryKey
                            else
                            {
                                entries.Add(new MapEntry(commonId + ".PrimaryKey", commonId + ".PrimaryKey"));
                            }
                        }
                    }
                }

                IMapDefinition entry = new MapDefinition();
                entry.AddDefinition(entries);

                //add any state specific fields
                OverrideMapDefinition(entry);

                MapperService.RegisterDefinition<IAddressStreetName, IAddress>(entry);
            }
        }

        protected virtual void OverrideMapDefinition(IMapDefinition map)
        {
        }

        /// <summary>
        /// Populates the criteria for updating an address given any relevant components
        /// </summary>
        /// <param name="applicableBinds"></param>
        /// <param name="criteria"></param>
        /// <param name="prefix"></param>
        /// <returns></returns>
        public virtual Result GetStnameBulkUpdateCriteria(ICollection<string> applicableBinds, IDictionary<string, string> criteria, string prefix)
        {
            // Uses the registered mapping to list every address bind that a street-name change can
            // touch. Only non-empty values are added to criteria, and the first value for a key is
            // kept.
            Result hr = Result.Success;
            IComponent streetNameComp = ServerApplication.NewComponent("Welririx.Property.AddressStreetName", UserInfo);
            SchemaTable table = streetNameComp.GetTheSchemaTable();
            foreach (SchemaColumn col in table.Columns)
            {
                if (!string.IsNullOrEmpty(col.CommonID)
                    //don't do domains, they are lookup tables that should stay as is
                    && col.DomainKey == 0
                    && col.CommonID != "AddressStreetNameKey"
                    && col.CommonID != "EvenStreetNumberHigh"
                    && col.CommonID != "EvenStreetNumberLow"
                    && col.CommonID != "OddStreetNumberHigh"
                    && col.CommonID != "OddStreetNumberLow"
                    //metadata field
                    && !col.CommonID.StartsWith("Optional"))
                {
                    string bind = MapperService.Map<IAddressStreetName, IAddress>(col.CommonID);
                    applicableBinds.Add(prefix + bind);
                    string key = string.Empty;
                    if (string.IsNullOrEmpty(col.FKey))
                    {
                        key = bind;
                    }
                    else
                    {
                        key = bind + ".PrimaryKey";
                    }
                    object value = GetProperty(key);
                    if (value != null && !IsEmptyValue(value) && !IsNullRecValue(value)
                        && !criteria.ContainsKey(prefix + key))
                    {
                        criteria.Add(prefix + key, value.ToString());
                    }
                }
            }
            return hr;
        }

        public virtual Result LookupSearch(out DataSetPager ds, int nMaxRecords)
        {
            Result hr = Result.Success;
            ds = null;
            return hr;
        }

        /// <summary>
        /// This method finds all the addresses matching this address through the map stored procedure
        /// </summary>
        /// <param name="maxRecords">The maximum number of records</param>
        /// <param name="addresses">The list of matched addresses</param>
        /// <returns>Outcome of operation.</returns>
        public virtual Result LoadMap(int maxRecords, ref IAddressCollection addresses)
        {
            CDBProvider provider = UserInfo.UsersDefaultProvider;
            IDataEngine engine = null;
            // Runs the map stored procedure against the user's default provider. p_limit caps the
            // rows returned, and the reader is disposed after mapping. The parameters come from
            // PopulateMapParameters, which each address type must override; the base version
            // throws.
            Result hr = DataFactory.GetInstance().GetEngine(provider, ref engine);
            if (hr.IsSuccess)
            {
                DBParameterCollection paramCollection = new DBParameterCollection();

                #region Parameter Population
                //adds the parameters for the stored proc
                this.PopulateMapParameters(ref paramCollection);
                paramCollection.Add(new DBParameter("p_limit", maxRecords));
                #endregion Parameter Population

                IDbCommand oCommand = provider.CreateCommand(MapAddressCommand);
                oCommand.CommandType = CommandType.StoredProcedure;
                oCommand.Connection = provider.Connection;
                IDataReader reader = null;
                hr += engine.CreateDataReader(oCommand, paramCollection, null, ref reader);

                if (hr.IsSuccess)
                {
                    using (reader)
                    {
                        hr += DataReaderMapper.MapToComponent(reader, addresses);
                    }
                }
            }
            return hr;
        }

        /// <summary>
        /// This method finds all the addresses matching the given free form street address
        /// through the map stored procedure
        /// </summary>
        /// <param name="maxRecords">The maximum number of records</param>
        /// <param name="freeFormStreetAddress">The free form street address to search for</param>
        /// <param name="addresses">The list of matched addresses</param>
        /// <returns>Outcome of operation.</returns>
        public virtual Result LoadMap(int maxRecords, string freeFormStreetAddress, ref IAddressCollection addresses)
        {
            CDBProvider provider = UserInfo.UsersDefaultProvider;
            IDataEngine engine = null;
            Result hr = DataFactory.GetInstance().GetEngine(provider, ref engine);
            if (hr.IsSuccess)
            {
                DBParameterCollection paramCollection = new DBParameterCollection();

                #region Parameter Population
                //adds the parameters for the stored proc
                this.PopulateMapParameters(ref paramCollection, freeFormStreetAddress);
                paramCollection.Add(new DBParameter("p_limit", maxRecords));
                #endregion Parameter Population

                IDbCommand oCommand = provider.CreateCommand(MapAddressCommand);
                oCommand.CommandType = CommandType.StoredProcedure;
                oCommand.Connection = provider.Connection;
                IDataReader reader = null;
                hr += engine.CreateDataReader(oCommand, paramCollection, null, ref reader);

                if (hr.IsSuccess)
                {
                    using (reader)
                    {
                        hr += DataReaderMapper.MapToComponent(reader, addresses);
                    }
                }
            }
            return hr;
        }

        protected virtual void PopulateMapParameters(ref DBParameterCollection parameters)
        {
            throw new NotImplementedException("This method is not supported in " + this.GetType().FullName);
        }

        protected virtual void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress)
        {
            throw new NotImplementedException("This method is not supported in " + this.GetType().FullName);
        }




        /// <summary>
        /// This can be used to append space conditionally to the given string
        /// </summary>
        /// <param name="val">The string to append to</param>
        /// <param name="toAppend">The values to append</param>
        /// <returns></returns>
        protected void AppendWithSpaceIfNotNull(ref string val, params string[] toAppend)
        {
            // Words that are null or blank are skipped, and a space is placed only between
            // non-empty parts. Example: val "12", toAppend {"", "Main", "St"} gives "12 Main St".
            if (toAppend.Count() > 0)
            {
                foreach (string valToAppend in toAppend)
                {
                    if (!String.IsNullOrWhiteSpace(valToAppend))
                    {
                        if (String.IsNullOrWhiteSpace(val))
                        {
                            val += valToAppend;
                        }
                        else
                        {
                            val += " " + valToAppend;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method creates searchable string based on combination of
        /// the fields on the addresses
        /// </summary>
        /// <returns>The searchable string</returns>
        protected virtual string AsSearchableString()
        {
            throw new NotImplementedException("This method is not supported in " + this.GetType().FullName);
        }
        #endregion

        /// <summary>
        /// Gets the GPS from distance.
        /// </summary>
        public double GPSFromDistance
        {
            get { return 8.988465674311579E+307; }
        }

        /// <summary>
        /// Gets the GPS to distance.
        /// </summary>
        public double GPSToDistance
        {
            get { return -8.988465674311579E+307; }
        }

        /// <summary>
        /// Gets an offset value for the GPS.
        /// </summary>
        public double GPSOffset
        {
            get { return -8.988465674311579E+307; }
        }
        /// <summary>
        /// Gets the property which will be located.
        /// </summary>
        public string LocateProperty
        {
            get { return "__this__"; } //Locate Address by default
        }

        /// <summary>
        /// Gets a list of properties that to be located.
        /// </summary>
        public string[] LocatingProperties
        {
            get
            {
                return new string[]
                {
                    "__this__"
                };
            }
        }
        /// <summary>
        /// Gets or sets the KWAddressString attribute
        ///  - This is used in AddressKeyWordsList() method ( Search on Address )
        /// </summary>
        public string KWAddressString
        {
            get
            {
                return m_sKWAddressString;
            }
            // Each value set is appended with a single space rather than replacing what is there.
            // Setting the key to 1 here gives the object a non-zero key, so that key checks do not
            // reject a keyword search object.
            set
            {
                ((IAddress)this).AddressKey = 1;
                string addressString = value;

                if (!string.IsNullOrEmpty(m_sKWAddressString) && !string.IsNullOrEmpty(addressString))
                    m_sKWAddressString += " ";

                m_sKWAddressString += addressString;
            }
        }
        /// <summary>
        /// Overloaded add() method indicating whether to clone the current business object
        /// </summary>
        /// <param name="clone"></param>
        /// <returns></returns>
        public Result Add(bool clone)
        {
            return AddWithStreetName(clone);
        }
        /// <summary>
        /// Add operation defaulted to reusing the current business object
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            return AddWithStreetName(false);
        }
        /// <summary>
        /// Produce a string that "is" the address.  This returns a newly produced string
        /// containing the "AsString" representation of the address if the IAddress.AsString
        /// function is filled in.
        /// </summary>
        /// <returns>The AsString representation of the IAddress object</returns>

        public override string ToString()
        {
            return StringRepresentation;
        }

        /// <summary>
        /// Update the address
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result hr = Result.Success;

            // Update runs in one transaction in this order: add any missing street names, check
            // for duplicates, then persist. Any failed step rolls back, including street names
            // added earlier in the same call.
            hr = BeginTransaction("U_1054_1219");
            if (hr.IsSuccess)
            {
                hr += CheckAndAddStreetName();

                if (hr.IsSuccess)
                {
                    // Passing true (updating) allows a match with this address's own key. It also
                    // tolerates multiple matches unless a unique address field is dirty.
                    hr += CheckForDuplicate(true);

                    if (hr.IsSuccess)
                    {
                        try
                        {

                            hr += base.UpdateInternal();
                            if (hr.IsSuccess)
                            {
                                hr += CommitTransaction("U_1054_1219");
                            }

                        }
                        catch (Exception e)
                        {
                            hr += new Result(2032, ResultSeverity.Error, e);
                        }
                    }
                }

                //If the transaction failed, roll it back
                if (hr.HasFailed)
                {
                    hr += RollBackTransaction("U_1054_1219");
                }
            }

            return hr;
        }

        /// <summary>
        /// Delete the address
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result hr = Result.Success;
            hr = BeginTransaction("D_1054_1219");
            if (hr.IsSuccess)
            {
                try
                {
                    hr = base.DeleteInternal();
                    if (hr.IsSuccess)
                    {
                        hr = CommitTransaction("D_1054_1219");
                    }
                    else
                    {
                        hr += RollBackTransaction("D_1054_1219");
                    }
                }
                catch (Exception e)
                {
                    hr += RollBackTransaction("D_1054_1219");
                    hr += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return hr;
        }

        /// <summary>
        /// Produces a copy of the current address into the clone parameter
        /// </summary>
        /// <param name="clone">The new address filled in from this one</param>
        /// <returns><see cref="Result">Result</see></returns>
        public Result Clone(out IAddress clone)
        {
            Result hr = Result.Success;
            // Copies the fields and rebuilds the parcel, contact and relationship links against
            // the clone. Contact and relationship keys are renumbered from 2 upward so that they
            // do not collide on the unsaved clone. ProcessCollectionsRecursively is set so that
            // saving the clone also saves these links.
            clone = (IAddress)ServerApplication.NewComponent(this.MonikerName, this.UserInfo);
            hr += clone.CopyFrom(this, false, false);
            foreach (IAddressParcelLink parcelLink in AddressParcelLinks)
            {
                IAddressParcelLink newParcelLink = (IAddressParcelLink)ServerApplication.NewComponent("Welririx.Property.AddressParcelLink", UserInfo);
                newParcelLink.Parcel = parcelLink.Parcel;
                newParcelLink.Address = clone;
                clone.AddressParcelLinks.Add(newParcelLink);
            }

            int count = 1;
            foreach (IAddressContactLink combo in this.AddressContactLinks)
            {
                IAddressContactLink newCombo = (IAddressContactLink)ServerApplication.NewComponent("Welririx.Property.AddressContactLink", UserInfo);
                newCombo.CopyFrom(combo);

                count++;
                newCombo.AddressContactLinkKey = count;
                newCombo.Contact = combo.Contact;
                newCombo.Address = clone;
                clone.AddressContactLinks.Add(newCombo);
            }

            {
                int count2 = 1;

                //relationship destinations
                foreach (IAddressRelationship relationship in this.RelationshipDestinations)
                {
                    IAddressRelationship newRelationship = (IAddressRelationship)ServerApplication.NewComponent("Welririx.Property.AddressRelationship", UserInfo);
                    newRelationship.CopyFrom(relationship);

                    count2++;
                    newRelationship.AddressRelationshipKey = count2;
                    newRelationship.Source = clone;
                    newRelationship.Destination = relationship.Destination;
                    clone.RelationshipDestinations.Add(newRelationship);
                }

                //relationship sources
                foreach (IAddressRelationship relationship in this.RelationshipSources)
                {
                    IAddressRelationship newRelationship = (IAddressRelationship)ServerApplication.NewComponent("Welririx.Property.AddressRelationship", UserInfo);
                    newRelationship.CopyFrom(relationship);

                    count2++;
                    newRelationship.AddressRelationshipKey = count2;
                    newRelationship.Destination = clone;
                    newRelationship.Source = relationship.Source;
                    clone.RelationshipSources.Add(newRelationship);
                }

                clone.ProcessCollectionsRecursively = true;

                return hr;
            }
        }

        /// <summary>
        /// returns a single space if the value is empty or null, otherwise returns value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected string SingleSpaceIfEmpty(string value)
        {
            // Used where a blank code must be stored as a single space, matching how the lookup
            // setters store an empty value.
            if (string.IsNullOrEmpty(value))
            {
                value = " ";
            }
            return value;
        }


        /// <summary>
        /// Runs only when something is dirty. It loads the addresses that match the unique-field
        /// criteria. When adding, any match is a duplicate. When updating, a single match is a
        /// duplicate only if it has a different key; several matches are a duplicate only if a
        /// unique address column is dirty.
        /// </summary>
        protected Result CheckForDuplicate(bool updating)
        {
            Result hr = Result.Success;

            //see if any of the fields have been changed
            if (this.IsDirty())
            {
                IAddressCollection collection = ServerApplication.NewComponent<IAddressCollection>();
                DBOperativeCollection select, criteria;

                hr = GetUniqueAddressOperatives(out select, out criteria);

                if (hr.IsSuccess)
                {
                    //check for duplicates
                    hr = collection.Load(criteria);
                    // If the criteria come back empty for the address type, Load runs with no
                    // where clause. The outcome then depends on the collection's Load.
                    if (hr.IsSuccess && collection.Count > 0)
                    {
                        //if there is a duplicate, check the address key
                        IAddress dupAddress = collection[0] as IAddress;

                        if (!updating)
                        {
                            hr = hr + new Result(-1, ResultSeverity.Critical, "Duplicate address.");
                        }

                        //if we are updating and more than one duplicate was returned, error!
                        else if (collection.Count > 1)
                        {
                            string[] addressColumns = this.GetAddressFieldNames();
                            //look for a dirty field
                            foreach (string column in addressColumns)
                            {
                                if (this.StateManager.IsDirty(column))
                                {
                                    hr = hr + new Result(-1, ResultSeverity.Critical, "Duplicate address.");
                                    break;
                                }
                            }

                        }
                        else
                        {
                            if (dupAddress.AddressKey != this.AddressKey)
                            {
                                hr = hr + new Result(-1, ResultSeverity.Critical, "Duplicate address.");
                            }
                        }
                    }
                }
            }
            return hr;
        }

        /// <summary>
        /// Checks to see if the original value is similar to the comparison values
        /// if the original value is empty, then its does not have to match
        /// </summary>
        /// <param name="original">the value that is the basis of the comparison</param>
        /// <param name="toCheck">a list of values to compare the original to</param>
        /// <returns>True if the original is empty of the original has a match in the toCheck group</returns>
        protected bool IsSimilarOrEmpty(string original, params string[] toCheck)
        {
            // An empty original counts as similar, so callers treat an empty name as "nothing to
            // add". Comparison ignores case, and empty candidates never match.
            if (string.IsNullOrEmpty(original))
                return true;

            foreach (string val in toCheck)
            {
                if (!string.IsNullOrEmpty(val)
                    && original.ToLower() == val.ToLower())
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Parses the address and check to see if any of the street names are out of place
        /// </summary>
        /// <param name="strBadStreetName1">all invalid street name 1</param>
        /// <param name="strBadStreetName2">all invalid street name 2</param>
        /// <param name="strBadStreetName3">all invalid street name 3</param>
        /// <returns>Result</returns>
        public virtual Result CheckStreetNames(out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3)
        {
            return CheckStreetNames( 0, out strBadStreetName1, out strBadStreetName2, out strBadStreetName3 );
        }

        /// <summary>
        /// Parses the address and check to see if any of the street names are out of place.
        /// The street number numeric is used for filtering – if it matches the low or high value then it matches.
        /// If the street number numeric is given then name will not be checked.
        /// </summary>
        /// <param name="streetNumberNumeric">Street Number value to check against the street name.</param>
        protected Result CheckStreetNames( int streetNumberNumeric, out string strBadStreetName1, out string strBadStreetName2, out string strBadStreetName3 )
        {

            // Checks up to three street names. Only the first is filtered by the given street
            // number; the second and third are always checked with 0. A NoDataFound result fills
            // that name's output with its string form.
            IAddressStreetName asn1;
            IAddressStreetName asn2;
            IAddressStreetName asn3;
            strBadStreetName1 = "";
            strBadStreetName2 = "";
            strBadStreetName3 = "";

            //Get the street names
            PopulateStreetNames( out asn1, out asn2, out asn3 );

            Result hr = Result.Success;

            //check each street name
            if( asn1 != null )
                hr = asn1.CheckStreetName(streetNumberNumeric);

            if( hr.IsNoDataFound && asn1 != null )
                asn1.AsString( out strBadStreetName1 );

            // The second and third checks run only while hr is still plain success. After a
            // NoDataFound from the first name, they are not checked.
            if( hr.IsSuccess && asn2 != null )
            {
                hr = asn2.CheckStreetName( 0 );
                if( hr.IsNoDataFound )
                    asn2.AsString( out strBadStreetName2 );
            }

            if( hr.IsSuccess && asn3 != null )
            {
                hr = asn3.CheckStreetName(0);
                if( hr.IsNoDataFound )
                    asn3.AsString( out strBadStreetName3 );
            }

            return hr;
        }

        /// <summary>
        /// This method is used to add any missing street name
        /// </summary>
        /// <returns></returns>
        protected Result CheckAndAddStreetName()
        {
            // Compares the address's street names against the stored ones and adds any that are
            // missing. This is done only when the user may add street names; otherwise a Critical
            // permission error is returned. Failures from the adds are combined into the result
            // only at the end.
            Result hr = Result.Success;
            Result res = Result.Success;

            IAddressStreetName streetName1 = null;
            IAddressStreetName streetName2 = null;
            IAddressStreetName streetName3 = null;

            string name1 = null;
            string name2 = null;
            string name3 = null;

            //check to see if there are any streetnames that need to be added
            hr = this.CheckStreetNames(out name1, out name2, out name3);
            // NoDataFound from the check only means that some names are missing. It is cleared so
            // that the adding steps below run.
            if (hr.IsSuccess && hr.IsNoDataFound)
            {
                hr = Result.Success;
            }

            // Street name objects are built only for users who may add them. For other users the
            // branches below report a permission error and never touch the null objects.
            if (this.CanAddStreetName)
            {
                PopulateStreetNames(out streetName1, out streetName2, out streetName3);
            }

            //the first street name
            if (hr.IsSuccess && !string.IsNullOrEmpty(name1))
            {
                if (this.CanAddStreetName)
                {
                    //remove any street name changes made to the address, because we only want different street names
                    //only assign properties that matter, there are validations that will prevent changes in other situations
                    streetName1.AutoLoad = false;
                    // Street numbers are cleared so that the duplicate lookup by ID matches on the
                    // name alone and the added record carries no number range.
                    streetName1.ClearStreetNumbers();
                    //see if it is a duplicate
                    if (streetName1.LoadByID().IsNoDataFound)
                    {
                        res = res + streetName1.Add();
                    }
                }
                else
                {
                    hr = hr + new Result(-1, ResultSeverity.Critical, "User does not have permission to add street names");
                }
            }

            //the second street name
            if (hr.IsSuccess)
            {
                // The second name is skipped when it is empty or equals the first name, ignoring
                // case.
                if (!IsSimilarOrEmpty(name2, name1))
                {
                    if (this.CanAddStreetName)
                    {
                        //NOTE: There is not possible duplicate checking for secondary and suffix street names
                        streetName2.ClearStreetNumbers();
                        if (streetName2.LoadByID().IsNoDataFound)
                        {
                            res = res + streetName2.Add();
                        }
                    }
                    else
                    {
                        hr = hr + new Result(-1, ResultSeverity.Critical, "User does not have permission to add street names");
                    }
                }
            }

            //the third street name
            if (hr.IsSuccess)
            {
                // The third name is skipped when it is empty or matches either of the first two
                // names, ignoring case.
                if (!IsSimilarOrEmpty(name3, name2, name1))
                {
                    if (this.CanAddStreetName)
                    {
                        //NOTE: There is not possible duplicate checking for secondary and suffix street names
                        streetName3.ClearStreetNumbers();
                        if (streetName3.LoadByID().IsNoDataFound)
                        {
                            res = res + streetName3.Add();
                        }
                    }
                    else
                    {
                        hr = hr + new Result(-1, ResultSeverity.Critical, "User does not have permission to add street names");
                    }
                }
            }

            if (!res.IsSuccess)
            {
                hr = hr + res;
            }

            return hr;
        }

        /// <summary>
        /// Get the required, optional names.  Must be overridden by each state.
        /// </summary>
        /// <param name="street1"></param>
        /// <param name="street2"></param>
        /// <param name="street3"></param>
        protected virtual void PopulateStreetNames(out IAddressStreetName street1,
            out IAddressStreetName street2, out IAddressStreetName street3)
        {
            throw new NotImplementedException("PopulateStreetNames needs to be implemented in the current locale.");
        }

        /// <summary>
        /// This is a utility method to help implementors of custom search methods.  This method adds
        /// where clauses to a collection by inspecting the street number high and low string values
        /// to see if they represent numbers, being both numbers, only the high, or high and low not
        /// being numbers.  It supports fuzzy searches on number values but requires that they are exact
        /// for high low.
        /// </summary>
        /// <param name="streetNumberValue">The street number value from the component to search for which could be a number
        /// a number and wild chard e.g. "122?" or a random string (Street Designation, Home Name)</param>
        /// <param name="streetHighNumberValue">The street high number to see if this is a range search</param>
        /// <param name="streetNumberBind">The street number component (e.g. StreetNumber)</param>
        /// <param name="streetNumberSortBind">The street number sort component (e.g. StreetNumberNumeric)</param>
        /// <param name="streetNumberHighSortBind">The street high number sort component (e.g. HighStreetNumberNumeirc)</param>
        /// <param name="prodFamily">The table prefix (e.g. Property)</param>
        /// <param name="columnPrefix">The column prefix (e.g. Address)</param>
        /// <param name="wildCard">The wild card character (e.g. '%')</param>        
        /// <param name="wheres">The Where Clauses of the current search.</param>
        protected void AddStreetHouseNumberOperatives(string streetNumberValue, string streetHighNumberValue, string streetNumberBind, string streetNumberSortBind, string streetNumberHighSortBind,
            string prodFamily, string columnPrefix, string wildCard, DBOperativeCollection wheres)
        {
            // Builds the where clause for a street number search. A numeric value matches single
            // addresses (types A, B, I) whose sort number lies in the range, range addresses (type
            // R) that overlap it, or a LIKE on the raw number text. A non-numeric value becomes a
            // prefix LIKE with ? turned into _.
            int? streetLowNumericValue = null;
            int? streetHighNumbericValue = null;

            int temp;

            // A value with a wildcard such as "122?" fails TryParse. It then falls through to the
            // LIKE branch, unless a numeric high value was given.
            if (streetNumberValue != null && streetNumberValue.Trim() != String.Empty && Int32.TryParse(streetNumberValue, out temp))
            {
                streetLowNumericValue = temp;
            }

            int temp2;
            if (streetHighNumberValue != null && streetHighNumberValue.Trim() != String.Empty && Int32.TryParse(streetHighNumberValue, out temp2))
            {
                streetHighNumbericValue = temp2;
            }

            // If only one bound parses, it is used for both. Example: low "120" with an empty high
            // searches the range 120 to 120.
            streetHighNumbericValue = streetHighNumbericValue ?? streetLowNumericValue;
            streetLowNumericValue = streetLowNumericValue ?? streetHighNumbericValue;
            //if it is a number being searched
            if (streetHighNumbericValue != null)
            {

                //pop out - first part (simple fuzzy)
                DBOperativeCollection form1Column1 = new DBOperativeCollection();

                //pop out - second part
                DBOperativeCollection form2Column1 = new DBOperativeCollection();
                form2Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberSortBind,
                    ComparisonOperator.IsGreaterThanOrEqual, streetLowNumericValue));
                form2Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberSortBind,
                    ComparisonOperator.IsLessThanOrEqual, streetHighNumbericValue));

                DBOperativeCollection form2Column2 = new DBOperativeCollection();
                form2Column2.Add(new IDOpNestCollection(form2Column1, Concatinator.And, Concatinator.And));
                form2Column2.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + ".Type", ComparisonOperator.IsIn,
                    new ArrayList(new[] { "A", "B", "I" })));

                form1Column1.Add(new IDOpNestCollection(form2Column2, Concatinator.And, Concatinator.Or));

                //pop out - third part
                DBOperativeCollection form3Column1 = new DBOperativeCollection();
                // A range record matches when its low number is at most the searched low and its
                // high number is at least the searched low, meaning it covers that number.
                form3Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberSortBind,
                    ComparisonOperator.IsLessThanOrEqual, streetLowNumericValue));
                form3Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberHighSortBind,
                    ComparisonOperator.IsGreaterThanOrEqual, streetLowNumericValue));

                //pop out - fourth part
                DBOperativeCollection form4Column1 = new DBOperativeCollection();
                form4Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberSortBind,
                    ComparisonOperator.IsGreaterThanOrEqual, streetLowNumericValue));
                form4Column1.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberSortBind,
                    ComparisonOperator.IsLessThanOrEqual, streetHighNumbericValue));


                DBOperativeCollection form4Column2 = new DBOperativeCollection();
                form4Column2.Add(new IDOpNestCollection(form3Column1, Concatinator.And, Concatinator.Or));
                form4Column2.Add(new IDOpNestCollection(form4Column1, Concatinator.And, Concatinator.Or));

                DBOperativeCollection form4Column3 = new DBOperativeCollection();
                form4Column3.Add(new IDOpNestCollection(form4Column2, Concatinator.Or, Concatinator.And));
                form4Column3.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + ".Type", 'R'));

                form1Column1.Add(new IDOpNestCollection(form4Column3, Concatinator.And, Concatinator.Or));
                //add fuzzy
                IDOperativeByCommonID fuzzyNum = new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberBind,
                    ComparisonOperator.IsLike, streetNumberValue);

                form1Column1.Add(fuzzyNum);

                wheres.Add(new IDOpNestCollection(form1Column1, Concatinator.Or, Concatinator.And));
            }
            //check if street name is numeric
            else if (!string.IsNullOrEmpty(streetNumberValue))
            {
                // ? is the user's single-character wildcard, and _ is its SQL LIKE equivalent.
                streetNumberValue = streetNumberValue.Replace("?", "_");

                wheres.Add(new IDOperativeByCommonID(prodFamily, columnPrefix + "." + streetNumberBind, ComparisonOperator.IsLike, streetNumberValue + wildCard));
            }
        }

        private Result GetUniqueAddressOperatives(out DBOperativeCollection select, out DBOperativeCollection oWhere)
        {
            // Builds the select and where used to find an address with the same unique fields. The
            // where is extended only when the address type adds columns from the Required
            // configuration. A version of 0 means "match the current version", and any other value
            // matches that exact version.
            Result hr = Result.NoDataFound;
            select = new DBOperativeCollection();
            oWhere = new DBOperativeCollection();

            select.Add(new IDOperative(this.TablesProductFamily, m_sTableName));

            // The result of this call replaces the initial NoDataFound. For non-typed addresses it
            // is Success with an empty where.
            hr = AddWhereForAddressType(oWhere);

            if (oWhere.Count > 0)
            {
                //check to make sure we are not searching for address by version number
                if (Version == 0)
                {
                    oWhere.Add(new IDOperativeByCommonID("Property", "Address.IsCurrent", ComparisonOperator.IsEqual, "Y"));
                }
                else
                {
                    oWhere.Add(new IDOperativeByCommonID("Property", "Address.Version", ComparisonOperator.IsEqual, Version));
                }
            }
            return hr;
        }

        /// <summary>
        /// Search for address using a logical search.
        /// </summary>
        public override Result LoadByID()
        {
            // Loads by logical identity rather than by key. When no unique-field criteria are
            // produced, no load happens and the result is returned unchanged.
            DBOperativeCollection select;
            DBOperativeCollection oWhere;

            Result hr = GetUniqueAddressOperatives(out select, out oWhere);

            if (hr.IsSuccess && oWhere.Count > 0)
                hr = this.Load(select, oWhere, null, false, true);
            return hr;
        }

        /// <summary>
        /// Inquires the object state and populates the field that are part of the PrimaryKeys.
        /// </summary>
        /// <returns></returns>
        public override Result Inquire()
        {
            // Fills only the key columns from the first row that matches the unique-field
            // criteria. Any further matching rows are ignored.
            Result hr = Result.NoDataFound;
            DBOperativeCollection oSelect = new DBOperativeCollection();
            DBOperativeCollection oWhere = new DBOperativeCollection();
            foreach (DBRef dbRef in this.KeyColumns)
            {
                oSelect.Add(new IDOperative(this.TablesProductFamily, dbRef.Table + "." + dbRef.Column));
            }

            hr = AddWhereForAddressType(oWhere);

            if (oWhere.Count > 0)
            {
                DataSet ds = null;
                hr = this.DataSrc.Select(oSelect, oWhere, ref ds);
                if (hr.IsSuccess && !hr.IsNoDataFound)
                {
                    foreach (DBRef dbRef in this.KeyColumns)
                    {
                        object value = ds.Tables[dbRef.Table].Rows[0][dbRef.Column];
                        this.SetDataValue(dbRef.Column, value);
                    }
                }
            }

            return hr;
        }

        /// <summary>
        /// Add method that doesn't save over the same business object.
        /// </summary>
        /// <param name="clone">Indicator to clone.</param>
        protected Result AddWithAReusedBusinessObject(bool clone)
        {
            // Adds a new address, either by saving this object or, when clone is true, by saving a
            // copy with its links. Type, range and duplicate checks run first, and their failures
            // accumulate, so all of them are reported together.
            Result hr = Result.Success;
            // Each new address will get new links, so we'll remove the linkages since they can now be added
            // as containment objects
            hr += RelationshipDestinations.RemoveParentLinkage("DESTINATION");
            hr += RelationshipSources.RemoveParentLinkage("SOURCE");

            if (this is ITypedAddress)
            {
                ITypedAddress type1 = this as ITypedAddress;

                if (type1.Type == AddressType.None)
                {
                    hr += new Result(-1, ResultSeverity.Critical, "None is not a valid address type");
                }

                if (!type1.IsRangeValid())
                {
                    hr += new Result(-1, ResultSeverity.Critical, "Street number is out of range.");
                }
            }
            hr += CheckForDuplicate(false);
            if (hr.IsSuccess)
            {
                //we want to COPY rather than load, when a clone is attempted
                if (clone)
                {
                    CloningRule oRule = new CloningRule(this.GetType().FullName);
                    oRule.AddChildCloningRule(new CloningRule("AddressParcelLinks"));
                    oRule.AddChildCloningRule(new CloningRule("AddressContactLinks"));
                    oRule.AddChildCloningRule(new CloningRule("RelationshipSources"));
                    oRule.AddChildCloningRule(new CloningRule("RelationshipDestinations"));
                    IComponent tempClone;
                    hr = Clone(oRule, out tempClone);
                    //Remove Source, Destination in RelationshipSources AND RelationshipDestinations
                    hr += ((IAddress)tempClone).RelationshipDestinations.RemoveParentLinkage("DESTINATION");
                    hr += ((IAddress)tempClone).RelationshipSources.RemoveParentLinkage("SOURCE");

                    if (hr.IsSuccess)
                    {
                        IAddress tempCloneAddr = tempClone as IAddress;
                        if (tempCloneAddr != null)
                        {
                            tempCloneAddr.IsCurrent = true;
                            tempCloneAddr.Version = 1;
                            // Call UpdateTransaction
                            hr += tempCloneAddr.UpdateTransaction();
                        }
                    }
                }

                else
                {
                    // The row is inserted first, and then a second update stores the version and
                    // current flag. Version is set to 1 only when it was not already set.
                    hr = this.AddInternal();
                    if (hr.IsSuccess)
                    {

                        if (Version == 0)
                        {
                            Version = 1;
                        }
                        IsCurrent = true;
                        hr = this.UpdateInternal();
                    }
                }
            }
            return hr;
        }

        private string[] GetRelatedMonikers()
        {
            string[] fields = this.GetRelatedFields();

            IList<string> relatedMonikers = new List<string>();

            foreach (string field in fields)
            {
                MemberInfo memberInfo = MethodSet.GetTypeMemberInfo(this.GetType(), field);
                Type memberType = MethodSet.GetMemberInfoType(memberInfo);
                string moniker = Moniker.GetMonikerName(memberType);

                //convert from collection to object
                if (moniker.EndsWith("Collection"))
                {
                    moniker = moniker.Substring(0, moniker.Length - "Collection".Length);
                }
                relatedMonikers.Add(moniker);
            }

            return relatedMonikers.ToArray();
        }

        /// <summary>
        /// This method is used to find all the columns that makes an address unique
        /// </summary>
        /// <returns>A list of unique column names</returns>
        public string[] GetUniqueAddressColumns()
        {
            // Collects the schema column names behind the unique-address operatives. Domain lookup
            // columns and AddressKey are left out, and any operative mentioning Type maps to the
            // Type column.
            List<string> uniqueFields = new List<string>();

            DBOperativeCollection select;
            DBOperativeCollection oWhere;
            this.GetUniqueAddressOperatives(out oWhere, out select);

            SchemaTable table = this.GetTheSchemaTable();

            foreach (IDOperative op in select)
            {
                SchemaColumn col = null;

                //see if it is a domain to filter out
                if (op.Type == IDOperativeType.ByName)
                {
                    col = table.Columns.GetByName(op.Column);
                }
                else
                {
                    IDOperativeByCommonID commonOp = op as IDOperativeByCommonID;
                    if (commonOp != null && commonOp.QualifiedCommonID.Contains("Type"))
                    {
                        col = table.Columns.GetByCommonId("Type");
                    }
                    else
                    {
                        //collect the beginning of the substring for the common id
                        int pos = commonOp.QualifiedCommonID.IndexOf(".");
                        string commonId = string.Empty;
                        if (pos == -1)
                        {
                            commonId = commonOp.QualifiedCommonID;
                        }
                        else
                        {
                            //collect the end of the substring for the common id
                            int end = commonOp.QualifiedCommonID.IndexOf(".", pos + 1);
                            if (end == -1)
                            {
                                commonId = commonOp.QualifiedCommonID.Substring(pos + 1);
                            }
                            else
                            {
                                commonId = commonOp.QualifiedCommonID.Substring(pos + 1, end - pos - 1);
                            }
                        }
                        col = table.Columns.GetByCommonId(commonId);
                    }
                }
                //check for domain, don't include address key
                if (col != null
                    && !string.IsNullOrEmpty(col.CommonID)
                        && col.DomainKey == 0
                        && col.CommonID != "AddressKey")
                {
                    uniqueFields.Add(col.Name);
                }
            }

            return uniqueFields.ToArray();
        }

        /// <summary>
        /// returns the related fields for links
        /// </summary>
        /// <returns></returns>
        protected virtual string[] GetRelatedFields()
        {
            return new string[]
            {
                "AddressAttachments", "AddressContactLinks",
                "AddressLiens", "AddressNotices",
                "AddressParcelLinks",
                "Alerts", "AssetAddresses", 
                "LocationHistories",
                "PropertyAddressLinks", "RelationshipSources",
                "RelationshipDestinations"
            };
        }

        /// <summary>
        /// This method will find all duplicate address given a list and expire all but an used duplication
        /// </summary>
        /// <param name="list">The list of address to check for duplicates</param>
        /// <param name="expireUnused">Indicates whether to expire unused address(even if there is no duplicate)</param>
        /// <param name="combineInfo">Indicates whether additional information on the duplicates should be transferred to the kept address</param>
        /// <returns>Outcome of operation.</returns>
        public Result MergeDuplicates(IEnumerable<IAddress> list, bool expireUnused, bool combineInfo, out int expired, out int changed, out IList<BulkUpdateError> errors)
        {
            // Walks the list and, for each group of equal, effective addresses, keeps one address
            // and expires the rest. References to each expired address are moved to the kept one.
            // Keys already handled are recorded so that a group is processed only once, even
            // though every member of the group finds the same duplicates.
            changed = 0;
            expired = 0;

            IList<int> processedIDs = new List<int>();
            errors = new List<BulkUpdateError>();

            foreach (IAddress original in list)
            {
                IList<IAddress> duplicates = this.FindDuplicate(original, list);
                // The processedIDs check stops the same group from being merged again when a later
                // member of the group is reached in the outer loop.
                if (duplicates.Count > 0 && !processedIDs.Contains(original.AddressKey))
                {
                    // Despite its name, this returns the first address in the group that is in
                    // use, or the group's first entry if none is in use. Keeping an address that
                    // is in use avoids moving its references.
                    IAddress addressToKeep = PickFirstUnUsedAdress(duplicates);
                    //ADD to list
                    processedIDs.Add(addressToKeep.AddressKey);

                    foreach (IAddress dupAddr in duplicates)
                    {
                        if (!object.ReferenceEquals(dupAddr, addressToKeep) && !processedIDs.Contains(dupAddr.AddressKey))
                        {
                            //ADD to list
                            processedIDs.Add(dupAddr.AddressKey);

                            // Duplicates are expired without checking whether they are used,
                            // because their references are moved to the kept address on the next
                            // line.
                            bool isExpired = Expire(dupAddr, false);

                            if (isExpired)
                                expired++;

                            int successes = 0;
                            IList<BulkUpdateError> updErrors = null;
                            // The successes count accumulates into changed, and the errors from
                            // each duplicate are appended to the combined list. Errors do not stop
                            // the loop, and the method still returns Success.
                            BulkUpdateService.ChangeAllReferences(typeof(IAddress), dupAddr.AddressKey, addressToKeep.AddressKey, this.GetRelatedMonikers(), ref successes, ref updErrors);

                            changed += successes;

                            ((List<BulkUpdateError>)errors).AddRange(updErrors);                            
                        }
                    }
                    if (combineInfo)
                    {
                        CombineInformation(addressToKeep, duplicates);
                    }
                }
                //just an expiration request
                else if (expireUnused && !processedIDs.Contains(original.AddressKey))
                {
                    //ADD to list
                    processedIDs.Add(original.AddressKey);

                    bool isExpired = Expire(original, true);

                    if (isExpired)
                        expired++;
                }
            }

            return Result.Success;
        }

        /// <summary>
        /// This method will join the addresses found in list
        /// </summary>
        /// <param name="list">The list of addresses</param>
        /// <returns>Result.</returns>
        public Result JoinAddresses(IEnumerable<IAddress> list)
        {
            // Moves every reference from each address in the list onto this address, expires the
            // listed addresses and then re-parents their child records. All of this happens in one
            // transaction, which is rolled back on any failure or exception.
            Result result = Result.Success;
            int changed = 0;
            string name = "ADDRESS_JOIN";
            IList<BulkUpdateError> errors = null;

            result = this.BeginTransaction(name);

            if (result.IsSuccess)
            {
                try
                {
                    //update referneces
                    foreach (IAddress addr in list)
                    {
                        result += BulkUpdateService.ChangeAllReferences(typeof(IAddress), addr.AddressKey,
                            this.AddressKey, this.GetRelatedMonikers(), ref changed, ref errors);

                        // Code 6011 from the reference move is treated as "nothing to move" and
                        // cleared, so that the address is still expired.
                        if (result.Code == 6011)
                        {
                            //skip to expiration if no moniker is found, no error fix required
                            result = Result.Success;
                        }

                        if (result.IsSuccess)
                        {
                            //expire addresses
                            if (!Expire(addr, false))
                            {
                                result = result + new Result(1219036, ResultSeverity.Error, string.Format("Error expiring this address: {0}", addr.ToString()));
                            }
                        }
                        else
                        {
                            // The first failing address stops the loop, and the whole join is
                            // rolled back below.
                            result = result + new Result(1219037, ResultSeverity.Error, string.Format("Join was not completed.  Encountered a problem with the following address: {0}", addr.ToString()), result.Exception);
                            break;
                        }
                    }

                    if (result.IsSuccess)
                    {
                        // This copies the list into a List, because CombineInformation takes an
                        // IList while the input is only an IEnumerable.
                        List<IAddress> others = new List<IAddress>(list);
                        CombineInformation(this, others);
                    }

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction(name);
                    }
                    else
                    {
                        result += this.RollBackTransaction(name);
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction(name);
                    result = result + new Result(1219037, ResultSeverity.Error, string.Format("Join was not completed.  Encountered a problem with an address."), ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Given the primary address and the other addresses, this method will
        /// combine additional information for the primary address
        /// </summary>
        /// <param name="primaryAddr">The primary address</param>
        /// <param name="list">The list of other addresses</param>
        private void CombineInformation(IAddress primaryAddr, IList<IAddress> list)
        {
            // For every related child collection of each non-primary address, this points the
            // child's link to the primary address and adds it again as a new record. Code 6011
            // from the add is tolerated; any other failure throws and aborts the caller's
            // transaction.
            string[] relatedFields = this.GetRelatedFields();
            SchemaTable table;
            Result result = this.GetTheSchemaTable(out table);
            foreach (string relatedField in relatedFields)
            {
                foreach (IAddress address in list)
                {
                    if (!object.ReferenceEquals(primaryAddr, address))
                    {
                        IComponentCollection collection = address.GetProperty(relatedField) as IComponentCollection;
                        // Collections that are not licensed are skipped. This matters, for
                        // example, for asset links when Asset Management has not been purchased.
                        if (((ComponentCollection)collection).IsLicensed)
                        {
                            foreach (IComponent comp in collection)
                            {
                                // By default the child's link property is the first public
                                // property whose type is exactly IAddress. Relationships have two
                                // such properties, so the side is chosen explicitly below.
                                string propName = this.FindColumnToLink(comp, typeof(IAddress));

                                //special case for relationship
                                if (relatedField == "RelationshipDestinations")
                                {
                                    propName = "Source";
                                }
                                else if (relatedField == "RelationshipSources")
                                {
                                    propName = "Destination";
                                }
                                //only process on successful clones
                                if (!string.IsNullOrEmpty(propName))
                                {
                                    result = comp.SetProperty(propName, primaryAddr);
                                    //update each table individually (because some tables are not cloned and need to be targeted directly)
                                    result = result + comp.Add();
                                    if (!result.IsSuccess && result.Code != 6011)
                                    {
                                        throw new ResultException(result);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method looks for a column that point to a given type (to link a comp to it new parent)
        /// </summary>
        /// <param name="comp">The child that will be looking for a column</param>
        /// <param name="type">The type of it parents</param>
        /// <returns>The column name if found otherwise an empty string</returns>
        private string FindColumnToLink(IComponent comp, Type type)
        {
            // Compares full type names, so a property typed as a derived or other interface does
            // not match. Returns an empty string when nothing matches.
            string name = string.Empty;
            PropertyInfo[] properties = ((object)comp).GetType().GetProperties();
            foreach (PropertyInfo prop in properties)
            {
                if (prop.PropertyType.FullName == type.FullName)
                {
                    name = prop.Name;
                    break;
                }
            }

            return name;
        }

        /// <summary>
        /// This method finds the first used address from a given list
        /// and if no used address is found, returns the first one
        /// </summary>
        /// <param name="list">The list of address</param>
        /// <returns>The first used address found</returns>
        private IAddress PickFirstUnUsedAdress(IList<IAddress> list)
        {
            // Every address in the list is checked with IsUsed, and each check runs a trial delete
            // and rollback. A failed check throws rather than being skipped.
            IAddress first = null;
            foreach (IAddress address in list)
            {
                bool isUsed = false;
                Result result = address.IsUsed(out isUsed);

                if (result.HasFailed)
                {
                    throw new ResultException(result);
                }

                if (isUsed)
                {
                    first = address;
                    break;
                }
            }

            if (first == null)
            {
                // When no address in the group is used, the first entry is kept. The list is never
                // empty here, because FindDuplicate returns a non-empty list only when it has
                // appended the original.
                first = list[0];
            }

            return first;
        }

        /// <summary>
        /// For each address in the list, they will be expired but only if they
        /// are not being used anywhere
        /// </summary>
        /// <param name="list">The list of address to process</param>
        /// <returns>The number of address expired</returns>
        private int Expire(IList<IAddress> list, bool onlyIfNotUsed)
        {
            // Counts only the addresses that Expire actually changed. Addresses skipped because
            // they are in use are not counted.
            int count = 0;
            foreach (IAddress addr in list)
            {
                bool succeed = Expire(addr, onlyIfNotUsed);

                if (succeed)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// This method expires a given address
        /// </summary>
        /// <param name="address">An address to check for dup</param>
        /// <param name="onlyIfNotUsed">Indicates whether expire should occur only id there is no reference to the address</param>
        /// <returns>True if expirestaion succeeded otherwise false</returns>
        private bool Expire(IAddress address, bool onlyIfNotUsed)
        {
            // An address is expired by setting ExpireDate to today and clearing IsCurrent, then
            // calling Update. Any failure, including a failed usage check, is thrown as
            // ResultException. The method returns false only when the address was deliberately
            // left alone because it is in use.
            bool expire = true;
            bool done = false;
            Result result = Result.Success;
            if (onlyIfNotUsed)
            {
                bool isUsed = false;
                result = address.IsUsed(out isUsed);
                //If the address is used then there is no reason to expire it
                expire = !isUsed;
            }

            if (result.IsSuccess)
            {
                if (expire)
                {
                    address.ExpireDate = DateTime.Today;
                    address.IsCurrent = false;
                    result = address.Update();
                    if (result.IsSuccess)
                    {
                        done = true;
                    }
                }
            }

            if (result.HasFailed)
            {
                throw new ResultException(result);
            }
            return done;
        }

        /// <summary>
        /// Given if an address, this method tries to find duplication from a given list
        /// </summary>
        /// <param name="original">The address to use with the list</param>
        /// <param name="list">The list of address</param>
        /// <returns>Zero or more duplicate found in the given list</returns>
        private IList<IAddress> FindDuplicate(IAddress original, IEnumerable<IAddress> list)
        {
            IList<IAddress> dups = new List<IAddress>();
            // Two entries count as duplicates only when their keys differ, both are effective and
            // Equals matches on the unique address columns. When any match is found, the original
            // is appended last, so the group always contains the original too.
            foreach (IAddress addr in list)
            {
                //if they are NOT the same address records and they are both effective and they have the same address (but not parent)
                if (original.AddressKey != addr.AddressKey
                    && ((IComponent)addr).IsEffective
                    && ((IComponent)original).IsEffective
                    && original.Equals(addr))
                {
                    dups.Add(addr);
                }
            }

            if (dups.Count > 0)
            {
                dups.Add(original);
            }
            return dups;
        }

        /// <summary>
        /// This method checks to see if an address is being used
        /// </summary>
        /// <param name="isUsed">Indicates whether an address is being used or not</param>
        /// <returns>The result of the method</returns>
        public Result IsUsed(out bool isUsed)
        {
            // Works out whether anything still references this address by attempting a real delete
            // inside a transaction and then always rolling it back. A failure with code 6012 or
            // 6011 counts as "in use"; any other failure is returned as the result. The caller's
            // dirty state is kept as described below.
            isUsed = false;
            // This flag is true when the object was clean on entry, despite its name. Only in that
            // case is the object reset to clean at the end, so that the trial delete does not
            // leave it marked as needing an update.
            bool isDirty = !this.IsDirty();
            Result result = Result.Success;

            Result localResult = this.BeginTransaction("ADDRESS_CHECKISUSED");
            if (localResult.IsSuccess)
            {
                //check to see if transaction related to address are possible
                //e.g. deleting the address if it is in use by an account won't be allowed
                //hence the transaction with a rollback
                localResult = this.DeleteInternal();
                if (localResult.HasFailed && (localResult.Code == 6012 || localResult.Code == 6011))
                {
                    isUsed = true;
                }
                else
                {
                    if (localResult.HasFailed)
                    {
                        result = localResult;
                    }
                }

                //the delete should be unaffective so rollback
                result = result + base.RollBackTransaction("ADDRESS_CHECKISUSED");
            }
            else
            {
                result = localResult;
            }

            //restore dirty state to prevent updating an address when this method is called
            if (isDirty)
            {
                base.SetClean();
            }


            return result;
        }

        /// <summary>
        /// The data store for the Address component
        /// </summary>
        public class AddressBaseData : ComponentData<AddressBaseData>
        {
            public DateTime EXPDATE;
            public double GPSX;
            public string BLOCK;
            public string ADDBY;
            public DateTime ADDDTTM;
            public double GPSY;
            public double GPSZ;
            public string LEGALDESC;
            public string LEGALDESC_SEARCH;
            public string LOT;
            public string MAPNO;
            public string ADDRESSSTATUS;
            public string AREA;
            public string SUBDIVCODE;
            public string LEGALOWNER;
            public string MODBY;
            public DateTime MODDTTM;
            public int ADDRKEY;
            public int MANAGEMENTGROUP;
            public string SUBDIVDESC;
            public string CURRADDR;
            public string ALLOWDUPLICATESERVICES;
            public short VERSION;
            public DateTime EFFDATE;
            public string PROPERTYUSE;
            public string INOUTSERVICEAREA;
            public string TOWNSHIP;

            public AddressBaseData(int nColumnCount)
                : base(nColumnCount)
            {
            }

            public AddressBaseData()
                : base(134)
            {
            }

            /// <summary>
            /// Gets the index of the named column
            /// </summary>
            /// <param name="name">The column name</param>
            /// <returns>The column index, or -1 if not found</returns>
            public override int GetColumnIndex(string name)
            {
                // Maps each column name to its slot in the data store. Names not listed return -1.
                int index = -1;
                switch (name.ToUpper())
                {
                    case "EXPDATE":
                        index = 4;
                        break;
                    case "GPSX":
                        index = 5;
                        break;
                    case "BLOCK":
                        index = 17;
                        break;
                    case "ADDBY":
                        index = 19;
                        break;
                    case "ADDDTTM":
                        index = 23;
                        break;
                    case "GPSY":
                        index = 26;
                        break;
                    case "GPSZ":
                        index = 30;
                        break;
                    case "LEGALDESC":
                        index = 42;
                        break;
                    case "LEGALDESC_SEARCH":
                        index = 43;
                        break;
                    case "LOT":
                        index = 50;
                        break;
                    case "MAPNO":
                        index = 55;
                        break;
                    case "AREA":
                        index = 59;
                        break;
                    case "SUBDIVCODE":
                        index = 62;
                        break;
                    case "LEGALOWNER":
                        index = 63;
                        break;
                    case "MODBY":
                        index = 70;
                        break;
                    case "MODDTTM":
                        index = 86;
                        break;
                    case "ADDRKEY":
                        index = 88;
                        break;
                    case "MANAGEMENTGROUP":
                        index = 89;
                        break;
                    case "SUBDIVDESC":
                        index = 94;
                        break;
                    case "CURRADDR":
                        index = 99;
                        break;
                    case "VERSION":
                        index = 100;
                        break;
                    case "EFFDATE":
                        index = 101;
                        break;
                    case "TOWNSHIP":
                        index = 130;
                        break;
                    case "PROPERTYUSE":
                        index = 131;
                        break;
                    case "INOUTSERVICEAREA":
                        index = 129;
                        break;
                    case "ALLOWDUPLICATESERVICES":
                        index = 132;
                        break;
                    case "ADDRESSSTATUS":
                        index = 133;
                        break;
                }
                return index;
            }

            /// <summary>
            /// Copies the column values from one data store to another
            /// </summary>
            /// <param name="from">The source data store</param>
            /// <param name="to">The target data store</param>
            protected override void Copy(AddressBaseData from, AddressBaseData to)
            {
                to.EXPDATE = from.EXPDATE;
                to.GPSX = from.GPSX;
                to.BLOCK = from.BLOCK;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.GPSY = from.GPSY;
                to.GPSZ = from.GPSZ;
                to.LEGALDESC = from.LEGALDESC;
                to.LEGALDESC_SEARCH = from.LEGALDESC_SEARCH;
                to.LOT = from.LOT;
                to.MAPNO = from.MAPNO;
                to.ADDRESSSTATUS = from.ADDRESSSTATUS;
                to.AREA = from.AREA;
                to.SUBDIVCODE = from.SUBDIVCODE;
                to.LEGALOWNER = from.LEGALOWNER;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.MANAGEMENTGROUP = from.MANAGEMENTGROUP;
                to.SUBDIVDESC = from.SUBDIVDESC;
                to.CURRADDR = from.CURRADDR;
                to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
                to.VERSION = from.VERSION;
                to.EFFDATE = from.EFFDATE;
                to.PROPERTYUSE = from.PROPERTYUSE;
                to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
                to.TOWNSHIP = from.TOWNSHIP;
            }
        }
    }
}
