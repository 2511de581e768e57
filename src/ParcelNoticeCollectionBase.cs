using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.Property {
    /// <summary>
    /// Business Class represents a Collection of PARCEL Notice Entries.
    /// Inherits from Core.Business.ComponentCollection
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ParcelNoticeCollectionBase : Welririx.Core.Business.ComponentCollection, IParcelNoticeCollectionBase {
        
        // Member Storage ====================================================
        
        private ParcelNoticeBase.ParcelNoticeBaseData _parcelNoticeBaseData = new ParcelNoticeBase.ParcelNoticeBaseData();

        /// <summary>
        /// Initializes a new instance of the <c>Welririx.Property.ParcelNoticeCollectionBase</c> class.
        /// </summary>
        public ParcelNoticeCollectionBase() {
            // Initialize DB Specific stuff...
            // Setup the necessary db info..
            m_sTableName = @"PRCLNOTC";
            this.KeyColumns.Add(new Core.Data.DBRef(m_sTableName, @"NOTICEKEY"));
            this.ParentLinkages.Add(new Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance from serialized data.
        /// </summary>
        public ParcelNoticeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Initialize DB Specific stuff...
            // Setup the necessary db info..
            m_sTableName = @"PRCLNOTC";
            this.KeyColumns.Add(new Core.Data.DBRef(m_sTableName, @"NOTICEKEY"));
            this.ParentLinkages.Add(new Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

            SetDefaultValues();
        }

        protected override string ChildMoniker {
            get { return "Welririx.Property.ParcelNotice"; }
        }

        // Business Code and Methods =========================================
        /// <summary>
        /// This has the same functionality as the 'ParcelNotice.AssessedBy' property.
        /// </summary>
        public virtual string AssessedBy {
            get {
                if (CanAutoLoad("ASSESSEDBY")) {
                    this.LoadByKey();
                }                
                return _parcelNoticeBaseData.ASSESSEDBY;
            }
            set {
                if (CanAutoLoad("ASSESSEDBY")) {
                    this.LoadByKey();
                }                
                bool changed = false;
                
                if (_parcelNoticeBaseData.ASSESSEDBY != value) {
                    _parcelNoticeBaseData.SetDirty("ASSESSEDBY");
                    changed = true;   
                }

                if(Core.Business.Component.IsEmptyValue(value)) {
                    _parcelNoticeBaseData.SetNull("ASSESSEDBY");
                    _parcelNoticeBaseData.ASSESSEDBY = Core.Business.NullDefault.StringDefault;
                }
                else {
                    _parcelNoticeBaseData.SetNotNull("ASSESSEDBY");
                    _parcelNoticeBaseData.ASSESSEDBY = value;
                }

                if(changed) {
                	InternalOnPropertyChanged("ASSESSEDBY", _parcelNoticeBaseData.ASSESSEDBY);
                }
            }
        }

        /// <summary>
        /// This has the same functionality as the 'ParcelNotice.NoticeKey' property.
        /// </summary>
        public virtual int NoticeKey {
            get {
                return _parcelNoticeBaseData.NOTICEKEY;
            }
            set {
                bool changed = false;
                bool notifyChildren = false;
                if (_parcelNoticeBaseData.NOTICEKEY != value) {
                    _parcelNoticeBaseData.SetDirty("NOTICEKEY");
                    notifyChildren = true;

                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }
                if(Core.Business.Component.IsEmptyValue(value)) {
                    _parcelNoticeBaseData.SetNull("NOTICEKEY");
                    _parcelNoticeBaseData.NOTICEKEY = Core.Business.NullDefault.IntDefault;
                }
                else {
                    _parcelNoticeBaseData.SetNotNull("NOTICEKEY");
                    _parcelNoticeBaseData.NOTICEKEY = value;
                }

                if(changed) {
                    this.NotifyParent();
                }
                if(notifyChildren) {
                	InternalOnPropertyChanged("NOTICEKEY", _parcelNoticeBaseData.NOTICEKEY);
                }          
            }
        }

        /// <summary>
        /// This has the same functionality as the 'ParcelNotice.Parcel' property.
        /// </summary>
        public virtual int Parcel {
            get {
                if (CanAutoLoad("PRCLKEY")) {
                    this.LoadByKey();
                }                
                return _parcelNoticeBaseData.PRCLKEY;
            }
            set {
                if (CanAutoLoad("PRCLKEY")) {
                    this.LoadByKey();
                }                
                bool changed = false;
                
                if (_parcelNoticeBaseData.PRCLKEY != value) {
                    _parcelNoticeBaseData.SetDirty("PRCLKEY");
                    changed = true;   
                }

                if(Core.Business.Component.IsEmptyValue(value)) {
                    _parcelNoticeBaseData.SetNull("PRCLKEY");
                    _parcelNoticeBaseData.PRCLKEY = Core.Business.NullDefault.IntDefault;
                }
                else {
                    _parcelNoticeBaseData.SetNotNull("PRCLKEY");
                    _parcelNoticeBaseData.PRCLKEY = value;
                }

                if(changed) {
                	InternalOnPropertyChanged("PRCLKEY", _parcelNoticeBaseData.PRCLKEY);
                }
            }
        }

        /// <summary>
        /// This has the same functionality as the 'ParcelNotice.Type' property.
        /// </summary>
        public virtual string Type {
            get {
                if (CanAutoLoad("NOTICE")) {
                    this.LoadByKey();
                }                
                return _parcelNoticeBaseData.NOTICE;
            }
            set {
                if (CanAutoLoad("NOTICE")) {
                    this.LoadByKey();
                }                
                bool changed = false;
                
                if (_parcelNoticeBaseData.NOTICE != value) {
                    _parcelNoticeBaseData.SetDirty("NOTICE");
                    changed = true;   
                }

                if(Core.Business.Component.IsEmptyValue(value)) {
                    _parcelNoticeBaseData.SetNull("NOTICE");
                    _parcelNoticeBaseData.NOTICE = Core.Business.NullDefault.StringDefault;
                }
                else {
                    _parcelNoticeBaseData.SetNotNull("NOTICE");
                    _parcelNoticeBaseData.NOTICE = value;
                }

                if(changed) {
                	InternalOnPropertyChanged("NOTICE", _parcelNoticeBaseData.NOTICE);
                }
            }
        }
        public override string SystemLicense { 
            get { return @""; }
        }
        
        [Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.PublicAccessSecured)]
        public override Core.Business.IComponentData UnderlyingDataStore {
            get { return _parcelNoticeBaseData; }
        }

        public override object GetDataValue(string name) {
            object oReturn = null;
            switch(name.ToUpper()) {
                case "ASSESSEDBY":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturn = _parcelNoticeBaseData.ASSESSEDBY;
                    break;
                case "NOTICE":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturn = _parcelNoticeBaseData.NOTICE;
                    break;
                case "NOTICEKEY":
                    oReturn = _parcelNoticeBaseData.NOTICEKEY;
                    break;
                case "PRCLKEY":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oReturn = _parcelNoticeBaseData.PRCLKEY;
                    break;

            default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }

        public static Core.Result GetSchemaTable(out Core.Data.SchemaTable oTable) {
            return Welririx.Property.ParcelNoticeBase.GetSchemaTable(out oTable);
        }

        protected override Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable) {
            oTable = null;
            return Welririx.Property.ParcelNoticeBase.GetSchemaTable(out oTable);
        }


        public override Core.Result SetDataValue(string name, object value) {
            Core.Result oResult = Welririx.Core.Result.Success;
            switch(name.ToUpper()) {
                case "ASSESSEDBY":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if((string)value != _parcelNoticeBaseData.ASSESSEDBY) {
                            _parcelNoticeBaseData.SetDirty("ASSESSEDBY");
                            _parcelNoticeBaseData.ASSESSEDBY = (string)value;
                            InternalOnPropertyChanged("ASSESSEDBY", _parcelNoticeBaseData.ASSESSEDBY);
                        }
                        
                        if(Core.Business.Component.IsEmptyValue(value)) {
                            _parcelNoticeBaseData.SetNull("ASSESSEDBY");
                        }
                        else {
                            _parcelNoticeBaseData.SetNotNull("ASSESSEDBY");
                        }

                    }
                    else {
                        oResult = new Core.Result(28011, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));                        
                    }            
                    break;
                case "NOTICE":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if((string)value != _parcelNoticeBaseData.NOTICE) {
                            _parcelNoticeBaseData.SetDirty("NOTICE");
                            _parcelNoticeBaseData.NOTICE = (string)value;
                            InternalOnPropertyChanged("NOTICE", _parcelNoticeBaseData.NOTICE);
                        }
                        
                        if(Core.Business.Component.IsEmptyValue(value)) {
                            _parcelNoticeBaseData.SetNull("NOTICE");
                        }
                        else {
                            _parcelNoticeBaseData.SetNotNull("NOTICE");
                        }

                    }
                    else {
                        oResult = new Core.Result(28011, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));                        
                    }            
                    break;
                case "NOTICEKEY":
                    if (value is System.Int32) {
                        if((int)value != _parcelNoticeBaseData.NOTICEKEY) {
                            _parcelNoticeBaseData.SetDirty("NOTICEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _parcelNoticeBaseData.NOTICEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("NOTICEKEY", _parcelNoticeBaseData.NOTICEKEY);
                        }
                        
                        if(Core.Business.Component.IsEmptyValue(value)) {
                            _parcelNoticeBaseData.SetNull("NOTICEKEY");
                        }
                        else {
                            _parcelNoticeBaseData.SetNotNull("NOTICEKEY");
                        }

                    }
                    else {
                        oResult = new Core.Result(28011, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));                        
                    }
                    break;
                case "PRCLKEY":
                    if(CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.Int32) {
                        if((int)value != _parcelNoticeBaseData.PRCLKEY) {
                            _parcelNoticeBaseData.SetDirty("PRCLKEY");
                            _parcelNoticeBaseData.PRCLKEY = (int)value;
                            InternalOnPropertyChanged("PRCLKEY", _parcelNoticeBaseData.PRCLKEY);
                        }
                        
                        if(Core.Business.Component.IsEmptyValue(value)) {
                            _parcelNoticeBaseData.SetNull("PRCLKEY");
                        }
                        else {
                            _parcelNoticeBaseData.SetNotNull("PRCLKEY");
                        }

                    }
                    else {
                        oResult = new Core.Result(28011, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));                        
                    }            
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        /// <summary> 
        /// Sets all member fields to default values.
        /// </summary>
        public override void SetDefaultValues() {
            // Set all defaults.
            _parcelNoticeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parcelNoticeBaseData.ASSESSDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parcelNoticeBaseData.ASSESSEDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parcelNoticeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parcelNoticeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parcelNoticeBaseData.NOTICE = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.NOTICEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _parcelNoticeBaseData.ORDINANCE = Welririx.Core.Business.NullDefault.StringDefault;
            _parcelNoticeBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;

            base.SetDefaultValues();
        }
    }
}
