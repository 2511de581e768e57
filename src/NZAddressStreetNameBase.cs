using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Transactions;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
  /// <remarks>
  /// Auto generated base component for NZAddressStreetName.
  /// </remarks>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class NZAddressStreetNameBase : AddressStreetNameBase, INZAddressStreetNameBase
  {
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class NZAddressStreetNameBaseData : ComponentData<NZAddressStreetNameBaseData>
    {
      public string  ADDBY;
      public DateTime ADDDTTM;
      public int  ESTNOHI;
      public int  ESTNOLO;
      public string  MODBY;
      public DateTime MODDTTM;
      public int  OSTNOHI;
      public int  OSTNOLO;
      public string  POSTCODE;
      public string  STATE;
      public string  STNAME;
      public int  STNMKEY;
      public string  STTYPE;
      public string  SUBURB;

      public NZAddressStreetNameBaseData() : base(14) {}

      public override int GetColumnIndex(string name)
      {
        int index = -1;

        switch (name.ToUpper())
        {
          case "ADDBY":
            index = 0;
            break;
          case "ADDDTTM":
            index = 1;
            break;
          case "ESTNOHI":
            index = 2;
            break;
          case "ESTNOLO":
            index = 3;
            break;
          case "MODBY":
            index = 4;
            break;
          case "MODDTTM":
            index = 5;
            break;
          case "OSTNOHI":
            index = 6;
            break;
          case "OSTNOLO":
            index = 7;
            break;
          case "POSTCODE":
            index = 8;
            break;
          case "STATE":
            index = 9;
            break;
          case "STNAME":
            index = 10;
            break;
          case "STNMKEY":
            index = 11;
            break;
          case "STTYPE":
            index = 12;
            break;
          case "SUBURB":
            index = 13;
            break;
        }

        return index;
      }

      protected override void Copy(NZAddressStreetNameBase.NZAddressStreetNameBaseData from, NZAddressStreetNameBase.NZAddressStreetNameBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.ESTNOHI = from.ESTNOHI;
        to.ESTNOLO = from.ESTNOLO;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.OSTNOHI = from.OSTNOHI;
        to.OSTNOLO = from.OSTNOLO;
        to.POSTCODE = from.POSTCODE;
        to.STATE = from.STATE;
        to.STNAME = from.STNAME;
        to.STNMKEY = from.STNMKEY;
        to.STTYPE = from.STTYPE;
        to.SUBURB = from.SUBURB;
      }
    }

    private NZAddressStreetNameBaseData _nZAddressStreetNameBaseData = new NZAddressStreetNameBaseData();

    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

    public NZAddressStreetNameBase() : base()
    {
      this.m_sTableName = "ADDRSTNZ";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "STNMKEY"));
      SetDefaultValues();
    }

    public NZAddressStreetNameBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      this.m_sTableName = "ADDRSTNZ";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "STNMKEY"));
      SetDefaultValues();
    }

    public virtual int AddressStreetNameKey
    {
      get { return _nZAddressStreetNameBaseData.STNMKEY; }
      set
      {
        bool propertyChanged = false;
        bool keyChanged = false;

        if(_nZAddressStreetNameBaseData.STNMKEY != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("STNMKEY");
          keyChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("STNMKEY");
          _nZAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("STNMKEY");
          _nZAddressStreetNameBaseData.STNMKEY = value;
        }

        if (propertyChanged) NotifyParent();
        if (keyChanged) InternalOnPropertyChanged("STNMKEY", _nZAddressStreetNameBaseData.STNMKEY);
      }
    }
    
    public virtual int EvenStreetNumberHigh
    {
      get
      { 
        if (CanAutoLoad("ESTNOHI")) LoadByKey();
        return _nZAddressStreetNameBaseData.ESTNOHI; 
      }
      set
      {
        if (CanAutoLoad("ESTNOHI")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.ESTNOHI != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("ESTNOHI");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("ESTNOHI");
          _nZAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("ESTNOHI");
          _nZAddressStreetNameBaseData.ESTNOHI = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("ESTNOHI", _nZAddressStreetNameBaseData.ESTNOHI);
      }
    }
    
    public virtual int EvenStreetNumberLow
    {
      get
      { 
        if (CanAutoLoad("ESTNOLO")) LoadByKey();
        return _nZAddressStreetNameBaseData.ESTNOLO; 
      }
      set
      {
        if (CanAutoLoad("ESTNOLO")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.ESTNOLO != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("ESTNOLO");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("ESTNOLO");
          _nZAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("ESTNOLO");
          _nZAddressStreetNameBaseData.ESTNOLO = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("ESTNOLO", _nZAddressStreetNameBaseData.ESTNOLO);
      }
    }
    
    public virtual int OddStreetNumberHigh
    {
      get
      { 
        if (CanAutoLoad("OSTNOHI")) LoadByKey();
        return _nZAddressStreetNameBaseData.OSTNOHI; 
      }
      set
      {
        if (CanAutoLoad("OSTNOHI")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.OSTNOHI != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("OSTNOHI");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("OSTNOHI");
          _nZAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("OSTNOHI");
          _nZAddressStreetNameBaseData.OSTNOHI = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("OSTNOHI", _nZAddressStreetNameBaseData.OSTNOHI);
      }
    }
    
    public virtual int OddStreetNumberLow
    {
      get
      { 
        if (CanAutoLoad("OSTNOLO")) LoadByKey();
        return _nZAddressStreetNameBaseData.OSTNOLO; 
      }
      set
      {
        if (CanAutoLoad("OSTNOLO")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.OSTNOLO != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("OSTNOLO");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("OSTNOLO");
          _nZAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("OSTNOLO");
          _nZAddressStreetNameBaseData.OSTNOLO = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("OSTNOLO", _nZAddressStreetNameBaseData.OSTNOLO);
      }
    }
    
    public virtual string PostalCode
    {
      get
      { 
        if (CanAutoLoad("POSTCODE")) LoadByKey();
        return _nZAddressStreetNameBaseData.POSTCODE; 
      }
      set
      {
        if (CanAutoLoad("POSTCODE")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.POSTCODE != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("POSTCODE");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("POSTCODE");
          _nZAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("POSTCODE");
          _nZAddressStreetNameBaseData.POSTCODE = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("POSTCODE", _nZAddressStreetNameBaseData.POSTCODE);
      }
    }
    
    public virtual string State
    {
      get
      { 
        if (CanAutoLoad("STATE")) LoadByKey();
        return _nZAddressStreetNameBaseData.STATE; 
      }
      set
      {
        if (CanAutoLoad("STATE")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.STATE != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("STATE");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("STATE");
          _nZAddressStreetNameBaseData.STATE = NullDefault.StringDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("STATE");
          _nZAddressStreetNameBaseData.STATE = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("STATE", _nZAddressStreetNameBaseData.STATE);
      }
    }
    
    public virtual string StreetName
    {
      get
      { 
        if (CanAutoLoad("STNAME")) LoadByKey();
        return _nZAddressStreetNameBaseData.STNAME; 
      }
      set
      {
        if (CanAutoLoad("STNAME")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.STNAME != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("STNAME");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("STNAME");
          _nZAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("STNAME");
          _nZAddressStreetNameBaseData.STNAME = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("STNAME", _nZAddressStreetNameBaseData.STNAME);
      }
    }
    
    public virtual IStreetSuffix StreetType
    {
      get
      { 
        if (CanAutoLoad("STTYPE")) LoadByKey();
        Result results;
        IComponent component = null;

        if (_nZAddressStreetNameBaseData.STTYPE == NullDefault.StringDefault)
        {
          _nZAddressStreetNameBaseData.STTYPE = " ";
          _nZAddressStreetNameBaseData.SetNotNull("STTYPE");
        }

        results = GetChild("Welririx.Property.StreetSuffix", "StreetType", ref component, true);

        if (results[0].Code == ResultCode.ComponentNew)
        {
          ((IStreetSuffix)component).Code = _nZAddressStreetNameBaseData.STTYPE;
        }
        else if (component != null)
        {
          _nZAddressStreetNameBaseData.STTYPE = ((IStreetSuffix)component).Code;
          InternalOnPropertyChanged("STTYPE", _nZAddressStreetNameBaseData.STTYPE);
        }

        return (IStreetSuffix)component;
      }
      set
      {
        if (CanAutoLoad("STTYPE")) LoadByKey();
        bool propertyChanged = false;

        if ((value == null && _nZAddressStreetNameBaseData.STTYPE != NullDefault.StringDefault) || (value != null && _nZAddressStreetNameBaseData.STTYPE != value.Code))
        {
          _nZAddressStreetNameBaseData.SetDirty("STTYPE");
          propertyChanged = true;
        }
        if (value == null || value.Code == "")
        {
          RemoveChild("Welririx.Property.StreetSuffix", "StreetType");
          _nZAddressStreetNameBaseData.STTYPE = " ";
        }
        else
        {
          SetChild("Welririx.Property.StreetSuffix", "StreetType", value);
          _nZAddressStreetNameBaseData.STTYPE = value.Code;
        }
        _nZAddressStreetNameBaseData.SetNotNull("STTYPE");

        if (propertyChanged) InternalOnPropertyChanged("STTYPE", _nZAddressStreetNameBaseData.STTYPE);
      }
    }
    
    public virtual string Suburb
    {
      get
      { 
        if (CanAutoLoad("SUBURB")) LoadByKey();
        return _nZAddressStreetNameBaseData.SUBURB; 
      }
      set
      {
        if (CanAutoLoad("SUBURB")) LoadByKey();
        bool propertyChanged = false;



        if(_nZAddressStreetNameBaseData.SUBURB != value) 
        {
          _nZAddressStreetNameBaseData.SetDirty("SUBURB");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _nZAddressStreetNameBaseData.SetNull("SUBURB");
          _nZAddressStreetNameBaseData.SUBURB = NullDefault.StringDefault;
        }
        else
        {
          _nZAddressStreetNameBaseData.SetNotNull("SUBURB");
          _nZAddressStreetNameBaseData.SUBURB = value;
        }

        if (propertyChanged) InternalOnPropertyChanged("SUBURB", _nZAddressStreetNameBaseData.SUBURB);
      }
    }

    public override string SystemLicense
    {
      get { return ""; }
    }

    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.IntOnly)]
    public override IComponentData UnderlyingDataStore
    {
      get { return this._nZAddressStreetNameBaseData; }
    }

    protected override Result CheckAllRequired()
    {
      Result results = Result.Success;
      Result result = Result.Success;
      results = base.CheckAllRequired();

      if(this.IsNull("STNAME"))
      {
        results = results.Add(new Result(2581006,ResultSeverity.ValidationError,LoadLocalString("Component_ErrorRequired", new string[]{"StreetName","NZAddressStreetName"})));
      }

      return results;
    }

    protected override Result CheckChildrenInDatabase()
    {
      Result results = Result.Success;
      Result result = Result.Success;  // Use this one for local processing.
      results = base.CheckChildrenInDatabase();

      if (this.StreetType != null)
      {
        result = this.StreetType.CheckInDatabase();

        if (!result.IsSuccess)
        {
          results = results.Add(new Result(2581008, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "StreetType" })));
          results = results.Add(result);
        }
        else if (IsDirty("STTYPE") && !this.StreetType.IsEffective && ((IReadOnlyComponent)this.StreetType).IsLoaded)
        {
          results = results.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[] { "StreetType" })));
        }
        else
        {
          this.StreetType = this.StreetType;
        }
      }

      return results;
    }

    public override object GetDataValue(string name)
    {
      object result = null;

      switch (name.ToUpper())
      {
      case "ADDBY":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.ADDBY;
        break;
      case "ADDDTTM":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.ADDDTTM;
        break;
      case "ESTNOHI":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.ESTNOHI;
        break;
      case "ESTNOLO":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.ESTNOLO;
        break;
      case "MODBY":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.MODBY;
        break;
      case "MODDTTM":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.MODDTTM;
        break;
      case "OSTNOHI":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.OSTNOHI;
        break;
      case "OSTNOLO":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.OSTNOLO;
        break;
      case "POSTCODE":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.POSTCODE;
        break;
      case "STATE":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.STATE;
        break;
      case "STNAME":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.STNAME;
        break;
      case "STNMKEY":
        result = _nZAddressStreetNameBaseData.STNMKEY;
        break;
      case "STTYPE":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.STTYPE;
        break;
      case "SUBURB":
        if (CanAutoLoad(name)) LoadByKey();
        result = _nZAddressStreetNameBaseData.SUBURB;
        break;
      default:
        result = base.GetDataValue(name);
        break;
      }

      return result;    
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result results = Result.Success;

      if (!oFKRelationships.ContainsKey("FK_ADDRST64_STTYPE1"))
      {
        CRelation relation;
        relation = new CRelation();
        
        relation.Name = "FK_ADDRST64_STTYPE";
        relation.FromProdFamAndTable = "Property.ADDRSTNZ";
        relation.FromKey = "STTYPE";
        relation.ToProdFamAndTable = "Property.STREETSUFFIX";
        relation.ToKey = "CODE";
        relation.CommonID = "NZAddressStreetNames";
        oFKRelationships.Add("FK_ADDRST64_STTYPE1", relation);
      }
      return results;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result results = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = "ADDRSTNZ";
            oTable.Owner = "Property";
            oTable.CommonID = "NZAddressStreetName";
            oTable.ProductFamily = "Property";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.Property.NZAddressStreetName";
            oTable.TableType = TableType.Table;
        
            Welririx.Core.Data.SchemaColumn col;
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "ADDBY";
            col.CommonID = "AddedBy";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 30;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "ADDDTTM";
            col.CommonID = "AddedDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "GETDATE()";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "STNMKEY";
            col.CommonID = "AddressStreetNameKey";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            col.Key = "PRIMARY";
            col.RefTable = "ZEQ_ADDRSTNZ";
            oTable.PrimaryKeyColl.Add("STNMKEY");
            oTable.Columns.Add("STNMKEY", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "ESTNOHI";
            col.CommonID = "EvenStreetNumberHigh";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ESTNOHI", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "ESTNOLO";
            col.CommonID = "EvenStreetNumberLow";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ESTNOLO", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "MODBY";
            col.CommonID = "LastModifiedBy";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 30;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "MODDTTM";
            col.CommonID = "LastModifiedDateTime";
            col.DataType = "T";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "OSTNOHI";
            col.CommonID = "OddStreetNumberHigh";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("OSTNOHI", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "OSTNOLO";
            col.CommonID = "OddStreetNumberLow";
            col.DataType = "I";
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("OSTNOLO", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "POSTCODE";
            col.CommonID = "PostalCode";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 5;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("POSTCODE", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "STATE";
            col.CommonID = "State";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 4;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("STATE", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "STNAME";
            col.CommonID = "StreetName";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 28;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("STNAME", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "STTYPE";
            col.CommonID = "StreetType";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 4;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = " ";
            col.HasCheckConstraint = false;
            col.FKey = "Property.STREETSUFFIX";
            col.FKeyAsCommonID = "Property.StreetSuffix";
            col.FKeyColName = "CODE";
            oTable.Columns.Add("STTYPE", col);
            col = new Welririx.Core.Data.SchemaColumn();
            col.Name = "SUBURB";
            col.CommonID = "Suburb";
            col.DataType = "V";
            col.ParentObject = oTable;
            col.Length = 30;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("SUBURB", col);
            m_SchemaTable = oTable;
          }
        }
      }

      oTable = m_SchemaTable;
        
      return results;
    }
    
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result results = Result.Success;

      oTable = default(SchemaTable);

      results = GetSchemaTable(out oTable);
      if (results.IsSuccess) results = AppendParentClassColumnsToSchema(ref oTable);
      return results;
    }

    public override Result SetDataValue(string name, object value)
    {
      Result results = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.ADDBY)
              {
                this._nZAddressStreetNameBaseData.SetDirty("ADDBY");
                this._nZAddressStreetNameBaseData.ADDBY = (string)value;
                InternalOnPropertyChanged("ADDBY", this._nZAddressStreetNameBaseData.ADDBY);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("ADDBY");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("ADDBY");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is System.DateTime)
          {
              if ((System.DateTime)value != this._nZAddressStreetNameBaseData.ADDDTTM)
              {
                this._nZAddressStreetNameBaseData.SetDirty("ADDDTTM");
                this._nZAddressStreetNameBaseData.ADDDTTM = (System.DateTime)value;
                InternalOnPropertyChanged("ADDDTTM", this._nZAddressStreetNameBaseData.ADDDTTM);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("ADDDTTM");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("ADDDTTM");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
          }
          break;
        case "ESTNOHI":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is int)
          {
              if ((int)value != this._nZAddressStreetNameBaseData.ESTNOHI)
              {
                this._nZAddressStreetNameBaseData.SetDirty("ESTNOHI");
                this._nZAddressStreetNameBaseData.ESTNOHI = (int)value;
                InternalOnPropertyChanged("ESTNOHI", this._nZAddressStreetNameBaseData.ESTNOHI);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("ESTNOHI");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("ESTNOHI");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          break;
        case "ESTNOLO":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is int)
          {
              if ((int)value != this._nZAddressStreetNameBaseData.ESTNOLO)
              {
                this._nZAddressStreetNameBaseData.SetDirty("ESTNOLO");
                this._nZAddressStreetNameBaseData.ESTNOLO = (int)value;
                InternalOnPropertyChanged("ESTNOLO", this._nZAddressStreetNameBaseData.ESTNOLO);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("ESTNOLO");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("ESTNOLO");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.MODBY)
              {
                this._nZAddressStreetNameBaseData.SetDirty("MODBY");
                this._nZAddressStreetNameBaseData.MODBY = (string)value;
                InternalOnPropertyChanged("MODBY", this._nZAddressStreetNameBaseData.MODBY);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("MODBY");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("MODBY");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is System.DateTime)
          {
              if ((System.DateTime)value != this._nZAddressStreetNameBaseData.MODDTTM)
              {
                this._nZAddressStreetNameBaseData.SetDirty("MODDTTM");
                this._nZAddressStreetNameBaseData.MODDTTM = (System.DateTime)value;
                InternalOnPropertyChanged("MODDTTM", this._nZAddressStreetNameBaseData.MODDTTM);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("MODDTTM");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("MODDTTM");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
          }
          break;
        case "OSTNOHI":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is int)
          {
              if ((int)value != this._nZAddressStreetNameBaseData.OSTNOHI)
              {
                this._nZAddressStreetNameBaseData.SetDirty("OSTNOHI");
                this._nZAddressStreetNameBaseData.OSTNOHI = (int)value;
                InternalOnPropertyChanged("OSTNOHI", this._nZAddressStreetNameBaseData.OSTNOHI);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("OSTNOHI");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("OSTNOHI");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          break;
        case "OSTNOLO":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is int)
          {
              if ((int)value != this._nZAddressStreetNameBaseData.OSTNOLO)
              {
                this._nZAddressStreetNameBaseData.SetDirty("OSTNOLO");
                this._nZAddressStreetNameBaseData.OSTNOLO = (int)value;
                InternalOnPropertyChanged("OSTNOLO", this._nZAddressStreetNameBaseData.OSTNOLO);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("OSTNOLO");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("OSTNOLO");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          break;
        case "POSTCODE":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.POSTCODE)
              {
                this._nZAddressStreetNameBaseData.SetDirty("POSTCODE");
                this._nZAddressStreetNameBaseData.POSTCODE = (string)value;
                InternalOnPropertyChanged("POSTCODE", this._nZAddressStreetNameBaseData.POSTCODE);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("POSTCODE");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("POSTCODE");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "STATE":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.STATE)
              {
                this._nZAddressStreetNameBaseData.SetDirty("STATE");
                this._nZAddressStreetNameBaseData.STATE = (string)value;
                InternalOnPropertyChanged("STATE", this._nZAddressStreetNameBaseData.STATE);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("STATE");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("STATE");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "STNAME":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.STNAME)
              {
                this._nZAddressStreetNameBaseData.SetDirty("STNAME");
                this._nZAddressStreetNameBaseData.STNAME = (string)value;
                InternalOnPropertyChanged("STNAME", this._nZAddressStreetNameBaseData.STNAME);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("STNAME");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("STNAME");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "STNMKEY":
          if(value is int)
          {
              if ((int)value != this._nZAddressStreetNameBaseData.STNMKEY)
              {
                this._nZAddressStreetNameBaseData.SetDirty("STNMKEY");
                this.IsValid = false;
                this.IsLoaded = false;
                this._nZAddressStreetNameBaseData.STNMKEY = (int)value;
                NotifyParent();
                InternalOnPropertyChanged("STNMKEY", this._nZAddressStreetNameBaseData.STNMKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("STNMKEY");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("STNMKEY");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
          }
          break;
        case "STTYPE":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.STTYPE)
              {
                this._nZAddressStreetNameBaseData.SetDirty("STTYPE");
                this._nZAddressStreetNameBaseData.STTYPE = (string)value;
                InternalOnPropertyChanged("STTYPE", this._nZAddressStreetNameBaseData.STTYPE);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("STTYPE");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("STTYPE");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        case "SUBURB":
          if (CanAutoLoad(name)) LoadByKey();
          if(value is string)
          {
              if ((string)value != this._nZAddressStreetNameBaseData.SUBURB)
              {
                this._nZAddressStreetNameBaseData.SetDirty("SUBURB");
                this._nZAddressStreetNameBaseData.SUBURB = (string)value;
                InternalOnPropertyChanged("SUBURB", this._nZAddressStreetNameBaseData.SUBURB);
              }
              if (Component.IsEmptyValue(value))
              {
                  this._nZAddressStreetNameBaseData.SetNull("SUBURB");
              }
              else
              {
                  this._nZAddressStreetNameBaseData.SetNotNull("SUBURB");
              }
          }else
          {
            results = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        default:
          results = base.SetDataValue(name, value);
          break;
      }
      return results;
    }

    public override void SetDefaultValues()
    {
      this._nZAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._nZAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
      this._nZAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
      this._nZAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
      this._nZAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
      this._nZAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
      this._nZAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.STATE = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
      this._nZAddressStreetNameBaseData.STTYPE = NullDefault.StringDefault;
      this._nZAddressStreetNameBaseData.SUBURB = NullDefault.StringDefault;

      base.SetDefaultValues();
    }

    private static object m_SchemaTableSync = new object();
  }
}
