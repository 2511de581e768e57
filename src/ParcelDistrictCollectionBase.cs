using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;



namespace 
Welririx.Property 
{
	/// <summary>
  /// A collection of type ParcelDistrict objects.
	/// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Contoso Civic Systems Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelDistrictCollectionBase : ComponentCollection, IParcelDistrictCollectionBase, IComponentCollection, Welririx.Core.Data.Paging.IPager
  {
		#region Constructors/Destructors
		
		#region Constructors
    
		/// <summary>
		/// Initializes a new instance of the ParcelDistrictCollectionBase class.
		/// </summary>
		public ParcelDistrictCollectionBase()
    {
      m_sTableName = "PRCLDIST";

      KeyColumns.Add(new DBRef(m_sTableName, "DISTKEY"));

      //Setup for Collection specific attributes.
      
      ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

      //Set Default Values
      SetDefaultValues();
    }

    
    /// <summary>
    /// Initializes a new instance of the ParcelDistrictCollectionBase class from the supplied SerializationInfo object.
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming context</param>
    public ParcelDistrictCollectionBase(SerializationInfo info, StreamingContext context) 
      : 
      base(info, context)
    {
      m_sTableName = "PRCLDIST";

      KeyColumns.Add(new DBRef(m_sTableName, "DISTKEY"));

      //Setup for Collection specific attributes.
      
      ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

      //Set Default Values
      SetDefaultValues();
    }
    
    #endregion Constructors
    #endregion Constructors/Destructors

    #region Properties

    private ParcelDistrictBase.ParcelDistrictBaseData  _parcelDistrictBaseData = new ParcelDistrictBase.ParcelDistrictBaseData();
		/// <summary>
		/// Gets the child moniker.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
        return "Welririx.Property.ParcelDistrict";
			}
		}
    
    #region DISTRICT
    
    /// <summary>
    /// DISTRICT
    /// </summary>
    public virtual string District
    {
      get
      {
        if (CanAutoLoad("DISTRICT"))
        {
          LoadByKey();
        }
        return _parcelDistrictBaseData.DISTRICT;
      }
      set
      {
        if (CanAutoLoad("DISTRICT"))
        {
          LoadByKey();
        }
        bool isChanged = false;
        if (_parcelDistrictBaseData.DISTRICT != value ) 
        {
          _parcelDistrictBaseData.SetDirty("DISTRICT");
          isChanged = true;
        }
        if(IsEmptyValue(value))
        {
          _parcelDistrictBaseData.SetNull("DISTRICT"); 
           _parcelDistrictBaseData.DISTRICT = NullDefault.StringDefault;
        }
        else           
        {
          _parcelDistrictBaseData.SetNotNull("DISTRICT");
          _parcelDistrictBaseData.DISTRICT = value;
        }
        if (isChanged)
        {
          InternalOnPropertyChanged("DISTRICT", _parcelDistrictBaseData.DISTRICT);
        }
      }
    }
    
    #endregion DISTRICT
    #region DistrictKey
    
    /// <summary>
    /// DISTKEY
    /// </summary>
    public virtual int DistrictKey
    {
      get
      {
        return _parcelDistrictBaseData.DISTKEY;
      }
      set
      {
        bool isChanged = false;
        bool isComponentChanged = false;

        if (_parcelDistrictBaseData.DISTKEY != value ) 
        {
          _parcelDistrictBaseData.SetDirty("DISTKEY");
          isComponentChanged = true;
          base.IsValid = false;
          base.IsLoaded  = false;
          isChanged = true;
        }
        if(IsEmptyValue(value))
        {
          _parcelDistrictBaseData.SetNull("DISTKEY"); 
           _parcelDistrictBaseData.DISTKEY = NullDefault.IntDefault;
        }
        else           
        {
          _parcelDistrictBaseData.SetNotNull("DISTKEY");
          _parcelDistrictBaseData.DISTKEY = value;
        }

        if (isChanged)
        {
          NotifyParent();
        }

        if (isComponentChanged)
        {
          InternalOnPropertyChanged("DISTKEY", _parcelDistrictBaseData.DISTKEY);
        }
      }
    }
    
    #endregion DistrictKey
    #region Parcel
    
    /// <summary>
    /// PRCLKEY
    /// </summary>
    public virtual int Parcel
    {
      get
      {
        if (CanAutoLoad("PRCLKEY"))
        {
          LoadByKey();
        }
        return _parcelDistrictBaseData.PRCLKEY;
      }
      set
      {
        if (CanAutoLoad("PRCLKEY"))
        {
          LoadByKey();
        }
        bool isChanged = false;
        if (_parcelDistrictBaseData.PRCLKEY != value ) 
        {
          _parcelDistrictBaseData.SetDirty("PRCLKEY");
          isChanged = true;
        }
        if(IsEmptyValue(value))
        {
          _parcelDistrictBaseData.SetNull("PRCLKEY"); 
           _parcelDistrictBaseData.PRCLKEY = NullDefault.IntDefault;
        }
        else           
        {
          _parcelDistrictBaseData.SetNotNull("PRCLKEY");
          _parcelDistrictBaseData.PRCLKEY = value;
        }
        if (isChanged)
        {
          InternalOnPropertyChanged("PRCLKEY", _parcelDistrictBaseData.PRCLKEY);
        }
      }
    }
    
    #endregion Parcel
    #region SystemLicense
    
    /// <summary>
    /// SystemLicense
    /// </summary>
    public override string SystemLicense
    {
      get
      { 
        return "";
      }
    }
    
    #endregion SystemLicense
    #region UnderlyingDataStore
    
    /// <summary>
    /// UnderlyingDataStore
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.SecretKey)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _parcelDistrictBaseData;
			}
    }
    
    #endregion UnderlyingDataStore
		#endregion Properties

		#region Methods	
		#region GetDataValue
		
    /// <summary>
		/// Gets the data value for the specified property name.
		/// </summary>
    /// <param name="name">Name of properties to retrieve</param>
    /// <returns>Value of <paramref name="name"/></returns>
		public override object GetDataValue(string name)
		{
      object propVal = null;
      switch (name.ToUpper())
      {
        case "DISTKEY":
          propVal = _parcelDistrictBaseData.DISTKEY;
          break;
        case "DISTRICT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          propVal = _parcelDistrictBaseData.DISTRICT;
          break;
        case "PRCLKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          propVal = _parcelDistrictBaseData.PRCLKEY;
          break;
        default: 
          propVal =  base.GetDataValue(name);
          break;
      }
      return propVal;
		}
		
		#endregion GetDataValue
		#region GetSchemaTable
		
		/// <summary>
		/// Returns the rules (schema and validations) for the properties of this component.
		/// </summary>
		/// <param name="oTable">Output parameter.  Schema for this/these table(s).</param>
		/// <returns>The results</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return 
          ParcelDistrictBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Creates a SchemaTable if one has not already been created.
		/// </summary>
		/// <param name="oTable">Output parameter.  Schema for this/these table(s).</param>
		/// <returns>The results</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
      return 
        ParcelDistrictBase.GetSchemaTable(out oTable);
		}
    #endregion GetSchemaTable
		#region SetDataValue		
		  
    /// <summary>
		/// Sets the data value for the specified property name
    /// and updates IsDirty
		/// </summary>
    /// <param name="name">Name of the property to update</param>
    /// <param name="value">Value of the property to update</param>
    /// <returns>Returns success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "DISTKEY":
          if (value is System.Int32)
          {
            if ((int)value != _parcelDistrictBaseData.DISTKEY)
            {
              _parcelDistrictBaseData.SetDirty("DISTKEY");
              this.IsValid = false;
              this.IsLoaded = false;
                                 
              _parcelDistrictBaseData.DISTKEY = (int)value;

              NotifyParent();
              InternalOnPropertyChanged("DISTKEY", _parcelDistrictBaseData.DISTKEY);
            }
            if (IsEmptyValue(value))
            {
              _parcelDistrictBaseData.SetNull("DISTKEY");
            }
            else
            {
              _parcelDistrictBaseData.SetNotNull("DISTKEY");
            }
          }
          else 
          {
             result = new Result((int)MessageId.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString (value)));   
          }
          break;
        case "DISTRICT":
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is System.String)
          {
            if ((string)value != _parcelDistrictBaseData.DISTRICT) 
            {
              _parcelDistrictBaseData.SetDirty("DISTRICT");                                    
              _parcelDistrictBaseData.DISTRICT = (string)value;

              InternalOnPropertyChanged("DISTRICT", _parcelDistrictBaseData.DISTRICT);
            }
            if (IsEmptyValue(value))
            {
              _parcelDistrictBaseData.SetNull("DISTRICT");
            }
            else
            {
              _parcelDistrictBaseData.SetNotNull("DISTRICT");
            }
          }
          else 
          {
             result = new Result((int)MessageId.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString (value)));   
          }
          break;
        case "PRCLKEY":
          if (CanAutoLoad(name)) 
          {
            LoadByKey();
          }
          if (value is System.Int32)
          {
            if ((int)value != _parcelDistrictBaseData.PRCLKEY) 
            {
              _parcelDistrictBaseData.SetDirty("PRCLKEY");                                    
              _parcelDistrictBaseData.PRCLKEY = (int)value;

              InternalOnPropertyChanged("PRCLKEY", _parcelDistrictBaseData.PRCLKEY);
            }
            if (IsEmptyValue(value))
            {
              _parcelDistrictBaseData.SetNull("PRCLKEY");
            }
            else
            {
              _parcelDistrictBaseData.SetNotNull("PRCLKEY");
            }
          }
          else 
          {
             result = new Result((int)MessageId.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString (value)));   
          }
          break;
        default: 
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }
    	  
  	#endregion SetDataValue
		#region SetDefaultValues
		
    /// <summary>
    /// This method Sets the default values
    /// </summary>    
		public override void SetDefaultValues()
    {
      _parcelDistrictBaseData.ADDBY = NullDefault.StringDefault;
      _parcelDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _parcelDistrictBaseData.COMMENTS = NullDefault.StringDefault;
      _parcelDistrictBaseData.DISTKEY = NullDefault.IntDefault;
      _parcelDistrictBaseData.DISTRICT = NullDefault.StringDefault;
      _parcelDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _parcelDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _parcelDistrictBaseData.MODBY = NullDefault.StringDefault;
      _parcelDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _parcelDistrictBaseData.ORDINANCE = NullDefault.StringDefault;
      _parcelDistrictBaseData.PRCLKEY = NullDefault.IntDefault;
      _parcelDistrictBaseData.TAXFLAG = NullDefault.StringDefault;
			base.SetDefaultValues();
    }
    #endregion SetDefaultValues
		#endregion Methods
	}
}
