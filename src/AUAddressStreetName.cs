using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;




namespace Welririx.Property
{
    [Serializable]
	public class AUAddressStreetName : AUAddressStreetNameBase, IAUAddressStreetName
	{			
		public Result AsString(out string strAddrString)
		{
			Result oResult = Result.Success;
			strAddrString = StreetName + 
						" " + StreetType.Code +
						" " + Suburb + 
						" " + State +
			 			" " + PostalCode;	
			return oResult;
		}
		

		public Result ClearStreetNumbers()
		{
			EvenStreetNumberHigh = 0;
			EvenStreetNumberLow = 0;
			OddStreetNumberHigh = 0;
			OddStreetNumberLow = 0;
			return Result.Success;
		}


		public Result CheckStreetName(int nStreetNumAsInt)
		{
			Result oResult = Result.Success;

			// Get the Welririx Administrator's Collection 
			// First load all possible suburbs that match the Address as loaded
			IAUAddressStreetNameCollection oMatchingStreetNames =
				(IAUAddressStreetNameCollection)ServerApplication.NewComponent(
				"Welririx.Property.AddressStreetNameCollection", null, UserInfo);
           
			oResult = oMatchingStreetNames.LoadPossibleMatchingStreetNames(this);
			if(oResult.IsSuccess && !oResult.IsNoDataFound)
			{
                bool bCorrectStreetNumberFound = false;			
			// Now iterate through this collection, trying to match a street range
				foreach(AUAddressStreetName oStreetName in oMatchingStreetNames)
				{
                    bCorrectStreetNumberFound = CheckStreetNumberRange(nStreetNumAsInt, oStreetName.EvenStreetNumberHigh, oStreetName.EvenStreetNumberLow, oStreetName.OddStreetNumberHigh, oStreetName.OddStreetNumberLow);
                    if (bCorrectStreetNumberFound)
                        break;
				}

				if (!bCorrectStreetNumberFound)
				{
					if(IsEvenStreetNumber(nStreetNumAsInt))
						oResult += new Result(1219032, 
							ResultSeverity.ErrorWarning, "Street number out of even range");
					else
						oResult += new Result(1219032, 
							ResultSeverity.ErrorWarning, "Street number out of odd range");
				}
			}

			return oResult;

		}
		#region IGenericDBObject Members
		public AUAddressStreetName(SerializationInfo info, StreamingContext context) : base (info, context)
		{			}

		public AUAddressStreetName()
		{}
    
		

		#endregion

