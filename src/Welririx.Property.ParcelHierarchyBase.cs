namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class ParcelHierarchyBase : Component, IParcelHierarchyBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        protected static SchemaTable m_SchemaTable = null;
        private ParcelHierarchyBaseData _parcelHierarchyBaseData = new ParcelHierarchyBaseData();

        public ParcelHierarchyBase()
        {
            this.m_sTableName = "PRCLHIER";
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "HIERKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "PRCLKEY", "PARCEL"));
            base.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "PRCLKEY", "PARCEL"));
            this.SetDefaultValues();
        }

        public ParcelHierarchyBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "PRCLHIER";
            base.KeyColumns.Add(new DBRef(this.m_sTableName, "HIERKEY"));
            base.ParentLinkages.Add(new DBParentLinkage("CHILDKEY", "PRCLKEY", "PARCEL"));
            base.ParentLinkages.Add(new DBParentLinkage("PARENTKEY", "PRCLKEY", "PARCEL"));
            this.SetDefaultValues();
        }

        public virtual IParcel ChildParcel
        {
            get
            {
                if (this.CanAutoLoad("CHILDKEY"))
                {
                    this.LoadByKey();
                }
                Result oResult = null;
                IComponent oComponent = null;
                if (this._parcelHierarchyBaseData.CHILDKEY == NullDefault.IntDefault)
                {
                    this._parcelHierarchyBaseData.CHILDKEY = 1;
                    this._parcelHierarchyBaseData.SetNotNull("CHILDKEY");
                }
                oResult = base.GetChild("Welririx.Property.Parcel", "ChildParcel", ref oComponent, true);
                if (oResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IParcelBase) oComponent).ParcelKey = this._parcelHierarchyBaseData.CHILDKEY;
                }
                else if (oComponent != null)
                {
                    this._parcelHierarchyBaseData.CHILDKEY = ((IParcelBase) oComponent).ParcelKey;
                    base.InternalOnPropertyChanged("CHILDKEY", this._parcelHierarchyBaseData.CHILDKEY);
                }
                return (IParcel) oComponent;
            }
            set
            {
                if (this.CanAutoLoad("CHILDKEY"))
                {
                    this.LoadByKey();
                }
                bool onPropertyChanged = false;
                if (((value == null) && (this._parcelHierarchyBaseData.CHILDKEY != NullDefault.IntDefault)) || ((value != null) && (this._parcelHierarchyBaseData.CHILDKEY != value.ParcelKey)))
                {
                    this._parcelHierarchyBaseData.SetDirty("CHILDKEY");
                    onPropertyChanged = true;
                }
                if ((value == null) || (value.ParcelKey == 0))
                {
                    base.RemoveChild("Welririx.Property.Parcel", "ChildParcel");
                    this._parcelHierarchyBaseData.CHILDKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.Parcel", "ChildParcel", value);
                    this._parcelHierarchyBaseData.CHILDKEY = value.ParcelKey;
                }
                this._parcelHierarchyBaseData.SetNotNull("CHILDKEY");
                if (onPropertyChanged)
                {
                    base.InternalOnPropertyChanged("CHILDKEY", this._parcelHierarchyBaseData.CHILDKEY);
                }
            }
        }

        public virtual DateTime EffectiveDate
        {
            get
            {
                if (this.CanAutoLoad("EFFDATE"))
                {
                    this.LoadByKey();
                }
                return this._parcelHierarchyBaseData.EFFDATE;
            }
            set
            {
                if (this.CanAutoLoad("EFFDATE"))
                {
                    this.LoadByKey();
                }
                bool onPropertyChanged = false;
                if (this._parcelHierarchyBaseData.EFFDATE != value)
                {
                    this._parcelHierarchyBaseData.SetDirty("EFFDATE");
                    onPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._parcelHierarchyBaseData.SetNull("EFFDATE");
                    this._parcelHierarchyBaseData.EFFDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._parcelHierarchyBaseData.SetNotNull("EFFDATE");
                    this._parcelHierarchyBaseData.EFFDATE = value;
                }
                if (onPropertyChanged)
                {
                    base.InternalOnPropertyChanged("EFFDATE", this._parcelHierarchyBaseData.EFFDATE);
                }
            }
        }

        public virtual DateTime ExpireDate
        {
            get
            {
                if (this.CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }
                return this._parcelHierarchyBaseData.EXPDATE;
            }
            set
            {
                if (this.CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }
                bool onPropertyChanged = false;
                if (this._parcelHierarchyBaseData.EXPDATE != value)
                {
                    this._parcelHierarchyBaseData.SetDirty("EXPDATE");
                    onPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._parcelHierarchyBaseData.SetNull("EXPDATE");
                    this._parcelHierarchyBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._parcelHierarchyBaseData.SetNotNull("EXPDATE");
                    this._parcelHierarchyBaseData.EXPDATE = value;
                }
                if (onPropertyChanged)
                {
                    base.InternalOnPropertyChanged("EXPDATE", this._parcelHierarchyBaseData.EXPDATE);
                }
            }
        }

        public virtual int HierarchyKey
        {
            get
            {
                return this._parcelHierarchyBaseData.HIERKEY;
            }
            set
            {
                bool doNotifyParent = false;
                bool onPropertyChanged = false;
                if (this._parcelHierarchyBaseData.HIERKEY != value)
                {
                    this._parcelHierarchyBaseData.SetDirty("HIERKEY");
                    onPropertyChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    doNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._parcelHierarchyBaseData.SetNull("HIERKEY");
                    this._parcelHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._parcelHierarchyBaseData.SetNotNull("HIERKEY");
                    this._parcelHierarchyBaseData.HIERKEY = value;
                }
                if (doNotifyParent)
                {
                    base.NotifyParent();
                }
                if (onPropertyChanged)
                {
                    base.InternalOnPropertyChanged("HIERKEY", this._parcelHierarchyBaseData.HIERKEY);
                }
            }
        }

        public virtual IParcel ParentParcel
        {
            get
            {
                if (this.CanAutoLoad("PARENTKEY"))
                {
                    this.LoadByKey();
                }
                Result oResult = null;
                IComponent oComponent = null;
                if (this._parcelHierarchyBaseData.PARENTKEY == NullDefault.IntDefault)
                {
                    this._parcelHierarchyBaseData.PARENTKEY = 1;
                    this._parcelHierarchyBaseData.SetNotNull("PARENTKEY");
                }
                oResult = base.GetChild("Welririx.Property.Parcel", "ParentParcel", ref oComponent, true);
                if (oResult[0].Code == ResultCode.ComponentNew)
                {
                    ((IParcelBase) oComponent).ParcelKey = this._parcelHierarchyBaseData.PARENTKEY;
                }
                else if (oComponent != null)
                {
                    this._parcelHierarchyBaseData.PARENTKEY = ((IParcelBase) oComponent).ParcelKey;
                    base.InternalOnPropertyChanged("PARENTKEY", this._parcelHierarchyBaseData.PARENTKEY);
                }
                return (IParcel) oComponent;
            }
            set
            {
                if (this.CanAutoLoad("PARENTKEY"))
                {
                    this.LoadByKey();
                }
                bool onPropertyChanged = false;
                if (((value == null) && (this._parcelHierarchyBaseData.PARENTKEY != NullDefault.IntDefault)) || ((value != null) && (this._parcelHierarchyBaseData.PARENTKEY != value.ParcelKey)))
                {
                    this._parcelHierarchyBaseData.SetDirty("PARENTKEY");
                    onPropertyChanged = true;
                }
                if ((value == null) || (value.ParcelKey == 0))
                {
                    base.RemoveChild("Welririx.Property.Parcel", "ParentParcel");
                    this._parcelHierarchyBaseData.PARENTKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.Parcel", "ParentParcel", value);
                    this._parcelHierarchyBaseData.PARENTKEY = value.ParcelKey;
                }
                this._parcelHierarchyBaseData.SetNotNull("PARENTKEY");
                if (onPropertyChanged)
                {
                    base.InternalOnPropertyChanged("PARENTKEY", this._parcelHierarchyBaseData.PARENTKEY);
                }
            }
        }

        public override bool IsEffective
        {
            get
            {
                return (((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date)) && ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date)));
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._parcelHierarchyBaseData;
            }
        }
    }
}
