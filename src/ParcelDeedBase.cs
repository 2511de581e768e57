namespace Welririx.Property
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;

    using System;
    using System.Data;
    using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;

	///  <summary>
	///  @plural=ParcelDeeds
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelDeedBase : Welririx.Core.Business.Component, IParcelDeedBase
	{
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// This vars stores the data values for ParcelDeedBase
		///</summary>
		private ParcelDeedBaseData _parcelDeedBaseData = new ParcelDeedBaseData();

		/// <summary>
		/// Default ctor for ParcelDeedBase
		/// </summary>
		public ParcelDeedBase() : base()
		{
			m_sTableName = "PRCLDEED";
			KeyColumns.Add(new DBRef(m_sTableName, "DEEDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// ctor for ParcelDeedBase using deserialization
		/// </summary>
		public ParcelDeedBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PRCLDEED";
			KeyColumns.Add(new DBRef(m_sTableName, "DEEDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// Retrieves the value for the {COMMENTS_COMMON_ID} property
		/// @pp=Common.Comments
		/// @db=NULL
		/// </summary>
		public virtual String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();

				return _parcelDeedBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.COMMENTS != value)
				{
					_parcelDeedBaseData.SetDirty("COMMENTS");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("COMMENTS");
					_parcelDeedBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("COMMENTS");
					_parcelDeedBaseData.COMMENTS = value;
				}

				if (change) InternalOnPropertyChanged("COMMENTS", _parcelDeedBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// Retrieves the value for the {DEED_BOOK_COMMON_ID} property
		/// @pp=NOT FOUND IN SCHEMA.DEED_BOOK_COMMON_ID
		/// @db=NULL
		/// </summary>
		public virtual String DeedBook
		{
			get
			{
				if (CanAutoLoad("DEEDBOOK")) LoadByKey();

				return _parcelDeedBaseData.DEEDBOOK;
			}
			set
			{
				if (CanAutoLoad("DEEDBOOK")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.DEEDBOOK != value)
				{
					_parcelDeedBaseData.SetDirty("DEEDBOOK");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("DEEDBOOK");
					_parcelDeedBaseData.DEEDBOOK = NullDefault.StringDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("DEEDBOOK");
					_parcelDeedBaseData.DEEDBOOK = value;
				}

				if (change) InternalOnPropertyChanged("DEEDBOOK", _parcelDeedBaseData.DEEDBOOK);
			}
		}

		/// <summary>
		/// Retrieves the value for the {DEED_KEY_COMMON_ID} property
		/// @pp=NOT FOUND IN SCHEMA.DEED_KEY_COMMON_ID
		/// @db=NULL
		/// </summary>
		public virtual Int32 DeedKey
		{
			get
			{
				return _parcelDeedBaseData.DEEDKEY;
			}
			set
			{
				Boolean changeParent = false;
				Boolean change = false;
				if (_parcelDeedBaseData.DEEDKEY != value)
				{
					_parcelDeedBaseData.SetDirty("DEEDKEY");
					change = true;
					IsValid = false;
					IsLoaded = false;
					changeParent = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("DEEDKEY");
					_parcelDeedBaseData.DEEDKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("DEEDKEY");
					_parcelDeedBaseData.DEEDKEY = value;
				}
				if (changeParent) NotifyParent();

				if (change) InternalOnPropertyChanged("DEEDKEY", _parcelDeedBaseData.DEEDKEY);
			}
		}

		/// <summary>
		/// Retrieves the value for the {DEED_PAGE_COMMON_ID} property
		/// @pp=NOT FOUND IN SCHEMA.DEED_PAGE_COMMON_ID
		/// @db=NULL
		/// </summary>
		public virtual String DeedPage
		{
			get
			{
				if (CanAutoLoad("DEEDPAGE")) LoadByKey();

				return _parcelDeedBaseData.DEEDPAGE;
			}
			set
			{
				if (CanAutoLoad("DEEDPAGE")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.DEEDPAGE != value)
				{
					_parcelDeedBaseData.SetDirty("DEEDPAGE");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("DEEDPAGE");
					_parcelDeedBaseData.DEEDPAGE = NullDefault.StringDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("DEEDPAGE");
					_parcelDeedBaseData.DEEDPAGE = value;
				}

				if (change) InternalOnPropertyChanged("DEEDPAGE", _parcelDeedBaseData.DEEDPAGE);
			}
		}

		/// <summary>
		/// Retrieves the value for the {DEEDEXEMPTIONKEY_COMMON_ID} property
		/// @pp=NOT FOUND IN SCHEMA.DEEDEXEMPTIONKEY_COMMON_ID
		/// @db=NULL
		/// </summary>
		public virtual Int32 ExemptionSetup
		{
			get
			{
				if (CanAutoLoad("EXMPSUKEY")) LoadByKey();

				return _parcelDeedBaseData.EXMPSUKEY;
			}
			set
			{
				if (CanAutoLoad("EXMPSUKEY")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.EXMPSUKEY != value)
				{
					_parcelDeedBaseData.SetDirty("EXMPSUKEY");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("EXMPSUKEY");
					_parcelDeedBaseData.EXMPSUKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("EXMPSUKEY");
					_parcelDeedBaseData.EXMPSUKEY = value;
				}

				if (change) InternalOnPropertyChanged("EXMPSUKEY", _parcelDeedBaseData.EXMPSUKEY);
			}
		}

		/// <summary>
		/// Retrieves the value for the {CONVEYANCE_COMMON_ID} property
		/// @pp=Property.ParcelDeed.Conveyance
		/// @db=NULL
		/// </summary>
		public virtual Boolean IsConveyance
		{
			get
			{
				if (CanAutoLoad("CONVEYANCE")) LoadByKey();

				Boolean myVal;

				if (_parcelDeedBaseData.CONVEYANCE == "Y")
					myVal = true;
				else
					myVal = false;

				return myVal;
			}
			set
			{
				if (CanAutoLoad("CONVEYANCE")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.CONVEYANCE != (value == true ? "Y" : "N"))
				{
					_parcelDeedBaseData.SetDirty("CONVEYANCE");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("CONVEYANCE");
					_parcelDeedBaseData.CONVEYANCE = "N";
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("CONVEYANCE");
					_parcelDeedBaseData.CONVEYANCE = (value == true ? "Y" : "N");
				}

				if (change) InternalOnPropertyChanged("CONVEYANCE", _parcelDeedBaseData.CONVEYANCE);
			}
		}

		/// <summary>
		/// Retrieves the value for the {CURDEED_COMMON_ID} property
		/// @pp=Common.IsCurrent
		/// @db=NULL
		/// </summary>
		public virtual Boolean IsCurrent
		{
			get
			{
				if (CanAutoLoad("CURDEED")) LoadByKey();

				Boolean myVal;

				if (_parcelDeedBaseData.CURDEED == "Y")
					myVal = true;
				else
					myVal = false;

				return myVal;
			}
			set
			{
				if (CanAutoLoad("CURDEED")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.CURDEED != (value == true ? "Y" : "N"))
				{
					_parcelDeedBaseData.SetDirty("CURDEED");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("CURDEED");
					_parcelDeedBaseData.CURDEED = "N";
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("CURDEED");
					_parcelDeedBaseData.CURDEED = (value == true ? "Y" : "N");
				}

				if (change) InternalOnPropertyChanged("CURDEED", _parcelDeedBaseData.CURDEED);
			}
		}

		/// <summary>
		/// Retrieves the value for the {MULTIDEED_COMMON_ID} property
		/// @pp=Property.ParcelDeed.MultipleDeed
		/// @db=NULL
		/// </summary>
		public virtual Boolean IsMultipleDeed
		{
			get
			{
				if (CanAutoLoad("MULTIDEED")) LoadByKey();

				Boolean myVal;

				if (_parcelDeedBaseData.MULTIDEED == "Y")
					myVal = true;
				else
					myVal = false;

				return myVal;
			}
			set
			{
				if (CanAutoLoad("MULTIDEED")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.MULTIDEED != (value == true ? "Y" : "N"))
				{
					_parcelDeedBaseData.SetDirty("MULTIDEED");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("MULTIDEED");
					_parcelDeedBaseData.MULTIDEED = "N";
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("MULTIDEED");
					_parcelDeedBaseData.MULTIDEED = (value == true ? "Y" : "N");
				}

				if (change) InternalOnPropertyChanged("MULTIDEED", _parcelDeedBaseData.MULTIDEED);
			}
		}

		/// <summary>
		/// Retrieves the value for the {PARCEL_COMMON_ID} property
		/// @pp=Property.Parcel
		/// @db=PRCLKEY
		/// </summary>
		public virtual IParcel Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();

				Result result = null;
				IComponent component = null;

				//Perform required check BEFORE anything else (ie. before searching for an existing component object!)
				//just in case the component is currently set with an incorrect zero key!
				if (_parcelDeedBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_parcelDeedBaseData.PRCLKEY = 1;
					_parcelDeedBaseData.SetNotNull("PRCLKEY");
				}

				result = GetChild("Welririx.Property.Parcel", "Parcel", ref component, true);
				if (result[0].Code == (long)ParcelBase.ResultCode.ComponentNew)
				{
					//parent is new so set selected child's key 
					((IParcelBase)component).ParcelKey = _parcelDeedBaseData.PRCLKEY;
				}
				else if (component != null)
				{
					//parent exists so set key as in child component
					//and notify all others
					_parcelDeedBaseData.PRCLKEY = ((IParcelBase)component).ParcelKey;
					InternalOnPropertyChanged("PRCLKEY", _parcelDeedBaseData.PRCLKEY);
				}

				return (IParcel)component;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();

				Boolean change = false;
				if ((value == null && _parcelDeedBaseData.PRCLKEY != NullDefault.IntDefault) ||
					(value != null && _parcelDeedBaseData.PRCLKEY != ((IParcelBase)value).ParcelKey))
				{
					_parcelDeedBaseData.SetDirty("PRCLKEY");
					change = true;
				}

				if (value == null || ((IParcelBase)value).ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_parcelDeedBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", value);
					_parcelDeedBaseData.PRCLKEY = ((IParcelBase)value).ParcelKey;
				}
				_parcelDeedBaseData.SetNotNull("PRCLKEY");

				if (change) InternalOnPropertyChanged("PRCLKEY", _parcelDeedBaseData.PRCLKEY);
			}
		}

		/// <summary>
		/// Retrieves the value for the {SALESAMT_COMMON_ID} property
		/// @pp=Common.SalesAmount
		/// @db=NULL
		/// </summary>
		public virtual Decimal SalesAmount
		{
			get
			{
				if (CanAutoLoad("SALESAMT")) LoadByKey();

				return _parcelDeedBaseData.SALESAMT;
			}
			set
			{
				if (CanAutoLoad("SALESAMT")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.SALESAMT != value)
				{
					_parcelDeedBaseData.SetDirty("SALESAMT");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("SALESAMT");
					_parcelDeedBaseData.SALESAMT = NullDefault.DecimalDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("SALESAMT");
					_parcelDeedBaseData.SALESAMT = Math.Round(value, 4);
				}

				if (change) InternalOnPropertyChanged("SALESAMT", _parcelDeedBaseData.SALESAMT);
			}
		}

		/// <summary>
		/// Retrieves the value for the {SALESDTTM_COMMON_ID} property
		/// @pp=Common.SalesDateTime
		/// @db=NULL
		/// </summary>
		public virtual DateTime SalesDateTime
		{
			get
			{
				if (CanAutoLoad("SALESDTTM")) LoadByKey();

				return _parcelDeedBaseData.SALESDTTM;
			}
			set
			{
				if (CanAutoLoad("SALESDTTM")) LoadByKey();

				Boolean change = false;
				if (_parcelDeedBaseData.SALESDTTM != value)
				{
					_parcelDeedBaseData.SetDirty("SALESDTTM");
					change = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("SALESDTTM");
					_parcelDeedBaseData.SALESDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("SALESDTTM");
					_parcelDeedBaseData.SALESDTTM = value;
				}

				if (change) InternalOnPropertyChanged("SALESDTTM", _parcelDeedBaseData.SALESDTTM);
			}
		}

		public override String SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.APIOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelDeedBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;

			result = base.CheckAllRequired();

			//DeedKey is a primary key field:
			if (IsNull("DEEDKEY") && ComponentStatus != ComponentProcessStatus.Adding)
			{
				// Required value missing for {0} on {1}
				result = result.Add(new Result((long)ResultCode.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[] { "DeedKey", "ParcelDeed" })));
			}

			if (Parcel != null)
			{
				localResult = ((IComponent)Parcel).CheckRequiredIDs();
			}

			if (((IComponent)Parcel).IsNullRec || IsNull("PRCLKEY") || !localResult.IsSuccess)
			{
				result = result.Add(localResult);
				// Required value missing for {0} on {1}
				result = result.Add(new Result((long)ResultCode.Component_ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new String[] { "Parcel", "ParcelDeed" })));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (this.Parcel != null)
			{
				localResult = ((IComponent)this.Parcel).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result((long)ResultCode.Component_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Parcel" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("PRCLKEY") && !((IComponent)Parcel).IsEffective
					&& ((IReadOnlyComponent)this.Parcel).IsLoaded)
				{
					result = result.Add(new Result((long)ResultCode.Component_ErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Parcel" })));
				}
				else
				{
					this.Parcel = this.Parcel;
				}
			}
			return result;
		}

		public override Object GetDataValue(String name)
		{
			Object val = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					val = _parcelDeedBaseData.COMMENTS_SEARCH;
					break;
				case "CONVEYANCE":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.CONVEYANCE;
					break;
				case "CURDEED":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.CURDEED;
					break;
				case "DEEDBOOK":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.DEEDBOOK;
					break;
				case "DEEDKEY":
					val = _parcelDeedBaseData.DEEDKEY;
					break;
				case "DEEDPAGE":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.DEEDPAGE;
					break;
				case "EXMPSUKEY":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.EXMPSUKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.MODDTTM;
					break;
				case "MULTIDEED":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.MULTIDEED;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.PRCLKEY;
					break;
				case "SALESAMT":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.SALESAMT;
					break;
				case "SALESDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					val = _parcelDeedBaseData.SALESDTTM;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PRCLDEED_PRCLKEY1"))
			{
				CRelation newRelationship = new CRelation();
				newRelationship.Name = "FK_PRCLDEED_PRCLKEY";
				newRelationship.FromProdFamAndTable = "Property.PRCLDEED";
				newRelationship.FromKey = "PRCLKEY";
				newRelationship.ToProdFamAndTable = "Property.PARCEL";
				newRelationship.ToKey = "PRCLKEY";
				newRelationship.CommonID = "ParcelDeeds";

				oFKRelationships.Add("FK_PRCLDEED_PRCLKEY1", newRelationship);
			}

			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						//build new schema table
						oTable = new SchemaTable();

						oTable.Name = "PRCLDEED";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelDeed";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ParcelDeed";
						oTable.TableType = TableType.DataTable;

						SchemaColumn newColADDBY = new SchemaColumn();
						newColADDBY.Name = "ADDBY";
						newColADDBY.CommonID = "AddedBy";
						newColADDBY.DataType = "V";
						newColADDBY.ParentObject = oTable;
						newColADDBY.Length = 30;
						newColADDBY.UseSearchOrder = 0;
						newColADDBY.ShowSearchOrder = 0;
						newColADDBY.DefaultValue = "";
						newColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", newColADDBY);

						SchemaColumn newColADDDTTM = new SchemaColumn();
						newColADDDTTM.Name = "ADDDTTM";
						newColADDDTTM.CommonID = "AddedDateTime";
						newColADDDTTM.DataType = "T";
						newColADDDTTM.ParentObject = oTable;
						newColADDDTTM.Length = 0;
						newColADDDTTM.UseSearchOrder = 0;
						newColADDDTTM.ShowSearchOrder = 0;
						newColADDDTTM.DefaultValue = "GETDATE()";
						newColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", newColADDDTTM);

						SchemaColumn newColCOMMENTS = new SchemaColumn();
						newColCOMMENTS.Name = "COMMENTS";
						newColCOMMENTS.CommonID = "Comments";
						newColCOMMENTS.DataType = "L";
						newColCOMMENTS.ParentObject = oTable;
						newColCOMMENTS.Length = 0;
						newColCOMMENTS.UseSearchOrder = 0;
						newColCOMMENTS.ShowSearchOrder = 0;
						newColCOMMENTS.DefaultValue = "";
						newColCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", newColCOMMENTS);

						SchemaColumn newColCOMMENTS_SEARCH = new SchemaColumn();
						newColCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						newColCOMMENTS_SEARCH.CommonID = "";
						newColCOMMENTS_SEARCH.DataType = "V";
						newColCOMMENTS_SEARCH.ParentObject = oTable;
						newColCOMMENTS_SEARCH.Length = 2000;
						newColCOMMENTS_SEARCH.UseSearchOrder = 0;
						newColCOMMENTS_SEARCH.ShowSearchOrder = 0;
						newColCOMMENTS_SEARCH.DefaultValue = "";
						newColCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", newColCOMMENTS_SEARCH);

						SchemaColumn newColDEEDBOOK = new SchemaColumn();
						newColDEEDBOOK.Name = "DEEDBOOK";
						newColDEEDBOOK.CommonID = "DeedBook";
						newColDEEDBOOK.DataType = "V";
						newColDEEDBOOK.ParentObject = oTable;
						newColDEEDBOOK.Length = 10;
						newColDEEDBOOK.UseSearchOrder = 0;
						newColDEEDBOOK.ShowSearchOrder = 0;
						newColDEEDBOOK.DefaultValue = "";
						newColDEEDBOOK.HasCheckConstraint = false;
						oTable.Columns.Add("DEEDBOOK", newColDEEDBOOK);

						SchemaColumn newColDEEDKEY = new SchemaColumn();
						newColDEEDKEY.Name = "DEEDKEY";
						newColDEEDKEY.CommonID = "DeedKey";
						newColDEEDKEY.DataType = "I";
						newColDEEDKEY.ParentObject = oTable;
						newColDEEDKEY.Length = 0;
						newColDEEDKEY.UseSearchOrder = 0;
						newColDEEDKEY.ShowSearchOrder = 0;
						newColDEEDKEY.DefaultValue = "";
						newColDEEDKEY.HasCheckConstraint = false;
						newColDEEDKEY.Key = "PRIMARY";
						newColDEEDKEY.RefTable = "ZEQ_PRCLDEED";
						oTable.PrimaryKeyColl.Add("DEEDKEY");
						oTable.Columns.Add("DEEDKEY", newColDEEDKEY);

						SchemaColumn newColDEEDPAGE = new SchemaColumn();
						newColDEEDPAGE.Name = "DEEDPAGE";
						newColDEEDPAGE.CommonID = "DeedPage";
						newColDEEDPAGE.DataType = "V";
						newColDEEDPAGE.ParentObject = oTable;
						newColDEEDPAGE.Length = 10;
						newColDEEDPAGE.UseSearchOrder = 0;
						newColDEEDPAGE.ShowSearchOrder = 0;
						newColDEEDPAGE.DefaultValue = "";
						newColDEEDPAGE.HasCheckConstraint = false;
						oTable.Columns.Add("DEEDPAGE", newColDEEDPAGE);

						SchemaColumn newColEXMPSUKEY = new SchemaColumn();
						newColEXMPSUKEY.Name = "EXMPSUKEY";
						newColEXMPSUKEY.CommonID = "ExemptionSetup";
						newColEXMPSUKEY.DataType = "I";
						newColEXMPSUKEY.ParentObject = oTable;
						newColEXMPSUKEY.Length = 0;
						newColEXMPSUKEY.UseSearchOrder = 0;
						newColEXMPSUKEY.ShowSearchOrder = 0;
						newColEXMPSUKEY.DefaultValue = "";
						newColEXMPSUKEY.HasCheckConstraint = false;
						oTable.Columns.Add("EXMPSUKEY", newColEXMPSUKEY);

						SchemaColumn newColCONVEYANCE = new SchemaColumn();
						newColCONVEYANCE.Name = "CONVEYANCE";
						newColCONVEYANCE.CommonID = "IsConveyance";
						newColCONVEYANCE.DataType = "V";
						newColCONVEYANCE.ParentObject = oTable;
						newColCONVEYANCE.Length = 1;
						newColCONVEYANCE.UseSearchOrder = 0;
						newColCONVEYANCE.ShowSearchOrder = 0;
						newColCONVEYANCE.DefaultValue = "";
						newColCONVEYANCE.HasCheckConstraint = true;
						oTable.Columns.Add("CONVEYANCE", newColCONVEYANCE);

						SchemaColumn newColCURDEED = new SchemaColumn();
						newColCURDEED.Name = "CURDEED";
						newColCURDEED.CommonID = "IsCurrent";
						newColCURDEED.DataType = "V";
						newColCURDEED.ParentObject = oTable;
						newColCURDEED.Length = 1;
						newColCURDEED.UseSearchOrder = 0;
						newColCURDEED.ShowSearchOrder = 0;
						newColCURDEED.DefaultValue = "";
						newColCURDEED.HasCheckConstraint = true;
						oTable.Columns.Add("CURDEED", newColCURDEED);

						SchemaColumn newColMULTIDEED = new SchemaColumn();
						newColMULTIDEED.Name = "MULTIDEED";
						newColMULTIDEED.CommonID = "IsMultipleDeed";
						newColMULTIDEED.DataType = "V";
						newColMULTIDEED.ParentObject = oTable;
						newColMULTIDEED.Length = 1;
						newColMULTIDEED.UseSearchOrder = 0;
						newColMULTIDEED.ShowSearchOrder = 0;
						newColMULTIDEED.DefaultValue = "";
						newColMULTIDEED.HasCheckConstraint = true;
						oTable.Columns.Add("MULTIDEED", newColMULTIDEED);

						SchemaColumn newColMODBY = new SchemaColumn();
						newColMODBY.Name = "MODBY";
						newColMODBY.CommonID = "LastModifiedBy";
						newColMODBY.DataType = "V";
						newColMODBY.ParentObject = oTable;
						newColMODBY.Length = 30;
						newColMODBY.UseSearchOrder = 0;
						newColMODBY.ShowSearchOrder = 0;
						newColMODBY.DefaultValue = "";
						newColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", newColMODBY);

						SchemaColumn newColMODDTTM = new SchemaColumn();
						newColMODDTTM.Name = "MODDTTM";
						newColMODDTTM.CommonID = "LastModifiedDateTime";
						newColMODDTTM.DataType = "T";
						newColMODDTTM.ParentObject = oTable;
						newColMODDTTM.Length = 0;
						newColMODDTTM.UseSearchOrder = 0;
						newColMODDTTM.ShowSearchOrder = 0;
						newColMODDTTM.DefaultValue = "";
						newColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", newColMODDTTM);

						SchemaColumn newColPRCLKEY = new SchemaColumn();
						newColPRCLKEY.Name = "PRCLKEY";
						newColPRCLKEY.CommonID = "Parcel";
						newColPRCLKEY.DataType = "I";
						newColPRCLKEY.ParentObject = oTable;
						newColPRCLKEY.Length = 0;
						newColPRCLKEY.UseSearchOrder = 0;
						newColPRCLKEY.ShowSearchOrder = 0;
						newColPRCLKEY.DefaultValue = "1";
						newColPRCLKEY.HasCheckConstraint = false;
						newColPRCLKEY.FKey = "Property.PARCEL";
						newColPRCLKEY.FKeyAsCommonID = "Property.Parcel";
						newColPRCLKEY.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", newColPRCLKEY);

						SchemaColumn newColSALESAMT = new SchemaColumn();
						newColSALESAMT.Name = "SALESAMT";
						newColSALESAMT.CommonID = "SalesAmount";
						newColSALESAMT.DataType = "C";
						newColSALESAMT.ParentObject = oTable;
						newColSALESAMT.Length = 0;
						newColSALESAMT.UseSearchOrder = 0;
						newColSALESAMT.ShowSearchOrder = 0;
						newColSALESAMT.DefaultValue = "";
						newColSALESAMT.HasCheckConstraint = false;
						oTable.Columns.Add("SALESAMT", newColSALESAMT);

						SchemaColumn newColSALESDTTM = new SchemaColumn();
						newColSALESDTTM.Name = "SALESDTTM";
						newColSALESDTTM.CommonID = "SalesDateTime";
						newColSALESDTTM.DataType = "T";
						newColSALESDTTM.ParentObject = oTable;
						newColSALESDTTM.Length = 0;
						newColSALESDTTM.UseSearchOrder = 0;
						newColSALESDTTM.ShowSearchOrder = 0;
						newColSALESDTTM.DefaultValue = "";
						newColSALESDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("SALESDTTM", newColSALESDTTM);

						//re-assign the stored ref
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
			Justification = "Not too complex")]
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.ADDBY)
						{
							_parcelDeedBaseData.SetDirty("ADDBY");
							_parcelDeedBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _parcelDeedBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _parcelDeedBaseData.ADDDTTM)
						{
							_parcelDeedBaseData.SetDirty("ADDDTTM");
							_parcelDeedBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelDeedBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.COMMENTS)
						{
							_parcelDeedBaseData.SetDirty("COMMENTS");
							_parcelDeedBaseData.COMMENTS = (String)value;
							InternalOnPropertyChanged("COMMENTS", _parcelDeedBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("COMMENTS");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.COMMENTS_SEARCH)
						{
							_parcelDeedBaseData.SetDirty("COMMENTS_SEARCH");
							_parcelDeedBaseData.COMMENTS_SEARCH = (String)value;
							InternalOnPropertyChanged("COMMENTS", _parcelDeedBaseData.COMMENTS);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "CONVEYANCE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.CONVEYANCE)
						{
							_parcelDeedBaseData.SetDirty("CONVEYANCE");
							_parcelDeedBaseData.CONVEYANCE = (String)value;
							InternalOnPropertyChanged("CONVEYANCE", _parcelDeedBaseData.CONVEYANCE);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("CONVEYANCE");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("CONVEYANCE");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "CURDEED":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.CURDEED)
						{
							_parcelDeedBaseData.SetDirty("CURDEED");
							_parcelDeedBaseData.CURDEED = (String)value;
							InternalOnPropertyChanged("CURDEED", _parcelDeedBaseData.CURDEED);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("CURDEED");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("CURDEED");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DEEDBOOK":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.DEEDBOOK)
						{
							_parcelDeedBaseData.SetDirty("DEEDBOOK");
							_parcelDeedBaseData.DEEDBOOK = (String)value;
							InternalOnPropertyChanged("DEEDBOOK", _parcelDeedBaseData.DEEDBOOK);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("DEEDBOOK");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("DEEDBOOK");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DEEDKEY":
					if (value is Int32)
					{
						if ((Int32)value != _parcelDeedBaseData.DEEDKEY)
						{
							_parcelDeedBaseData.SetDirty("DEEDKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelDeedBaseData.DEEDKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("DEEDKEY", _parcelDeedBaseData.DEEDKEY);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("DEEDKEY");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("DEEDKEY");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "DEEDPAGE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.DEEDPAGE)
						{
							_parcelDeedBaseData.SetDirty("DEEDPAGE");
							_parcelDeedBaseData.DEEDPAGE = (String)value;
							InternalOnPropertyChanged("DEEDPAGE", _parcelDeedBaseData.DEEDPAGE);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("DEEDPAGE");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("DEEDPAGE");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EXMPSUKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Int32)
					{
						if ((Int32)value != _parcelDeedBaseData.EXMPSUKEY)
						{
							_parcelDeedBaseData.SetDirty("EXMPSUKEY");
							_parcelDeedBaseData.EXMPSUKEY = (Int32)value;
							InternalOnPropertyChanged("EXMPSUKEY", _parcelDeedBaseData.EXMPSUKEY);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("EXMPSUKEY");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("EXMPSUKEY");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.MODBY)
						{
							_parcelDeedBaseData.SetDirty("MODBY");
							_parcelDeedBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _parcelDeedBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _parcelDeedBaseData.MODDTTM)
						{
							_parcelDeedBaseData.SetDirty("MODDTTM");
							_parcelDeedBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelDeedBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MULTIDEED":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String)value != _parcelDeedBaseData.MULTIDEED)
						{
							_parcelDeedBaseData.SetDirty("MULTIDEED");
							_parcelDeedBaseData.MULTIDEED = (String)value;
							InternalOnPropertyChanged("MULTIDEED", _parcelDeedBaseData.MULTIDEED);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("MULTIDEED");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("MULTIDEED");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Int32)
					{
						if ((Int32)value != _parcelDeedBaseData.PRCLKEY)
						{
							_parcelDeedBaseData.SetDirty("PRCLKEY");
							_parcelDeedBaseData.PRCLKEY = (Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelDeedBaseData.PRCLKEY);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "SALESAMT":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Decimal)
					{
						if ((Decimal)value != _parcelDeedBaseData.SALESAMT)
						{
							_parcelDeedBaseData.SetDirty("SALESAMT");
							_parcelDeedBaseData.SALESAMT = Math.Round((Decimal)value, 4);
							InternalOnPropertyChanged("SALESAMT", _parcelDeedBaseData.SALESAMT);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("SALESAMT");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("SALESAMT");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.Decimal", Convert.ToString(value)}));
					}
					break;
				case "SALESDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _parcelDeedBaseData.SALESDTTM)
						{
							_parcelDeedBaseData.SetDirty("SALESDTTM");
							_parcelDeedBaseData.SALESDTTM = (DateTime)value;
							InternalOnPropertyChanged("SALESDTTM", _parcelDeedBaseData.SALESDTTM);
						}

						if (IsEmptyValue(value))
						{
							_parcelDeedBaseData.SetNull("SALESDTTM");
						}
						else
						{
							_parcelDeedBaseData.SetNotNull("SALESDTTM");
						}
					}
					else
					{
						// The value '{2}' can not be converted to an {1} for {0}.
						result = new Result((long)ResultCode.Component_ErrorInvalidValue,
							ResultSeverity.Warning, LoadLocalString
							("Component_ErrorInvalidValue",
							new System.String [] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Set default values into properties of this <see cref="Welririx.Property.ParcelDeedBase"/> .
		/// </summary>
		public override void SetDefaultValues()
		{
			//sets all the default values of this business component based original data dictionary initial values
			_parcelDeedBaseData.ADDBY = NullDefault.StringDefault;
			_parcelDeedBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelDeedBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelDeedBaseData.CONVEYANCE = NullDefault.StringDefault;
			_parcelDeedBaseData.CURDEED = NullDefault.StringDefault;
			_parcelDeedBaseData.DEEDBOOK = NullDefault.StringDefault;
			_parcelDeedBaseData.DEEDKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.DEEDPAGE = NullDefault.StringDefault;
			_parcelDeedBaseData.EXMPSUKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.MODBY = NullDefault.StringDefault;
			_parcelDeedBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelDeedBaseData.MULTIDEED = NullDefault.StringDefault;
			_parcelDeedBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.SALESAMT = NullDefault.DecimalDefault;
			_parcelDeedBaseData.SALESDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Used to store the data for the ParcelDeedBase class
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelDeedBaseData : ComponentData<ParcelDeedBaseData>
		{
			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMMENTS;
			public String COMMENTS_SEARCH;
			public String CONVEYANCE;
			public String CURDEED;
			public String DEEDBOOK;
			public Int32 DEEDKEY;
			public String DEEDPAGE;
			public Int32 EXMPSUKEY;
			public String MODBY;
			public DateTime MODDTTM;
			public String MULTIDEED;
			public Int32 PRCLKEY;
			public Decimal SALESAMT;
			public DateTime SALESDTTM;

			public ParcelDeedBaseData() : base(16)
			{
			}

			/// <summary>
			/// Gets the index of a column from the column name (case insensitive).
			/// Override in derived classes to handle columns of that class only.since
			/// 4.0
			/// </summary>
			/// <param name="name">column name</param>
			/// <returns>column index or -1 if not found</returns>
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
					case "COMMENTS":
						index = 2;
						break;
					case "COMMENTS_SEARCH":
						index = 3;
						break;
					case "CONVEYANCE":
						index = 4;
						break;
					case "CURDEED":
						index = 5;
						break;
					case "DEEDBOOK":
						index = 6;
						break;
					case "DEEDKEY":
						index = 7;
						break;
					case "DEEDPAGE":
						index = 8;
						break;
					case "EXMPSUKEY":
						index = 9;
						break;
					case "MODBY":
						index = 10;
						break;
					case "MODDTTM":
						index = 11;
						break;
					case "MULTIDEED":
						index = 12;
						break;
					case "PRCLKEY":
						index = 13;
						break;
					case "SALESAMT":
						index = 14;
						break;
					case "SALESDTTM":
						index = 15;
						break;
				}
				return index;
			}

			protected override void Copy(ParcelDeedBaseData from, ParcelDeedBaseData to)
			{

				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.CONVEYANCE = from.CONVEYANCE;
				to.CURDEED = from.CURDEED;
				to.DEEDBOOK = from.DEEDBOOK;
				to.DEEDKEY = from.DEEDKEY;
				to.DEEDPAGE = from.DEEDPAGE;
				to.EXMPSUKEY = from.EXMPSUKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MULTIDEED = from.MULTIDEED;
				to.PRCLKEY = from.PRCLKEY;
				to.SALESAMT = from.SALESAMT;
				to.SALESDTTM = from.SALESDTTM;
			}
		}
	}
}
