using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Resources;
using Welririx.Property;


namespace Welririx.Property {
    [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ParcelLienBase : Component, IParcelLienBase {

        #region Member Variables

        #region ParcelLienBaseData
        [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class ParcelLienBaseData : ComponentData<ParcelLienBaseData> {
            #region Generated Declarations

            public string ADDBY;

            public System.DateTime ADDDTTM;

            public string COMMENTS;

            public string COMMENTS_SEARCH;

            public string FILINGBY;

            public System.DateTime FILINGDTTM;

            public string FILINGLOC;

            public string FILINGNO;

            public string FILINGSTAT;

            public string FILINGTYPE;

            public string GRANTEE;

            public string GRANTOR;

            public decimal LIENAMT;

            public string LIENHOLDNO;

            public int LIENKEY;

            public string MODBY;

            public System.DateTime MODDTTM;

            public int PARCELKEY;

            public string RESBY;

            public string RESCODE;

            public System.DateTime RESDTTM;

            public string SRVAUTHBY;

            public System.DateTime UPDATEDTTM;
            #endregion
            public ParcelLienBaseData()
                : base(23) {}

            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "COMMENTS":
                        result = 2;
                        break;
                    case "COMMENTS_SEARCH":
                        result = 3;
                        break;
                    case "FILINGBY":
                        result = 4;
                        break;
                    case "FILINGDTTM":
                        result = 5;
                        break;
                    case "FILINGLOC":
                        result = 6;
                        break;
                    case "FILINGNO":
                        result = 7;
                        break;
                    case "FILINGSTAT":
                        result = 8;
                        break;
                    case "FILINGTYPE":
                        result = 9;
                        break;
                    case "GRANTEE":
                        result = 10;
                        break;
                    case "GRANTOR":
                        result = 11;
                        break;
                    case "LIENAMT":
                        result = 12;
                        break;
                    case "LIENHOLDNO":
                        result = 13;
                        break;
                    case "LIENKEY":
                        result = 14;
                        break;
                    case "MODBY":
                        result = 15;
                        break;
                    case "MODDTTM":
                        result = 16;
                        break;
                    case "PARCELKEY":
                        result = 17;
                        break;
                    case "RESBY":
                        result = 18;
                        break;
                    case "RESCODE":
                        result = 19;
                        break;
                    case "RESDTTM":
                        result = 20;
                        break;
                    case "SRVAUTHBY":
                        result = 21;
                        break;
                    case "UPDATEDTTM":
                        result = 22;
                        break;
                }
                return result;
            }

            protected override void Copy(ParcelLienBaseData from, ParcelLienBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.FILINGBY = from.FILINGBY;
                to.FILINGDTTM = from.FILINGDTTM;
                to.FILINGLOC = from.FILINGLOC;
                to.FILINGNO = from.FILINGNO;
                to.FILINGSTAT = from.FILINGSTAT;
                to.FILINGTYPE = from.FILINGTYPE;
                to.GRANTEE = from.GRANTEE;
                to.GRANTOR = from.GRANTOR;
                to.LIENAMT = from.LIENAMT;
                to.LIENHOLDNO = from.LIENHOLDNO;
                to.LIENKEY = from.LIENKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PARCELKEY = from.PARCELKEY;
                to.RESBY = from.RESBY;
                to.RESCODE = from.RESCODE;
                to.RESDTTM = from.RESDTTM;
                to.SRVAUTHBY = from.SRVAUTHBY;
                to.UPDATEDTTM = from.UPDATEDTTM;
            }
        }
        #endregion ParcelLienBaseData
        #endregion

        protected static SchemaTable m_SchemaTable;

        public ParcelLienBase()
        {
            m_sTableName = "PARCELLIEN";
            KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));

            ParentLinkages.Add(new DBParentLinkage("PARCELKEY", "PRCLKEY", "PARCEL"));

            SetDefaultValues();
        }

#region UnderlyingDataStore

        private ParcelLienBaseData _parcelLienBaseData = new ParcelLienBaseData();
        [ClientVisibility(ClientVisibility.VisibilityLevel.PRODUCT_MODULE_INTERNAL_DEVELOPER)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _parcelLienBaseData;
            }
        }
#endregion

