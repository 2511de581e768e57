namespace Welririx.Property
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core.Attributes;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    /// <summary>
    /// AddressStreetName record.
    /// </summary>    
    [Serializable()]
    public class USAddressStreetName : USAddressStreetNameBase, IUSAddressStreetName
    {
        #region Constructors        

        /// <summary>
		/// Serialization Constructor for Component
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public USAddressStreetName(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Constructor for <code>USAddressStreetName</code>
        /// </summary>
        public USAddressStreetName() : base() 
        {
        }
        #endregion Constructors

        #region Public Methods
        
        /// <summary>
        /// This function clears all of the values for the StreetNumbers
        /// </summary>
        /// <returns><code>Result</code> indicating the success or failure of the method.</returns>
        public Result ClearStreetNumbers()
        {
            EvenStreetNumberHigh = 0;
            EvenStreetNumberLow = 0;
            OddStreetNumberHigh = 0;
            OddStreetNumberLow = 0;

            return Result.Success;
        }

        /// <summary>
        /// Reads out the address as a string.
        /// </summary>
        /// <param name="strAddrString">String version of the address</param>
        /// <returns></returns>
        public Result AsString(out string strAddrString)
        {
            Result oResult = Result.Success;

            strAddrString = PreDirection.Code + " " + StreetName + " " + Suffix.Code + " " + PostDirection.Code + " " + City + " " + State + " " + ZIP;
            
            return oResult;
        }

        /// <summary>
        /// Returns the custom ToString for this component.
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            string result = string.Empty;
            Result ret = AsString(out result);
            if (ret.HasFailed)
            {
                throw new ResultException(ret);
            }

            return result;
        }

        /// <summary>
		/// This method checks the existence of a matching street name in the database, based on the parameters passed in.
		/// </summary>
		/// <param name="nStreetNumAsInt">The street number to be checked, used to determine parity.</param>
		/// <returns>A result indicating either success or failure</returns>        
		public Result CheckStreetName(int nStreetNumAsInt)
        {
            Result oResult = Result.Success;
    
            IUSAddressStreetNameCollection oStreetNames = (IUSAddressStreetNameCollection)ServerApplication.NewComponent("Welririx.Property.AddressStreetNameCollection", null, this.UserInfo);
            oResult = oStreetNames.LoadPossibleMatchingStreetNames(this);

            if ((oResult.IsSuccess == true) && (oResult.IsNoDataFound == false))
            {
                //one or more database matches exist, check the input against these values
                bool bIsValid = false;

                foreach (USAddressStreetName oStreetName in oStreetNames)
                {
                    bIsValid = CheckStreetNumberRange(nStreetNumAsInt, oStreetName.EvenStreetNumberHigh, oStreetName.EvenStreetNumberLow, oStreetName.OddStreetNumberHigh, oStreetName.OddStreetNumberLow);
                    if (bIsValid == true)
                        break;
                }

                if (!bIsValid)
                {
                    if (IsEvenStreetNumber(nStreetNumAsInt))
                        oResult += new Result(1219032L, ResultSeverity.Warning, "Street number out of even range");
                    else
                        oResult += new Result(1219032L, ResultSeverity.Warning, "Street number out of odd range");
                }
            }

            return oResult;
        }

        #region Database access methods

        /// <summary>
        /// Attempts to load the current USAddressStreetName object by its street number ranges, street, city and ZIP.  
        /// </summary>
        /// <returns>Result</returns>
        public override Result LoadByID()
        {
            Result oResult = Result.NoDataFound;
            DBOperativeCollection oSelect = new DBOperativeCollection();
            oSelect.Add(new IDOperative(TablesProductFamily, m_sTableName));
            DBOperativeCollection oWhere = new DBOperativeCollection();

            oResult = AddWhereStreetNumberRanges(oWhere, TablesProductFamily, "USAddressStreetName", "");
            oResult = AddWhereStreet1(oWhere, TablesProductFamily, "USAddressStreetName", "");
            oResult = AddWhereCityZIP(oWhere, TablesProductFamily, "USAddressStreetName", "");

            if(oWhere.Count > 0)
                oResult = Load(oSelect, oWhere, false);
            
            return oResult;
        }


        /// <summary>
        /// Attempts to load the key column values of the current USAddressStreetName instance.
        /// </summary>
        /// <returns>Result</returns>
        /// <remarks>Sets Data values in the object</remarks>
        public override Result Inquire()
        {
            Result oResult = Result.NoDataFound;

            DBOperativeCollection oSelect = new DBOperativeCollection();
            DBOperativeCollection oWhere = new DBOperativeCollection();
            foreach (DBRef deColumn in this.KeyColumns)
            {
                oSelect.Add(new IDOperative(TablesProductFamily, deColumn.Table + "." + deColumn.Column));
            }
            oResult = AddWhereStreetNumberRanges(oWhere, TablesProductFamily, "USAddressStreetName", "");
            oResult = AddWhereStreet1(oWhere, TablesProductFamily, "USAddressStreetName", "");
            oResult = AddWhereCityZIP(oWhere, TablesProductFamily, "USAddressStreetName", "");

            if (oWhere.Count > 0)
            {
                DataSet dsResult = null;
                oResult = DataSrc.Select(oSelect, oWhere, ref dsResult);

                if (oResult.IsSuccess == true && oResult.IsNoDataFound == false)
                {
                    foreach (DBRef deColumn in this.KeyColumns)
                    {
                        SetDataValue(deColumn.Column, dsResult.Tables[deColumn.Table].Rows[0][deColumn.Column]);
                    }
                }
            }
            return oResult;
        }
        #endregion Database access methods

        #endregion Public Methods

        #region Protected Methods
        /// <summary>
        /// Adds the where clauses for the street number ranges
        /// </summary>
        /// <param name="strFamily"></param>
        /// <param name="strColumnPrefix"></param>	
        /// <param name="oWhere"></param>
        /// <param name="strWildcard">Wildcard to use for building the Where clauses, not used currently</param>
        /// <returns><code>Result</code> indicating the success or failure of the method.</returns>
        protected Result AddWhereStreetNumberRanges(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oResult = Result.Success;
            
            if(EvenStreetNumberLow > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.ESTNOLO", EvenStreetNumberLow));

            if (EvenStreetNumberHigh > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.ESTNOHI", EvenStreetNumberHigh));

            if (OddStreetNumberLow > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.OSTNOLO", OddStreetNumberLow));
        
            if (OddStreetNumberHigh > 0)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.OSTNOHI", OddStreetNumberHigh));
            
            return oResult;
        }

        /// <summary>
        /// Adds the where clauses for the pre-direction, street name, suffix and post-direction
        /// </summary>
        /// <param name="strFamily"></param>
        /// <param name="strColumnPrefix"></param>	
        /// <param name="oWhere"></param>
        /// <param name="strWildcard">Wildcard to use for building the Where clauses, not used currently</param>
        /// <returns><code>Result</code> indicating the success or failure of the method.</returns>
        protected Result AddWhereStreet1(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oResult = Result.Success;


            if (PreDirection != null && PreDirection.Code != null && PreDirection.Code.Length > 0 && PreDirection.Code.Equals(" ") == false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.PREDIR", PreDirection.Code));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.PREDIR", ComparisonOperator.IsNull, " "));

            if (StreetName != null && StreetName.Length > 0 && StreetName.Equals(" ") == false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.STNAME", StreetName));

            if (Suffix != null && Suffix.Code != null && Suffix.Code.Length > 0 && Suffix.Code.Equals(" ") == false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.SUFFIX", Suffix.Code));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.SUFFIX", ComparisonOperator.IsNull, " "));

            if (PostDirection != null && PostDirection.Code != null && PostDirection.Code.Length > 0 && PostDirection.Code.Equals(" ") == false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.POSTDIR", PostDirection.Code));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.POSTDIR", ComparisonOperator.IsNull, " "));
    
            return oResult;
        }
        /// <summary>
        /// Adds the where clauses for the city and ZIP
        /// </summary>
        /// <param name="strFamily"></param>
        /// <param name="strColumnPrefix"></param>	
        /// <param name="oWhere"></param>
        /// <param name="strWildcard">Wildcard to use for building the Where clauses, not used currently</param>
        /// <returns><code>Result</code> indicating the success or failure of the method.</returns>
        protected Result AddWhereCityZIP(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
        {
            Result oResult = Result.Success;


            if (City != null && City.Length > 0 && City.Equals(" ") == false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.CITY", City));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.CITY", ComparisonOperator.IsNull, " "));

            if (ZIP != null && ZIP.Length > 0 && ZIP.Equals(" ") == false && ZIP.Equals("     -    ")==false)
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.ZIP", ZIP));
            else
                oWhere.Add(new IDOperative(strFamily, "ADDRSTNM.ZIP", ComparisonOperator.IsNull, " "));

     
            return oResult;
        }
        #endregion Protected Methods

        #region Database access wrapped in transactions

        /// <summary>
        /// Inserts the current AddressStreetName object as a new record.  
        /// </summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("A_1054_2547");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("A_1054_2547");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("A_1054_2547");
                    }
                }
                catch (Exception e)
                {
                    oResult += this.RollBackTransaction("A_1054_2547");
                    oResult += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Attempts to update the current USAddressStreetName object as a pre-existing record.  
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("U_1054_2547");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("U_1054_2547");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("U_1054_2547");
                    }
                }
                catch (Exception e)
                {
                    oResult += this.RollBackTransaction("U_1054_2547");
                    oResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }
        /// <summary>
        /// Deletes the current AddressStreetName object as a pre-existing record.  
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("D_1054_2547");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("D_1054_2547");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("D_1054_2547");
                    }
                }
                catch (Exception e)
                {
                    oResult += this.RollBackTransaction("D_1054_2547");
                    oResult += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }
        #endregion Database access wrapped in transactions
    }

    #region USAddressStreetNameCollection base class

    /// <summary>
    /// USAddressStreetNameCollection base class
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class USAddressStreetNameCollectionBase : ComponentCollection, IUSAddressStreetNameCollectionBase
    {
        private USAddressStreetNameBase.USAddressStreetNameBaseData _uSAddressStreetNameBaseData = new USAddressStreetNameBase.USAddressStreetNameBaseData();

        #region Constructors

        /// <summary>
        /// USAddressStreetNameCollectionBase constructor.
        /// </summary>
        public USAddressStreetNameCollectionBase()
        {
            m_sTableName = "ADDRSTNM";
            KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "STATE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));
            IDColumns.Add(new DBRef(m_sTableName, "ZIP"));
            SetDefaultValues();

        }

        /// <summary>
        /// Constructor to deserialize object from Binary.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public USAddressStreetNameCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "ADDRSTNM";
            KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "STATE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));
            IDColumns.Add(new DBRef(m_sTableName, "ZIP"));
            SetDefaultValues();

        }
        #endregion Constructors


        /// <summary>
        /// Set all member variables to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _uSAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _uSAddressStreetNameBaseData.CITY = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _uSAddressStreetNameBaseData.OPTA = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.OPTB = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.POSTDIR = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.PREDIR = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.STATE = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
            _uSAddressStreetNameBaseData.SUFFIX = NullDefault.StringDefault;
            _uSAddressStreetNameBaseData.ZIP = NullDefault.StringDefault;

            base.SetDefaultValues();
        }

        #region Public Properties

        /// <summary>
        /// Component moniker - indicates which child class gets instantiated when objects are added to a collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Property.USAddressStreetName";
            }
        }


        /// <summary>
        /// Gets or sets the AddressStreetNameKey  A unique number identifying the particular address street name.
        /// </summary>
        public virtual int AddressStreetNameKey
        {
            get
            {
                return _uSAddressStreetNameBaseData.STNMKEY;
            }
            set
            {
                bool dirtyNotify = false;
                bool updateBound = false;

                if (_uSAddressStreetNameBaseData.STNMKEY != value)
                {
                    _uSAddressStreetNameBaseData.SetDirty("STNMKEY");

                    updateBound = true;

                    IsValid = false;
                    IsLoaded = false;
        
                    dirtyNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _uSAddressStreetNameBaseData.SetNull("STNMKEY");
                    _uSAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
                }
                else
                {
                    _uSAddressStreetNameBaseData.SetNotNull("STNMKEY");
                    _uSAddressStreetNameBaseData.STNMKEY = value;
                }

                if(dirtyNotify)
                {
                    NotifyParent();	
                }

                if(updateBound)
                {
                    InternalOnPropertyChanged("STNMKEY", _uSAddressStreetNameBaseData.STNMKEY);
                }
            }  // set 

        } // public virtual int AddressStreetNameKey

        /// <summary>
        /// This column is used to indicate a direction after the street name (usually W or E)
        /// </summary>
        /// <value>string</value>
        public virtual string PostDirection
        {
            get
            {

                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("POSTDIR"))
                {
                    LoadByKey();
                }	
                return _uSAddressStreetNameBaseData.POSTDIR;
            }
            set
            {

                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("POSTDIR"))
                {
                    LoadByKey();	
                }
                
                bool updateBound = false;

                if (_uSAddressStreetNameBaseData.POSTDIR != value)
                {
                    _uSAddressStreetNameBaseData.SetDirty("POSTDIR");
        
                    updateBound = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                }
                if (IsEmptyValue(value))
                {
                    _uSAddressStreetNameBaseData.SetNull("POSTDIR");
                    _uSAddressStreetNameBaseData.POSTDIR = NullDefault.StringDefault;
                }
                else
                {
                    _uSAddressStreetNameBaseData.SetNotNull("POSTDIR");
                    _uSAddressStreetNameBaseData.POSTDIR = value;
                }

                if(updateBound)
                {
                    InternalOnPropertyChanged("POSTDIR", _uSAddressStreetNameBaseData.POSTDIR);
                }
            }  // set 

        } // public virtual string PostDirection

        /// <summary>
        /// This column is used to indicate a direction in front of the street name (North, South, East, West)
        /// </summary>
        /// <value>string</value>
        public virtual string PreDirection
        {
            get
            {

                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("PREDIR"))
                {
                    LoadByKey();
                }	
                return _uSAddressStreetNameBaseData.PREDIR;
            }
            set
            {

                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("PREDIR"))
                {
                    LoadByKey();	
                }
                
                bool updateBound = false;

                if (_uSAddressStreetNameBaseData.PREDIR != value)
                {
                    _uSAddressStreetNameBaseData.SetDirty("PREDIR");
        
                    updateBound = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                }
                if (IsEmptyValue(value))
                {
                    _uSAddressStreetNameBaseData.SetNull("PREDIR");
                    _uSAddressStreetNameBaseData.PREDIR = NullDefault.StringDefault;
                }
                else
                {
                    _uSAddressStreetNameBaseData.SetNotNull("PREDIR");
                    _uSAddressStreetNameBaseData.PREDIR = value;
                }

                if(updateBound)
                {
                    InternalOnPropertyChanged("PREDIR", _uSAddressStreetNameBaseData.PREDIR);
                }
            }  // set 

        } // public virtual string PreDirection

        /// <summary>
        /// This column is used to indicate the type of street that this is (ST,AVE,RD,etc)
        /// </summary>
        /// <value>string</value>
        public virtual string Suffix
        {
            get
            {
                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("SUFFIX"))
                {
                    LoadByKey();
                }	
                return _uSAddressStreetNameBaseData.SUFFIX;
            }
            set
            {
                // LoadByKey if the data is from a parent.x and the data is not loaded
                if(CanAutoLoad("SUFFIX"))
                {
                    LoadByKey();	
                }
                bool updateBound = false;

                if (_uSAddressStreetNameBaseData.SUFFIX != value)
                {
                    _uSAddressStreetNameBaseData.SetDirty("SUFFIX");
        
                    updateBound = true;

                    IsValid = false;
                    if (IsEmptyValue(value))
                        this.AddressStreetNameKey = NullDefault.IntDefault;
                }

                if (IsEmptyValue(value))
                {
                    _uSAddressStreetNameBaseData.SetNull("SUFFIX");
                    _uSAddressStreetNameBaseData.SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _uSAddressStreetNameBaseData.SetNotNull("SUFFIX");
                    _uSAddressStreetNameBaseData.SUFFIX = value;
                }

                if(updateBound)
                {
                    InternalOnPropertyChanged("SUFFIX", _uSAddressStreetNameBaseData.SUFFIX);
                }
            }  // set 

        } // public virtual string Suffix

        /// <summary>
        /// Returns SystemLicense for this component
        /// </summary>
        /// <value>SystemLicense from this component</value>
        public override string SystemLicense
        {
            get { return ""; }
        }

        #endregion Public Properties

		#region UnderlyingData
		
		/// <summary>
		/// This is the data object for this component.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _uSAddressStreetNameBaseData; }
		}
		#endregion UnderlyingData

		#region Public Methods

        /// <summary>
        /// Handles getting DataValues from the component or via custom properties.
        /// </summary>
        /// <param name="name">Value to retrieve</param>
        /// <returns>Result, with value passed back inside the result</returns>
        public override object GetDataValue(string name)
        {
            object returnVal = null;

            switch (name.ToUpper())
            {
                case "POSTDIR":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnVal = _uSAddressStreetNameBaseData.POSTDIR;
                    break;
                case "PREDIR":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnVal = _uSAddressStreetNameBaseData.PREDIR;
                    break;
                case "STNMKEY":
                    returnVal = _uSAddressStreetNameBaseData.STNMKEY;
                    break;
                case "SUFFIX":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnVal = _uSAddressStreetNameBaseData.SUFFIX;
                    break;
                default:
                    returnVal = base.GetDataValue(name);
                    break;
            } // switch

            return returnVal;
        } // public override object GetDataValue

        /// <summary>
        /// This method returns the schema table for the USAddressStreetName component via the out parameter oTable.
        /// </summary>
        /// <param name="oTable">Schema table object passed back as out param.</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return USAddressStreetNameBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Returns the table schema information.
        /// </summary>
        /// <param name="oTable">The table schema, if it exists.</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return USAddressStreetNameBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of an internal member variable.
        /// </summary>
        /// <param name="name">The name of the value to set.</param>
        /// <param name="value">Object to set the value to (up-cast)</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "POSTDIR":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _uSAddressStreetNameBaseData.POSTDIR)
                        {
                            _uSAddressStreetNameBaseData.SetDirty("POSTDIR");
                            IsValid = false;
                            _uSAddressStreetNameBaseData.POSTDIR = (string)value;

                            InternalOnPropertyChanged("POSTDIR", _uSAddressStreetNameBaseData.POSTDIR);

                            if (IsEmptyValue(value))
                                this.SetDataValue("STNMKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                        {
                            _uSAddressStreetNameBaseData.SetNull("POSTDIR");
                            break;
                        }

                        _uSAddressStreetNameBaseData.SetNotNull("POSTDIR");
                        break;
                    }

                    oResult = new Result(28011L, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "PREDIR":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _uSAddressStreetNameBaseData.PREDIR)
                        {
                            _uSAddressStreetNameBaseData.SetDirty("PREDIR");
                            IsValid = false;
                            _uSAddressStreetNameBaseData.PREDIR = (string)value;

                            InternalOnPropertyChanged("PREDIR", _uSAddressStreetNameBaseData.PREDIR);

                            if (IsEmptyValue(value))
                                this.SetDataValue("STNMKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                        {
                            _uSAddressStreetNameBaseData.SetNull("PREDIR");
                            break;
                        }

                        _uSAddressStreetNameBaseData.SetNotNull("PREDIR");
                        break;
                    }

                    oResult = new Result(28011L, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                case "STNMKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _uSAddressStreetNameBaseData.STNMKEY)
                        {
                            _uSAddressStreetNameBaseData.SetDirty("STNMKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _uSAddressStreetNameBaseData.STNMKEY = (int)value;

                            NotifyParent();

                            InternalOnPropertyChanged("STNMKEY", _uSAddressStreetNameBaseData.STNMKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _uSAddressStreetNameBaseData.SetNull("STNMKEY");
                            break;
                        }

                        _uSAddressStreetNameBaseData.SetNotNull("STNMKEY");
                        break;
                    }

                    oResult = new Result(28011L, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    break;
                case "SUFFIX":
                    // LoadByKey if the data is from a parent and the data is not loaded
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _uSAddressStreetNameBaseData.SUFFIX)
                        {
                            _uSAddressStreetNameBaseData.SetDirty("SUFFIX");
                            IsValid = false;
                            _uSAddressStreetNameBaseData.SUFFIX = (string)value;

                            InternalOnPropertyChanged("SUFFIX", _uSAddressStreetNameBaseData.SUFFIX);

                            if (IsEmptyValue(value))
                                this.SetDataValue("STNMKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                        {
                            _uSAddressStreetNameBaseData.SetNull("SUFFIX");
                            break;
                        }

                        _uSAddressStreetNameBaseData.SetNotNull("SUFFIX");
                        break;
                    }

                    oResult = new Result(28011L, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            } // switch

            return oResult;
        } // public override Result SetDataValue

        #endregion Public Methods

    }  // public class USAddressStreetNameCollectionBase

    #endregion USAddressStreetNameCollection base class
}
