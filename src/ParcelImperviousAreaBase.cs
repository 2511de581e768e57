namespace Welririx.Property
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ParcelImperviousAreaBase : Component, IParcelImperviousAreaBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private ParcelImperviousAreaBaseData _parcelImperviousAreaBaseData;

        public ParcelImperviousAreaBase() : base()
        {
            this._parcelImperviousAreaBaseData = new ParcelImperviousAreaBaseData();
            this.m_sTableName = "PARCELIMPERVIOUSAREA";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PARCELIMPERVIOUSAREAKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
            this.SetDefaultValues();
        }
        
        public ParcelImperviousAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this._parcelImperviousAreaBaseData = new ParcelImperviousAreaBaseData();
            this.m_sTableName = "PARCELIMPERVIOUSAREA";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "PARCELIMPERVIOUSAREAKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
            this.SetDefaultValues();
        }
        
        public virtual DateTime EffectiveDate
        {
            get
            {
                if (this.CanAutoLoad("EFFECTIVEDATE"))
                {
                    this.LoadByKey();
                }
                return this._parcelImperviousAreaBaseData.EFFECTIVEDATE;
            }
            set
            {
                if (this.CanAutoLoad("EFFECTIVEDATE"))
                {
                    this.LoadByKey();
                }
                bool flag = false;
                if (this._parcelImperviousAreaBaseData.EFFECTIVEDATE != value)
                {
                    this._parcelImperviousAreaBaseData.SetDirty("EFFECTIVEDATE");
                    flag = true;
                }
                if (IsEmptyValue(value))
                {
                    this._parcelImperviousAreaBaseData.SetNull("EFFECTIVEDATE");
                    this._parcelImperviousAreaBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._parcelImperviousAreaBaseData.SetNotNull("EFFECTIVEDATE");
                    this._parcelImperviousAreaBaseData.EFFECTIVEDATE = value;
                }
                if (flag)
                {
                    this.InternalOnPropertyChanged("EFFECTIVEDATE", this._parcelImperviousAreaBaseData.EFFECTIVEDATE);
                }
            }
        }

        public virtual int ImperviousAreaValue
        {
            get
            {
                if (this.CanAutoLoad("IMPERVIOUSAREAVALUE"))
                {
                    this.LoadByKey();
                }
                return this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE;
            }
            set
            {
                if (this.CanAutoLoad("IMPERVIOUSAREAVALUE"))
                {
                    this.LoadByKey();
                }
                bool flag = false;
                if (this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE != value)
                {
                    this._parcelImperviousAreaBaseData.SetDirty("IMPERVIOUSAREAVALUE");
                    flag = true;
                }
                if (IsEmptyValue(value))
                {
                    this._parcelImperviousAreaBaseData.SetNull("IMPERVIOUSAREAVALUE");
                    this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE = NullDefault.IntDefault;
                }
                else
                {
                    this._parcelImperviousAreaBaseData.SetNotNull("IMPERVIOUSAREAVALUE");
                    this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE = value;
                }
                if (flag)
                {
                    this.InternalOnPropertyChanged("IMPERVIOUSAREAVALUE", this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE);
                }
            }
        }
        
        public virtual IParcel Parcel
        {
            get
            {
                Result result = null;
                IComponent oChild = null;
                if (this.CanAutoLoad("PRCLKEY"))
                {
                    this.LoadByKey();
                }
                if (this._parcelImperviousAreaBaseData.PRCLKEY == NullDefault.IntDefault)
                {
                    this._parcelImperviousAreaBaseData.PRCLKEY = 1;
                    this._parcelImperviousAreaBaseData.SetNotNull("PRCLKEY");
                }
                result = base.GetChild("Welririx.Property.Parcel", "Parcel", ref oChild, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    ((IParcelBase)((IParcel)oChild)).ParcelKey = this._parcelImperviousAreaBaseData.PRCLKEY;
                }
                else if (oChild != null)
                {
                    this._parcelImperviousAreaBaseData.PRCLKEY = ((IParcelBase)((IParcel)oChild)).ParcelKey;
                    this.InternalOnPropertyChanged("PRCLKEY", this._parcelImperviousAreaBaseData.PRCLKEY);
                }
                return (IParcel)oChild;
            }
            set
            {
                if (this.CanAutoLoad("PRCLKEY"))
                {
                    this.LoadByKey();
                }
                bool flag = false;
                if (((value == null) && (this._parcelImperviousAreaBaseData.PRCLKEY != NullDefault.IntDefault)) || ((value != null) && (this._parcelImperviousAreaBaseData.PRCLKEY != ((IParcelBase)value).ParcelKey)))
                {
                    this._parcelImperviousAreaBaseData.SetDirty("PRCLKEY");
                    flag = true;
                }
                if ((value == null) || (((IParcelBase)value).ParcelKey == 0))
                {
                    base.RemoveChild("Welririx.Property.Parcel", "Parcel");
                    this._parcelImperviousAreaBaseData.PRCLKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.Property.Parcel", "Parcel", (IComponent)value);
                    this._parcelImperviousAreaBaseData.PRCLKEY = ((IParcelBase)value).ParcelKey;
                }
                this._parcelImperviousAreaBaseData.SetNotNull("PRCLKEY");
                if (flag)
                {
                    this.InternalOnPropertyChanged("PRCLKEY", this._parcelImperviousAreaBaseData.PRCLKEY);
                }
            }
        }
        
        public virtual int ParcelImperviousAreaKey
        {
            get
            {
                return this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if (this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY != value)
                {
                    this._parcelImperviousAreaBaseData.SetDirty("PARCELIMPERVIOUSAREAKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (IsEmptyValue(value))
                {
                    this._parcelImperviousAreaBaseData.SetNull("PARCELIMPERVIOUSAREAKEY");
                    this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._parcelImperviousAreaBaseData.SetNotNull("PARCELIMPERVIOUSAREAKEY");
                    this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = value;
                }
                if (flag)
                {
                    base.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("PARCELIMPERVIOUSAREAKEY", this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY);
                }
            }
        }
        
        public override bool IsEffective
        {
            get
            {
                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return (this.EffectiveDate.Date <= DateTime.Now.Date);
                }
                return true;
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.FullVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._parcelImperviousAreaBaseData;
            }
        }
        
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            Result r = Result.Success;
            res = base.CheckAllRequired();
            return res;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            Result oLoadResult = Result.Success;
            res = base.CheckChildrenInDatabase();
            if (this.Parcel != null)
            {
                oLoadResult = ((IParcel)this.Parcel).CheckInDatabase();
                if (!oLoadResult.IsSuccess)
                {
                    res = res.Add(new Result(9009000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Parcel"})));
                    res = res.Add(oLoadResult);
                }
                else if (this.IsDirty("PRCLKEY") && !((IParcel)this.Parcel).IsEffective && ((IParcel)this.Parcel).IsLoaded)
                {
                    res = res.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Parcel"})));
                }
                else
                {
                    this.Parcel = this.Parcel;
                }
            }
            return res;
        }
        
        public override object GetDataValue(string name)
        {
            object returnObject = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.ADDDTTM;
                    break;
                case "EFFECTIVEDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.EFFECTIVEDATE;
                    break;
                case "IMPERVIOUSAREAVALUE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.MODDTTM;
                    break;
                case "PARCELIMPERVIOUSAREAKEY":
                    returnObject = this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY;
                    break;
                case "PRCLKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnObject = this._parcelImperviousAreaBaseData.PRCLKEY;
                    break;
                default:
                    returnObject = base.GetDataValue(name);
                    break;
            }
            return returnObject;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_PRCLIMPAREA_PRCLKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_PRCLIMPAREA_PRCLKEY";
                oRelation.FromProdFamAndTable = "Property.PARCELIMPERVIOUSAREA";
                oRelation.FromKey = "PRCLKEY";
                oRelation.ToProdFamAndTable = "Property.PARCEL";
                oRelation.ToKey = "PRCLKEY";
                oRelation.CommonID = "ParcelImperviousAreas";
                oFKRelationships.Add("FK_PRCLIMPAREA_PRCLKEY1", oRelation);
            }
            return result;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync) {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "PARCELIMPERVIOUSAREA";
                        oTable.Owner = "Property";
                        oTable.CommonID = "ParcelImperviousArea";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Property.ParcelImperviousArea";
                        oTable.TableType = TableType.Validation;
                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);
                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);
                        SchemaColumn oEFFECTIVEDATE = new SchemaColumn();
                        oEFFECTIVEDATE.Name = "EFFECTIVEDATE";
                        oEFFECTIVEDATE.CommonID = "EffectiveDate";
                        oEFFECTIVEDATE.DataType = "T";
                        oEFFECTIVEDATE.ParentObject = oTable;
                        oEFFECTIVEDATE.Length = 0;
                        oEFFECTIVEDATE.UseSearchOrder = 0;
                        oEFFECTIVEDATE.ShowSearchOrder = 0;
                        oEFFECTIVEDATE.DefaultValue = "";
                        oEFFECTIVEDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFECTIVEDATE", oEFFECTIVEDATE);
                        SchemaColumn oIMPERVIOUSAREAVALUE = new SchemaColumn();
                        oIMPERVIOUSAREAVALUE.Name = "IMPERVIOUSAREAVALUE";
                        oIMPERVIOUSAREAVALUE.CommonID = "ImperviousAreaValue";
                        oIMPERVIOUSAREAVALUE.DataType = "I";
                        oIMPERVIOUSAREAVALUE.ParentObject = oTable;
                        oIMPERVIOUSAREAVALUE.Length = 0;
                        oIMPERVIOUSAREAVALUE.UseSearchOrder = 0;
                        oIMPERVIOUSAREAVALUE.ShowSearchOrder = 0;
                        oIMPERVIOUSAREAVALUE.DefaultValue = "";
                        oIMPERVIOUSAREAVALUE.HasCheckConstraint = false;
                        oTable.Columns.Add("IMPERVIOUSAREAVALUE", oIMPERVIOUSAREAVALUE);
                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);
                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);
                        SchemaColumn oPRCLKEY = new SchemaColumn();
                        oPRCLKEY.Name = "PRCLKEY";
                        oPRCLKEY.CommonID = "Parcel";
                        oPRCLKEY.DataType = "I";
                        oPRCLKEY.ParentObject = oTable;
                        oPRCLKEY.Length = 0;
                        oPRCLKEY.UseSearchOrder = 0;
                        oPRCLKEY.ShowSearchOrder = 0;
                        oPRCLKEY.DefaultValue = "1";
                        oPRCLKEY.HasCheckConstraint = false;
                        oPRCLKEY.FKey = "Property.PARCEL";
                        oPRCLKEY.FKeyAsCommonID = "Property.Parcel";
                        oPRCLKEY.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", oPRCLKEY);
                        SchemaColumn oPARCELIMPERVIOUSAREAKEY = new SchemaColumn();
                        oPARCELIMPERVIOUSAREAKEY.Name = "PARCELIMPERVIOUSAREAKEY";
                        oPARCELIMPERVIOUSAREAKEY.CommonID = "ParcelImperviousAreaKey";
                        oPARCELIMPERVIOUSAREAKEY.DataType = "I";
                        oPARCELIMPERVIOUSAREAKEY.ParentObject = oTable;
                        oPARCELIMPERVIOUSAREAKEY.Length = 0;
                        oPARCELIMPERVIOUSAREAKEY.UseSearchOrder = 0;
                        oPARCELIMPERVIOUSAREAKEY.ShowSearchOrder = 0;
                        oPARCELIMPERVIOUSAREAKEY.DefaultValue = "";
                        oPARCELIMPERVIOUSAREAKEY.HasCheckConstraint = false;
                        oPARCELIMPERVIOUSAREAKEY.Key = "PRIMARY";
                        oPARCELIMPERVIOUSAREAKEY.RefTable = "ZEQ_PARCELIMPERVIOUSAREA";
                        oTable.PrimaryKeyColl.Add("PARCELIMPERVIOUSAREAKEY");
                        oTable.Columns.Add("PARCELIMPERVIOUSAREAKEY", oPARCELIMPERVIOUSAREAKEY);
                        ParcelImperviousAreaBase.m_SchemaTable = oTable;
                    }
                }
            }
            oTable = ParcelImperviousAreaBase.m_SchemaTable;
            return result;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = ParcelImperviousAreaBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            string UName = name.ToUpper();
            switch (UName)
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._parcelImperviousAreaBaseData.ADDBY)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("ADDBY");
                            this._parcelImperviousAreaBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._parcelImperviousAreaBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._parcelImperviousAreaBaseData.ADDDTTM)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("ADDDTTM");
                            this._parcelImperviousAreaBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._parcelImperviousAreaBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "EFFECTIVEDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._parcelImperviousAreaBaseData.EFFECTIVEDATE)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("EFFECTIVEDATE");
                            this._parcelImperviousAreaBaseData.EFFECTIVEDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFECTIVEDATE", this._parcelImperviousAreaBaseData.EFFECTIVEDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("EFFECTIVEDATE");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("EFFECTIVEDATE");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "IMPERVIOUSAREAVALUE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("IMPERVIOUSAREAVALUE");
                            this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE = (int)value;
                            this.InternalOnPropertyChanged("IMPERVIOUSAREAVALUE", this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("IMPERVIOUSAREAVALUE");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("IMPERVIOUSAREAVALUE");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._parcelImperviousAreaBaseData.MODBY)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("MODBY");
                            this._parcelImperviousAreaBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._parcelImperviousAreaBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._parcelImperviousAreaBaseData.MODDTTM)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("MODDTTM");
                            this._parcelImperviousAreaBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._parcelImperviousAreaBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "PARCELIMPERVIOUSAREAKEY":
                    if (value is int)
                    {
                        if ((int)value != this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("PARCELIMPERVIOUSAREAKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = (int)value;
                            base.NotifyParent();
                            this.InternalOnPropertyChanged("PARCELIMPERVIOUSAREAKEY", this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("PARCELIMPERVIOUSAREAKEY");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("PARCELIMPERVIOUSAREAKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "PRCLKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._parcelImperviousAreaBaseData.PRCLKEY)
                        {
                            this._parcelImperviousAreaBaseData.SetDirty("PRCLKEY");
                            this._parcelImperviousAreaBaseData.PRCLKEY = (int)value;
                            this.InternalOnPropertyChanged("PRCLKEY", this._parcelImperviousAreaBaseData.PRCLKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._parcelImperviousAreaBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            this._parcelImperviousAreaBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }
        
        public override void SetDefaultValues()
        {
            this._parcelImperviousAreaBaseData.ADDBY = NullDefault.StringDefault;
            this._parcelImperviousAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._parcelImperviousAreaBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            this._parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE = NullDefault.IntDefault;
            this._parcelImperviousAreaBaseData.MODBY = NullDefault.StringDefault;
            this._parcelImperviousAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = NullDefault.IntDefault;
            this._parcelImperviousAreaBaseData.PRCLKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ParcelImperviousAreaBaseData : ComponentData<ParcelImperviousAreaBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public DateTime EFFECTIVEDATE;
            public int IMPERVIOUSAREAVALUE;
            public string MODBY;
            public DateTime MODDTTM;
            public int PARCELIMPERVIOUSAREAKEY;
            public int PRCLKEY;
            
            public ParcelImperviousAreaBaseData() : 
                    base(8)
            {
            }
            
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
                        case "EFFECTIVEDATE":
                            result = 2;
                            break;
                        case "IMPERVIOUSAREAVALUE":
                            result = 3;
                            break;
                        case "MODBY":
                            result = 4;
                            break;
                        case "MODDTTM":
                            result = 5;
                            break;
                        case "PARCELIMPERVIOUSAREAKEY":
                            result = 6;
                            break;
                        case "PRCLKEY":
                            result = 7;
                            break;
                }
                return result;
            }
            
            protected override void Copy(ParcelImperviousAreaBaseData from, ParcelImperviousAreaBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.IMPERVIOUSAREAVALUE = from.IMPERVIOUSAREAVALUE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.PARCELIMPERVIOUSAREAKEY = from.PARCELIMPERVIOUSAREAKEY;
                to.PRCLKEY = from.PRCLKEY;
            }
        }
    }
}
