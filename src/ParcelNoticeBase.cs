#pragma warning disable 1591

namespace Welririx.Property
{

	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Resources;

	/// <summary>
	/// Description of ParcelNoticeBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelNoticeBase : Welririx.Core.Business.Component, IParcelNoticeBase
	{

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		private ParcelNoticeBaseData _parcelNoticeBaseData = new ParcelNoticeBaseData();

#region "Constructors & Initializations..."

		public ParcelNoticeBase()
		{
			m_sTableName = @"PRCLNOTC";
			KeyColumns.Add(new DBRef(m_sTableName, @"NOTICEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}


		/// <summary>
		/// Initializes a new instance of <see cref="ParcelNoticeBase"/>.
		/// </summary>
		/// <param name="info">
		/// Serialization data.
		/// </param>
		/// <param name="context">
		/// Streaming context.
		/// </param>
		public ParcelNoticeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"PRCLNOTC";
			KeyColumns.Add(new DBRef(m_sTableName, @"NOTICEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}


#endregion


#region "Class Properties"

		#region "Persistent Properties"

		/// <summary>
		/// Notice AssessedBy.
		/// </summary>
		public virtual Welririx.Resources.IEmployee AssessedBy
		{
			get
			{
				if (CanAutoLoad(@"ASSESSEDBY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result loResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_parcelNoticeBaseData.ASSESSEDBY == NullDefault.StringDefault)
				{
					_parcelNoticeBaseData.ASSESSEDBY = " ";
					_parcelNoticeBaseData.SetNotNull(@"ASSESSEDBY");
				}
				loResult = GetChild("Welririx.Resources.Employee", "AssessedBy", ref oComponent, true);
				if (loResult[0].Code == ResultCode.ComponentNew)
				{
					((Welririx.Resources.IEmployeeBase)oComponent).EmployeeID = _parcelNoticeBaseData.ASSESSEDBY;
				}
				else if (oComponent != null)
				{
					_parcelNoticeBaseData.ASSESSEDBY = ((Welririx.Resources.IEmployeeBase)oComponent).EmployeeID;
					InternalOnPropertyChanged(@"ASSESSEDBY", _parcelNoticeBaseData.ASSESSEDBY);
				}
				return (Welririx.Resources.IEmployee)oComponent;
			}
			set
			{
				if (CanAutoLoad(@"ASSESSEDBY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if ((((object)value == null) && (_parcelNoticeBaseData.ASSESSEDBY != NullDefault.StringDefault)) || (((object)value != null) && (_parcelNoticeBaseData.ASSESSEDBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					_parcelNoticeBaseData.SetDirty(@"ASSESSEDBY");
					changed = true;
				}
				if (((object)value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssessedBy");
					_parcelNoticeBaseData.ASSESSEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssessedBy", (Welririx.Core.Business.IComponent)value);
					_parcelNoticeBaseData.ASSESSEDBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_parcelNoticeBaseData.SetNotNull(@"ASSESSEDBY");
				if (changed)
				{
					InternalOnPropertyChanged(@"ASSESSEDBY", _parcelNoticeBaseData.ASSESSEDBY);
				}
			}
		}

		/// <summary>
		/// Notice AssessedDateTime. (may be null)
		/// </summary>
		public virtual System.DateTime AssessedDateTime
		{
			get
			{
				if (CanAutoLoad(@"ASSESSDTTM"))
				{
					LoadByKey();
				}
				return _parcelNoticeBaseData.ASSESSDTTM;
			}
			set
			{
				if (CanAutoLoad(@"ASSESSDTTM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_parcelNoticeBaseData.ASSESSDTTM != value)
				{
					_parcelNoticeBaseData.SetDirty(@"ASSESSDTTM");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"ASSESSDTTM");
					_parcelNoticeBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"ASSESSDTTM");
					_parcelNoticeBaseData.ASSESSDTTM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged(@"ASSESSDTTM", _parcelNoticeBaseData.ASSESSDTTM);
				}
			}
		}

		/// <summary>
		/// Additional comments.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad(@"COMMENTS"))
				{
					LoadByKey();
				}
				return _parcelNoticeBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad(@"COMMENTS"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_parcelNoticeBaseData.COMMENTS != value)
				{
					_parcelNoticeBaseData.SetDirty(@"COMMENTS");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"COMMENTS");
					_parcelNoticeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"COMMENTS");
					_parcelNoticeBaseData.COMMENTS = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged(@"COMMENTS", _parcelNoticeBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// Notice EffectiveDate. (may be null)
		/// </summary>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad(@"EFFDATE"))
				{
					LoadByKey();
				}
				return _parcelNoticeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad(@"EFFDATE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_parcelNoticeBaseData.EFFDATE != value)
				{
					_parcelNoticeBaseData.SetDirty(@"EFFDATE");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"EFFDATE");
					_parcelNoticeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"EFFDATE");
					_parcelNoticeBaseData.EFFDATE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged(@"EFFDATE", _parcelNoticeBaseData.EFFDATE);
				}
			}
		}

		/// <summary>
		/// Notice ExpireDate. (may be null)
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad(@"EXPDATE"))
				{
					LoadByKey();
				}
				return _parcelNoticeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad(@"EXPDATE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_parcelNoticeBaseData.EXPDATE != value)
				{
					_parcelNoticeBaseData.SetDirty(@"EXPDATE");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"EXPDATE");
					_parcelNoticeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"EXPDATE");
					_parcelNoticeBaseData.EXPDATE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged(@"EXPDATE", _parcelNoticeBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Notice. (not null)
		/// </summary>
		public virtual int NoticeKey
		{
			get
			{
				return _parcelNoticeBaseData.NOTICEKEY;
			}
			set
			{
				bool changed = false;
				bool keyChanged = false;
				if (_parcelNoticeBaseData.NOTICEKEY != value)
				{
					_parcelNoticeBaseData.SetDirty(@"NOTICEKEY");
					keyChanged = true;
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"NOTICEKEY");
					_parcelNoticeBaseData.NOTICEKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"NOTICEKEY");
					_parcelNoticeBaseData.NOTICEKEY = value;
				}
				if (changed) 
				{
					NotifyParent();
				}
				if (keyChanged)
				{
					InternalOnPropertyChanged(@"NOTICEKEY", _parcelNoticeBaseData.NOTICEKEY);
				}
			}
		}

		/// <summary>
		/// Notice OrdinanceNumber.
		/// </summary>
		public virtual string OrdinanceNumber
		{
			get
			{
				if (CanAutoLoad(@"ORDINANCE"))
				{
					LoadByKey();
				}
				return _parcelNoticeBaseData.ORDINANCE;
			}
			set
			{
				if (CanAutoLoad(@"ORDINANCE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_parcelNoticeBaseData.ORDINANCE != value)
				{
					_parcelNoticeBaseData.SetDirty(@"ORDINANCE");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_parcelNoticeBaseData.SetNull(@"ORDINANCE");
					_parcelNoticeBaseData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
					_parcelNoticeBaseData.SetNotNull(@"ORDINANCE");
					_parcelNoticeBaseData.ORDINANCE = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged(@"ORDINANCE", _parcelNoticeBaseData.ORDINANCE);
				}
			}
		}

		/// <summary>
		/// Notice Parcel.
		/// </summary>
		public virtual Welririx.Property.IParcel Parcel
		{
			get
			{
				if (CanAutoLoad(@"PRCLKEY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result loResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_parcelNoticeBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_parcelNoticeBaseData.PRCLKEY = 1;
					_parcelNoticeBaseData.SetNotNull(@"PRCLKEY");
				}
				loResult = GetChild("Welririx.Property.Parcel", "Parcel", ref oComponent, true);
				if (loResult[0].Code == ResultCode.ComponentNew)
				{
					((Welririx.Property.IParcelBase)oComponent).ParcelKey = _parcelNoticeBaseData.PRCLKEY;
				}
				else if (oComponent != null)
				{
					_parcelNoticeBaseData.PRCLKEY = ((Welririx.Property.IParcelBase)oComponent).ParcelKey;
					InternalOnPropertyChanged(@"PRCLKEY", _parcelNoticeBaseData.PRCLKEY);
				}
				return (Welririx.Property.IParcel)oComponent;
			}
			set
			{
				if (CanAutoLoad(@"PRCLKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if ((((object)value == null) && (_parcelNoticeBaseData.PRCLKEY != NullDefault.IntDefault)) || (((object)value != null) && (_parcelNoticeBaseData.PRCLKEY != ((Welririx.Property.IParcelBase)value).ParcelKey)))
				{
					_parcelNoticeBaseData.SetDirty(@"PRCLKEY");
					changed = true;
				}
				if (((object)value == null) || (((Welririx.Property.IParcelBase)value).ParcelKey == 0))
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_parcelNoticeBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", (Welririx.Core.Business.IComponent)value);
					_parcelNoticeBaseData.PRCLKEY = ((Welririx.Property.IParcelBase)value).ParcelKey;
				}
				_parcelNoticeBaseData.SetNotNull(@"PRCLKEY");
				if (changed)
				{
					InternalOnPropertyChanged(@"PRCLKEY", _parcelNoticeBaseData.PRCLKEY);
				}
			}
		}

		/// <summary>
		/// Notice Type.
		/// </summary>
		public virtual Welririx.Property.INoticeType Type
		{
			get
			{
				if (CanAutoLoad(@"NOTICE"))
				{
					LoadByKey();
				}
				Welririx.Core.Result loResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_parcelNoticeBaseData.NOTICE == NullDefault.StringDefault)
				{
					_parcelNoticeBaseData.NOTICE = " ";
					_parcelNoticeBaseData.SetNotNull(@"NOTICE");
				}
				loResult = GetChild("Welririx.Property.NoticeType", "Type", ref oComponent, true);
				if (loResult[0].Code == ResultCode.ComponentNew)
				{
					((Welririx.Core.Business.IComponentCode)oComponent).Code = _parcelNoticeBaseData.NOTICE;
				}
				else if (oComponent != null)
				{
					_parcelNoticeBaseData.NOTICE = ((Welririx.Core.Business.IComponentCode)oComponent).Code;
					InternalOnPropertyChanged(@"NOTICE", _parcelNoticeBaseData.NOTICE);
				}
				return (Welririx.Property.INoticeType)oComponent;
			}
			set
			{
				if (CanAutoLoad(@"NOTICE"))
				{
					LoadByKey();
				}
				bool changed = false;
				if ((((object)value == null) && (_parcelNoticeBaseData.NOTICE != NullDefault.StringDefault)) || (((object)value != null) && (_parcelNoticeBaseData.NOTICE != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					_parcelNoticeBaseData.SetDirty(@"NOTICE");
					changed = true;
				}
				if (((object)value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.Property.NoticeType", "Type");
					_parcelNoticeBaseData.NOTICE = " ";
				}
				else
				{
					SetChild("Welririx.Property.NoticeType", "Type", (Welririx.Core.Business.IComponent)value);
					_parcelNoticeBaseData.NOTICE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_parcelNoticeBaseData.SetNotNull(@"NOTICE");
				if (changed)
				{
					InternalOnPropertyChanged(@"NOTICE", _parcelNoticeBaseData.NOTICE);
				}
			}
		}
		#endregion


		#region "Transient Properties"

		public override bool IsEffective 
		{
			get 
			{
					if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date   < DateTime.Now.Date))
					{
						return false;
					}
					if (EffectiveDate != NullDefault.DateTimeDefault)
					{
						return (EffectiveDate.Date   <= DateTime.Now.Date);
					}
					 
				return true;
			}
		}

		/// <summary>
		/// Indicates if this component has a system license and can be modified or created by the user.
		/// </summary>
		public override string SystemLicense 
		{ 
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets a reference to the <see cref="Welririx.Core.Business.IComponentData">underlying data store</see> for 
		/// this component. <see cref="Welririx.Core.Business.IComponentData">Underlying data stores</see> 
		/// are programmer-friendly repositories for the data in the persistent
		/// properties of their host component and are what the built-in copy routines copy from and to.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Disallowed)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{ 
			get
			{
				return _parcelNoticeBaseData;
			}
		}

		#endregion

#endregion


#region "Class Functions"

		/// <summary>
		/// Iterates through the non-null Component fields on this component to ensure that they all have a
		/// IsNullRec property with a value of false (i.e. they are pointing to non-null records in the database).  
		/// If a required Component field is missing, an error is added to the result.
		/// </summary>
		/// <returns>A result object indicating whether or not the CheckAllRequired method succeeded and if it didn't why not.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result lrRes = Welririx.Core.Result.Success;
			Welririx.Core.Result lrResTest = Welririx.Core.Result.Success;

			lrRes = base.CheckAllRequired();
				if (IsNull(@"NOTICEKEY") && (ComponentStatus != ComponentProcessStatus.Delete))
			{
				lrRes = lrRes.Add( new Result(2296003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "NoticeKey", "ParcelNotice")));
			}
			if (Parcel != null)
			{
				lrResTest = ((Welririx.Core.Business.IComponent)Parcel).CheckRequiredIDs();
			}
			if ((((Welririx.Core.Business.IComponent)Parcel).IsNullRec) || (IsNull(@"PRCLKEY")) || (!lrResTest.IsSuccess))
			{
				lrRes = lrRes.Add(lrResTest);
				lrRes = lrRes.Add( new Result(2296004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Parcel", "ParcelNotice")));
			}
			if (Type != null)
			{
				lrResTest = ((Welririx.Core.Business.IComponent)Type).CheckRequiredIDs();
			}
			if ((((Welririx.Core.Business.IComponent)Type).IsNullRec) || (IsNull(@"NOTICE")) || (!lrResTest.IsSuccess))
			{
				lrRes = lrRes.Add(lrResTest);
				lrRes = lrRes.Add( new Result(2296001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Type", "ParcelNotice")));
			}

			return lrRes;
		}

		/// <summary>
		/// Iterates through the non-null Component fields on this component to ensure that they all really are in the database.
		/// </summary>
		/// <returns>A result object indicating whether or not the CheckChildrenInDatabase method succeeds and if it doesn't, why not.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result lrRes = Welririx.Core.Result.Success;
			Welririx.Core.Result lrResTest = Welririx.Core.Result.Success;

			lrRes = base.CheckChildrenInDatabase();
			if (AssessedBy != null)
			{
				lrResTest = ((Welririx.Core.Business.IComponent)AssessedBy).CheckInDatabase(); 
				if (!lrResTest.IsSuccess)
				{
					lrRes = lrRes.Add( new Result(2296000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssessedBy")));
					lrRes = lrRes.Add(lrResTest);
				}
				else if ((IsDirty("ASSESSEDBY")) &&
						(!((Welririx.Core.Business.IComponent)AssessedBy).IsEffective) &&
						(((Welririx.Core.Business.IReadOnlyComponent)AssessedBy).IsLoaded))
				{
					lrRes = lrRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssessedBy")));
				}
				else
				{
					AssessedBy = AssessedBy;
				}
			}
			if (Parcel != null)
			{
				lrResTest = ((Welririx.Core.Business.IComponent)Parcel).CheckInDatabase(); 
				if (!lrResTest.IsSuccess)
				{
					lrRes = lrRes.Add( new Result(2296005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Parcel")));
					lrRes = lrRes.Add(lrResTest);
				}
				else if ((IsDirty("PRCLKEY")) &&
						(!((Welririx.Core.Business.IComponent)Parcel).IsEffective) &&
						(((Welririx.Core.Business.IReadOnlyComponent)Parcel).IsLoaded))
				{
					lrRes = lrRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Parcel")));
				}
				else
				{
					Parcel = Parcel;
				}
			}
			if (Type != null)
			{
				lrResTest = ((Welririx.Core.Business.IComponent)Type).CheckInDatabase(); 
				if (!lrResTest.IsSuccess)
				{
					lrRes = lrRes.Add( new Result(2296002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Type")));
					lrRes = lrRes.Add(lrResTest);
				}
				else if ((IsDirty("NOTICE")) &&
						(!((Welririx.Core.Business.IComponent)Type).IsEffective) &&
						(((Welririx.Core.Business.IReadOnlyComponent)Type).IsLoaded))
				{
					lrRes = lrRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Type")));
				}
				else
				{
					Type = Type;
				}
			}

			return lrRes;
		}

		/// <summary>
		/// Gets a persistent property for this component by its name (not recommended for new systems but is faster than reflection).
		/// </summary>
		/// <param name='name'> 
		/// The name of the persistent property to get.
		/// </param>
		/// <returns>The value of the persistent property</returns>
		public override object GetDataValue(string name)
		{
			object loValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.ADDDTTM;
					break;
				case "ASSESSDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.ASSESSDTTM;
					break;
				case "ASSESSEDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.ASSESSEDBY;
					break;
				case "COMMENTS": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.COMMENTS;
					break;
				case "EFFDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.EFFDATE;
					break;
				case "EXPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.EXPDATE;
					break;
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.MODBY;
					break;
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.MODDTTM;
					break;
				case "NOTICE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.NOTICE;
					break;
				case "NOTICEKEY": 
					loValue = _parcelNoticeBaseData.NOTICEKEY;
					break;
				case "ORDINANCE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.ORDINANCE;
					break;
				case "PRCLKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					loValue = _parcelNoticeBaseData.PRCLKEY;
					break;
				default:
					loValue = base.GetDataValue(name);
					break;
			}
			return loValue;
		}

		/// <summary>
		/// Returns an array of the FK Relationships for this component.
		/// </summary>
		/// <param name='oFKRelationships'> A relationship pool.</param>
		/// <returns>A result object indicating whether or not the FK Relationships for this component are available and if they aren't, why not.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey(@"FK_PRCLNOTC_ASSESSEDBY1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = @"FK_PRCLNOTC_ASSESSEDBY";
				oRel.FromProdFamAndTable = @"Property.PRCLNOTC";
				oRel.FromKey = @"ASSESSEDBY";
				oRel.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRel.ToKey = @"EMPID";
				oRel.CommonID = "ParcelNotices";
				oFKRelationships.Add(@"FK_PRCLNOTC_ASSESSEDBY1", oRel);
			}
			if (!oFKRelationships.ContainsKey(@"FK_PRCLNOTC_PRCLKEY1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = @"FK_PRCLNOTC_PRCLKEY";
				oRel.FromProdFamAndTable = @"Property.PRCLNOTC";
				oRel.FromKey = @"PRCLKEY";
				oRel.ToProdFamAndTable = @"Property.PARCEL";
				oRel.ToKey = @"PRCLKEY";
				oRel.CommonID = "ParcelNotices";
				oFKRelationships.Add(@"FK_PRCLNOTC_PRCLKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey(@"FK_PRCLNOTC_NOTICE1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = @"FK_PRCLNOTC_NOTICE";
				oRel.FromProdFamAndTable = @"Property.PRCLNOTC";
				oRel.FromKey = @"NOTICE";
				oRel.ToProdFamAndTable = @"Property.NOTICETYPE";
				oRel.ToKey = @"CODE";
				oRel.CommonID = "ParcelNotices";
				oFKRelationships.Add(@"FK_PRCLNOTC_NOTICE1", oRel);
			}
			return oResult;
		}

		/// <summary>
		/// Returns this component's schema table.
		/// </summary>
		/// <param name='oTable'> Out parameter to receive the schema table.</param>
		/// <returns>A result object indicating whether or not the schema is available and if it isn't, why not.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			bool lbGotLock = false;
			if (m_SchemaTable == null)
			{
				try
				{
					System.Threading.Monitor.Enter(m_SchemaTableSync, ref lbGotLock);
					if (m_SchemaTable == null)
					{
						Welririx.Core.Data.SchemaTable loTable = new Welririx.Core.Data.SchemaTable();
						loTable.Name = "PRCLNOTC";
						loTable.Owner = "Property";
						loTable.CommonID = "ParcelNotice";
						loTable.ProductFamily = "Property";
						loTable.HasNullRec = true;
						loTable.Moniker = "Welririx.Property.ParcelNotice";
						loTable.TableType = Welririx.Core.Data.TableType.Component;
						Welririx.Core.Data.SchemaColumn loColumn0 = new Welririx.Core.Data.SchemaColumn();
						loColumn0.Name = "ADDBY";
						loColumn0.CommonID = "AddedBy";
						loColumn0.DataType = "V";
						loColumn0.ParentObject = loTable;
						loColumn0.Length = 30;
						loColumn0.UseSearchOrder = 0;
						loColumn0.ShowSearchOrder = 0;
						loColumn0.DefaultValue = "";
						loColumn0.HasCheckConstraint = false;
						loTable.Columns.Add("ADDBY", loColumn0);
						Welririx.Core.Data.SchemaColumn loColumn1 = new Welririx.Core.Data.SchemaColumn();
						loColumn1.Name = "ADDDTTM";
						loColumn1.CommonID = "AddedDateTime";
						loColumn1.DataType = "T";
						loColumn1.ParentObject = loTable;
						loColumn1.Length = 0;
						loColumn1.UseSearchOrder = 0;
						loColumn1.ShowSearchOrder = 0;
						loColumn1.DefaultValue = "GETDATE()";
						loColumn1.HasCheckConstraint = false;
						loTable.Columns.Add("ADDDTTM", loColumn1);
						Welririx.Core.Data.SchemaColumn loColumn2 = new Welririx.Core.Data.SchemaColumn();
						loColumn2.Name = "ASSESSEDBY";
						loColumn2.CommonID = "AssessedBy";
						loColumn2.DataType = "V";
						loColumn2.ParentObject = loTable;
						loColumn2.Length = 12;
						loColumn2.UseSearchOrder = 0;
						loColumn2.ShowSearchOrder = 0;
						loColumn2.DefaultValue = " ";
						loColumn2.HasCheckConstraint = false;
						loColumn2.FKey = "Resources.EMPLOYEE";
						loColumn2.FKeyAsCommonID = "Resources.Employee";
						loColumn2.FKeyColName = "EMPID";
						loTable.Columns.Add("ASSESSEDBY", loColumn2);
						Welririx.Core.Data.SchemaColumn loColumn3 = new Welririx.Core.Data.SchemaColumn();
						loColumn3.Name = "ASSESSDTTM";
						loColumn3.CommonID = "AssessedDateTime";
						loColumn3.DataType = "T";
						loColumn3.ParentObject = loTable;
						loColumn3.Length = 0;
						loColumn3.UseSearchOrder = 0;
						loColumn3.ShowSearchOrder = 0;
						loColumn3.DefaultValue = "";
						loColumn3.HasCheckConstraint = false;
						loTable.Columns.Add("ASSESSDTTM", loColumn3);
						Welririx.Core.Data.SchemaColumn loColumn4 = new Welririx.Core.Data.SchemaColumn();
						loColumn4.Name = "COMMENTS";
						loColumn4.CommonID = "Comments";
						loColumn4.DataType = "V";
						loColumn4.ParentObject = loTable;
						loColumn4.Length = 300;
						loColumn4.UseSearchOrder = 0;
						loColumn4.ShowSearchOrder = 0;
						loColumn4.DefaultValue = "";
						loColumn4.HasCheckConstraint = false;
						loTable.Columns.Add("COMMENTS", loColumn4);
						Welririx.Core.Data.SchemaColumn loColumn5 = new Welririx.Core.Data.SchemaColumn();
						loColumn5.Name = "EFFDATE";
						loColumn5.CommonID = "EffectiveDate";
						loColumn5.DataType = "T";
						loColumn5.ParentObject = loTable;
						loColumn5.Length = 0;
						loColumn5.UseSearchOrder = 0;
						loColumn5.ShowSearchOrder = 0;
						loColumn5.DefaultValue = "";
						loColumn5.HasCheckConstraint = false;
						loTable.Columns.Add("EFFDATE", loColumn5);
						Welririx.Core.Data.SchemaColumn loColumn6 = new Welririx.Core.Data.SchemaColumn();
						loColumn6.Name = "EXPDATE";
						loColumn6.CommonID = "ExpireDate";
						loColumn6.DataType = "T";
						loColumn6.ParentObject = loTable;
						loColumn6.Length = 0;
						loColumn6.UseSearchOrder = 0;
						loColumn6.ShowSearchOrder = 0;
						loColumn6.DefaultValue = "";
						loColumn6.HasCheckConstraint = false;
						loTable.Columns.Add("EXPDATE", loColumn6);
						Welririx.Core.Data.SchemaColumn loColumn7 = new Welririx.Core.Data.SchemaColumn();
						loColumn7.Name = "MODBY";
						loColumn7.CommonID = "LastModifiedBy";
						loColumn7.DataType = "V";
						loColumn7.ParentObject = loTable;
						loColumn7.Length = 30;
						loColumn7.UseSearchOrder = 0;
						loColumn7.ShowSearchOrder = 0;
						loColumn7.DefaultValue = "";
						loColumn7.HasCheckConstraint = false;
						loTable.Columns.Add("MODBY", loColumn7);
						Welririx.Core.Data.SchemaColumn loColumn8 = new Welririx.Core.Data.SchemaColumn();
						loColumn8.Name = "MODDTTM";
						loColumn8.CommonID = "LastModifiedDateTime";
						loColumn8.DataType = "T";
						loColumn8.ParentObject = loTable;
						loColumn8.Length = 0;
						loColumn8.UseSearchOrder = 0;
						loColumn8.ShowSearchOrder = 0;
						loColumn8.DefaultValue = "";
						loColumn8.HasCheckConstraint = false;
						loTable.Columns.Add("MODDTTM", loColumn8);
						Welririx.Core.Data.SchemaColumn loColumn9 = new Welririx.Core.Data.SchemaColumn();
						loColumn9.Name = "NOTICEKEY";
						loColumn9.CommonID = "NoticeKey";
						loColumn9.DataType = "I";
						loColumn9.ParentObject = loTable;
						loColumn9.Length = 0;
						loColumn9.UseSearchOrder = 0;
						loColumn9.ShowSearchOrder = 0;
						loColumn9.DefaultValue = "";
						loColumn9.HasCheckConstraint = false;
						loTable.PrimaryKeyColl.Add("NOTICEKEY");
						loColumn9.Key = "PRIMARY";
						loColumn9.RefTable = "ZEQ_PRCLNOTC";
						loTable.Columns.Add("NOTICEKEY", loColumn9);
						Welririx.Core.Data.SchemaColumn loColumn10 = new Welririx.Core.Data.SchemaColumn();
						loColumn10.Name = "ORDINANCE";
						loColumn10.CommonID = "OrdinanceNumber";
						loColumn10.DataType = "V";
						loColumn10.ParentObject = loTable;
						loColumn10.Length = 30;
						loColumn10.UseSearchOrder = 0;
						loColumn10.ShowSearchOrder = 0;
						loColumn10.DefaultValue = "";
						loColumn10.HasCheckConstraint = false;
						loTable.Columns.Add("ORDINANCE", loColumn10);
						Welririx.Core.Data.SchemaColumn loColumn11 = new Welririx.Core.Data.SchemaColumn();
						loColumn11.Name = "PRCLKEY";
						loColumn11.CommonID = "Parcel";
						loColumn11.DataType = "I";
						loColumn11.ParentObject = loTable;
						loColumn11.Length = 0;
						loColumn11.UseSearchOrder = 0;
						loColumn11.ShowSearchOrder = 0;
						loColumn11.DefaultValue = "1";
						loColumn11.HasCheckConstraint = false;
						loColumn11.FKey = "Property.PARCEL";
						loColumn11.FKeyAsCommonID = "Property.Parcel";
						loColumn11.FKeyColName = "PRCLKEY";
						loTable.Columns.Add("PRCLKEY", loColumn11);
						Welririx.Core.Data.SchemaColumn loColumn12 = new Welririx.Core.Data.SchemaColumn();
						loColumn12.Name = "NOTICE";
						loColumn12.CommonID = "Type";
						loColumn12.DataType = "V";
						loColumn12.ParentObject = loTable;
						loColumn12.Length = 10;
						loColumn12.UseSearchOrder = 0;
						loColumn12.ShowSearchOrder = 0;
						loColumn12.DefaultValue = " ";
						loColumn12.HasCheckConstraint = false;
						loColumn12.FKey = "Property.NOTICETYPE";
						loColumn12.FKeyAsCommonID = "Property.NoticeType";
						loColumn12.FKeyColName = "CODE";
						loTable.Columns.Add("NOTICE", loColumn12);
						m_SchemaTable = loTable;
					}
				}
				finally
				{
					if (lbGotLock)
					System.Threading.Monitor.Exit(m_SchemaTableSync);
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the name of the child table (null if none or the component does not have access to the child table)
		/// </summary>
		/// <param name='sFKCommonID'> The foreign key CommonID</param>
		/// <returns>The name of the child table</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string lsRetVal = null;
			return lsRetVal;
		}

		/// <summary>
		/// Gets this component's schema table.
		/// </summary>
		/// <param name='oTable'> Out parameter to receive the schema table.</param>
		/// <returns>A result object indicating whether or not the schema is available and if it isn't, why not.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Sets a persistent property for this component by its name (not recommended for new systems but is faster than reflection).
		/// </summary>
		/// <param name='name'> 
		/// The name of the persistent property to set.
		/// </param>
		/// <param name='value'> 
		/// The value to set it to (must be of the right type, no type conversion will take place).
		/// </param>
		/// <returns>Result indicating success or failure.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.ADDBY)
						{
							_parcelNoticeBaseData.SetDirty("ADDBY");
							_parcelNoticeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parcelNoticeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelNoticeBaseData.ADDDTTM)
						{
							_parcelNoticeBaseData.SetDirty("ADDDTTM");
							_parcelNoticeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelNoticeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ASSESSDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelNoticeBaseData.ASSESSDTTM)
						{
							_parcelNoticeBaseData.SetDirty("ASSESSDTTM");
							_parcelNoticeBaseData.ASSESSDTTM = (DateTime)value;
							InternalOnPropertyChanged("ASSESSDTTM", _parcelNoticeBaseData.ASSESSDTTM);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("ASSESSDTTM");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("ASSESSDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ASSESSEDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.ASSESSEDBY)
						{
							_parcelNoticeBaseData.SetDirty("ASSESSEDBY");
							_parcelNoticeBaseData.ASSESSEDBY = (string)value;
							InternalOnPropertyChanged("ASSESSEDBY", _parcelNoticeBaseData.ASSESSEDBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("ASSESSEDBY");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("ASSESSEDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.COMMENTS)
						{
							_parcelNoticeBaseData.SetDirty("COMMENTS");
							_parcelNoticeBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _parcelNoticeBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("COMMENTS");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelNoticeBaseData.EFFDATE)
						{
							_parcelNoticeBaseData.SetDirty("EFFDATE");
							_parcelNoticeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parcelNoticeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelNoticeBaseData.EXPDATE)
						{
							_parcelNoticeBaseData.SetDirty("EXPDATE");
							_parcelNoticeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parcelNoticeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.MODBY)
						{
							_parcelNoticeBaseData.SetDirty("MODBY");
							_parcelNoticeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parcelNoticeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelNoticeBaseData.MODDTTM)
						{
							_parcelNoticeBaseData.SetDirty("MODDTTM");
							_parcelNoticeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelNoticeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "NOTICE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.NOTICE)
						{
							_parcelNoticeBaseData.SetDirty("NOTICE");
							_parcelNoticeBaseData.NOTICE = (string)value;
							InternalOnPropertyChanged("NOTICE", _parcelNoticeBaseData.NOTICE);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("NOTICE");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("NOTICE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "NOTICEKEY":
					if (value is int)
					{
						if ((int)value != _parcelNoticeBaseData.NOTICEKEY)
						{
							_parcelNoticeBaseData.SetDirty("NOTICEKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelNoticeBaseData.NOTICEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("NOTICEKEY", _parcelNoticeBaseData.NOTICEKEY);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("NOTICEKEY");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("NOTICEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _parcelNoticeBaseData.ORDINANCE)
						{
							_parcelNoticeBaseData.SetDirty("ORDINANCE");
							_parcelNoticeBaseData.ORDINANCE = (string)value;
							InternalOnPropertyChanged("ORDINANCE", _parcelNoticeBaseData.ORDINANCE);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("ORDINANCE");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("ORDINANCE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _parcelNoticeBaseData.PRCLKEY)
						{
							_parcelNoticeBaseData.SetDirty("PRCLKEY");
							_parcelNoticeBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelNoticeBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
						{
							_parcelNoticeBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelNoticeBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default values for the persistent members of this component. This is typically used to initialize
		/// a component where all the members are null but they need to be initialized to something other than null
		/// or before an optional load fills in the missing values from some source and
		/// the rest are generally empty.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelNoticeBaseData.ADDBY = NullDefault.StringDefault;
			_parcelNoticeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelNoticeBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
			_parcelNoticeBaseData.ASSESSEDBY = NullDefault.StringDefault;
			_parcelNoticeBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelNoticeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelNoticeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelNoticeBaseData.MODBY = NullDefault.StringDefault;
			_parcelNoticeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelNoticeBaseData.NOTICE = NullDefault.StringDefault;
			_parcelNoticeBaseData.NOTICEKEY = NullDefault.IntDefault;
			_parcelNoticeBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelNoticeBaseData.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

#endregion


#region "Underlying Data Store"
	    /// <summary>
		/// The underlying data store for <see cref="Welririx.Property.ParcelNoticeBase">ParcelNoticeBase</see>.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelNoticeBaseData : Welririx.Core.Business.ComponentData<ParcelNoticeBaseData>
		{

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime ASSESSDTTM;
			public string ASSESSEDBY;
			public string COMMENTS;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NOTICE;
			public int NOTICEKEY;
			public string ORDINANCE;
			public int PRCLKEY;
			/// <summary>
			/// Initializes a new <see cref="ParcelNoticeBase.ParcelNoticeBaseData"/> with a specific  
			/// number of columns (not including parent class columns).
			/// </summary>
			public ParcelNoticeBaseData() : base(13) {}

			/// <summary>
			/// Gets the column index in the collection of defined columns for a specific column.
			/// </summary>
			/// <param name="name">
			/// The name of the column to find the column index for.
			/// </param>
			/// <returns>
			///  The column index.
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				int liIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						liIndex = 0;
						break;
					case "ADDDTTM":
						liIndex = 1;
						break;
					case "ASSESSDTTM":
						liIndex = 2;
						break;
					case "ASSESSEDBY":
						liIndex = 3;
						break;
					case "COMMENTS":
						liIndex = 4;
						break;
					case "EFFDATE":
						liIndex = 5;
						break;
					case "EXPDATE":
						liIndex = 6;
						break;
					case "MODBY":
						liIndex = 7;
						break;
					case "MODDTTM":
						liIndex = 8;
						break;
					case "NOTICE":
						liIndex = 9;
						break;
					case "NOTICEKEY":
						liIndex = 10;
						break;
					case "ORDINANCE":
						liIndex = 11;
						break;
					case "PRCLKEY":
						liIndex = 12;
						break;
				}
				return liIndex;
			}

			/// <summary>
			/// Copies the data from one instance of <see cref="ParcelNoticeBase.ParcelNoticeBaseData"/> to another.
			/// </summary>
			/// <param name="from">
			/// The instance of <see cref="ParcelNoticeBase.ParcelNoticeBaseData"/> to copy from.
			/// </param>
			/// <param name="to">
			/// The instance of <see cref="ParcelNoticeBase.ParcelNoticeBaseData"/> to copy to.
			/// </param>
			protected override void Copy(ParcelNoticeBaseData from, ParcelNoticeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSESSDTTM = from.ASSESSDTTM;
				to.ASSESSEDBY = from.ASSESSEDBY;
				to.COMMENTS = from.COMMENTS;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NOTICE = from.NOTICE;
				to.NOTICEKEY = from.NOTICEKEY;
				to.ORDINANCE = from.ORDINANCE;
				to.PRCLKEY = from.PRCLKEY;
			}
		}	

#endregion

	}

}

#pragma warning restore 1591
