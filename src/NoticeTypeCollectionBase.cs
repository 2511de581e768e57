using System;
namespace Welririx.Property
{
    #region Class::NoticeTypeCollectionBase
    /// <summary>
    /// Welririx Component Code class for NoticeType Collection Base, 
    /// It allows programmatic access to Collection's data/methods.<br/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class NoticeTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.Property.INoticeTypeCollectionBase
    {
        // Collection private variable
        private Welririx.Property.NoticeTypeBase.NoticeTypeBaseData _noticeTypeBaseData =
            new Welririx.Property.NoticeTypeBase.NoticeTypeBaseData();
        /// <summary>
        /// NoticeTypeCollectionBase class constructor.
        /// </summary>
        public NoticeTypeCollectionBase()
        {
            m_sTableName = "NOTICETYPE";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        /// <summary>
        /// Overloaded NoticeTypeCollectionBase class constructor.<br/>
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public NoticeTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "NOTICETYPE";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        /// <summary>
        /// Overridable. Child Moniker
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.Property.NoticeType"; }
        }
        /// <summary>
        /// Property. Get/Set the value of Code for the underlying collection, NoticeType.
        /// </summary>
        public virtual string Code
        {
            get { return _noticeTypeBaseData.CODE; }
            set
            {
                bool bChanged = false,
                    bInvalidate = false;
                if (_noticeTypeBaseData.CODE != value)
                {
                    _noticeTypeBaseData.SetDirty("CODE");
                    bInvalidate = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _noticeTypeBaseData.SetNull("CODE");
                    _noticeTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _noticeTypeBaseData.SetNotNull("CODE");
                    _noticeTypeBaseData.CODE = value;
                }
                if (bChanged)
                {
                    NotifyParent();
                }
                if (bInvalidate)
                {
                    InternalOnPropertyChanged("CODE", _noticeTypeBaseData.CODE);
                }
            }
        }
        /// <summary>
        /// Overridable. System License
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Overridable. Get access to the UnderlyingDataStore.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _noticeTypeBaseData; }
        }
        /// <summary>
        /// Overridable. Get data by Name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
                case ("CODE"):
                    oReturn = _noticeTypeBaseData.CODE;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        /// <summary>
        /// Overridable. Get schema table
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return Welririx.Property.NoticeTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Overridable. Get schema table
        /// </summary>
        /// <param name="oTable">table</param>
        /// <returns>Welririx.Core.Result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Overridable. Set data by Name.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case ("CODE"):
                    if (value is String)
                    {
                        if ((string)value != _noticeTypeBaseData.CODE)
                        {
                            _noticeTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _noticeTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _noticeTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _noticeTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _noticeTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Severe,
                             LoadLocalString("Component_ErrorInvalidValue", new string[] { name,
                            "System.String", Convert.ToString(value) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        /// <summary>
        /// Overridable. Default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _noticeTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _noticeTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _noticeTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _noticeTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _noticeTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _noticeTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _noticeTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _noticeTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
    #endregion
}