#region Properties

        public ParcelLienBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
        {
            m_sTableName = "PARCELLIEN";
            KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));

            ParentLinkages.Add(new DBParentLinkage("PARCELKEY", "PRCLKEY", "PARCEL"));

            SetDefaultValues();
        }

        public virtual decimal Amount
        {
            get
            {
                if (CanAutoLoad("LIENAMT")) { LoadByKey(); };
                return _parcelLienBaseData.LIENAMT;
            }
            set
            {
                if (CanAutoLoad("LIENAMT")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.LIENAMT != value)
                {
                    _parcelLienBaseData.SetDirty("LIENAMT");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("LIENAMT");
                    _parcelLienBaseData.LIENAMT = Welririx.Core.Business.NullDefault.DecimalDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("LIENAMT");
                    _parcelLienBaseData.LIENAMT = Math.Round(value, 4);
                }
                if (isSet)
                    InternalOnPropertyChanged("LIENAMT", _parcelLienBaseData.LIENAMT);
            }
        } // Amount

        public virtual string Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS")) { LoadByKey(); };
                return _parcelLienBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.COMMENTS != value)
                {
                    _parcelLienBaseData.SetDirty("COMMENTS");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("COMMENTS");
                    _parcelLienBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("COMMENTS");
                    _parcelLienBaseData.COMMENTS = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("COMMENTS", _parcelLienBaseData.COMMENTS);
            }
        } // Comments

        public virtual IEmployee FiledBy
        {
            get
            {
                if (CanAutoLoad("FILINGBY")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.FILINGBY == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _parcelLienBaseData.FILINGBY = " ";
                    _parcelLienBaseData.SetNotNull("FILINGBY");
                }
                result = this.GetChild("Welririx.Resources.Employee", "FiledBy", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IEmployee)propRef).EmployeeID = _parcelLienBaseData.FILINGBY;
                if (propRef != null)
                {
                    _parcelLienBaseData.FILINGBY = ((IEmployee)propRef).EmployeeID;
                    InternalOnPropertyChanged("FILINGBY", _parcelLienBaseData.FILINGBY);
                }
                return (IEmployee)propRef;
            }
            set
            {
                if (CanAutoLoad("FILINGBY")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.FILINGBY != Welririx.Core.Business.NullDefault.StringDefault)
                        || (value != null && _parcelLienBaseData.FILINGBY != value.EmployeeID))
                {
                    _parcelLienBaseData.SetDirty("FILINGBY");
                    isSet = true;
                }

                if (value == null || value.EmployeeID == "")
                {
                    this.RemoveChild("Welririx.Resources.Employee", "FiledBy");
                    _parcelLienBaseData.FILINGBY = " ";
                }
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "FiledBy", value);
                    _parcelLienBaseData.FILINGBY = value.EmployeeID;
                }
                _parcelLienBaseData.SetNotNull("FILINGBY");
                if (isSet)
                    InternalOnPropertyChanged("FILINGBY", _parcelLienBaseData.FILINGBY);
            }
        } // FiledBy

        public virtual System.DateTime FiledDateTime
        {
            get
            {
                if (CanAutoLoad("FILINGDTTM")) { LoadByKey(); };
                return _parcelLienBaseData.FILINGDTTM;
            }
            set
            {
                if (CanAutoLoad("FILINGDTTM")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.FILINGDTTM != value)
                {
                    _parcelLienBaseData.SetDirty("FILINGDTTM");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("FILINGDTTM");
                    _parcelLienBaseData.FILINGDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("FILINGDTTM");
                    _parcelLienBaseData.FILINGDTTM = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("FILINGDTTM", _parcelLienBaseData.FILINGDTTM);
            }
        } // FiledDateTime

        public virtual string FiledLocation
        {
            get
            {
                if (CanAutoLoad("FILINGLOC")) { LoadByKey(); };
                return _parcelLienBaseData.FILINGLOC;
            }
            set
            {
                if (CanAutoLoad("FILINGLOC")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.FILINGLOC != value)
                {
                    _parcelLienBaseData.SetDirty("FILINGLOC");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("FILINGLOC");
                    _parcelLienBaseData.FILINGLOC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("FILINGLOC");
                    _parcelLienBaseData.FILINGLOC = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("FILINGLOC", _parcelLienBaseData.FILINGLOC);
            }
        } // FiledLocation

        public virtual string FilingNumber
        {
            get
            {
                if (CanAutoLoad("FILINGNO")) { LoadByKey(); };
                return _parcelLienBaseData.FILINGNO;
            }
            set
            {
                if (CanAutoLoad("FILINGNO")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.FILINGNO != value)
                {
                    _parcelLienBaseData.SetDirty("FILINGNO");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("FILINGNO");
                    _parcelLienBaseData.FILINGNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("FILINGNO");
                    _parcelLienBaseData.FILINGNO = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("FILINGNO", _parcelLienBaseData.FILINGNO);
            }
        } // FilingNumber

        public virtual ILienFilingStatus FilingStatus
        {
            get
            {
                if (CanAutoLoad("FILINGSTAT")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.FILINGSTAT == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _parcelLienBaseData.FILINGSTAT = " ";
                    _parcelLienBaseData.SetNotNull("FILINGSTAT");
                }
                result = this.GetChild("Welririx.Property.LienFilingStatus", "FilingStatus", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((ILienFilingStatus)propRef).Code = _parcelLienBaseData.FILINGSTAT;
                if (propRef != null)
                {
                    _parcelLienBaseData.FILINGSTAT = ((ILienFilingStatus)propRef).Code;
                    InternalOnPropertyChanged("FILINGSTAT", _parcelLienBaseData.FILINGSTAT);
                }
                return (ILienFilingStatus)propRef;
            }
            set
            {
                if (CanAutoLoad("FILINGSTAT")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.FILINGSTAT != Welririx.Core.Business.NullDefault.StringDefault)
                        || (value != null && _parcelLienBaseData.FILINGSTAT != value.Code))
                {
                    _parcelLienBaseData.SetDirty("FILINGSTAT");
                    isSet = true;
                }

                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.LienFilingStatus", "FilingStatus");
                    _parcelLienBaseData.FILINGSTAT = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.LienFilingStatus", "FilingStatus", value);
                    _parcelLienBaseData.FILINGSTAT = value.Code;
                }
                _parcelLienBaseData.SetNotNull("FILINGSTAT");
                if (isSet)
                    InternalOnPropertyChanged("FILINGSTAT", _parcelLienBaseData.FILINGSTAT);
            }
        } // FilingStatus

        public virtual ILienFilingType FilingType
        {
            get
            {
                if (CanAutoLoad("FILINGTYPE")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.FILINGTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _parcelLienBaseData.FILINGTYPE = " ";
                    _parcelLienBaseData.SetNotNull("FILINGTYPE");
                }
                result = this.GetChild("Welririx.Property.LienFilingType", "FilingType", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((ILienFilingType)propRef).Code = _parcelLienBaseData.FILINGTYPE;
                if (propRef != null)
                {
                    _parcelLienBaseData.FILINGTYPE = ((ILienFilingType)propRef).Code;
                    InternalOnPropertyChanged("FILINGTYPE", _parcelLienBaseData.FILINGTYPE);
                }
                return (ILienFilingType)propRef;
            }
            set
            {
                if (CanAutoLoad("FILINGTYPE")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.FILINGTYPE != Welririx.Core.Business.NullDefault.StringDefault)
                        || (value != null && _parcelLienBaseData.FILINGTYPE != value.Code))
                {
                    _parcelLienBaseData.SetDirty("FILINGTYPE");
                    isSet = true;
                }

                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.LienFilingType", "FilingType");
                    _parcelLienBaseData.FILINGTYPE = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.LienFilingType", "FilingType", value);
                    _parcelLienBaseData.FILINGTYPE = value.Code;
                }
                _parcelLienBaseData.SetNotNull("FILINGTYPE");
                if (isSet)
                    InternalOnPropertyChanged("FILINGTYPE", _parcelLienBaseData.FILINGTYPE);
            }
        } // FilingType

        public virtual string Grantee
        {
            get
            {
                if (CanAutoLoad("GRANTEE")) { LoadByKey(); };
                return _parcelLienBaseData.GRANTEE;
            }
            set
            {
                if (CanAutoLoad("GRANTEE")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.GRANTEE != value)
                {
                    _parcelLienBaseData.SetDirty("GRANTEE");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("GRANTEE");
                    _parcelLienBaseData.GRANTEE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("GRANTEE");
                    _parcelLienBaseData.GRANTEE = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("GRANTEE", _parcelLienBaseData.GRANTEE);
            }
        } // Grantee

        public virtual string Grantor
        {
            get
            {
                if (CanAutoLoad("GRANTOR")) { LoadByKey(); };
                return _parcelLienBaseData.GRANTOR;
            }
            set
            {
                if (CanAutoLoad("GRANTOR")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.GRANTOR != value)
                {
                    _parcelLienBaseData.SetDirty("GRANTOR");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("GRANTOR");
                    _parcelLienBaseData.GRANTOR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("GRANTOR");
                    _parcelLienBaseData.GRANTOR = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("GRANTOR", _parcelLienBaseData.GRANTOR);
            }
        } // Grantor

        public virtual string HoldNumber
        {
            get
            {
                if (CanAutoLoad("LIENHOLDNO")) { LoadByKey(); };
                return _parcelLienBaseData.LIENHOLDNO;
            }
            set
            {
                if (CanAutoLoad("LIENHOLDNO")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.LIENHOLDNO != value)
                {
                    _parcelLienBaseData.SetDirty("LIENHOLDNO");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("LIENHOLDNO");
                    _parcelLienBaseData.LIENHOLDNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("LIENHOLDNO");
                    _parcelLienBaseData.LIENHOLDNO = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("LIENHOLDNO", _parcelLienBaseData.LIENHOLDNO);
            }
        } // HoldNumber

        public virtual int LienKey
        {
            get
            {
                return _parcelLienBaseData.LIENKEY;
            }
            set
            {
                
                bool notifyParent = false;
                bool isSet = false;
                if (_parcelLienBaseData.LIENKEY != value)
                {
                    _parcelLienBaseData.SetDirty("LIENKEY");
                    isSet = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("LIENKEY");
                    _parcelLienBaseData.LIENKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("LIENKEY");
                    _parcelLienBaseData.LIENKEY = value;
                }
                if (notifyParent)
                    NotifyParent();
                if (isSet)
                    InternalOnPropertyChanged("LIENKEY", _parcelLienBaseData.LIENKEY);
            }
        } // LienKey

        public virtual IParcel Parcel
        {
            get
            {
                if (CanAutoLoad("PARCELKEY")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.PARCELKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _parcelLienBaseData.PARCELKEY = 1;
                    _parcelLienBaseData.SetNotNull("PARCELKEY");
                }
                result = this.GetChild("Welririx.Property.Parcel", "Parcel", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IParcel)propRef).ParcelKey = _parcelLienBaseData.PARCELKEY;
                if (propRef != null)
                {
                    _parcelLienBaseData.PARCELKEY = ((IParcel)propRef).ParcelKey;
                    InternalOnPropertyChanged("PARCELKEY", _parcelLienBaseData.PARCELKEY);
                }
                return (IParcel)propRef;
            }
            set
            {
                if (CanAutoLoad("PARCELKEY")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.PARCELKEY != Welririx.Core.Business.NullDefault.IntDefault)
                        || (value != null && _parcelLienBaseData.PARCELKEY != value.ParcelKey))
                {
                    _parcelLienBaseData.SetDirty("PARCELKEY");
                    isSet = true;
                }

                if (value == null || value.ParcelKey == 0)
                {
                    this.RemoveChild("Welririx.Property.Parcel", "Parcel");
                    _parcelLienBaseData.PARCELKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.Property.Parcel", "Parcel", value);
                    _parcelLienBaseData.PARCELKEY = value.ParcelKey;
                }
                _parcelLienBaseData.SetNotNull("PARCELKEY");
                if (isSet)
                    InternalOnPropertyChanged("PARCELKEY", _parcelLienBaseData.PARCELKEY);
            }
        } // Parcel

        public virtual ILienResolution Resolution
        {
            get
            {
                if (CanAutoLoad("RESCODE")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.RESCODE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _parcelLienBaseData.RESCODE = " ";
                    _parcelLienBaseData.SetNotNull("RESCODE");
                }
                result = this.GetChild("Welririx.Property.LienResolution", "Resolution", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((ILienResolution)propRef).Code = _parcelLienBaseData.RESCODE;
                if (propRef != null)
                {
                    _parcelLienBaseData.RESCODE = ((ILienResolution)propRef).Code;
                    InternalOnPropertyChanged("RESCODE", _parcelLienBaseData.RESCODE);
                }
                return (ILienResolution)propRef;
            }
            set
            {
                if (CanAutoLoad("RESCODE")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.RESCODE != Welririx.Core.Business.NullDefault.StringDefault)
                        || (value != null && _parcelLienBaseData.RESCODE != value.Code))
                {
                    _parcelLienBaseData.SetDirty("RESCODE");
                    isSet = true;
                }

                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.Property.LienResolution", "Resolution");
                    _parcelLienBaseData.RESCODE = " ";
                }
                else
                {
                    this.SetChild("Welririx.Property.LienResolution", "Resolution", value);
                    _parcelLienBaseData.RESCODE = value.Code;
                }
                _parcelLienBaseData.SetNotNull("RESCODE");
                if (isSet)
                    InternalOnPropertyChanged("RESCODE", _parcelLienBaseData.RESCODE);
            }
        } // Resolution

        public virtual IEmployee ResolvedBy
        {
            get
            {
                if (CanAutoLoad("RESBY")) { LoadByKey(); };
                Result result = null;
                IComponent propRef = null;
                if (_parcelLienBaseData.RESBY == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _parcelLienBaseData.RESBY = " ";
                    _parcelLienBaseData.SetNotNull("RESBY");
                }
                result = this.GetChild("Welririx.Resources.Employee", "ResolvedBy", ref propRef, true);
                if (result[0].Code == ResultCode.ComponentNew)
                    ((IEmployee)propRef).EmployeeID = _parcelLienBaseData.RESBY;
                if (propRef != null)
                {
                    _parcelLienBaseData.RESBY = ((IEmployee)propRef).EmployeeID;
                    InternalOnPropertyChanged("RESBY", _parcelLienBaseData.RESBY);
                }
                return (IEmployee)propRef;
            }
            set
            {
                if (CanAutoLoad("RESBY")) { LoadByKey(); };
                bool isSet = false;
                if ((value == null && _parcelLienBaseData.RESBY != Welririx.Core.Business.NullDefault.StringDefault)
                        || (value != null && _parcelLienBaseData.RESBY != value.EmployeeID))
                {
                    _parcelLienBaseData.SetDirty("RESBY");
                    isSet = true;
                }

                if (value == null || value.EmployeeID == "")
                {
                    this.RemoveChild("Welririx.Resources.Employee", "ResolvedBy");
                    _parcelLienBaseData.RESBY = " ";
                }
                else
                {
                    this.SetChild("Welririx.Resources.Employee", "ResolvedBy", value);
                    _parcelLienBaseData.RESBY = value.EmployeeID;
                }
                _parcelLienBaseData.SetNotNull("RESBY");
                if (isSet)
                    InternalOnPropertyChanged("RESBY", _parcelLienBaseData.RESBY);
            }
        } // ResolvedBy

        public virtual System.DateTime ResolvedDateTime
        {
            get
            {
                if (CanAutoLoad("RESDTTM")) { LoadByKey(); };
                return _parcelLienBaseData.RESDTTM;
            }
            set
            {
                if (CanAutoLoad("RESDTTM")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.RESDTTM != value)
                {
                    _parcelLienBaseData.SetDirty("RESDTTM");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("RESDTTM");
                    _parcelLienBaseData.RESDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("RESDTTM");
                    _parcelLienBaseData.RESDTTM = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("RESDTTM", _parcelLienBaseData.RESDTTM);
            }
        } // ResolvedDateTime

        public virtual string ServiceAuthorizedBy
        {
            get
            {
                if (CanAutoLoad("SRVAUTHBY")) { LoadByKey(); };
                return _parcelLienBaseData.SRVAUTHBY;
            }
            set
            {
                if (CanAutoLoad("SRVAUTHBY")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.SRVAUTHBY != value)
                {
                    _parcelLienBaseData.SetDirty("SRVAUTHBY");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("SRVAUTHBY");
                    _parcelLienBaseData.SRVAUTHBY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("SRVAUTHBY");
                    _parcelLienBaseData.SRVAUTHBY = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("SRVAUTHBY", _parcelLienBaseData.SRVAUTHBY);
            }
        } // ServiceAuthorizedBy

        public virtual System.DateTime UpdatedDateTime
        {
            get
            {
                if (CanAutoLoad("UPDATEDTTM")) { LoadByKey(); };
                return _parcelLienBaseData.UPDATEDTTM;
            }
            set
            {
                if (CanAutoLoad("UPDATEDTTM")) { LoadByKey(); };
                bool isSet = false;
                if (_parcelLienBaseData.UPDATEDTTM != value)
                {
                    _parcelLienBaseData.SetDirty("UPDATEDTTM");
                    isSet = true;
                }

                if (IsEmptyValue(value))
                {
                    _parcelLienBaseData.SetNull("UPDATEDTTM");
                    _parcelLienBaseData.UPDATEDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _parcelLienBaseData.SetNotNull("UPDATEDTTM");
                    _parcelLienBaseData.UPDATEDTTM = value;
                }
                if (isSet)
                    InternalOnPropertyChanged("UPDATEDTTM", _parcelLienBaseData.UPDATEDTTM);
            }
        } // UpdatedDateTime

        public override string SystemLicense
        {
            get { return ""; }
        }


#endregion Properties

#region Public Methods
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckAllRequired();

            if (IsNull("LIENKEY") && ComponentStatus != ComponentProcessStatus.Before_Creation)
            {
                result = result.Add(new Result(9205003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"LienKey", "ParcelLien"})));
            }
            if (this.Parcel != null)
            {
                childResult = this.Parcel.CheckRequiredIDs();
            }
            if (this.Parcel.IsNullRec
                    || IsNull("PARCELKEY") || !childResult.IsSuccess)
            {
                result = result.Add(childResult);
                result = result.Add(new Result(9205004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Parcel", "ParcelLien"})));
            }
            return result;
        }


        protected override Result CheckChildrenInDatabase()
        {
            Result rslt = Result.Success;
            Result checkRslt = Result.Success;

            rslt = base.CheckChildrenInDatabase();
            if (FiledBy != null)
            {
                checkRslt = FiledBy.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"FiledBy"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("FILINGBY") && !((IComponent)FiledBy).IsEffective && ((IReadOnlyComponent)FiledBy).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"FiledBy"})));
                }
                else
                {
                    FiledBy = FiledBy; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            if (FilingStatus != null)
            {
                checkRslt = FilingStatus.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"FilingStatus"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("FILINGSTAT") && !((IComponent)FilingStatus).IsEffective && ((IReadOnlyComponent)FilingStatus).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"FilingStatus"})));
                }
                else
                {
                    FilingStatus = FilingStatus; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            if (FilingType != null)
            {
                checkRslt = FilingType.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"FilingType"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("FILINGTYPE") && !((IComponent)FilingType).IsEffective && ((IReadOnlyComponent)FilingType).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"FilingType"})));
                }
                else
                {
                    FilingType = FilingType; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            if (this.Parcel != null)
            {
                checkRslt = this.Parcel.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Parcel"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("PARCELKEY") && !((IComponent)this.Parcel).IsEffective && ((IReadOnlyComponent)this.Parcel).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Parcel"})));
                }
                else
                {
                    this.Parcel = this.Parcel; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            if (Resolution != null)
            {
                checkRslt = Resolution.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Resolution"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("RESCODE") && !((IComponent)Resolution).IsEffective && ((IReadOnlyComponent)Resolution).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Resolution"})));
                }
                else
                {
                    Resolution = Resolution; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            if (ResolvedBy != null)
            {
                checkRslt = ResolvedBy.CheckInDatabase();
                if (!checkRslt.IsSuccess)
                {
                    rslt = rslt.Add(new Result(9205006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ResolvedBy"})));
                    rslt = rslt.Add(checkRslt);
                }
                else if (IsDirty("RESBY") && !((IComponent)ResolvedBy).IsEffective && ((IReadOnlyComponent)ResolvedBy).IsLoaded)
                {
                    rslt = rslt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"ResolvedBy"})));
                }
                else
                {
                    ResolvedBy = ResolvedBy; // Repropertize to ensure that DB FK is connected to composed children instance code/ID
                }
            }
            return rslt;
        }


