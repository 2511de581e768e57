using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Welririx.Property
{
    [GeneratedCode("Contoso Codegen Rev 8.4.0.0", "8.4.0.0")]
    public abstract class LandUseTypeBase : ComponentCode, ILandUseTypeBase
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        [global::System.Serializable()]
        [GeneratedCode("Contoso Codegen Rev 8.4.0.0", "8.4.0.0")]
        public class LandUseTypeBaseData : ComponentCodeData<LandUseTypeBaseData>, IComponentCodeData
        {
            public LandUseTypeBaseData() : base(8) { }
            
            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CODE":
                        result = 2;
                        break;
                    case "DESCRIPT":
                        result = 3;
                        break;
                    case "EFFDATE":
                        result = 4;
                        break;
                    case "EXPDATE":
                        result = 5;
                        break;
                    case "MODBY":
                        result = 6;
                        break;
                    case "MODDTTM":
                        result = 7;
                        break;
                }
                return result;
            }

            protected override void Copy(LandUseTypeBaseData from, LandUseTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            System.DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }

            string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }

            string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }

            System.DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }

            System.DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }

            System.DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }

            string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }

            string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

        }

        private LandUseTypeBaseData _landUseTypeBaseData = new LandUseTypeBaseData();
        public LandUseTypeBase(): base()
        {
            
            base.Init("PRCLUSETYPE", "LandUseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            this._componentCodeData = this._landUseTypeBaseData;
            this.SetDefaultValues();
        }
        public LandUseTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            
            base.Init("PRCLUSETYPE", "LandUseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            this._componentCodeData = this._landUseTypeBaseData;
            this.SetDefaultValues();
        }

        public override bool IsEffective
        {
            get
            {
                return ! (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date);
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }
                [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._landUseTypeBaseData;
            }
        }
        
        
        
        
        
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }
        
        
        public override object GetDataValue(string name)
        {
            object result = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    result = this._landUseTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._landUseTypeBaseData.MODDTTM;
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
            return result;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if(LandUseTypeBase.m_SchemaTable == null)
            {
                lock(LandUseTypeBase.m_SchemaTableSync)
                {
                    if(LandUseTypeBase.m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        
                        oTable.Name = "PRCLUSETYPE";
                        oTable.Owner = "Property";
                        oTable.CommonID = "LandUseType";
                        oTable.ProductFamily = "Property";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Property.LandUseType";
                        oTable.TableType = TableType.Welririx;
                        SchemaColumn column;
                
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("ADDBY", column);
                
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("ADDDTTM", column);
                
                        column = new SchemaColumn();
                        column.Name = "CODE";
                        column.CommonID = "Code";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 1;
                        column.ShowSearchOrder = 1;
                        column.DefaultValue = "";                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("CODE", column);
                
                        column = new SchemaColumn();
                        column.Name = "DESCRIPT";
                        column.CommonID = "Description";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 300;
                        column.UseSearchOrder = 2;
                        column.ShowSearchOrder = 2;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("DESCRIPT", column);
                
                        column = new SchemaColumn();
                        column.Name = "EFFDATE";
                        column.CommonID = "EffectiveDate";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 3;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("EFFDATE", column);
                
                        column = new SchemaColumn();
                        column.Name = "EXPDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 4;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("EXPDATE", column);
                
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("MODBY", column);
                
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";                                                                    
                        column.HasCheckConstraint = false;                        
                        oTable.Columns.Add("MODDTTM", column);
                
                        LandUseTypeBase.m_SchemaTable = oTable;
                    }
                }
            }
            oTable = LandUseTypeBase.m_SchemaTable;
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
            result = GetSchemaTable(out oTable);
            if(result.IsSuccess)
            {
                result = base.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        

        
        
        public override Result SetDataValue(string name, object value)
        {
            Result errorLevel = Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.String)
                    {
                        if((System.String)value != this._landUseTypeBaseData.ADDBY)
                        {
                            this._landUseTypeBaseData.SetDirty("ADDBY");
                            this._landUseTypeBaseData.ADDBY = (System.String)value;
                            this.InternalOnPropertyChanged("ADDBY", this._landUseTypeBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.DateTime)
                    {
                        if((System.DateTime)value != this._landUseTypeBaseData.ADDDTTM)
                        {
                            this._landUseTypeBaseData.SetDirty("ADDDTTM");
                            this._landUseTypeBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._landUseTypeBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if(value is System.String)
                    {
                        if((System.String)value != this._landUseTypeBaseData.CODE)
                        {
                            this._landUseTypeBaseData.SetDirty("CODE");
                    this.IsValid = false;
                    this.IsLoaded = false;                            this._landUseTypeBaseData.CODE = (System.String)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._landUseTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.String)
                    {
                        if((System.String)value != this._landUseTypeBaseData.DESCRIPT)
                        {
                            this._landUseTypeBaseData.SetDirty("DESCRIPT");
                            this._landUseTypeBaseData.DESCRIPT = (System.String)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._landUseTypeBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.DateTime)
                    {
                        if((System.DateTime)value != this._landUseTypeBaseData.EFFDATE)
                        {
                            this._landUseTypeBaseData.SetDirty("EFFDATE");
                            this._landUseTypeBaseData.EFFDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._landUseTypeBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.DateTime)
                    {
                        if((System.DateTime)value != this._landUseTypeBaseData.EXPDATE)
                        {
                            this._landUseTypeBaseData.SetDirty("EXPDATE");
                            this._landUseTypeBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._landUseTypeBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.String)
                    {
                        if((System.String)value != this._landUseTypeBaseData.MODBY)
                        {
                            this._landUseTypeBaseData.SetDirty("MODBY");
                            this._landUseTypeBaseData.MODBY = (System.String)value;
                            this.InternalOnPropertyChanged("MODBY", this._landUseTypeBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if(value is System.DateTime)
                    {
                        if((System.DateTime)value != this._landUseTypeBaseData.MODDTTM)
                        {
                            this._landUseTypeBaseData.SetDirty("MODDTTM");
                            this._landUseTypeBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._landUseTypeBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._landUseTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._landUseTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        errorLevel = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                default:
                    errorLevel = base.SetDataValue(name, value);
                    break;
            }
            return errorLevel;
        }
        
        public override void SetDefaultValues()
        {
            this._landUseTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._landUseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._landUseTypeBaseData.CODE = NullDefault.StringDefault;
            this._landUseTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._landUseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._landUseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._landUseTypeBaseData.MODBY = NullDefault.StringDefault;
            this._landUseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

    }
}
