using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System;

namespace Welririx.Property

{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelDistrictBase : Welririx.Core.Business.Component, IParcelDistrictBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;

		private ParcelDistrictBase.ParcelDistrictBaseData _parcelDistrictBaseData = new ParcelDistrictBase.ParcelDistrictBaseData();

		#region Constructors
		///<summary>
		///Default constructor for ParcelDistrict
		///</summary>
		public ParcelDistrictBase() : base()
		{
			m_sTableName = "PRCLDIST";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DISTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		///<summary>
		///Constructor for ParcelDistrict from serializtion
		///</summary>
		public ParcelDistrictBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PRCLDIST";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "DISTKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		#endregion

		#region Public Members

		///<summary>
		///Gets or sets the value for column COMMENTS.
		///Field informat: A130. 
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _parcelDistrictBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool change = false;
				if (_parcelDistrictBaseData.COMMENTS != value){ _parcelDistrictBaseData.SetDirty("COMMENTS"); change = true; }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("COMMENTS"); 
					_parcelDistrictBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("COMMENTS");
					_parcelDistrictBaseData.COMMENTS = value;
				}
				if (change) InternalOnPropertyChanged("COMMENTS", _parcelDistrictBaseData.COMMENTS);
			}
		}

		///<summary>
		///The district subtype or designation for a parcel.
		///Gets or sets the reference to object District related by DISTRICT to CODE and DISTRICT.DCMT.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual IDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT")) LoadByKey();
				Result result = null;
				IComponent currentChild = null;
				if (_parcelDistrictBaseData.DISTRICT == NullDefault.StringDefault) { _parcelDistrictBaseData.DISTRICT = " "; _parcelDistrictBaseData.SetNotNull("DISTRICT"); }
				result = GetChild("Welririx.Property.District", "District", ref currentChild, true);
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((IDistrict)currentChild).Code = _parcelDistrictBaseData.DISTRICT;
				}
				else
				{
					if (currentChild != null)
					{
						_parcelDistrictBaseData.DISTRICT = ((IDistrict)currentChild).Code;
						InternalOnPropertyChanged("DISTRICT", _parcelDistrictBaseData.DISTRICT);
					}
				}
				return (IDistrict)currentChild;
			}
			set
			{
				if (CanAutoLoad("DISTRICT")) LoadByKey();
				bool change = false;
				if (value == null && _parcelDistrictBaseData.DISTRICT != NullDefault.StringDefault || value != null && _parcelDistrictBaseData.DISTRICT != ((IDistrict)value).Code)
				{
					_parcelDistrictBaseData.SetDirty("DISTRICT");
					change = true;
				}
				if (value == null || ((IDistrict)value).Code == "")
				{
					RemoveChild("Welririx.Property.District", "District");
					_parcelDistrictBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.Property.District", "District", (IComponent)value);
					_parcelDistrictBaseData.DISTRICT = ((IDistrict)value).Code;
				}
				_parcelDistrictBaseData.SetNotNull("DISTRICT");
				if (change)	InternalOnPropertyChanged("DISTRICT", _parcelDistrictBaseData.DISTRICT);
			}
		}

		///<summary>
		///Gets or sets a unique value that identifies each parcel district row.
		///Gets or sets the value for column DISTKEY.
		///Field informat: N12.2. 
		///This is a System Generated Field.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual int DistrictKey
		{
			get
			{
				return _parcelDistrictBaseData.DISTKEY;
			}
			set
			{
				bool change = false;
				bool valueChange = false;
		        if (_parcelDistrictBaseData.DISTKEY != value)
		        {
                    _parcelDistrictBaseData.SetDirty("DISTKEY");
					IsValid = false;
					IsLoaded = false;
					valueChange = true;
					change = true;
                    }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("DISTKEY"); 
					_parcelDistrictBaseData.DISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("DISTKEY");
					_parcelDistrictBaseData.DISTKEY = value;
				}
				if (change) NotifyParent();
				if (valueChange) InternalOnPropertyChanged("DISTKEY", _parcelDistrictBaseData.DISTKEY);
			}
		}

		///<summary>
		///Gets or sets the value for column EFFDATE.
		///Field informat: D12. 
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				return _parcelDistrictBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				bool change = false;
				if (_parcelDistrictBaseData.EFFDATE != value){ _parcelDistrictBaseData.SetDirty("EFFDATE"); change = true; }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("EFFDATE"); 
					_parcelDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("EFFDATE");
					_parcelDistrictBaseData.EFFDATE = value;
				}
				if (change) InternalOnPropertyChanged("EFFDATE", _parcelDistrictBaseData.EFFDATE);
			}
		}

		///<summary>
		///Gets or sets the value for column EXPDATE.
		///Field informat: D12. 
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _parcelDistrictBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool change = false;
				if (_parcelDistrictBaseData.EXPDATE != value){ _parcelDistrictBaseData.SetDirty("EXPDATE"); change = true; }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("EXPDATE"); 
					_parcelDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("EXPDATE");
					_parcelDistrictBaseData.EXPDATE = value;
				}
				if (change) InternalOnPropertyChanged("EXPDATE", _parcelDistrictBaseData.EXPDATE);
			}
		}

		///<summary>
		///Gets or sets the value for column TAXFLAG.
		///Field informat: A1. 
		///No NULLs. Default Value: N.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual bool IsForTaxAssessment
		{
			get
			{
				if (CanAutoLoad("TAXFLAG")) LoadByKey();
				return _parcelDistrictBaseData.TAXFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("TAXFLAG")) LoadByKey();
				bool change = false;
				if (_parcelDistrictBaseData.TAXFLAG != (value ? "Y" : "N")) { _parcelDistrictBaseData.SetDirty("TAXFLAG"); change = true; }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("TAXFLAG"); 
					_parcelDistrictBaseData.TAXFLAG = "N";
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("TAXFLAG");
					_parcelDistrictBaseData.TAXFLAG = value ? "Y" : "N";
				}
				if (change) InternalOnPropertyChanged("TAXFLAG", _parcelDistrictBaseData.TAXFLAG);
			}
		}

		///<summary>
		///The Ordinance Number associated with the ParcelDistrict.
		///Gets or sets the value for column ORDINANCE.
		///Field informat: A30. 
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual string OrdinanceNumber
		{
			get
			{
				if (CanAutoLoad("ORDINANCE")) LoadByKey();
				return _parcelDistrictBaseData.ORDINANCE;
			}
			set
			{
				if (CanAutoLoad("ORDINANCE")) LoadByKey();
				bool change = false;
				if (_parcelDistrictBaseData.ORDINANCE != value){ _parcelDistrictBaseData.SetDirty("ORDINANCE"); change = true; }
		        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_parcelDistrictBaseData.SetNull("ORDINANCE"); 
					_parcelDistrictBaseData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
					_parcelDistrictBaseData.SetNotNull("ORDINANCE");
					_parcelDistrictBaseData.ORDINANCE = value;
				}
				if (change) InternalOnPropertyChanged("ORDINANCE", _parcelDistrictBaseData.ORDINANCE);
			}
		}

		///<summary>
		///Gets or sets the reference to object Parcel related by PRCLKEY to PRCLKEY.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public virtual IParcel Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				Result result = null;
				IComponent currentChild = null;
				if (_parcelDistrictBaseData.PRCLKEY == NullDefault.IntDefault) { _parcelDistrictBaseData.PRCLKEY = 1; _parcelDistrictBaseData.SetNotNull("PRCLKEY"); }
				result = GetChild("Welririx.Property.Parcel", "Parcel", ref currentChild, true);
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((IParcelBase)currentChild).ParcelKey = _parcelDistrictBaseData.PRCLKEY;
				}
				else
				{
					if (currentChild != null)
					{
						_parcelDistrictBaseData.PRCLKEY = ((IParcelBase)currentChild).ParcelKey;
						InternalOnPropertyChanged("PRCLKEY", _parcelDistrictBaseData.PRCLKEY);
					}
				}
				return (IParcel)currentChild;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				bool change = false;
				if (value == null && _parcelDistrictBaseData.PRCLKEY != NullDefault.IntDefault || value != null && _parcelDistrictBaseData.PRCLKEY != ((IParcelBase)value).ParcelKey)
				{
					_parcelDistrictBaseData.SetDirty("PRCLKEY");
					change = true;
				}
				if (value == null || ((IParcelBase)value).ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_parcelDistrictBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", (IComponent)value);
					_parcelDistrictBaseData.PRCLKEY = ((IParcelBase)value).ParcelKey;
				}
				_parcelDistrictBaseData.SetNotNull("PRCLKEY");
				if (change)	InternalOnPropertyChanged("PRCLKEY", _parcelDistrictBaseData.PRCLKEY);
			}
		}

		///<summary>
		///Returns if the component is effective or not.
		///</summary>
		public override bool IsEffective
		{
			get
			{
				return (this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		///<summary>
		///The system license, or empty string if no license required.
		///</summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Contains the underlying store of data that holds column values of ParcelDistrict.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Exclude)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelDistrictBaseData;
			}
		}

		#endregion

		#region System Members

	    /// <summary>
        ///Utility routine for CheckRequired
        /// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
		    Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
            Welririx.Core.Result returnInternalResult = Welririx.Core.Result.Success;

            returnResult = base.CheckAllRequired();

            if (this.District != null)
            {
                returnInternalResult = this.District.CheckRequiredIDs();
                        }

            if (this.District.IsNullRec || this.IsNull("DISTRICT") || !returnInternalResult.IsSuccess)
            {
                returnResult = returnResult.Add(returnInternalResult);
                returnResult = returnResult.Add(new Welririx.Core.Result(2305001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "District", "ParcelDistrict")));
            }
			if (this.IsNull("DISTKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
			{
				returnResult = returnResult.Add(new Welririx.Core.Result(2305000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "DistrictKey", "ParcelDistrict")));
			}

            if (this.Parcel != null)
            {
                returnInternalResult = this.Parcel.CheckRequiredIDs();
                        }

            if (this.Parcel.IsNullRec || this.IsNull("PRCLKEY") || !returnInternalResult.IsSuccess)
            {
                returnResult = returnResult.Add(returnInternalResult);
                returnResult = returnResult.Add(new Welririx.Core.Result(2305003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Parcel", "ParcelDistrict")));
            }
			return returnResult;
		}

		/// <summary>
		/// Checks if each existing child record still exists in the database, and that they are effective records.
		/// This method is fairly slow since it will process a query to the database for each child.
		/// </summary>
		/// <returns>Success or Error depending on if all the children referenced in the component exist in
		/// the database with unexpired records and that any mandatory children exist.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
		    Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
            Welririx.Core.Result returnInternalResult = Welririx.Core.Result.Success;
			returnResult = base.CheckChildrenInDatabase();

            if (this.District != null)
            {
                returnInternalResult = this.District.CheckInDatabase();
                if (!returnInternalResult.IsSuccess) 
                {
                    returnResult = returnResult.Add(new Welririx.Core.Result(2305002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
                    returnResult = returnResult.Add(returnInternalResult);
                }
                else if (this.IsDirty("DISTRICT") && !this.District.IsEffective && this.District.IsLoaded) 
                {
                    returnResult = returnResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District")));
                }
				else
				{
				    this.District = this.District;
				}
			}

            if (this.Parcel != null)
            {
                returnInternalResult = this.Parcel.CheckInDatabase();
                if (!returnInternalResult.IsSuccess) 
                {
                    returnResult = returnResult.Add(new Welririx.Core.Result(2305004, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Parcel")));
                    returnResult = returnResult.Add(returnInternalResult);
                }
                else if (this.IsDirty("PRCLKEY") && !this.Parcel.IsEffective && this.Parcel.IsLoaded) 
                {
                    returnResult = returnResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Parcel")));
                }
				else
				{
				    this.Parcel = this.Parcel;
				}
			}
			return returnResult;
		}

		/// <summary>
		/// Gets the value of the named column.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.COMMENTS;
					break;
				case "DISTKEY":
					retVal = _parcelDistrictBaseData.DISTKEY;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.DISTRICT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.MODDTTM;
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.ORDINANCE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.PRCLKEY;
					break;
				case "TAXFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _parcelDistrictBaseData.TAXFLAG;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// This routine is used to return a collection of the relationships that are in the database for this component and all of its parent components.
		/// </summary>
		/// <returns>Success if no error occurred.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PRCLDIST_DISTRICT1"))
			{
				CRelation cr0 = new CRelation();
				cr0.Name = "FK_PRCLDIST_DISTRICT";
				cr0.FromProdFamAndTable = "Property.PRCLDIST";
				cr0.FromKey = "DISTRICT";
				cr0.ToProdFamAndTable = "Property.DISTRICT";
				cr0.ToKey = "CODE";
				cr0.CommonID = "ParcelDistricts";
				oFKRelationships.Add("FK_PRCLDIST_DISTRICT1", cr0);
			}

			if (!oFKRelationships.ContainsKey("FK_PRCLDIST_PRCLKEY1"))
			{
				CRelation cr1 = new CRelation();
				cr1.Name = "FK_PRCLDIST_PRCLKEY";
				cr1.FromProdFamAndTable = "Property.PRCLDIST";
				cr1.FromKey = "PRCLKEY";
				cr1.ToProdFamAndTable = "Property.PARCEL";
				cr1.ToKey = "PRCLKEY";
				cr1.CommonID = "ParcelDistricts";
				oFKRelationships.Add("FK_PRCLDIST_PRCLKEY1", cr1);
			}

			return result;
		}

		/// <summary>
		/// This routine is used to return the schema information for this component.
		/// </summary>
		/// <returns>Success.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result results = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
				        oTable = new Welririx.Core.Data.SchemaTable();
				        oTable.Name = "PRCLDIST";
				        oTable.Owner = "Property";
				        oTable.CommonID = "ParcelDistrict";
				        oTable.ProductFamily = "Property";
				        oTable.HasNullRec = true;
				        oTable.Moniker = "Welririx.Property.ParcelDistrict";
				        oTable.TableType = TableType.User;
				
				        SchemaColumn oCol0 = new SchemaColumn();
				        oCol0.Name = "ADDBY";		   
				        oCol0.CommonID = "AddedBy";
				        oCol0.DataType = "V";		   
				        oCol0.ParentObject = oTable;
				        oCol0.Length = 30;		   
				        oCol0.UseSearchOrder = 0;
				        oCol0.ShowSearchOrder = 0;
				        oCol0.DefaultValue = "";
				        oCol0.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDBY", oCol0);
				
				        SchemaColumn oCol1 = new SchemaColumn();
				        oCol1.Name = "ADDDTTM";		   
				        oCol1.CommonID = "AddedDateTime";
				        oCol1.DataType = "T";		   
				        oCol1.ParentObject = oTable;
				        oCol1.Length = 0;		   
				        oCol1.UseSearchOrder = 0;
				        oCol1.ShowSearchOrder = 0;
				        oCol1.DefaultValue = "GETDATE()";
				        oCol1.HasCheckConstraint = false;
				        oTable.Columns.Add("ADDDTTM", oCol1);
				
				        SchemaColumn oCol2 = new SchemaColumn();
				        oCol2.Name = "COMMENTS";		   
				        oCol2.CommonID = "Comments";
				        oCol2.DataType = "V";		   
				        oCol2.ParentObject = oTable;
				        oCol2.Length = 300;		   
				        oCol2.UseSearchOrder = 0;
				        oCol2.ShowSearchOrder = 0;
				        oCol2.DefaultValue = "";
				        oCol2.HasCheckConstraint = false;
				        oTable.Columns.Add("COMMENTS", oCol2);
				
				        SchemaColumn oCol3 = new SchemaColumn();
				        oCol3.Name = "DISTRICT";		   
				        oCol3.CommonID = "District";
				        oCol3.DataType = "V";		   
				        oCol3.ParentObject = oTable;
				        oCol3.Length = 10;		   
				        oCol3.UseSearchOrder = 0;
				        oCol3.ShowSearchOrder = 0;
				        oCol3.DefaultValue = " ";
				        oCol3.HasCheckConstraint = false;
				        oCol3.FKey = "Property.DISTRICT";
				        oCol3.FKeyAsCommonID = "Property.District";
				        oCol3.FKeyColName = "CODE";
				        oTable.Columns.Add("DISTRICT", oCol3);
				
				        SchemaColumn oCol4 = new SchemaColumn();
				        oCol4.Name = "DISTKEY";		   
				        oCol4.CommonID = "DistrictKey";
				        oCol4.DataType = "I";		   
				        oCol4.ParentObject = oTable;
				        oCol4.Length = 0;		   
				        oCol4.UseSearchOrder = 0;
				        oCol4.ShowSearchOrder = 0;
				        oCol4.DefaultValue = "";
				        oCol4.HasCheckConstraint = false;
				        oCol4.Key = "PRIMARY";
				        oCol4.RefTable = "ZEQ_PRCLDIST";
				        oTable.PrimaryKeyColl.Add("DISTKEY");
				        oTable.Columns.Add("DISTKEY", oCol4);
				
				        SchemaColumn oCol5 = new SchemaColumn();
				        oCol5.Name = "EFFDATE";		   
				        oCol5.CommonID = "EffectiveDate";
				        oCol5.DataType = "T";		   
				        oCol5.ParentObject = oTable;
				        oCol5.Length = 0;		   
				        oCol5.UseSearchOrder = 0;
				        oCol5.ShowSearchOrder = 0;
				        oCol5.DefaultValue = "";
				        oCol5.HasCheckConstraint = false;
				        oTable.Columns.Add("EFFDATE", oCol5);
				
				        SchemaColumn oCol6 = new SchemaColumn();
				        oCol6.Name = "EXPDATE";		   
				        oCol6.CommonID = "ExpireDate";
				        oCol6.DataType = "T";		   
				        oCol6.ParentObject = oTable;
				        oCol6.Length = 0;		   
				        oCol6.UseSearchOrder = 0;
				        oCol6.ShowSearchOrder = 0;
				        oCol6.DefaultValue = "";
				        oCol6.HasCheckConstraint = false;
				        oTable.Columns.Add("EXPDATE", oCol6);
				
				        SchemaColumn oCol7 = new SchemaColumn();
				        oCol7.Name = "TAXFLAG";		   
				        oCol7.CommonID = "IsForTaxAssessment";
				        oCol7.DataType = "V";		   
				        oCol7.ParentObject = oTable;
				        oCol7.Length = 1;		   
				        oCol7.UseSearchOrder = 0;
				        oCol7.ShowSearchOrder = 0;
				        oCol7.DefaultValue = "";
				        oCol7.HasCheckConstraint = true;
				        oTable.Columns.Add("TAXFLAG", oCol7);
				
				        SchemaColumn oCol8 = new SchemaColumn();
				        oCol8.Name = "MODBY";		   
				        oCol8.CommonID = "LastModifiedBy";
				        oCol8.DataType = "V";		   
				        oCol8.ParentObject = oTable;
				        oCol8.Length = 30;		   
				        oCol8.UseSearchOrder = 0;
				        oCol8.ShowSearchOrder = 0;
				        oCol8.DefaultValue = "";
				        oCol8.HasCheckConstraint = false;
				        oTable.Columns.Add("MODBY", oCol8);
				
				        SchemaColumn oCol9 = new SchemaColumn();
				        oCol9.Name = "MODDTTM";		   
				        oCol9.CommonID = "LastModifiedDateTime";
				        oCol9.DataType = "T";		   
				        oCol9.ParentObject = oTable;
				        oCol9.Length = 0;		   
				        oCol9.UseSearchOrder = 0;
				        oCol9.ShowSearchOrder = 0;
				        oCol9.DefaultValue = "";
				        oCol9.HasCheckConstraint = false;
				        oTable.Columns.Add("MODDTTM", oCol9);
				
				        SchemaColumn oCol10 = new SchemaColumn();
				        oCol10.Name = "ORDINANCE";		   
				        oCol10.CommonID = "OrdinanceNumber";
				        oCol10.DataType = "V";		   
				        oCol10.ParentObject = oTable;
				        oCol10.Length = 30;		   
				        oCol10.UseSearchOrder = 0;
				        oCol10.ShowSearchOrder = 0;
				        oCol10.DefaultValue = "";
				        oCol10.HasCheckConstraint = false;
				        oTable.Columns.Add("ORDINANCE", oCol10);
				
				        SchemaColumn oCol11 = new SchemaColumn();
				        oCol11.Name = "PRCLKEY";		   
				        oCol11.CommonID = "Parcel";
				        oCol11.DataType = "I";		   
				        oCol11.ParentObject = oTable;
				        oCol11.Length = 0;		   
				        oCol11.UseSearchOrder = 0;
				        oCol11.ShowSearchOrder = 0;
				        oCol11.DefaultValue = "1";
				        oCol11.HasCheckConstraint = false;
				        oCol11.FKey = "Property.PARCEL";
				        oCol11.FKeyAsCommonID = "Property.Parcel";
				        oCol11.FKeyColName = "PRCLKEY";
				        oTable.Columns.Add("PRCLKEY", oCol11);
				        m_SchemaTable = oTable;
                    }
                }
            }
			oTable = m_SchemaTable;

			return results;
		}

		/// <summary>
		/// Overrides the default GetTheSchemaTable to add parent class columns.
		/// </summary>
		/// <param name="oTable">A reference to the schema in this class</param>
		/// <returns>Success, or other error status.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result returns = Result.Success;
			oTable = null;
			returns = GetSchemaTable(out oTable);
			if(returns.IsSuccess)
			{
				returns = AppendParentClassColumnsToSchema(ref oTable);
			}
			return returns;
		}

		/// <summary>
		/// This method returns the full class name of the component associated with a child collection, or null if none found.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Sets the value of the specified data column.
		/// </summary>
		/// <param name="name">The name of the column to set the value for.</param>
		/// <param name="value">The value to set the column to.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result results = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.ADDBY)
						{
							_parcelDistrictBaseData.SetDirty("ADDBY");
							_parcelDistrictBaseData.ADDBY = (string)value;
						    InternalOnPropertyChanged("ADDBY", _parcelDistrictBaseData.ADDBY);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("ADDBY");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("ADDBY");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parcelDistrictBaseData.ADDDTTM)
						{
							_parcelDistrictBaseData.SetDirty("ADDDTTM");
							_parcelDistrictBaseData.ADDDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("ADDDTTM", _parcelDistrictBaseData.ADDDTTM);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("ADDDTTM");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("ADDDTTM");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.COMMENTS)
						{
							_parcelDistrictBaseData.SetDirty("COMMENTS");
							_parcelDistrictBaseData.COMMENTS = (string)value;
						    InternalOnPropertyChanged("COMMENTS", _parcelDistrictBaseData.COMMENTS);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("COMMENTS");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("COMMENTS");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISTKEY":
					if(value is System.Int32)
					{
				        if ((int)value != _parcelDistrictBaseData.DISTKEY)
				        {
				            _parcelDistrictBaseData.SetDirty("DISTKEY");
							IsValid = false;
							IsLoaded = false;
				            _parcelDistrictBaseData.DISTKEY = (int)value;
				            NotifyParent();
						    InternalOnPropertyChanged("DISTKEY", _parcelDistrictBaseData.DISTKEY);
				        }
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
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
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.DISTRICT)
						{
							_parcelDistrictBaseData.SetDirty("DISTRICT");
							_parcelDistrictBaseData.DISTRICT = (string)value;
						    InternalOnPropertyChanged("DISTRICT", _parcelDistrictBaseData.DISTRICT);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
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
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parcelDistrictBaseData.EFFDATE)
						{
							_parcelDistrictBaseData.SetDirty("EFFDATE");
							_parcelDistrictBaseData.EFFDATE = (System.DateTime)value;
						    InternalOnPropertyChanged("EFFDATE", _parcelDistrictBaseData.EFFDATE);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("EFFDATE");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("EFFDATE");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parcelDistrictBaseData.EXPDATE)
						{
							_parcelDistrictBaseData.SetDirty("EXPDATE");
							_parcelDistrictBaseData.EXPDATE = (System.DateTime)value;
						    InternalOnPropertyChanged("EXPDATE", _parcelDistrictBaseData.EXPDATE);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("EXPDATE");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("EXPDATE");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.MODBY)
						{
							_parcelDistrictBaseData.SetDirty("MODBY");
							_parcelDistrictBaseData.MODBY = (string)value;
						    InternalOnPropertyChanged("MODBY", _parcelDistrictBaseData.MODBY);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("MODBY");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("MODBY");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parcelDistrictBaseData.MODDTTM)
						{
							_parcelDistrictBaseData.SetDirty("MODDTTM");
							_parcelDistrictBaseData.MODDTTM = (System.DateTime)value;
						    InternalOnPropertyChanged("MODDTTM", _parcelDistrictBaseData.MODDTTM);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("MODDTTM");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("MODDTTM");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.ORDINANCE)
						{
							_parcelDistrictBaseData.SetDirty("ORDINANCE");
							_parcelDistrictBaseData.ORDINANCE = (string)value;
						    InternalOnPropertyChanged("ORDINANCE", _parcelDistrictBaseData.ORDINANCE);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("ORDINANCE");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("ORDINANCE");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
				        if ((int)value != _parcelDistrictBaseData.PRCLKEY)
				        {
				            _parcelDistrictBaseData.SetDirty("PRCLKEY");
				            _parcelDistrictBaseData.PRCLKEY = (int)value;
						    InternalOnPropertyChanged("PRCLKEY", _parcelDistrictBaseData.PRCLKEY);
				        }
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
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
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
					break;
				case "TAXFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelDistrictBaseData.TAXFLAG)
						{
							_parcelDistrictBaseData.SetDirty("TAXFLAG");
							_parcelDistrictBaseData.TAXFLAG = (string)value;
						    InternalOnPropertyChanged("TAXFLAG", _parcelDistrictBaseData.TAXFLAG);
						}
				        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				        {
							_parcelDistrictBaseData.SetNull("TAXFLAG");
				        }
				        else
				        {
				            _parcelDistrictBaseData.SetNotNull("TAXFLAG");
				        }
					}
					else
					{
						results = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					results = base.SetDataValue(name, value);
					break;
			}
			return results;
		}

		/// <summary>
		/// Public routine that resets the columns to the original default values.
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

		private static object m_SchemaTableSync = new object();

		#endregion

		#region Utility classes

        /// <summary>
		/// This is a base support class used by the Component class to hold the column values.  
		/// Each Component class has an instance of this class.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Code Generator 8.4.0.0", "8.4.0.0")]
		public class ParcelDistrictBaseData : ComponentData<ParcelDistrictBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMMENTS;
			public int DISTKEY;
			public string DISTRICT;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string ORDINANCE;
			public int PRCLKEY;
			public string TAXFLAG;

			public ParcelDistrictBaseData() : base(12)
			{
			}

			public override Int32 GetColumnIndex(String name)
			{
				int retVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" : { retVal = 0; break; }
					case "ADDDTTM" : { retVal = 1; break; }
					case "COMMENTS" : { retVal = 2; break; }
					case "DISTKEY" : { retVal = 3; break; }
					case "DISTRICT" : { retVal = 4; break; }
					case "EFFDATE" : { retVal = 5; break; }
					case "EXPDATE" : { retVal = 6; break; }
					case "MODBY" : { retVal = 7; break; }
					case "MODDTTM" : { retVal = 8; break; }
					case "ORDINANCE" : { retVal = 9; break; }
					case "PRCLKEY" : { retVal = 10; break; }
					case "TAXFLAG" : { retVal = 11; break; }
				}
				return retVal;
			}

			protected override void Copy(ParcelDistrictBaseData from, ParcelDistrictBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.DISTKEY = from.DISTKEY;
				to.DISTRICT = from.DISTRICT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.ORDINANCE = from.ORDINANCE;
				to.PRCLKEY = from.PRCLKEY;
				to.TAXFLAG = from.TAXFLAG;
			}
		}
		#endregion
	}
}