		public override Result LoadByID() 
		{
			Result oResult = Result.NoDataFound;
			DBOperativeCollection oSelects = new DBOperativeCollection();
			DBOperativeCollection oWheres = new DBOperativeCollection();

			// Construct the select on the select table(s).
			oSelects.Add(new IDOperative(TablesProductFamily,m_sTableName));	

			// Need to Construct loads, one with specific address line1 value, one without.
			oResult = AddWhereStreetNumberRanges(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");
			// Construct the where clause on the given street name.
			oResult = AddWhereStreet1(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");
			// construct the where clause on the Suburb/Postal code
			oResult = AddWhereCityZIP(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");
			
			if (oWheres.Count > 0)
				oResult = Load(oSelects, oWheres, false);
			
			return oResult; 
		}

		/// <summary>
		/// Looks up the matching record and sets the key values of this component from it.
		/// </summary>
		/// <returns>The results of the load operation</returns>
		public override Result Inquire()
		{
			Result oResult = Result.NoDataFound;
			DBOperativeCollection oSelects = new DBOperativeCollection();
			DBOperativeCollection oWheres = new DBOperativeCollection();

			// Construct both select columns and where clauses.
			foreach(DBRef key in KeyColumns)
			{
				oSelects.Add(new IDOperative(
					TablesProductFamily, key.Table + "." + key.Column));
			}

			// Need to Construct loads, one with specific address line1 value, one without.
			oResult = AddWhereStreetNumberRanges(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");
			// Construct the where clause on the given street name.
			oResult = AddWhereStreet1(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");
			// construct the where clause on the Suburb/Postal code
			oResult = AddWhereCityZIP(
				oWheres, TablesProductFamily, "AUAddressStreetName", "");

			DataSet dsLoaded;
			if (oWheres.Count > 0)
			{
				dsLoaded = null;
				oResult = DataSrc.Select(oSelects, oWheres, ref dsLoaded);
				if (oResult.IsSuccess && !oResult.IsNoDataFound)
				{
					foreach(DBRef key in KeyColumns)
					{
						SetDataValue(
							key.Column, dsLoaded.Tables[key.Table].Rows[0][key.Column]);
					}	
				}
			}
			return oResult;
		}

		protected Result AddWhereStreetNumberRanges(
			DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result oResult = Result.Success;	
		
			if (EvenStreetNumberLow > 0)
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.ESTNOLO",EvenStreetNumberLow));
			if (EvenStreetNumberHigh > 0)
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.ESTNOHI",EvenStreetNumberHigh));
			if (OddStreetNumberLow > 0)
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.OSTNOLO",OddStreetNumberLow));
			if (OddStreetNumberHigh > 0)
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.OSTNOHI",OddStreetNumberHigh));
			return oResult;
		}
		
		protected Result AddWhereStreet1(
			DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result oResult = Result.Success;	
			
			if (StreetName != null && StreetName.Length > 0 && !StreetName.Equals(" "))
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.STNAME",StreetName));
			if (StreetType != null && StreetType.Code != null && StreetType.Code.Length > 0 
				&& !StreetType.Code.Equals(" "))
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.STTYPE",StreetType.Code));
			else
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.STTYPE",ComparisonOperator.Equal, " "));			
			return oResult;
		}

		public override string ToString()
		{
			string strAddrString = string.Empty;
			Result oResult = AsString(out strAddrString);
			if (oResult.HasFailed)
			{
				throw new ResultException(oResult);
			}
			return strAddrString;
		}

		protected Result AddWhereCityZIP(
			DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildcard)
		{
			Result oResult = Result.Success;	
			
			if (Suburb != null && Suburb.Length > 0 && !Suburb.Equals(" "))
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.SUBURB",Suburb));
			else
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.SUBURB",ComparisonOperator.Equal, " "));			
			if (PostalCode != null && PostalCode.Length > 0 && !PostalCode.Equals(" "))
				oWhere.Add(new IDOperative(strFamily,
					@"ADDRSTAU.POSTCODE",PostalCode));
			else
				oWhere.Add(new IDOperative(strFamily, 
					@"ADDRSTAU.POSTCODE",ComparisonOperator.Equal, " "));
			return oResult;
		}

		#region IGenericDBObject Members
		// Start the transaction to ensure the autokey and the number of rows path process
		// in a single transaction.
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("A_1054_2580");
			if (oResult.IsSuccess)
			{
				try 
				{
					#region user code # 1

					#endregion
					if (State.Length == 0)
						State = " "; //Lets not override the DB with noise
					if (PostalCode.Length == 0)
						PostalCode = " ";
					if (Suburb.Length == 0)
						Suburb = " ";
					
					oResult = AddInternal();
				
					#region user code # 2

					#endregion
					if (oResult.IsSuccess) 
					{
						oResult = CommitTransaction("A_1054_2580");
					}
					else 
						oResult += RollBackTransaction("A_1054_2580");

				}
				catch (Exception exc) 
				{
					// Return the "real" error for any exceptions thrown. This is different from 
					// evaluate to fail, which returns the list of records that failed validation.
					#region user code # 3

					#endregion
					oResult += RollBackTransaction("A_1054_2580");
					oResult += new Result(2031, ResultSeverity.ErrorCritical, exc);
				}
			}
			return oResult;
		}

		// Start the transaction to ensure the number of rows update process
		// in a single transaction.
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1054_2580");
			if (oResult.IsSuccess)
			{
				try 
				{
					#region user code # 1

					#endregion
					if (State.Length == 0)
						State = " "; //as in Add, so that LoadByID finds the blank fields
					if (PostalCode.Length == 0)
						PostalCode = " ";
					if (Suburb.Length == 0)
						Suburb = " ";
					
					oResult = UpdateInternal();
				
					#region user code # 2

					#endregion
					if (oResult.IsSuccess) 
					{
						oResult = CommitTransaction("U_1054_2580");
					}
					else 
						oResult += RollBackTransaction("U_1054_2580");
				}
				catch (Exception exc) 
				{
					// Return the "real" error for any exceptions thrown. This is different from 
					// evaluate to fail, which returns the list of records that failed validation.
					#region user code # 3

					#endregion
					oResult += RollBackTransaction("U_1054_2580");
					oResult += new Result(2032, ResultSeverity.ErrorCritical, exc);
				}
			}
			return oResult;
		}

		// Start the transaction to ensure the number of rows delete process
		// in a single transaction.
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1054_2580");
			if (oResult.IsSuccess)
			{
				try 
				{
					#region user code # 1

					#endregion
					
					oResult = DeleteInternal();
				
					#region user code # 2

					#endregion
					if (oResult.IsSuccess) 
					{
						oResult = CommitTransaction("D_1054_2580");
					}
					else 
						oResult += RollBackTransaction("D_1054_2580");
				}
				catch (Exception exc) 
				{
					// Return the "real" error for any exceptions thrown. This is different from 
					// evaluate to fail, which returns the list of records that failed validation.
					#region user code # 3

					#endregion
					oResult += RollBackTransaction("D_1054_2580");
					oResult += new Result(2033, ResultSeverity.ErrorCritical, exc);
				}
			}
			return oResult;
		}
		#endregion
	}

	#region AUAddressStreetNameCollectionBase

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AUAddressStreetNameCollectionBase : ComponentCollection, IAUAddressStreetNameCollectionBase
	{			
		private AUAddressStreetNameBase.AUAddressStreetNameBaseData 
			_aUAddressStreetNameBaseData = new AUAddressStreetNameBase.AUAddressStreetNameBaseData();

		public AUAddressStreetNameCollectionBase() : base()   
		{
			m_sTableName = "ADDRSTAU";
			KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
			this.SetDefaultValues();
		}

		public AUAddressStreetNameCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
            m_sTableName = "ADDRSTAU";
            KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
			this.SetDefaultValues();
		}
   
		protected override string ChildMoniker
		{
			get
			{
                return "Welririx.Property.AUAddressStreetName";
			}
		}
   
		public virtual int AddressStreetNameKey
		{
			get
			{
				return _aUAddressStreetNameBaseData.STNMKEY;
			}
   
			set
			{
				bool changed = false;
				bool internalchanged = false;

                if( _aUAddressStreetNameBaseData.STNMKEY != value )
                {                    
                    _aUAddressStreetNameBaseData.SetDirty("STNMKEY");
                    internalchanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _aUAddressStreetNameBaseData.SetNull("STNMKEY");
                    _aUAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aUAddressStreetNameBaseData.SetNotNull("STNMKEY");
                    _aUAddressStreetNameBaseData.STNMKEY = value;
                }
				if (changed) NotifyParent();
				if (internalchanged) InternalOnPropertyChanged("STNMKEY",
                                                               _aUAddressStreetNameBaseData.STNMKEY);
			}
		}
   
		public virtual string StreetType
		{
			get
			{
				if (CanAutoLoad("STTYPE"))
					LoadByKey();
				return _aUAddressStreetNameBaseData.STTYPE;
			}
   
			set
			{
				if (CanAutoLoad("STTYPE")) LoadByKey();
				bool changed = false;

                if( _aUAddressStreetNameBaseData.STTYPE != value )
                {                    
                    _aUAddressStreetNameBaseData.SetDirty("STTYPE");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _aUAddressStreetNameBaseData.SetNull("STTYPE");
                    _aUAddressStreetNameBaseData.STTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _aUAddressStreetNameBaseData.SetNotNull("STTYPE");
                    _aUAddressStreetNameBaseData.STTYPE = value;
                }
				if (changed) InternalOnPropertyChanged("STTYPE",	_aUAddressStreetNameBaseData.STTYPE);
			}
		}
		#region SystemLicense

		/// <summary>
		/// Provides a definition for SystemLicense
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"";
			}
		}

