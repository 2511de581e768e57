namespace Welririx.Property {
  /// <summary>
  /// LandPriceTypeBase code-generated to encapsulate all rules or logic for Land Price Table
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class LandPriceTypeBase : Welririx.Core.ComponentCode, Welririx.Property.ILandPriceTypeBase {
    /// <summary>
    /// Constructor
    /// </summary>
    public LandPriceTypeBase() {
      Init("LANDPRICETYPE", "LandPriceType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _landPriceTypeBaseData;
      SetDefaultValues();
    }
    
    #region "Serialization"
    /// <summary>
    /// Deserialization Constructor
    /// </summary>
    public LandPriceTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      Init("LANDPRICETYPE", "LandPriceType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _landPriceTypeBaseData;
      SetDefaultValues();
    }
    
    
    #endregion
    #pragma warning disable
    
    #region Managment Methods
    
    /// <summary>
    /// IsEffective property override - based on the effective and expire dates
    /// </summary>
    public override bool IsEffective {
      get {
        if (!(((ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault) 
                    || (ExpireDate.Date >= System.DateTime.Now.Date)) 
                    && ((EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault) 
                    || (EffectiveDate.Date <= System.DateTime.Now.Date)))) {
          return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// SystemLicense property
    /// </summary>
    public override string SystemLicense {
      get {
        return "";
      }
    }
    
    
    #endregion
    #region ComponentData
    
    /// <summary>
    /// UnderlyingDataStore property overridden
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NotExposed)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
      get {
        return _landPriceTypeBaseData;
      }
    }
    #endregion
    #region Public placeholders...
    #endregion
    #region Protected "Business-Rule" Methods...
    /// <summary>
    /// CheckAllRequired method
    /// </summary>
    protected override Welririx.Core.Result CheckAllRequired() {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      r = base.CheckAllRequired();
      return r;
    }
    
    /// <summary>
    /// CheckChildrenInDatabase method
    /// </summary>
    protected override Welririx.Core.Result CheckChildrenInDatabase() {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      
      r = base.CheckChildrenInDatabase();
      return r;
    }
    
    #endregion
    #region Data Access and overloadable methods
    
    /// <summary>
    /// GetDataValue - Override which ensures that the data is first loaded if possible
    /// </summary>
    /// <param name="name">Name of the property</param>
    /// <returns>The value of the property</returns>
    public override object GetDataValue(string name) {
      object result = null;
      switch (name.ToUpper()) {
        #region Switch Statement for ComponentBase
        case "ADDBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.ADDDTTM;
          break;
        case "CODE":
          result = _landPriceTypeBaseData.CODE;
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.DESCRIPT;
          break;
        case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.EFFDATE;
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.EXPDATE;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          result = _landPriceTypeBaseData.MODDTTM;
          break;
        #endregion
        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }
    /// <summary>
    /// GetFKRelationships method
    /// </summary>
    /// <param name="oFKRelationships">The referencing FK relationships are passed as a ref parameter</param>
    /// <returns>Returns a Result instance</returns>
    public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      return r;
    }
    
    /// <summary>
    /// Static GetSchemaTable method that returns the static schema for this table (only for a table and not parent classes)
    /// </summary>
    /// <param name="oTable">The out variable containing the static schema definition</param>
    /// <returns>Welririx.Core.Result</returns>
    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      if (m_SchemaTable == null) {
        lock (m_SchemaTableSync) {
          if (m_SchemaTable == null) {
            oTable = new Welririx.Core.Data.SchemaTable();
            oTable.Name = "LANDPRICETYPE";
            oTable.Owner = "Property";
            oTable.CommonID = "LandPriceType";
            oTable.ProductFamily = "Property";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.Property.LandPriceType";
            
            oTable.TableType = Welririx.Core.Data.TableType.DataTable;
            
            Welririx.Core.Data.SchemaColumn oColumnOfSchema;
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "ADDBY";
            oColumnOfSchema.CommonID = "AddedBy";
            oColumnOfSchema.DataType = "V";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 30;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 0;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "ADDDTTM";
            oColumnOfSchema.CommonID = "AddedDateTime";
            oColumnOfSchema.DataType = "T";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 0;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 0;
            oColumnOfSchema.DefaultValue = "GETDATE()";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "CODE";
            oColumnOfSchema.CommonID = "Code";
            oColumnOfSchema.DataType = "V";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 10;
            oColumnOfSchema.UseSearchOrder = 1;
            oColumnOfSchema.ShowSearchOrder = 1;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oColumnOfSchema.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "DESCRIPT";
            oColumnOfSchema.CommonID = "Description";
            oColumnOfSchema.DataType = "V";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 300;
            oColumnOfSchema.UseSearchOrder = 2;
            oColumnOfSchema.ShowSearchOrder = 2;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "EFFDATE";
            oColumnOfSchema.CommonID = "EffectiveDate";
            oColumnOfSchema.DataType = "T";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 0;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 3;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "EXPDATE";
            oColumnOfSchema.CommonID = "ExpireDate";
            oColumnOfSchema.DataType = "T";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 0;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 4;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "MODBY";
            oColumnOfSchema.CommonID = "LastModifiedBy";
            oColumnOfSchema.DataType = "V";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 30;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 0;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oColumnOfSchema);
            
            oColumnOfSchema = new Welririx.Core.Data.SchemaColumn();
            oColumnOfSchema.Name = "MODDTTM";
            oColumnOfSchema.CommonID = "LastModifiedDateTime";
            oColumnOfSchema.DataType = "T";
            oColumnOfSchema.ParentObject = oTable;
            oColumnOfSchema.Length = 0;
            oColumnOfSchema.UseSearchOrder = 0;
            oColumnOfSchema.ShowSearchOrder = 0;
            oColumnOfSchema.DefaultValue = "";
            oColumnOfSchema.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oColumnOfSchema);
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return r;
    }
    /// <summary>
    /// A static method for traversal - Gets the table name of the child collection based on the FK relationship name
    /// </summary>
    /// <param name="sFKCommonID">the name of the FK CommonID</param>
    public static string GetTableNameOfChildCollection(string sFKCommonID) {
      switch (sFKCommonID) {
        default:
          return null;
      }
    }
    
    
    
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      oTable = null;
      r = GetSchemaTable(out oTable);
      if (r.IsSuccess) {
        r = AppendParentClassColumnsToSchema(ref oTable);
      }
      return r;
    }
    
    /// <summary>
    /// SetDataValue method overridden
    /// </summary>
    public override Welririx.Core.Result SetDataValue(string name, object value) {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      switch (name.ToUpper()) {
        #region SetFunctions For ComponentBase
        case "ADDBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is string) {
            if (((string)(value)) != _landPriceTypeBaseData.ADDBY) {
              _landPriceTypeBaseData.SetDirty("ADDBY");
              _landPriceTypeBaseData.ADDBY = ((string)(value));
              InternalOnPropertyChanged("ADDBY", _landPriceTypeBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("ADDBY");
            } else {
              _landPriceTypeBaseData.SetNotNull("ADDBY");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is System.DateTime) {
            if (((System.DateTime)(value)) != _landPriceTypeBaseData.ADDDTTM) {
              _landPriceTypeBaseData.SetDirty("ADDDTTM");
              _landPriceTypeBaseData.ADDDTTM = ((System.DateTime)(value));
              InternalOnPropertyChanged("ADDDTTM", _landPriceTypeBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("ADDDTTM");
            } else {
              _landPriceTypeBaseData.SetNotNull("ADDDTTM");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "CODE":
          if(value is string) {
            if (((string)(value)) != _landPriceTypeBaseData.CODE) {
              _landPriceTypeBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _landPriceTypeBaseData.CODE = ((string)(value));
              NotifyParent();
              InternalOnPropertyChanged("CODE", _landPriceTypeBaseData.CODE);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("CODE");
            } else {
              _landPriceTypeBaseData.SetNotNull("CODE");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is string) {
            if (((string)(value)) != _landPriceTypeBaseData.DESCRIPT) {
              _landPriceTypeBaseData.SetDirty("DESCRIPT");
              _landPriceTypeBaseData.DESCRIPT = ((string)(value));
              InternalOnPropertyChanged("DESCRIPT", _landPriceTypeBaseData.DESCRIPT);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("DESCRIPT");
            } else {
              _landPriceTypeBaseData.SetNotNull("DESCRIPT");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "EFFDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is System.DateTime) {
            if (((System.DateTime)(value)) != _landPriceTypeBaseData.EFFDATE) {
              _landPriceTypeBaseData.SetDirty("EFFDATE");
              _landPriceTypeBaseData.EFFDATE = ((System.DateTime)(value));
              InternalOnPropertyChanged("EFFDATE", _landPriceTypeBaseData.EFFDATE);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("EFFDATE");
            } else {
              _landPriceTypeBaseData.SetNotNull("EFFDATE");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is System.DateTime) {
            if (((System.DateTime)(value)) != _landPriceTypeBaseData.EXPDATE) {
              _landPriceTypeBaseData.SetDirty("EXPDATE");
              _landPriceTypeBaseData.EXPDATE = ((System.DateTime)(value));
              InternalOnPropertyChanged("EXPDATE", _landPriceTypeBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("EXPDATE");
            } else {
              _landPriceTypeBaseData.SetNotNull("EXPDATE");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "MODBY":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is string) {
            if (((string)(value)) != _landPriceTypeBaseData.MODBY) {
              _landPriceTypeBaseData.SetDirty("MODBY");
              _landPriceTypeBaseData.MODBY = ((string)(value));
              InternalOnPropertyChanged("MODBY", _landPriceTypeBaseData.MODBY);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("MODBY");
            } else {
              _landPriceTypeBaseData.SetNotNull("MODBY");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
            return r;
          }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) {
            LoadByKey();
          }
          if(value is System.DateTime) {
            if (((System.DateTime)(value)) != _landPriceTypeBaseData.MODDTTM) {
              _landPriceTypeBaseData.SetDirty("MODDTTM");
              _landPriceTypeBaseData.MODDTTM = ((System.DateTime)(value));
              InternalOnPropertyChanged("MODDTTM", _landPriceTypeBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) {
              _landPriceTypeBaseData.SetNull("MODDTTM");
            } else {
              _landPriceTypeBaseData.SetNotNull("MODDTTM");
            }
          } else {
            r = new Welririx.Core.Result(Welririx.Core.DomainMessage.COM28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
            return r;
          }
          break;
        #endregion
        default:
          r = base.SetDataValue(name, value);
          break;
      }
      return r;
    }
    
    /// <summary>
    /// SetDefaultValues method overridden
    /// </summary>
    public override void SetDefaultValues() {
      _landPriceTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _landPriceTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _landPriceTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
      _landPriceTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
      _landPriceTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _landPriceTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _landPriceTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _landPriceTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    
    #endregion
    
    #region ComponentData Class
    
    /// <summary>
    /// LandPriceTypeBaseData class definition to hold the fields
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class LandPriceTypeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<LandPriceTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData {
      public LandPriceTypeBaseData() : 
              base(8) {
      }
      
      public override int GetColumnIndex(string name) {
        int index = -1;
        switch (name.ToUpper()) {
          case "ADDBY":
            index = 0;
            break;
          case "ADDDTTM":
            index = 1;
            break;
          case "CODE":
            index = 2;
            break;
          case "DESCRIPT":
            index = 3;
            break;
          case "EFFDATE":
            index = 4;
            break;
          case "EXPDATE":
            index = 5;
            break;
          case "MODBY":
            index = 6;
            break;
          case "MODDTTM":
            index = 7;
            break;
        }
        return index;
      }
      
      #region Protected Methods...
      protected override void Copy(LandPriceTypeBaseData from, LandPriceTypeBaseData to) {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
      
      #endregion
      #region IComponentCodeData Members
      System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
        get { return this.ADDDTTM; }
        set { this.ADDDTTM = value; }
      }
      
      string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
        get { return this.ADDBY; }
        set { this.ADDBY = value; }
      }
      
      string Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
        get { return this.MODBY; }
        set { this.MODBY = value; }
      }
      
      System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
        get { return this.MODDTTM; }
        set { this.MODDTTM = value; }
      }
      
      System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
        get { return this.EFFDATE; }
        set { this.EFFDATE = value; }
      }
      
      System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
        get { return this.EXPDATE; }
        set { this.EXPDATE = value; }
      }
      
      string Welririx.Core.ComponentCode.IComponentCodeData.CODE {
        get { return this.CODE; }
        set { this.CODE = value; }
      }
      
      string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
        get { return this.DESCRIPT; }
        set { this.DESCRIPT = value; }
      }
      #endregion
    }
    
    #endregion
    
    #region ComponentData Instance Declartions
    #endregion
    
    #region Custom Methods
    #endregion
    
    #region Static Fields
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    #endregion
    
    private LandPriceTypeBaseData _landPriceTypeBaseData = new LandPriceTypeBaseData();
  }
}
