namespace Welririx.Property
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Resources;

	/// <summary>
	/// Generated framework base class for ParcelEasement.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelEasementBase : Welririx.Core.Business.Component, IParcelEasementBase
	{
		private static object m_SchemaTableSync = new Object();
		/// <summary>
		/// Static schema table for this component - once it is loaded, it should not
		/// be loaded again. Initially to szvalue the reference is referred to the
		/// base class. What this means is, as soon as a derived class is derived in a
		/// 'chain' this reference to schema will be overwritten with the derived
		/// class.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Storage of the component's data fields and state.
		/// </summary>
		ParcelEasementBaseData _parcelEasementBaseData = new ParcelEasementBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public ParcelEasementBase()
		{
			m_sTableName = "PRCLEASE";
			KeyColumns.Add(new DBRef(m_sTableName, "EASEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public ParcelEasementBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PRCLEASE";
			KeyColumns.Add(new DBRef(m_sTableName, "EASEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Agreement Reference.
		/// </summary>
		public virtual string AgreementReference
		{
			get
			{
				if (CanAutoLoad("EASEREF"))
					LoadByKey();
				return _parcelEasementBaseData.EASEREF;
			}
			set
			{
				if (CanAutoLoad("EASEREF"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.EASEREF != value)
				{
					_parcelEasementBaseData.SetDirty("EASEREF");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EASEREF");
					_parcelEasementBaseData.EASEREF = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EASEREF");
					_parcelEasementBaseData.EASEREF = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("EASEREF", _parcelEasementBaseData.EASEREF);
			}
		}

		/// <summary>
		/// Area Affected Description.
		/// </summary>
		public virtual string AreaAffectedDescription
		{
			get
			{
				if (CanAutoLoad("AFFECTS"))
					LoadByKey();
				return _parcelEasementBaseData.AFFECTS;
			}
			set
			{
				if (CanAutoLoad("AFFECTS"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.AFFECTS != value)
				{
					_parcelEasementBaseData.SetDirty("AFFECTS");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("AFFECTS");
					_parcelEasementBaseData.AFFECTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("AFFECTS");
					_parcelEasementBaseData.AFFECTS = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("AFFECTS", _parcelEasementBaseData.AFFECTS);
			}
		}

		/// <summary>
		/// Employee that Assessed the Associated Parcel Easement.
		/// </summary>
		public virtual IEmployee AssessedBy
		{
			get
			{
				if (CanAutoLoad("ASSESSEDBY"))
					LoadByKey();
				Result results = null;
				IComponent tmp = null;
				if (_parcelEasementBaseData.ASSESSEDBY == NullDefault.StringDefault)
				{
					_parcelEasementBaseData.ASSESSEDBY = " ";
					_parcelEasementBaseData.SetNotNull("ASSESSEDBY");
				}
				results = GetChild("Welririx.Resources.Employee", "AssessedBy", ref tmp, true);
				if (results[0].Code == ResultCode.ComponentNew)
					((IEmployeeBase) (IEmployee) tmp).EmployeeID = _parcelEasementBaseData.ASSESSEDBY;
				else if (tmp != null)
				{
					string tmpPK = ((IEmployeeBase) (IEmployee) tmp).EmployeeID;
					_parcelEasementBaseData.ASSESSEDBY = tmpPK;
					InternalOnPropertyChanged("ASSESSEDBY", _parcelEasementBaseData.ASSESSEDBY);
				}
				return (IEmployee) tmp;
			}
			set
			{
				if (CanAutoLoad("ASSESSEDBY"))
					LoadByKey();
				bool valueChanged = false;
				if ((value == null && _parcelEasementBaseData.ASSESSEDBY != NullDefault.StringDefault) ||
					(value != null && _parcelEasementBaseData.ASSESSEDBY != ((IEmployeeBase) value).EmployeeID))
				{
					_parcelEasementBaseData.SetDirty("ASSESSEDBY");
					valueChanged = true;
				}
				if (value == null || ((IEmployeeBase) value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssessedBy");
					_parcelEasementBaseData.ASSESSEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssessedBy", (IComponent) value);
					_parcelEasementBaseData.ASSESSEDBY = ((IEmployeeBase) value).EmployeeID;
				}
				_parcelEasementBaseData.SetNotNull("ASSESSEDBY");
				if (valueChanged)
					InternalOnPropertyChanged("ASSESSEDBY", _parcelEasementBaseData.ASSESSEDBY);
			}
		}

		/// <summary>
		/// Date the Associated Parcel Easement was assessed.
		/// </summary>
		public virtual DateTime AssessedDateTime
		{
			get
			{
				if (CanAutoLoad("ASSESSDTTM"))
					LoadByKey();
				return _parcelEasementBaseData.ASSESSDTTM;
			}
			set
			{
				if (CanAutoLoad("ASSESSDTTM"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.ASSESSDTTM != value)
				{
					_parcelEasementBaseData.SetDirty("ASSESSDTTM");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("ASSESSDTTM");
					_parcelEasementBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("ASSESSDTTM");
					_parcelEasementBaseData.ASSESSDTTM = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("ASSESSDTTM", _parcelEasementBaseData.ASSESSDTTM);
			}
		}

		/// <summary>
		/// Comments.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _parcelEasementBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.COMMENTS != value)
				{
					_parcelEasementBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("COMMENTS");
					_parcelEasementBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("COMMENTS");
					_parcelEasementBaseData.COMMENTS = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("COMMENTS", _parcelEasementBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// Description.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPT"))
					LoadByKey();
				return _parcelEasementBaseData.DESCRIPT;
			}
			set
			{
				if (CanAutoLoad("DESCRIPT"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.DESCRIPT != value)
				{
					_parcelEasementBaseData.SetDirty("DESCRIPT");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("DESCRIPT");
					_parcelEasementBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("DESCRIPT");
					_parcelEasementBaseData.DESCRIPT = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("DESCRIPT", _parcelEasementBaseData.DESCRIPT);
			}
		}

		/// <summary>
		/// Easement Key.
		/// </summary>
		public virtual int EasementKey
		{
			get
			{
				return _parcelEasementBaseData.EASEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool valueChanged = false;
				if (_parcelEasementBaseData.EASEKEY != value)
				{
					_parcelEasementBaseData.SetDirty("EASEKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EASEKEY");
					_parcelEasementBaseData.EASEKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EASEKEY");
					_parcelEasementBaseData.EASEKEY = value;
				}
				if (bNotifyParent)
					NotifyParent();
				if (valueChanged)
					InternalOnPropertyChanged("EASEKEY", _parcelEasementBaseData.EASEKEY);
			}
		}

		/// <summary>
		/// Effective Date.
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _parcelEasementBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.EFFDATE != value)
				{
					_parcelEasementBaseData.SetDirty("EFFDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EFFDATE");
					_parcelEasementBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EFFDATE");
					_parcelEasementBaseData.EFFDATE = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("EFFDATE", _parcelEasementBaseData.EFFDATE);
			}
		}

		/// <summary>
		/// Entity To Whom Easement Response.
		/// </summary>
		public virtual string Entity
		{
			get
			{
				if (CanAutoLoad("EASEMENTTO"))
					LoadByKey();
				return _parcelEasementBaseData.EASEMENTTO;
			}
			set
			{
				if (CanAutoLoad("EASEMENTTO"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.EASEMENTTO != value)
				{
					_parcelEasementBaseData.SetDirty("EASEMENTTO");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EASEMENTTO");
					_parcelEasementBaseData.EASEMENTTO = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EASEMENTTO");
					_parcelEasementBaseData.EASEMENTTO = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("EASEMENTTO", _parcelEasementBaseData.EASEMENTTO);
			}
		}

		/// <summary>
		/// Expire Date.
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _parcelEasementBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.EXPDATE != value)
				{
					_parcelEasementBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("EXPDATE");
					_parcelEasementBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("EXPDATE");
					_parcelEasementBaseData.EXPDATE = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("EXPDATE", _parcelEasementBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// Ordinance Number.
		/// </summary>
		public virtual string OrdinanceNumber
		{
			get
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				return _parcelEasementBaseData.ORDINANCE;
			}
			set
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				bool valueChanged = false;
				if (_parcelEasementBaseData.ORDINANCE != value)
				{
					_parcelEasementBaseData.SetDirty("ORDINANCE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelEasementBaseData.SetNull("ORDINANCE");
					_parcelEasementBaseData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
					_parcelEasementBaseData.SetNotNull("ORDINANCE");
					_parcelEasementBaseData.ORDINANCE = value;
				}
				if (valueChanged)
					InternalOnPropertyChanged("ORDINANCE", _parcelEasementBaseData.ORDINANCE);
			}
		}

		/// <summary>
		/// Parcel Key.
		/// </summary>
		public virtual IParcel Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				Result results = null;
				IComponent tmp = null;
				if (_parcelEasementBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_parcelEasementBaseData.PRCLKEY = 1;
					_parcelEasementBaseData.SetNotNull("PRCLKEY");
				}
				results = GetChild("Welririx.Property.Parcel", "Parcel", ref tmp, true);
				if (results[0].Code == ResultCode.ComponentNew)
					((IParcelBase) (IParcel) tmp).ParcelKey = _parcelEasementBaseData.PRCLKEY;
				else if (tmp != null)
				{
					int tmpPK = ((IParcelBase) (IParcel) tmp).ParcelKey;
					_parcelEasementBaseData.PRCLKEY = tmpPK;
					InternalOnPropertyChanged("PRCLKEY", _parcelEasementBaseData.PRCLKEY);
				}
				return (IParcel) tmp;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				bool valueChanged = false;
				if ((value == null && _parcelEasementBaseData.PRCLKEY != NullDefault.IntDefault) ||
					(value != null && _parcelEasementBaseData.PRCLKEY != ((IParcelBase) value).ParcelKey))
				{
					_parcelEasementBaseData.SetDirty("PRCLKEY");
					valueChanged = true;
				}
				if (value == null || ((IParcelBase) value).ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_parcelEasementBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", (IComponent) value);
					_parcelEasementBaseData.PRCLKEY = ((IParcelBase) value).ParcelKey;
				}
				_parcelEasementBaseData.SetNotNull("PRCLKEY");
				if (valueChanged)
					InternalOnPropertyChanged("PRCLKEY", _parcelEasementBaseData.PRCLKEY);
			}
		}

		/// <summary>
		/// Type of Easement.
		/// </summary>
		public virtual IParcelEasementType Type
		{
			get
			{
				if (CanAutoLoad("EASEMENT"))
					LoadByKey();
				Result results = null;
				IComponent tmp = null;
				if (_parcelEasementBaseData.EASEMENT == NullDefault.StringDefault)
				{
					_parcelEasementBaseData.EASEMENT = " ";
					_parcelEasementBaseData.SetNotNull("EASEMENT");
				}
				results = GetChild("Welririx.Property.ParcelEasementType", "Type", ref tmp, true);
				if (results[0].Code == ResultCode.ComponentNew)
					((IComponentCode) (IParcelEasementType) tmp).Code = _parcelEasementBaseData.EASEMENT;
				else if (tmp != null)
				{
					string tmpPK = ((IComponentCode) (IParcelEasementType) tmp).Code;
					_parcelEasementBaseData.EASEMENT = tmpPK;
					InternalOnPropertyChanged("EASEMENT", _parcelEasementBaseData.EASEMENT);
				}
				return (IParcelEasementType) tmp;
			}
			set
			{
				if (CanAutoLoad("EASEMENT"))
					LoadByKey();
				bool valueChanged = false;
				if ((value == null && _parcelEasementBaseData.EASEMENT != NullDefault.StringDefault) ||
					(value != null && _parcelEasementBaseData.EASEMENT != ((IComponentCode) value).Code))
				{
					_parcelEasementBaseData.SetDirty("EASEMENT");
					valueChanged = true;
				}
				if (value == null || ((IComponentCode) value).Code == "")
				{
					RemoveChild("Welririx.Property.ParcelEasementType", "Type");
					_parcelEasementBaseData.EASEMENT = " ";
				}
				else
				{
					SetChild("Welririx.Property.ParcelEasementType", "Type", (IComponent) value);
					_parcelEasementBaseData.EASEMENT = ((IComponentCode) value).Code;
				}
				_parcelEasementBaseData.SetNotNull("EASEMENT");
				if (valueChanged)
					InternalOnPropertyChanged("EASEMENT", _parcelEasementBaseData.EASEMENT);
			}
		}

		/// <summary>
		/// This property is used to determine wether or not a particular component is
		/// effective. Here it means that the component is not expired and its
		/// effective date, if any, has been reached.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					// Value is present & is expired.
				}
				else
				{
					if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > DateTime.Now.Date)
					{
						// Value is present & is not effective yet.
					}
					else
					{
						// Must be effective.
						return true;
					}
				}
				// Must not be effective.
				return false;
			}
		}

		/// <summary>
		/// this is used Find the system license associated with this component
		/// (used only by the assessment engine)
		/// 
		/// NOTE: This must be an instance method since the call in question occurs
		/// within a polymorphic object.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Wrapper around the component's (serializable) data storage class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PRIVATE)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelEasementBaseData;
			}
		}

		/// <summary>
		/// This method performs a check to validate that the component has all
		/// required properties set in a valid fashion.
		/// 
		/// It should only check those conditions which would prevent the component
		/// from being written to the database due to RDBMS level constraints.
		/// 
		/// IT SHOULD NOT BE USED TO IMPLEMENT BUSINESS RULES! If you need to
		/// implement business rules, include code in selected property set 'value',
		/// 'add', and 'update' hooks.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result sRetVal = Result.Success;
			Result objRetVal = Result.Success;

			sRetVal = base.CheckAllRequired();

			if (IsNull("EASEKEY") && ComponentStatus != ComponentProcessStatus.Adding)
				sRetVal = sRetVal.Add((new Result(2309001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"EasementKey", "ParcelEasement"}))));

			if (Parcel != null)
				objRetVal = Parcel.CheckRequiredIDs();

			if (Parcel.IsNullRec || IsNull("PRCLKEY") || !objRetVal.IsSuccess)
			{
				sRetVal = sRetVal.Add(objRetVal);
				sRetVal = sRetVal.Add((new Result(2309004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"Parcel", "ParcelEasement"}))));
			}

			if (Type != null)
				objRetVal = Type.CheckRequiredIDs();

			if (Type.IsNullRec || IsNull("EASEMENT") || !objRetVal.IsSuccess)
			{
				sRetVal = sRetVal.Add(objRetVal);
				sRetVal = sRetVal.Add((new Result(2309002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"Type", "ParcelEasement"}))));
			}

			return sRetVal;
		}

		/// <summary>
		/// This method will check all non-null association properties of the
		/// component by calling the CheckInDatabase method. This means that all
		/// associations must be effective in the database, otherwise an error will be
		/// returned.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result sRetVal = Result.Success;
			Result liRetVal = Result.Success;

			sRetVal = base.CheckChildrenInDatabase();

			if (AssessedBy != null)
			{
				liRetVal = AssessedBy.CheckInDatabase();
				if (!liRetVal.IsSuccess)
				{
					sRetVal = sRetVal.Add((new Result(2309000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"AssessedBy"}))));
					sRetVal = sRetVal.Add(liRetVal);
				}
				else if (IsDirty("ASSESSEDBY") && !AssessedBy.IsEffective && ((IReadOnlyComponent) AssessedBy).IsLoaded)
					sRetVal = sRetVal.Add((new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"AssessedBy"}))));
				else
					AssessedBy = AssessedBy;
			}
			if (Parcel != null)
			{
				liRetVal = Parcel.CheckInDatabase();
				if (!liRetVal.IsSuccess)
				{
					sRetVal = sRetVal.Add((new Result(2309005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Parcel"}))));
					sRetVal = sRetVal.Add(liRetVal);
				}
				else if (IsDirty("PRCLKEY") && !Parcel.IsEffective && ((IReadOnlyComponent) Parcel).IsLoaded)
					sRetVal = sRetVal.Add((new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Parcel"}))));
				else
					Parcel = Parcel;
			}
			if (Type != null)
			{
				liRetVal = Type.CheckInDatabase();
				if (!liRetVal.IsSuccess)
				{
					sRetVal = sRetVal.Add((new Result(2309003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Type"}))));
					sRetVal = sRetVal.Add(liRetVal);
				}
				else if (IsDirty("EASEMENT") && !Type.IsEffective && ((IReadOnlyComponent) Type).IsLoaded)
					sRetVal = sRetVal.Add((new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Type"}))));
				else
					Type = Type;
			}

			return sRetVal;

		}

		/// <summary>
		/// Get value of indicated property from underlying data store.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object tmpRetVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.ADDDTTM;
					break;
				case "AFFECTS":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.AFFECTS;
					break;
				case "AFFECTS_SEARCH":
					tmpRetVal = _parcelEasementBaseData.AFFECTS_SEARCH;
					break;
				case "ASSESSDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.ASSESSDTTM;
					break;
				case "ASSESSEDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.ASSESSEDBY;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.COMMENTS;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.DESCRIPT;
					break;
				case "EASEKEY":
					tmpRetVal = _parcelEasementBaseData.EASEKEY;
					break;
				case "EASEMENT":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.EASEMENT;
					break;
				case "EASEMENTTO":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.EASEMENTTO;
					break;
				case "EASEREF":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.EASEREF;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.MODDTTM;
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.ORDINANCE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					tmpRetVal = _parcelEasementBaseData.PRCLKEY;
					break;
		
				default:
					tmpRetVal = base.GetDataValue(name);
					break;
			}
			return tmpRetVal;
		}

		/// <summary>
		/// Append all foreign key relationships on this table to the given static
		/// relationship pool object.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result sRetVal = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PRCLEASE_ASSESSEDBY1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_PRCLEASE_ASSESSEDBY";
				oFK.FromProdFamAndTable = "Property.PRCLEASE";
				oFK.FromKey = "ASSESSEDBY";
				oFK.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFK.ToKey = "EMPID";
				oFK.CommonID = "ParcelEasements";
				oFKRelationships.Add("FK_PRCLEASE_ASSESSEDBY1", oFK);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLEASE_PRCLKEY1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_PRCLEASE_PRCLKEY";
				oFK.FromProdFamAndTable = "Property.PRCLEASE";
				oFK.FromKey = "PRCLKEY";
				oFK.ToProdFamAndTable = "Property.PARCEL";
				oFK.ToKey = "PRCLKEY";
				oFK.CommonID = "ParcelEasements";
				oFKRelationships.Add("FK_PRCLEASE_PRCLKEY1", oFK);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLEASE_EASEMENT1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_PRCLEASE_EASEMENT";
				oFK.FromProdFamAndTable = "Property.PRCLEASE";
				oFK.FromKey = "EASEMENT";
				oFK.ToProdFamAndTable = "Property.PRCLEASETYPE";
				oFK.ToKey = "CODE";
				oFK.CommonID = "ParcelEasements";
				oFKRelationships.Add("FK_PRCLEASE_EASEMENT1", oFK);
			}
			return sRetVal;
		}

		/// <summary>
		/// Get schema table.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result sRetVal = Result.Success;
			if (m_SchemaTable == null)
				lock(m_SchemaTableSync)
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
							oTable.Name = "PRCLEASE";
							oTable.Owner = "Property";
							oTable.CommonID = "ParcelEasement";
							oTable.ProductFamily = "Property";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.Property.ParcelEasement";
							oTable.TableType = TableType.Table;
							SchemaColumn oColumn;
							oColumn = new SchemaColumn();
							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EASEREF";
							oColumn.CommonID = "AgreementReference";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EASEREF", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "AFFECTS";
							oColumn.CommonID = "AreaAffectedDescription";
							oColumn.DataType = "L";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("AFFECTS", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "AFFECTS_SEARCH";
							oColumn.CommonID = "";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 2000;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("AFFECTS_SEARCH", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "ASSESSEDBY";
							oColumn.CommonID = "AssessedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 12;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = " ";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Resources.EMPLOYEE";
							oColumn.FKeyAsCommonID = "Resources.Employee";
							oColumn.FKeyColName = "EMPID";
							oTable.Columns.Add("ASSESSEDBY", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "ASSESSDTTM";
							oColumn.CommonID = "AssessedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ASSESSDTTM", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "COMMENTS";
							oColumn.CommonID = "Comments";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 300;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("COMMENTS", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "DESCRIPT";
							oColumn.CommonID = "Description";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 300;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("DESCRIPT", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EASEKEY";
							oColumn.CommonID = "EasementKey";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oColumn.Key = "PRIMARY";
							oColumn.RefTable = "ZEQ_PRCLEASE";
								oTable.PrimaryKeyColl.Add("EASEKEY");
							oTable.Columns.Add("EASEKEY", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EFFDATE";
							oColumn.CommonID = "EffectiveDate";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EFFDATE", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EASEMENTTO";
							oColumn.CommonID = "Entity";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EASEMENTTO", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EXPDATE";
							oColumn.CommonID = "ExpireDate";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EXPDATE", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "ORDINANCE";
							oColumn.CommonID = "OrdinanceNumber";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = @"""""";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ORDINANCE", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "PRCLKEY";
							oColumn.CommonID = "Parcel";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Property.PARCEL";
							oColumn.FKeyAsCommonID = "Property.Parcel";
							oColumn.FKeyColName = "PRCLKEY";
							oTable.Columns.Add("PRCLKEY", oColumn);
							oColumn = new SchemaColumn();
							oColumn.Name = "EASEMENT";
							oColumn.CommonID = "Type";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 10;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = " ";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Property.PRCLEASETYPE";
							oColumn.FKeyAsCommonID = "Property.ParcelEasementType";
							oColumn.FKeyColName = "CODE";
							oTable.Columns.Add("EASEMENT", oColumn);
						m_SchemaTable = oTable;
					}
			oTable = m_SchemaTable;
			return sRetVal;
		}


		/// <summary>
		/// Retrieve the table name of a collection which has been asked for.
		/// This method is very procedural, simply providing a map between the passed in
		/// FKCommonIDs and a TableName.
		/// </summary>
		/// <param name="sFKCommonID">
		/// The value of the FKCommonID attribute in the CodeGen metadata.
		/// Look for a collection.vm file - if present, it has an attribute with
		/// this value.
		/// </param>
		/// <returns>
		/// A String containing the name of the Table the collection is based on
		/// or null if the FKCommonID does not match any collections. 
		/// </returns>
		public static string GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Load the static schema table metadata for this component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result sRetVal = Result.Success;
			oTable = null;

			sRetVal = GetSchemaTable(out oTable);

			if (sRetVal.IsSuccess)
				sRetVal = AppendParentClassColumnsToSchema(ref oTable);

			return sRetVal;
		}

		/// <summary>
		/// Set indicated property in underlying data storage.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result sRetVal = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.ADDBY)
						{
							_parcelEasementBaseData.SetDirty("ADDBY");
							_parcelEasementBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _parcelEasementBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("ADDBY");
						else
							_parcelEasementBaseData.SetNotNull("ADDBY");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _parcelEasementBaseData.ADDDTTM)
						{
							_parcelEasementBaseData.SetDirty("ADDDTTM");
							_parcelEasementBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _parcelEasementBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("ADDDTTM");
						else
							_parcelEasementBaseData.SetNotNull("ADDDTTM");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "AFFECTS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.AFFECTS)
						{
							_parcelEasementBaseData.SetDirty("AFFECTS");
							_parcelEasementBaseData.AFFECTS = (string) value;
							InternalOnPropertyChanged("AFFECTS", _parcelEasementBaseData.AFFECTS);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("AFFECTS");
						else
							_parcelEasementBaseData.SetNotNull("AFFECTS");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "AFFECTS_SEARCH":
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.AFFECTS_SEARCH)
						{
							_parcelEasementBaseData.SetDirty("AFFECTS_SEARCH");
							_parcelEasementBaseData.AFFECTS_SEARCH = (string) value;
							InternalOnPropertyChanged("AFFECTS", _parcelEasementBaseData.AFFECTS);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("AFFECTS_SEARCH");
						else
							_parcelEasementBaseData.SetNotNull("AFFECTS_SEARCH");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "ASSESSDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _parcelEasementBaseData.ASSESSDTTM)
						{
							_parcelEasementBaseData.SetDirty("ASSESSDTTM");
							_parcelEasementBaseData.ASSESSDTTM = (DateTime) value;
							InternalOnPropertyChanged("ASSESSDTTM", _parcelEasementBaseData.ASSESSDTTM);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("ASSESSDTTM");
						else
							_parcelEasementBaseData.SetNotNull("ASSESSDTTM");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "ASSESSEDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.ASSESSEDBY)
						{
							_parcelEasementBaseData.SetDirty("ASSESSEDBY");
							_parcelEasementBaseData.ASSESSEDBY = (string) value;
							InternalOnPropertyChanged("ASSESSEDBY", _parcelEasementBaseData.ASSESSEDBY);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("ASSESSEDBY");
						else
							_parcelEasementBaseData.SetNotNull("ASSESSEDBY");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.COMMENTS)
						{
							_parcelEasementBaseData.SetDirty("COMMENTS");
							_parcelEasementBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _parcelEasementBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("COMMENTS");
						else
							_parcelEasementBaseData.SetNotNull("COMMENTS");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.DESCRIPT)
						{
							_parcelEasementBaseData.SetDirty("DESCRIPT");
							_parcelEasementBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _parcelEasementBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("DESCRIPT");
						else
							_parcelEasementBaseData.SetNotNull("DESCRIPT");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "EASEKEY":
					if (value is int)
					{
						if ((int) value != _parcelEasementBaseData.EASEKEY)
						{
							_parcelEasementBaseData.SetDirty("EASEKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelEasementBaseData.EASEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("EASEKEY", _parcelEasementBaseData.EASEKEY);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EASEKEY");
						else
							_parcelEasementBaseData.SetNotNull("EASEKEY");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				case "EASEMENT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.EASEMENT)
						{
							_parcelEasementBaseData.SetDirty("EASEMENT");
							_parcelEasementBaseData.EASEMENT = (string) value;
							InternalOnPropertyChanged("EASEMENT", _parcelEasementBaseData.EASEMENT);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EASEMENT");
						else
							_parcelEasementBaseData.SetNotNull("EASEMENT");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "EASEMENTTO":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.EASEMENTTO)
						{
							_parcelEasementBaseData.SetDirty("EASEMENTTO");
							_parcelEasementBaseData.EASEMENTTO = (string) value;
							InternalOnPropertyChanged("EASEMENTTO", _parcelEasementBaseData.EASEMENTTO);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EASEMENTTO");
						else
							_parcelEasementBaseData.SetNotNull("EASEMENTTO");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "EASEREF":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.EASEREF)
						{
							_parcelEasementBaseData.SetDirty("EASEREF");
							_parcelEasementBaseData.EASEREF = (string) value;
							InternalOnPropertyChanged("EASEREF", _parcelEasementBaseData.EASEREF);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EASEREF");
						else
							_parcelEasementBaseData.SetNotNull("EASEREF");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _parcelEasementBaseData.EFFDATE)
						{
							_parcelEasementBaseData.SetDirty("EFFDATE");
							_parcelEasementBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _parcelEasementBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EFFDATE");
						else
							_parcelEasementBaseData.SetNotNull("EFFDATE");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _parcelEasementBaseData.EXPDATE)
						{
							_parcelEasementBaseData.SetDirty("EXPDATE");
							_parcelEasementBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _parcelEasementBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("EXPDATE");
						else
							_parcelEasementBaseData.SetNotNull("EXPDATE");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.MODBY)
						{
							_parcelEasementBaseData.SetDirty("MODBY");
							_parcelEasementBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _parcelEasementBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("MODBY");
						else
							_parcelEasementBaseData.SetNotNull("MODBY");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _parcelEasementBaseData.MODDTTM)
						{
							_parcelEasementBaseData.SetDirty("MODDTTM");
							_parcelEasementBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _parcelEasementBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("MODDTTM");
						else
							_parcelEasementBaseData.SetNotNull("MODDTTM");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _parcelEasementBaseData.ORDINANCE)
						{
							_parcelEasementBaseData.SetDirty("ORDINANCE");
							_parcelEasementBaseData.ORDINANCE = (string) value;
							InternalOnPropertyChanged("ORDINANCE", _parcelEasementBaseData.ORDINANCE);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("ORDINANCE");
						else
							_parcelEasementBaseData.SetNotNull("ORDINANCE");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _parcelEasementBaseData.PRCLKEY)
						{
							_parcelEasementBaseData.SetDirty("PRCLKEY");
							_parcelEasementBaseData.PRCLKEY = (int) value;
							InternalOnPropertyChanged("PRCLKEY", _parcelEasementBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
							_parcelEasementBaseData.SetNull("PRCLKEY");
						else
							_parcelEasementBaseData.SetNotNull("PRCLKEY");
					}
					else
						sRetVal = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				default:
					sRetVal = base.SetDataValue(name, value);
					break;
			}
			return sRetVal;
		}

		/// <summary>
		/// Set default values on the object's properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelEasementBaseData.ADDBY = NullDefault.StringDefault;
			_parcelEasementBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.AFFECTS = NullDefault.StringDefault;
			_parcelEasementBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.ASSESSEDBY = NullDefault.StringDefault;
			_parcelEasementBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelEasementBaseData.DESCRIPT = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEKEY = NullDefault.IntDefault;
			_parcelEasementBaseData.EASEMENT = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEMENTTO = NullDefault.StringDefault;
			_parcelEasementBaseData.EASEREF = NullDefault.StringDefault;
			_parcelEasementBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.MODBY = NullDefault.StringDefault;
			_parcelEasementBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelEasementBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelEasementBaseData.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// This class stores the underlying data of the base component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelEasementBaseData : ComponentData<ParcelEasementBaseData>
		{
			/// <summary>
			/// Added By.
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Added Date.
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// Area Affected Description.
			/// </summary>
			public string AFFECTS;
			/// <summary>
			/// Area Affected Description.
			/// </summary>
			public string AFFECTS_SEARCH;
			/// <summary>
			/// Date the Associated Parcel Easement was assessed.
			/// </summary>
			public DateTime ASSESSDTTM;
			/// <summary>
			/// Employee that Assessed the Associated Parcel Easement.
			/// </summary>
			public string ASSESSEDBY;
			/// <summary>
			/// Comments.
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// Description.
			/// </summary>
			public string DESCRIPT;
			/// <summary>
			/// Easement Key.
			/// </summary>
			public int EASEKEY;
			/// <summary>
			/// Type of Easement.
			/// </summary>
			public string EASEMENT;
			/// <summary>
			/// Entity To Whom Easement Response.
			/// </summary>
			public string EASEMENTTO;
			/// <summary>
			/// Agreement Reference.
			/// </summary>
			public string EASEREF;
			/// <summary>
			/// Effective Date.
			/// </summary>
			public DateTime EFFDATE;
			/// <summary>
			/// Expire Date.
			/// </summary>
			public DateTime EXPDATE;
			/// <summary>
			/// Modified By.
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Last Modified Date.
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// Ordinance Number.
			/// </summary>
			public string ORDINANCE;
			/// <summary>
			/// Parcel Key.
			/// </summary>
			public int PRCLKEY;

			/// <summary>
			/// Constructor sets up a cache to store the data physically stored in this
			/// object. 18 columns are dynamically cached.
			/// </summary>
			public ParcelEasementBaseData() : base(18) {}

			/// <summary>
			/// Given a property name, retrieve index.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int code = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						code = 0;
						break;
					case "ADDDTTM":
						code = 1;
						break;
					case "AFFECTS":
						code = 2;
						break;
					case "AFFECTS_SEARCH":
						code = 3;
						break;
					case "ASSESSDTTM":
						code = 4;
						break;
					case "ASSESSEDBY":
						code = 5;
						break;
					case "COMMENTS":
						code = 6;
						break;
					case "DESCRIPT":
						code = 7;
						break;
					case "EASEKEY":
						code = 8;
						break;
					case "EASEMENT":
						code = 9;
						break;
					case "EASEMENTTO":
						code = 10;
						break;
					case "EASEREF":
						code = 11;
						break;
					case "EFFDATE":
						code = 12;
						break;
					case "EXPDATE":
						code = 13;
						break;
					case "MODBY":
						code = 14;
						break;
					case "MODDTTM":
						code = 15;
						break;
					case "ORDINANCE":
						code = 16;
						break;
					case "PRCLKEY":
						code = 17;
						break;
				}
				return code;
			}

			/// <summary>
			/// Make a copy of the object.
			/// </summary>
			protected override void Copy(ParcelEasementBaseData from, ParcelEasementBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AFFECTS = from.AFFECTS;
				to.AFFECTS_SEARCH = from.AFFECTS_SEARCH;
				to.ASSESSDTTM = from.ASSESSDTTM;
				to.ASSESSEDBY = from.ASSESSEDBY;
				to.COMMENTS = from.COMMENTS;
				to.DESCRIPT = from.DESCRIPT;
				to.EASEKEY = from.EASEKEY;
				to.EASEMENT = from.EASEMENT;
				to.EASEMENTTO = from.EASEMENTTO;
				to.EASEREF = from.EASEREF;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.ORDINANCE = from.ORDINANCE;
				to.PRCLKEY = from.PRCLKEY;
			}
		}
	}
}