		#endregion

		#region Data Store Property

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _aUAddressStreetNameBaseData;
			}
		}
		#endregion

		#region Metadata members



		/// <summary>
		/// GetDataValue
		/// </summary>
		/// <param name="name"></param>
		/// <returns>
		/// Property value as object
		/// </returns>
		public override  object GetDataValue(string name)
		{
			object oDataValue = null;

            switch (name.ToUpper())
            {
                case "STNMKEY":
                oDataValue = _aUAddressStreetNameBaseData.STNMKEY;
					break;
					#region 
                case "STTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oDataValue = _aUAddressStreetNameBaseData.STTYPE;
                break;
			#endregion 
                default:
					#region  Default
					oDataValue = base.GetDataValue(name);
					#endregion
					break;
			}
			return oDataValue;
		}

		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return AUAddressStreetNameBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable=null;
			return AUAddressStreetNameBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue (alias for SetValue)
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override  Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "STNMKEY":
                    if (value is Int32)
                    {
                        if ((int)value != _aUAddressStreetNameBaseData.STNMKEY)
                        {
                            _aUAddressStreetNameBaseData.SetDirty("STNMKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _aUAddressStreetNameBaseData.STNMKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("STNMKEY", 
                                _aUAddressStreetNameBaseData.STNMKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aUAddressStreetNameBaseData.SetNull("STNMKEY");
                        }
                        else
                        {
                            _aUAddressStreetNameBaseData.SetNotNull("STNMKEY");
                        }
                    }
                    else
					{
	                    oResult = new Result(28011, ResultSeverity.ErrorCritical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
                    break;
					#region  Case
                case "STTYPE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is String) 
                    {
                        if ((string)value != _aUAddressStreetNameBaseData.STTYPE)
                        {
                            _aUAddressStreetNameBaseData.SetDirty("STTYPE");
                            _aUAddressStreetNameBaseData.STTYPE = (string)value;
                            InternalOnPropertyChanged("STTYPE",
                                _aUAddressStreetNameBaseData.STTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _aUAddressStreetNameBaseData.SetNull("STTYPE");
                        }
                        else
                        {
                            _aUAddressStreetNameBaseData.SetNotNull("STTYPE");
                        }
                    }
                    else
					{
	                    oResult = new Result(28011, ResultSeverity.ErrorCritical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
                break;
					#endregion
                default:
					#region  Default
					oResult = base.SetDataValue(name, value);
					#endregion
					break;
			}
            
			return oResult;
		}
      
		/// <summary>
		/// Resets the public properties of this Components Data object to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_aUAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aUAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aUAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STATE = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.STTYPE = NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.SUBURB = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
    }
	#endregion
}