#endregion Public Methods

#region Data Access
        private static object m_SchemaTableSync = new object();

        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.ADDDTTM;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    result = _parcelLienBaseData.COMMENTS_SEARCH;
                    break;
                case "FILINGBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGBY;
                    break;
                case "FILINGDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGDTTM;
                    break;
                case "FILINGLOC":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGLOC;
                    break;
                case "FILINGNO":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGNO;
                    break;
                case "FILINGSTAT":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGSTAT;
                    break;
                case "FILINGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.FILINGTYPE;
                    break;
                case "GRANTEE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.GRANTEE;
                    break;
                case "GRANTOR":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.GRANTOR;
                    break;
                case "LIENAMT":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.LIENAMT;
                    break;
                case "LIENHOLDNO":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.LIENHOLDNO;
                    break;
                case "LIENKEY":
                    result = _parcelLienBaseData.LIENKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.MODDTTM;
                    break;
                case "PARCELKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.PARCELKEY;
                    break;
                case "RESBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.RESBY;
                    break;
                case "RESCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.RESCODE;
                    break;
                case "RESDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.RESDTTM;
                    break;
                case "SRVAUTHBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.SRVAUTHBY;
                    break;
                case "UPDATEDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    result = _parcelLienBaseData.UPDATEDTTM;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }


        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_FILINGBY1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_FILINGBY";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "FILINGBY";
                relation.ToProdFamAndTable = "Resources.EMPLOYEE";
                relation.ToKey = "EMPID";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_FILINGBY1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_FILINGSTAT1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_FILINGSTAT";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "FILINGSTAT";
                relation.ToProdFamAndTable = "Property.LIENFILINGSTATUS";
                relation.ToKey = "CODE";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_FILINGSTAT1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_FILINGTYPE1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_FILINGTYPE";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "FILINGTYPE";
                relation.ToProdFamAndTable = "Property.LIENFILINGTYPE";
                relation.ToKey = "CODE";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_FILINGTYPE1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_PARCELKEY1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_PARCELKEY";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "PARCELKEY";
                relation.ToProdFamAndTable = "Property.PARCEL";
                relation.ToKey = "PRCLKEY";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_PARCELKEY1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_RESCODE1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_RESCODE";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "RESCODE";
                relation.ToProdFamAndTable = "Property.LIENRESOLUTION";
                relation.ToKey = "CODE";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_RESCODE1", relation);
            }
            if (!oFKRelationships.ContainsKey("FK_PARCELLIEN_RESBY1"))
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_PARCELLIEN_RESBY";
                relation.FromProdFamAndTable = "Property.PARCELLIEN";
                relation.FromKey = "RESBY";
                relation.ToProdFamAndTable = "Resources.EMPLOYEE";
                relation.ToKey = "EMPID";
                relation.CommonID = "ParcelLiens";
                oFKRelationships.Add("FK_PARCELLIEN_RESBY1", relation);
            }
            return result;
        }


        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "PARCELLIEN";
                        oTable.Owner = "Property";
                        oTable.CommonID = "ParcelLien";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = typeof(Welririx.Property.ParcelLien).FullName;
                        oTable.TableType = TableType.BusinessEntity;
                        SchemaColumn oColumn1;
                        oColumn1 = new Welririx.Core.Data.SchemaColumn();
                        oColumn1.Name = "ADDBY";
                        oColumn1.CommonID = "AddedBy";
                        oColumn1.DataType = "V";
                        oColumn1.ParentObject = oTable;
                        oColumn1.Length = 30;
                        oColumn1.UseSearchOrder = 0;
                        oColumn1.ShowSearchOrder = 0;
                        oColumn1.DefaultValue = "";
                        oColumn1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn1);
                        SchemaColumn oColumn2;
                        oColumn2 = new Welririx.Core.Data.SchemaColumn();
                        oColumn2.Name = "ADDDTTM";
                        oColumn2.CommonID = "AddedDateTime";
                        oColumn2.DataType = "T";
                        oColumn2.ParentObject = oTable;
                        oColumn2.Length = 0;
                        oColumn2.UseSearchOrder = 0;
                        oColumn2.ShowSearchOrder = 0;
                        oColumn2.DefaultValue = "GETDATE()";
                        oColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn2);
                        SchemaColumn oColumn3;
                        oColumn3 = new Welririx.Core.Data.SchemaColumn();
                        oColumn3.Name = "LIENAMT";
                        oColumn3.CommonID = "Amount";
                        oColumn3.DataType = "C";
                        oColumn3.ParentObject = oTable;
                        oColumn3.Length = 0;
                        oColumn3.UseSearchOrder = 0;
                        oColumn3.ShowSearchOrder = 0;
                        oColumn3.DefaultValue = "";
                        oColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("LIENAMT", oColumn3);
                        SchemaColumn oColumn4;
                        oColumn4 = new Welririx.Core.Data.SchemaColumn();
                        oColumn4.Name = "COMMENTS";
                        oColumn4.CommonID = "Comments";
                        oColumn4.DataType = "L";
                        oColumn4.ParentObject = oTable;
                        oColumn4.Length = 0;
                        oColumn4.UseSearchOrder = 0;
                        oColumn4.ShowSearchOrder = 0;
                        oColumn4.DefaultValue = "";
                        oColumn4.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn4);
                        SchemaColumn oColumn5;
                        oColumn5 = new Welririx.Core.Data.SchemaColumn();
                        oColumn5.Name = "COMMENTS_SEARCH";
                        oColumn5.CommonID = "";
                        oColumn5.DataType = "V";
                        oColumn5.ParentObject = oTable;
                        oColumn5.Length = 2000;
                        oColumn5.UseSearchOrder = 0;
                        oColumn5.ShowSearchOrder = 0;
                        oColumn5.DefaultValue = "";
                        oColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumn5);
                        SchemaColumn oColumn6;
                        oColumn6 = new Welririx.Core.Data.SchemaColumn();
                        oColumn6.Name = "FILINGBY";
                        oColumn6.CommonID = "FiledBy";
                        oColumn6.DataType = "V";
                        oColumn6.ParentObject = oTable;
                        oColumn6.Length = 12;
                        oColumn6.UseSearchOrder = 0;
                        oColumn6.ShowSearchOrder = 0;
                        oColumn6.DefaultValue = " ";
                        oColumn6.HasCheckConstraint = false;
                        oColumn6.FKey = "Resources.EMPLOYEE";
                        oColumn6.FKeyAsCommonID = "Resources.Employee";
                        oColumn6.FKeyColName = "EMPID";
                        oTable.Columns.Add("FILINGBY", oColumn6);
                        SchemaColumn oColumn7;
                        oColumn7 = new Welririx.Core.Data.SchemaColumn();
                        oColumn7.Name = "FILINGDTTM";
                        oColumn7.CommonID = "FiledDateTime";
                        oColumn7.DataType = "T";
                        oColumn7.ParentObject = oTable;
                        oColumn7.Length = 0;
                        oColumn7.UseSearchOrder = 0;
                        oColumn7.ShowSearchOrder = 0;
                        oColumn7.DefaultValue = "";
                        oColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("FILINGDTTM", oColumn7);
                        SchemaColumn oColumn8;
                        oColumn8 = new Welririx.Core.Data.SchemaColumn();
                        oColumn8.Name = "FILINGLOC";
                        oColumn8.CommonID = "FiledLocation";
                        oColumn8.DataType = "V";
                        oColumn8.ParentObject = oTable;
                        oColumn8.Length = 300;
                        oColumn8.UseSearchOrder = 0;
                        oColumn8.ShowSearchOrder = 0;
                        oColumn8.DefaultValue = "";
                        oColumn8.HasCheckConstraint = false;
                        oTable.Columns.Add("FILINGLOC", oColumn8);
                        SchemaColumn oColumn9;
                        oColumn9 = new Welririx.Core.Data.SchemaColumn();
                        oColumn9.Name = "FILINGNO";
                        oColumn9.CommonID = "FilingNumber";
                        oColumn9.DataType = "V";
                        oColumn9.ParentObject = oTable;
                        oColumn9.Length = 24;
                        oColumn9.UseSearchOrder = 0;
                        oColumn9.ShowSearchOrder = 0;
                        oColumn9.DefaultValue = "";
                        oColumn9.HasCheckConstraint = false;
                        oTable.Columns.Add("FILINGNO", oColumn9);
                        SchemaColumn oColumn10;
                        oColumn10 = new Welririx.Core.Data.SchemaColumn();
                        oColumn10.Name = "FILINGSTAT";
                        oColumn10.CommonID = "FilingStatus";
                        oColumn10.DataType = "V";
                        oColumn10.ParentObject = oTable;
                        oColumn10.Length = 10;
                        oColumn10.UseSearchOrder = 0;
                        oColumn10.ShowSearchOrder = 0;
                        oColumn10.DefaultValue = " ";
                        oColumn10.HasCheckConstraint = false;
                        oColumn10.FKey = "Property.LIENFILINGSTATUS";
                        oColumn10.FKeyAsCommonID = "Property.LienFilingStatus";
                        oColumn10.FKeyColName = "CODE";
                        oTable.Columns.Add("FILINGSTAT", oColumn10);
                        SchemaColumn oColumn11;
                        oColumn11 = new Welririx.Core.Data.SchemaColumn();
                        oColumn11.Name = "FILINGTYPE";
                        oColumn11.CommonID = "FilingType";
                        oColumn11.DataType = "V";
                        oColumn11.ParentObject = oTable;
                        oColumn11.Length = 10;
                        oColumn11.UseSearchOrder = 0;
                        oColumn11.ShowSearchOrder = 0;
                        oColumn11.DefaultValue = " ";
                        oColumn11.HasCheckConstraint = false;
                        oColumn11.FKey = "Property.LIENFILINGTYPE";
                        oColumn11.FKeyAsCommonID = "Property.LienFilingType";
                        oColumn11.FKeyColName = "CODE";
                        oTable.Columns.Add("FILINGTYPE", oColumn11);
                        SchemaColumn oColumn12;
                        oColumn12 = new Welririx.Core.Data.SchemaColumn();
                        oColumn12.Name = "GRANTEE";
                        oColumn12.CommonID = "Grantee";
                        oColumn12.DataType = "V";
                        oColumn12.ParentObject = oTable;
                        oColumn12.Length = 300;
                        oColumn12.UseSearchOrder = 0;
                        oColumn12.ShowSearchOrder = 0;
                        oColumn12.DefaultValue = "";
                        oColumn12.HasCheckConstraint = false;
                        oTable.Columns.Add("GRANTEE", oColumn12);
                        SchemaColumn oColumn13;
                        oColumn13 = new Welririx.Core.Data.SchemaColumn();
                        oColumn13.Name = "GRANTOR";
                        oColumn13.CommonID = "Grantor";
                        oColumn13.DataType = "V";
                        oColumn13.ParentObject = oTable;
                        oColumn13.Length = 300;
                        oColumn13.UseSearchOrder = 0;
                        oColumn13.ShowSearchOrder = 0;
                        oColumn13.DefaultValue = "";
                        oColumn13.HasCheckConstraint = false;
                        oTable.Columns.Add("GRANTOR", oColumn13);
                        SchemaColumn oColumn14;
                        oColumn14 = new Welririx.Core.Data.SchemaColumn();
                        oColumn14.Name = "LIENHOLDNO";
                        oColumn14.CommonID = "HoldNumber";
                        oColumn14.DataType = "V";
                        oColumn14.ParentObject = oTable;
                        oColumn14.Length = 24;
                        oColumn14.UseSearchOrder = 0;
                        oColumn14.ShowSearchOrder = 0;
                        oColumn14.DefaultValue = "";
                        oColumn14.HasCheckConstraint = false;
                        oTable.Columns.Add("LIENHOLDNO", oColumn14);
                        SchemaColumn oColumn15;
                        oColumn15 = new Welririx.Core.Data.SchemaColumn();
                        oColumn15.Name = "MODBY";
                        oColumn15.CommonID = "LastModifiedBy";
                        oColumn15.DataType = "V";
                        oColumn15.ParentObject = oTable;
                        oColumn15.Length = 30;
                        oColumn15.UseSearchOrder = 0;
                        oColumn15.ShowSearchOrder = 0;
                        oColumn15.DefaultValue = "";
                        oColumn15.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn15);
                        SchemaColumn oColumn16;
                        oColumn16 = new Welririx.Core.Data.SchemaColumn();
                        oColumn16.Name = "MODDTTM";
                        oColumn16.CommonID = "LastModifiedDateTime";
                        oColumn16.DataType = "T";
                        oColumn16.ParentObject = oTable;
                        oColumn16.Length = 0;
                        oColumn16.UseSearchOrder = 0;
                        oColumn16.ShowSearchOrder = 0;
                        oColumn16.DefaultValue = "";
                        oColumn16.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn16);
                        SchemaColumn oColumn17;
                        oColumn17 = new Welririx.Core.Data.SchemaColumn();
                        oColumn17.Name = "LIENKEY";
                        oColumn17.CommonID = "LienKey";
                        oColumn17.DataType = "I";
                        oColumn17.ParentObject = oTable;
                        oColumn17.Length = 0;
                        oColumn17.UseSearchOrder = 0;
                        oColumn17.ShowSearchOrder = 0;
                        oColumn17.DefaultValue = "";
                        oColumn17.HasCheckConstraint = false;
                        oColumn17.Key = "PRIMARY";
                        oColumn17.RefTable = "ZEQ_PARCELLIEN";
                        oTable.PrimaryKeyColl.Add("LIENKEY");
                        oTable.Columns.Add("LIENKEY", oColumn17);
                        SchemaColumn oColumn18;
                        oColumn18 = new Welririx.Core.Data.SchemaColumn();
                        oColumn18.Name = "PARCELKEY";
                        oColumn18.CommonID = "Parcel";
                        oColumn18.DataType = "I";
                        oColumn18.ParentObject = oTable;
                        oColumn18.Length = 0;
                        oColumn18.UseSearchOrder = 0;
                        oColumn18.ShowSearchOrder = 0;
                        oColumn18.DefaultValue = "1";
                        oColumn18.HasCheckConstraint = false;
                        oColumn18.FKey = "Property.PARCEL";
                        oColumn18.FKeyAsCommonID = "Property.Parcel";
                        oColumn18.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PARCELKEY", oColumn18);
                        SchemaColumn oColumn19;
                        oColumn19 = new Welririx.Core.Data.SchemaColumn();
                        oColumn19.Name = "RESCODE";
                        oColumn19.CommonID = "Resolution";
                        oColumn19.DataType = "V";
                        oColumn19.ParentObject = oTable;
                        oColumn19.Length = 10;
                        oColumn19.UseSearchOrder = 0;
                        oColumn19.ShowSearchOrder = 0;
                        oColumn19.DefaultValue = " ";
                        oColumn19.HasCheckConstraint = false;
                        oColumn19.FKey = "Property.LIENRESOLUTION";
                        oColumn19.FKeyAsCommonID = "Property.LienResolution";
                        oColumn19.FKeyColName = "CODE";
                        oTable.Columns.Add("RESCODE", oColumn19);
                        SchemaColumn oColumn20;
                        oColumn20 = new Welririx.Core.Data.SchemaColumn();
                        oColumn20.Name = "RESBY";
                        oColumn20.CommonID = "ResolvedBy";
                        oColumn20.DataType = "V";
                        oColumn20.ParentObject = oTable;
                        oColumn20.Length = 12;
                        oColumn20.UseSearchOrder = 0;
                        oColumn20.ShowSearchOrder = 0;
                        oColumn20.DefaultValue = " ";
                        oColumn20.HasCheckConstraint = false;
                        oColumn20.FKey = "Resources.EMPLOYEE";
                        oColumn20.FKeyAsCommonID = "Resources.Employee";
                        oColumn20.FKeyColName = "EMPID";
                        oTable.Columns.Add("RESBY", oColumn20);
                        SchemaColumn oColumn21;
                        oColumn21 = new Welririx.Core.Data.SchemaColumn();
                        oColumn21.Name = "RESDTTM";
                        oColumn21.CommonID = "ResolvedDateTime";
                        oColumn21.DataType = "T";
                        oColumn21.ParentObject = oTable;
                        oColumn21.Length = 0;
                        oColumn21.UseSearchOrder = 0;
                        oColumn21.ShowSearchOrder = 0;
                        oColumn21.DefaultValue = "";
                        oColumn21.HasCheckConstraint = false;
                        oTable.Columns.Add("RESDTTM", oColumn21);
                        SchemaColumn oColumn22;
                        oColumn22 = new Welririx.Core.Data.SchemaColumn();
                        oColumn22.Name = "SRVAUTHBY";
                        oColumn22.CommonID = "ServiceAuthorizedBy";
                        oColumn22.DataType = "V";
                        oColumn22.ParentObject = oTable;
                        oColumn22.Length = 300;
                        oColumn22.UseSearchOrder = 0;
                        oColumn22.ShowSearchOrder = 0;
                        oColumn22.DefaultValue = "";
                        oColumn22.HasCheckConstraint = false;
                        oTable.Columns.Add("SRVAUTHBY", oColumn22);
                        SchemaColumn oColumn23;
                        oColumn23 = new Welririx.Core.Data.SchemaColumn();
                        oColumn23.Name = "UPDATEDTTM";
                        oColumn23.CommonID = "UpdatedDateTime";
                        oColumn23.DataType = "T";
                        oColumn23.ParentObject = oTable;
                        oColumn23.Length = 0;
                        oColumn23.UseSearchOrder = 0;
                        oColumn23.ShowSearchOrder = 0;
                        oColumn23.DefaultValue = "";
                        oColumn23.HasCheckConstraint = false;
                        oTable.Columns.Add("UPDATEDTTM", oColumn23);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return (result);
        }


        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.ADDBY)
                        {
                            _parcelLienBaseData.SetDirty("ADDBY");
                            _parcelLienBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _parcelLienBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _parcelLienBaseData.ADDDTTM)
                        {
                            _parcelLienBaseData.SetDirty("ADDDTTM");
                            _parcelLienBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _parcelLienBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.COMMENTS)
                        {
                            _parcelLienBaseData.SetDirty("COMMENTS");
                            _parcelLienBaseData.COMMENTS = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _parcelLienBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS_SEARCH":
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.COMMENTS_SEARCH)
                        {
                            _parcelLienBaseData.SetDirty("COMMENTS_SEARCH");
                            _parcelLienBaseData.COMMENTS_SEARCH = (string)value;
                            InternalOnPropertyChanged("COMMENTS", _parcelLienBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("COMMENTS_SEARCH");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.FILINGBY)
                        {
                            _parcelLienBaseData.SetDirty("FILINGBY");
                            _parcelLienBaseData.FILINGBY = (string)value;
                            InternalOnPropertyChanged("FILINGBY", _parcelLienBaseData.FILINGBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGBY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _parcelLienBaseData.FILINGDTTM)
                        {
                            _parcelLienBaseData.SetDirty("FILINGDTTM");
                            _parcelLienBaseData.FILINGDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("FILINGDTTM", _parcelLienBaseData.FILINGDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGDTTM");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGLOC":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.FILINGLOC)
                        {
                            _parcelLienBaseData.SetDirty("FILINGLOC");
                            _parcelLienBaseData.FILINGLOC = (string)value;
                            InternalOnPropertyChanged("FILINGLOC", _parcelLienBaseData.FILINGLOC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGLOC");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGLOC");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGNO":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.FILINGNO)
                        {
                            _parcelLienBaseData.SetDirty("FILINGNO");
                            _parcelLienBaseData.FILINGNO = (string)value;
                            InternalOnPropertyChanged("FILINGNO", _parcelLienBaseData.FILINGNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGNO");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGNO");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGSTAT":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.FILINGSTAT)
                        {
                            _parcelLienBaseData.SetDirty("FILINGSTAT");
                            _parcelLienBaseData.FILINGSTAT = (string)value;
                            InternalOnPropertyChanged("FILINGSTAT", _parcelLienBaseData.FILINGSTAT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGSTAT");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGSTAT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "FILINGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.FILINGTYPE)
                        {
                            _parcelLienBaseData.SetDirty("FILINGTYPE");
                            _parcelLienBaseData.FILINGTYPE = (string)value;
                            InternalOnPropertyChanged("FILINGTYPE", _parcelLienBaseData.FILINGTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("FILINGTYPE");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("FILINGTYPE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "GRANTEE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.GRANTEE)
                        {
                            _parcelLienBaseData.SetDirty("GRANTEE");
                            _parcelLienBaseData.GRANTEE = (string)value;
                            InternalOnPropertyChanged("GRANTEE", _parcelLienBaseData.GRANTEE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("GRANTEE");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("GRANTEE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "GRANTOR":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.GRANTOR)
                        {
                            _parcelLienBaseData.SetDirty("GRANTOR");
                            _parcelLienBaseData.GRANTOR = (string)value;
                            InternalOnPropertyChanged("GRANTOR", _parcelLienBaseData.GRANTOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("GRANTOR");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("GRANTOR");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "LIENAMT":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is decimal)
                    {
                        if ((decimal)value != _parcelLienBaseData.LIENAMT)
                        {
                            _parcelLienBaseData.SetDirty("LIENAMT");
                            _parcelLienBaseData.LIENAMT = Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("LIENAMT", _parcelLienBaseData.LIENAMT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("LIENAMT");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("LIENAMT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Decimal", Convert.ToString(value)}));
                    }
                    break;
                case "LIENHOLDNO":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.LIENHOLDNO)
                        {
                            _parcelLienBaseData.SetDirty("LIENHOLDNO");
                            _parcelLienBaseData.LIENHOLDNO = (string)value;
                            InternalOnPropertyChanged("LIENHOLDNO", _parcelLienBaseData.LIENHOLDNO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("LIENHOLDNO");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("LIENHOLDNO");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "LIENKEY":
                    if (value is int)
                    {
                        if ((int)value != _parcelLienBaseData.LIENKEY)
                        {
                            _parcelLienBaseData.SetDirty("LIENKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _parcelLienBaseData.LIENKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("LIENKEY", _parcelLienBaseData.LIENKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("LIENKEY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("LIENKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.MODBY)
                        {
                            _parcelLienBaseData.SetDirty("MODBY");
                            _parcelLienBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _parcelLienBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _parcelLienBaseData.MODDTTM)
                        {
                            _parcelLienBaseData.SetDirty("MODDTTM");
                            _parcelLienBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _parcelLienBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "PARCELKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is int)
                    {
                        if ((int)value != _parcelLienBaseData.PARCELKEY)
                        {
                            _parcelLienBaseData.SetDirty("PARCELKEY");
                            _parcelLienBaseData.PARCELKEY = (int)value;
                            InternalOnPropertyChanged("PARCELKEY", _parcelLienBaseData.PARCELKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("PARCELKEY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("PARCELKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "RESBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.RESBY)
                        {
                            _parcelLienBaseData.SetDirty("RESBY");
                            _parcelLienBaseData.RESBY = (string)value;
                            InternalOnPropertyChanged("RESBY", _parcelLienBaseData.RESBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("RESBY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("RESBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "RESCODE":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.RESCODE)
                        {
                            _parcelLienBaseData.SetDirty("RESCODE");
                            _parcelLienBaseData.RESCODE = (string)value;
                            InternalOnPropertyChanged("RESCODE", _parcelLienBaseData.RESCODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("RESCODE");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("RESCODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "RESDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _parcelLienBaseData.RESDTTM)
                        {
                            _parcelLienBaseData.SetDirty("RESDTTM");
                            _parcelLienBaseData.RESDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("RESDTTM", _parcelLienBaseData.RESDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("RESDTTM");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("RESDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "SRVAUTHBY":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is string)
                    {
                        if ((string)value != _parcelLienBaseData.SRVAUTHBY)
                        {
                            _parcelLienBaseData.SetDirty("SRVAUTHBY");
                            _parcelLienBaseData.SRVAUTHBY = (string)value;
                            InternalOnPropertyChanged("SRVAUTHBY", _parcelLienBaseData.SRVAUTHBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("SRVAUTHBY");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("SRVAUTHBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "UPDATEDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); };
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _parcelLienBaseData.UPDATEDTTM)
                        {
                            _parcelLienBaseData.SetDirty("UPDATEDTTM");
                            _parcelLienBaseData.UPDATEDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("UPDATEDTTM", _parcelLienBaseData.UPDATEDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _parcelLienBaseData.SetNull("UPDATEDTTM");
                        }
                        else
                        {
                            _parcelLienBaseData.SetNotNull("UPDATEDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{ name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }


        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }

        public override void SetDefaultValues()
        {
            _parcelLienBaseData.ADDBY = NullDefault.StringDefault;
            _parcelLienBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _parcelLienBaseData.COMMENTS = NullDefault.StringDefault;
            _parcelLienBaseData.FILINGBY = NullDefault.StringDefault;
            _parcelLienBaseData.FILINGDTTM = NullDefault.DateTimeDefault;
            _parcelLienBaseData.FILINGLOC = NullDefault.StringDefault;
            _parcelLienBaseData.FILINGNO = NullDefault.StringDefault;
            _parcelLienBaseData.FILINGSTAT = NullDefault.StringDefault;
            _parcelLienBaseData.FILINGTYPE = NullDefault.StringDefault;
            _parcelLienBaseData.GRANTEE = NullDefault.StringDefault;
            _parcelLienBaseData.GRANTOR = NullDefault.StringDefault;
            _parcelLienBaseData.LIENAMT = NullDefault.DecimalDefault;
            _parcelLienBaseData.LIENHOLDNO = NullDefault.StringDefault;
            _parcelLienBaseData.LIENKEY = NullDefault.IntDefault;
            _parcelLienBaseData.MODBY = NullDefault.StringDefault;
            _parcelLienBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _parcelLienBaseData.PARCELKEY = NullDefault.IntDefault;
            _parcelLienBaseData.RESBY = NullDefault.StringDefault;
            _parcelLienBaseData.RESCODE = NullDefault.StringDefault;
            _parcelLienBaseData.RESDTTM = NullDefault.DateTimeDefault;
            _parcelLienBaseData.SRVAUTHBY = NullDefault.StringDefault;
            _parcelLienBaseData.UPDATEDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string result = null;
            return result;
        }

        #endregion Data Access

    } // ParcelLienBase
} // Welririx.Property
