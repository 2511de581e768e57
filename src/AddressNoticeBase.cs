using System;
using System.CodeDom.Compiler;
using System.Threading;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Resources;

using System.Xml.Serialization;
using System.Xml.Schema;

namespace Welririx.Property {
	/// <summary>
	/// Class for address notice.
	/// </summary>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
	public abstract class AddressNoticeBase: Welririx.Core.Business.Component, IAddressNoticeBase
	{
		/*
		 * Private fields, The private variable declaration needs to go here.	 
		 * Any datatype that is part of the C# language, should use the C# data 
		 * type name instead of the .NET data type in order to be compliant with 
		 * the Common Language Specification.	
		 */
		#region GenPrivateVars
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
    
		/// <summary>
		///  This class contains the variables for Address Notice
		/// </summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class AddressNoticeBaseData : ComponentData<AddressNoticeBaseData>        
		{
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ADDRKEY;
            public DateTime ASSESSDTTM;
            public string ASSESSEDBY;
            public string COMMENTS;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
            public string MODBY;
            public DateTime MODDTTM;
            public string NOTICE;
            public int NOTICEKEY;
            public string ORDINANCE;

            public AddressNoticeBaseData() : base(13){}

		    public override int GetColumnIndex(string name)
		    {
		        var result = -1;
            
		        switch (name.ToUpper())
		        {
		            case "ADDBY":    result = 0; break;
		            case "ADDDTTM":    result = 1; break;
		            case "ADDRKEY":    result = 2; break;
		            case "ASSESSDTTM":    result = 3; break;
		            case "ASSESSEDBY":    result = 4; break;
		            case "COMMENTS":    result = 5; break;
		            case "EFFDATE":    result = 6; break;
		            case "EXPDATE":    result = 7; break;
		            case "MODBY":    result = 8; break;
		            case "MODDTTM":    result = 9; break;
		            case "NOTICE":    result = 10; break;
		            case "NOTICEKEY":    result = 11; break;
		            case "ORDINANCE":    result = 12; break;
				}
				return result;
			}

            protected override void Copy(AddressNoticeBaseData from, AddressNoticeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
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
            }
        }
		#endregion
		private AddressNoticeBaseData _addressNoticeBaseData = new AddressNoticeBaseData();
		/*
		 * Public constructor and internal constructors
		 */
		#region GenPublicConstructor
		public AddressNoticeBase() : base()
		{
			m_sTableName = "ADDRNOTC";
			KeyColumns.Add(new DBRef(m_sTableName,"NOTICEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}
		#endregion
		#region GenInternalConstructor
		public AddressNoticeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "ADDRNOTC";
			KeyColumns.Add(new DBRef(m_sTableName,"NOTICEKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}
		#endregion
		/*
		 * Public properties
		 */
		#region GenPublicProperties
		/// <summary>
		/// Gets or sets the Address for Address Notice.
		/// </summary>
		public virtual IAddress Address
		{
		    get
		    {
		        if (CanAutoLoad("ADDRKEY"))
		        {
		            LoadByKey();
		        }
		        Result result0 = null;
		        IComponent comp0 = null;
		        if (_addressNoticeBaseData.ADDRKEY == NullDefault.IntDefault)
		        {
		            _addressNoticeBaseData.ADDRKEY = 1;
		            _addressNoticeBaseData.SetNotNull("ADDRKEY");
		        }
		        result0 = GetChild("Welririx.Property.Address", "Address", ref comp0, true);
		        if (result0[0].Code == ResultCode.ComponentNew)
		        {
		            ((IAddress)comp0).AddressKey = _addressNoticeBaseData.ADDRKEY;
		        }
                else if (comp0 != null)
		        {
		            _addressNoticeBaseData.ADDRKEY = ((IAddress)comp0).AddressKey;
                    InternalOnPropertyChanged("ADDRKEY", _addressNoticeBaseData.ADDRKEY);
                }
		        return (IAddress)comp0;
            }
		    set
		    {
                if (CanAutoLoad("ADDRKEY"))
		        {
		            LoadByKey();
                }
		        var bDirty0 = false;
		        if ((value == null && _addressNoticeBaseData.ADDRKEY != NullDefault.IntDefault) || (value != null && _addressNoticeBaseData.ADDRKEY != value.AddressKey))
		        {
		            _addressNoticeBaseData.SetDirty("ADDRKEY");
		            bDirty0 = true;
		        }
		        if (value == null || value.AddressKey == 0)
		        {
		            RemoveChild("Welririx.Property.Address", "Address");
		            _addressNoticeBaseData.ADDRKEY = 1;
		        }
		        else
		        {
		            SetChild("Welririx.Property.Address", "Address", value);
		            _addressNoticeBaseData.ADDRKEY = value.AddressKey;
		        }
                _addressNoticeBaseData.SetNotNull("ADDRKEY");
                if (bDirty0)
                {
                    InternalOnPropertyChanged("ADDRKEY", _addressNoticeBaseData.ADDRKEY);
                }
            }
		}
		/// <summary>
		/// Gets or sets the AssessedBy for Address Notice.
		/// </summary>
		public virtual IEmployee AssessedBy
		{
		    get
		    {
		        if (CanAutoLoad("ASSESSEDBY"))
		        {
		            LoadByKey();
		        }
		        Result result0 = null;
		        IComponent comp0 = null;
		        if (_addressNoticeBaseData.ASSESSEDBY == NullDefault.StringDefault)
		        {
		            _addressNoticeBaseData.ASSESSEDBY = " ";
		            _addressNoticeBaseData.SetNotNull("ASSESSEDBY");
		        }
		        result0 = GetChild("Welririx.Resources.Employee", "AssessedBy", ref comp0, true);
		        if (result0[0].Code == ResultCode.ComponentNew)
		        {
		            ((IEmployeeBase)(IEmployee)comp0).EmployeeID = _addressNoticeBaseData.ASSESSEDBY;
		        }
                else if (comp0 != null)
		        {
		            _addressNoticeBaseData.ASSESSEDBY = ((IEmployeeBase)(IEmployee)comp0).EmployeeID;
                    InternalOnPropertyChanged("ASSESSEDBY", _addressNoticeBaseData.ASSESSEDBY);
                }
		        return (IEmployee)comp0;
            }
		    set
		    {
                if (CanAutoLoad("ASSESSEDBY"))
		        {
		            LoadByKey();
                }
		        var bDirty0 = false;
		        if ((value == null && _addressNoticeBaseData.ASSESSEDBY != NullDefault.StringDefault) || (value != null && _addressNoticeBaseData.ASSESSEDBY != value.EmployeeID))
		        {
		            _addressNoticeBaseData.SetDirty("ASSESSEDBY");
		            bDirty0 = true;
		        }
		        if (value == null || value.EmployeeID == "")
		        {
		            RemoveChild("Welririx.Resources.Employee", "AssessedBy");
		            _addressNoticeBaseData.ASSESSEDBY = " ";
		        }
		        else
		        {
		            SetChild("Welririx.Resources.Employee", "AssessedBy", value);
		            _addressNoticeBaseData.ASSESSEDBY = value.EmployeeID;
		        }
                _addressNoticeBaseData.SetNotNull("ASSESSEDBY");
                if (bDirty0)
                {
                    InternalOnPropertyChanged("ASSESSEDBY", _addressNoticeBaseData.ASSESSEDBY);
                }
            }
		}
		/// <summary>
		/// Gets or sets the AssessedDateTime for Address Notice.
		/// </summary>
		public virtual DateTime AssessedDateTime
        {
			get
            {
				if(CanAutoLoad("ASSESSDTTM"))
				{
					LoadByKey();
				}
				return _addressNoticeBaseData.ASSESSDTTM;
			}
			set
            {
				if(CanAutoLoad("ASSESSDTTM"))
				{
					LoadByKey();
				}
				bool bDirty0 = false;
				if( _addressNoticeBaseData.ASSESSDTTM != value)
				{
					_addressNoticeBaseData.SetDirty("ASSESSDTTM");
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("ASSESSDTTM");
					_addressNoticeBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("ASSESSDTTM");
					_addressNoticeBaseData.ASSESSDTTM = (DateTime)value;
				}
				if(bDirty0)	
					InternalOnPropertyChanged("ASSESSDTTM", (object)_addressNoticeBaseData.ASSESSDTTM);
            }
		}
		/// <summary>
		/// Gets or sets the Comments for Address Notice.
		/// </summary>
		public virtual string Comments
        {
			get
            {
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _addressNoticeBaseData.COMMENTS;
			}
			set
            {
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bDirty0 = false;
				if( _addressNoticeBaseData.COMMENTS != value)
				{
					_addressNoticeBaseData.SetDirty("COMMENTS");
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("COMMENTS");
					_addressNoticeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("COMMENTS");
					_addressNoticeBaseData.COMMENTS = (string)value;
				}
				if(bDirty0)	
					InternalOnPropertyChanged("COMMENTS", (object)_addressNoticeBaseData.COMMENTS);
            }
		}
		/// <summary>
		/// Gets or sets the EffectiveDate for Address Notice.
		/// </summary>
		public virtual DateTime EffectiveDate
        {
			get
            {
				if(CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _addressNoticeBaseData.EFFDATE;
			}
			set
            {
				if(CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				bool bDirty0 = false;
				if( _addressNoticeBaseData.EFFDATE != value)
				{
					_addressNoticeBaseData.SetDirty("EFFDATE");
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("EFFDATE");
					_addressNoticeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("EFFDATE");
					_addressNoticeBaseData.EFFDATE = (DateTime)value;
				}
				if(bDirty0)	
					InternalOnPropertyChanged("EFFDATE", (object)_addressNoticeBaseData.EFFDATE);
            }
		}
		/// <summary>
		/// Gets or sets the ExpireDate for Address Notice.
		/// </summary>
		public virtual DateTime ExpireDate
        {
			get
            {
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _addressNoticeBaseData.EXPDATE;
			}
			set
            {
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bDirty0 = false;
				if( _addressNoticeBaseData.EXPDATE != value)
				{
					_addressNoticeBaseData.SetDirty("EXPDATE");
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("EXPDATE");
					_addressNoticeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("EXPDATE");
					_addressNoticeBaseData.EXPDATE = (DateTime)value;
				}
				if(bDirty0)	
					InternalOnPropertyChanged("EXPDATE", (object)_addressNoticeBaseData.EXPDATE);
            }
		}
		/// <summary>
		/// Gets or sets the NoticeKey for Address Notice.
		/// </summary>
		/// <remarks>
		/// This field's KeySequencing is set to Application. Unless you retrieve this object by a search, you must set the key;
		/// otherwise, you will get a null record.
		/// </remarks>
		public virtual int NoticeKey
        {
			get
            {
				return _addressNoticeBaseData.NOTICEKEY;
			}
			set
            {
				bool bDirty0 = false;
				bool bValid0 = false;
				if( _addressNoticeBaseData.NOTICEKEY != value)
				{
					_addressNoticeBaseData.SetDirty("NOTICEKEY");
					bValid0 = true;
					IsValid = false;
					IsLoaded = false;
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("NOTICEKEY");
					_addressNoticeBaseData.NOTICEKEY = NullDefault.IntDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("NOTICEKEY");
					_addressNoticeBaseData.NOTICEKEY = (int)value;
				}
				if(bDirty0)	
					NotifyParent();
				if(bValid0)	
					InternalOnPropertyChanged("NOTICEKEY", (object)_addressNoticeBaseData.NOTICEKEY);
            }
		}
		/// <summary>
		/// Gets or sets the OrdinanceNumber for Address Notice.
		/// </summary>
		public virtual string OrdinanceNumber
        {
			get
            {
				if(CanAutoLoad("ORDINANCE"))
				{
					LoadByKey();
				}
				return _addressNoticeBaseData.ORDINANCE;
			}
			set
            {
				if(CanAutoLoad("ORDINANCE"))
				{
					LoadByKey();
				}
				bool bDirty0 = false;
				if( _addressNoticeBaseData.ORDINANCE != value)
				{
					_addressNoticeBaseData.SetDirty("ORDINANCE");
					bDirty0 = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _addressNoticeBaseData.SetNull("ORDINANCE");
					_addressNoticeBaseData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
                    _addressNoticeBaseData.SetNotNull("ORDINANCE");
					_addressNoticeBaseData.ORDINANCE = (string)value;
				}
				if(bDirty0)	
					InternalOnPropertyChanged("ORDINANCE", (object)_addressNoticeBaseData.ORDINANCE);
            }
		}
		/// <summary>
		/// Gets or sets the Type for Address Notice.
		/// </summary>
		public virtual INoticeType Type
		{
		    get
		    {
		        if (CanAutoLoad("NOTICE"))
		        {
		            LoadByKey();
		        }
		        Result result0 = null;
		        IComponent comp0 = null;
		        if (_addressNoticeBaseData.NOTICE == NullDefault.StringDefault)
		        {
		            _addressNoticeBaseData.NOTICE = " ";
		            _addressNoticeBaseData.SetNotNull("NOTICE");
		        }
		        result0 = GetChild("Welririx.Property.NoticeType", "Type", ref comp0, true);
		        if (result0[0].Code == ResultCode.ComponentNew)
		        {
		            ((IComponentCode)(INoticeType)comp0).Code = _addressNoticeBaseData.NOTICE;
		        }
                else if (comp0 != null)
		        {
		            _addressNoticeBaseData.NOTICE = ((IComponentCode)(INoticeType)comp0).Code;
                    InternalOnPropertyChanged("NOTICE", _addressNoticeBaseData.NOTICE);
                }
		        return (INoticeType)comp0;
            }
		    set
		    {
                if (CanAutoLoad("NOTICE"))
		        {
		            LoadByKey();
                }
		        var bDirty0 = false;
		        if ((value == null && _addressNoticeBaseData.NOTICE != NullDefault.StringDefault) || (value != null && _addressNoticeBaseData.NOTICE != value.Code))
		        {
		            _addressNoticeBaseData.SetDirty("NOTICE");
		            bDirty0 = true;
		        }
		        if (value == null || value.Code == "")
		        {
		            RemoveChild("Welririx.Property.NoticeType", "Type");
		            _addressNoticeBaseData.NOTICE = " ";
		        }
		        else
		        {
		            SetChild("Welririx.Property.NoticeType", "Type", value);
		            _addressNoticeBaseData.NOTICE = value.Code;
		        }
                _addressNoticeBaseData.SetNotNull("NOTICE");
                if (bDirty0)
                {
                    InternalOnPropertyChanged("NOTICE", _addressNoticeBaseData.NOTICE);
                }
            }
		}
		#endregion
		/*
		 * Protected and Private methods 
		 */
		#region GenPrivateProperties
		public override bool IsEffective
		{
			get
			{
				if ( ExpireDate != NullDefault.DateTimeDefault &&
						((DateTime)ExpireDate).Date < DateTime.Now.Date ) return false;
				
				if( EffectiveDate != NullDefault.DateTimeDefault )
					return ((DateTime)EffectiveDate).Date <= DateTime.Now.Date;
				
				return true;
			}
		}
		#endregion
		#region GenSystemLicense
		/// <summary>
		/// Abstract member that must be implemented by all derived classes.
		/// AbstractComponent calls AuthorizeModuleByString under-the-covers 
		/// with the value returned from this method to authorize individual
		/// components within the component layer.
		/// </summary>
		/// <returns>The appropriate license code.</returns>
		public override string SystemLicense
		{
			get 
			{ 
                return "";
            }
		}
		#endregion
		#region GenGAUnderlyingDataStore
		/// <summary>
		/// Returns the underlying data store which holds the on-screen DataField values.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressNoticeBaseData;
			}
		}
		#endregion
		#region GenCheckAllRequired
		protected override Result CheckAllRequired()
		{
			Result result0 = Result.Success;
			Result internalResult = Result.Success;
			
			//First call our base method
			result0 = base.CheckAllRequired();
			if ( Address != null)
			{
				internalResult = Address.CheckRequiredIDs();
			}
			if (((IComponent)Address).IsNullRec || IsNull("ADDRKEY") || !internalResult.IsSuccess)
			{
				result0 = result0.Add(internalResult);
				result0 = result0.Add(new Result (2320000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new []{"Address", "AddressNotice"})));
			}
			if (IsNull("NOTICEKEY") && ComponentStatus != ComponentProcessStatus.InProcess)
			{
				result0 = result0.Add(new Result (2320005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new []{"NoticeKey", "AddressNotice"})));
			}
			if ( Type != null)
			{
				internalResult = Type.CheckRequiredIDs();
			}
			if (((IComponent)Type).IsNullRec || IsNull("NOTICE") || !internalResult.IsSuccess)
			{
				result0 = result0.Add(internalResult);
				result0 = result0.Add(new Result (2320003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new []{"Type", "AddressNotice"})));
			}
			return result0;
		}
		#endregion
		#region GenCheckChildrenInDatabase
		/// <summary>
		/// Calls CheckInDatabase for every child and for anything marked dirty checks that they are effective
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result0 = Result.Success;
			Result internalResult = Result.Success;
			
			//First call our base method
			result0 = base.CheckChildrenInDatabase();
			if ( Address != null)
			{
				internalResult = Address.CheckInDatabase();;
				if (!internalResult.IsSuccess)
				{
					result0 = result0.Add(new Result (2320001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new []{"Address"})));
					result0 = result0.Add(internalResult);
				}
                else if (IsDirty("ADDRKEY") && !Address.IsEffective && Address.IsLoaded)
				{
					result0 = result0.Add(new Result (2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new []{"Address"})));
				}
				else
				{
				    Address = Address;
				}
			}
			if ( AssessedBy != null)
			{
				internalResult = AssessedBy.CheckInDatabase();;
				if (!internalResult.IsSuccess)
				{
					result0 = result0.Add(new Result (2320002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new []{"AssessedBy"})));
					result0 = result0.Add(internalResult);
				}
                else if (IsDirty("ASSESSEDBY") && !AssessedBy.IsEffective && AssessedBy.IsLoaded)
				{
					result0 = result0.Add(new Result (2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new []{"AssessedBy"})));
				}
				else
				{
				    AssessedBy = AssessedBy;
				}
			}
			if ( Type != null)
			{
				internalResult = Type.CheckInDatabase();;
				if (!internalResult.IsSuccess)
				{
					result0 = result0.Add(new Result (2320004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new []{"Type"})));
					result0 = result0.Add(internalResult);
				}
                else if (IsDirty("NOTICE") && !Type.IsEffective && Type.IsLoaded)
				{
					result0 = result0.Add(new Result (2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new []{"Type"})));
				}
				else
				{
				    Type = Type;
				}
			}
			return result0;
		}
		#endregion
		#region GenGetDataValue
		/// <summary>
		/// This function will get the data associated with the provided name.
		/// </summary>
		/// <param name="name">The name of the data to return.</param>
		/// <returns>An object containing the data.</returns>
		public override object  GetDataValue(string name)
		{
			object result0 = null;
			switch(name.ToUpper())
			{
                case "ADDBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ADDDTTM;
                    break;
                }
                case "ADDRKEY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ADDRKEY;
                    break;
                }
                case "ASSESSDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ASSESSDTTM;
                    break;
                }
                case "ASSESSEDBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ASSESSEDBY;
                    break;
                }
                case "COMMENTS":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.COMMENTS;
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.EXPDATE;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.MODDTTM;
                    break;
                }
                case "NOTICE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.NOTICE;
                    break;
                }
                case "NOTICEKEY":
                {
                    result0 = _addressNoticeBaseData.NOTICEKEY;
                    break;
                }
                case "ORDINANCE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    result0 = _addressNoticeBaseData.ORDINANCE;
                    break;
                }
				default:
				{
					result0 = base.GetDataValue(name);
					break;
				}
			}
			return result0;
		}
		#endregion
		#region GenGetFKRelationships
		/// <summary>
		///  This method returns a dictionary of relationships to other parent like objects linked via FK
		///  to the current component.
		/// </summary>
		/// <param name="oFKRelationships">
		///  Provides a collection (keyed by name) of CRelation objects
		/// </param>
		/// <returns>A Result object indicating success or failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result0 = Result.Success;
			if (!(oFKRelationships.ContainsKey("FK_ADDRNOTC_ADDRKEY1")))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_ADDRNOTC_ADDRKEY";
				oRelationship.FromProdFamAndTable = "Property.ADDRNOTC";
				oRelationship.FromKey = "ADDRKEY";
				oRelationship.ToProdFamAndTable = "Property.ADDRESS";
				oRelationship.ToKey = "ADDRKEY";
				oRelationship.CommonID = "AddressNotices";
				oFKRelationships.Add("FK_ADDRNOTC_ADDRKEY1", oRelationship);
			}
			if (!(oFKRelationships.ContainsKey("FK_ADDRNOTC_ASSESSEDBY1")))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_ADDRNOTC_ASSESSEDBY";
				oRelationship.FromProdFamAndTable = "Property.ADDRNOTC";
				oRelationship.FromKey = "ASSESSEDBY";
				oRelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelationship.ToKey = "EMPID";
				oRelationship.CommonID = "AddressNotices";
				oFKRelationships.Add("FK_ADDRNOTC_ASSESSEDBY1", oRelationship);
			}
			if (!(oFKRelationships.ContainsKey("FK_ADDRNOTC_NOTICE1")))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_ADDRNOTC_NOTICE";
				oRelationship.FromProdFamAndTable = "Property.ADDRNOTC";
				oRelationship.FromKey = "NOTICE";
				oRelationship.ToProdFamAndTable = "Property.NOTICETYPE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "AddressNotices";
				oFKRelationships.Add("FK_ADDRNOTC_NOTICE1", oRelationship);
			}
			return result0;
		}
		#endregion
		#region GenGetSchemaTable
		/// <summary>
		///  This method gets a SchemaTable from the cache if there is one
		///  otherwise it calls another method to build one.
		/// </summary>
		/// <param name="oTable">
		///  Provides a complete definition of underlying database table in the Welririx datadictionary format.
		/// </param>
		/// <returns>A Result object indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result0 = Result.Success;
			if (m_SchemaTable == null)
			{
			    var taken = false;
                System.Threading.Monitor.Enter(m_SchemaTableSync, ref taken); 
                try
                { 
    				if (m_SchemaTable == null)
    				{
                        SchemaColumn oColumn;
                        SchemaColumn oColumn1;
                        SchemaColumn oColumn2;
                        SchemaColumn oColumn3;
                        SchemaColumn oColumn4;
                        SchemaColumn oColumn5;
                        SchemaColumn oColumn6;
                        SchemaColumn oColumn7;
                        SchemaColumn oColumn8;
                        SchemaColumn oColumn9;
                        SchemaColumn oColumn10;
                        SchemaColumn oColumn11;
                        SchemaColumn oColumn12;

        				oTable = new SchemaTable();
						oTable.Name = "ADDRNOTC";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressNotice";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AddressNotice";
						oTable.TableType = TableType.Table;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn1 = new SchemaColumn();
						oColumn1.Name = "ADDDTTM";
						oColumn1.CommonID = "AddedDateTime";
						oColumn1.DataType = "T";
						oColumn1.ParentObject = oTable;
						oColumn1.Length = 0;
						oColumn1.UseSearchOrder = 0;
						oColumn1.ShowSearchOrder = 0;
						oColumn1.DefaultValue = "GETDATE()";
						oColumn1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn1);
						oColumn2 = new SchemaColumn();
						oColumn2.Name = "ADDRKEY";
						oColumn2.CommonID = "Address";
						oColumn2.DataType = "I";
						oColumn2.ParentObject = oTable;
						oColumn2.Length = 0;
						oColumn2.UseSearchOrder = 0;
						oColumn2.ShowSearchOrder = 0;
						oColumn2.DefaultValue = "1";
						oColumn2.HasCheckConstraint = false;
						oColumn2.FKey = "Property.ADDRESS";
						oColumn2.FKeyAsCommonID = "Property.Address";
						oColumn2.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRKEY", oColumn2);
						oColumn3 = new SchemaColumn();
						oColumn3.Name = "ASSESSEDBY";
						oColumn3.CommonID = "AssessedBy";
						oColumn3.DataType = "V";
						oColumn3.ParentObject = oTable;
						oColumn3.Length = 12;
						oColumn3.UseSearchOrder = 0;
						oColumn3.ShowSearchOrder = 0;
						oColumn3.DefaultValue = " ";
						oColumn3.HasCheckConstraint = false;
						oColumn3.FKey = "Resources.EMPLOYEE";
						oColumn3.FKeyAsCommonID = "Resources.Employee";
						oColumn3.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSESSEDBY", oColumn3);
						oColumn4 = new SchemaColumn();
						oColumn4.Name = "ASSESSDTTM";
						oColumn4.CommonID = "AssessedDateTime";
						oColumn4.DataType = "T";
						oColumn4.ParentObject = oTable;
						oColumn4.Length = 0;
						oColumn4.UseSearchOrder = 0;
						oColumn4.ShowSearchOrder = 0;
						oColumn4.DefaultValue = "";
						oColumn4.HasCheckConstraint = false;
						oTable.Columns.Add("ASSESSDTTM", oColumn4);
						oColumn5 = new SchemaColumn();
						oColumn5.Name = "COMMENTS";
						oColumn5.CommonID = "Comments";
						oColumn5.DataType = "V";
						oColumn5.ParentObject = oTable;
						oColumn5.Length = 300;
						oColumn5.UseSearchOrder = 0;
						oColumn5.ShowSearchOrder = 0;
						oColumn5.DefaultValue = "";
						oColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn5);
						oColumn6 = new SchemaColumn();
						oColumn6.Name = "EFFDATE";
						oColumn6.CommonID = "EffectiveDate";
						oColumn6.DataType = "T";
						oColumn6.ParentObject = oTable;
						oColumn6.Length = 0;
						oColumn6.UseSearchOrder = 0;
						oColumn6.ShowSearchOrder = 0;
						oColumn6.DefaultValue = "";
						oColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn6);
						oColumn7 = new SchemaColumn();
						oColumn7.Name = "EXPDATE";
						oColumn7.CommonID = "ExpireDate";
						oColumn7.DataType = "T";
						oColumn7.ParentObject = oTable;
						oColumn7.Length = 0;
						oColumn7.UseSearchOrder = 0;
						oColumn7.ShowSearchOrder = 0;
						oColumn7.DefaultValue = "";
						oColumn7.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn7);
						oColumn8 = new SchemaColumn();
						oColumn8.Name = "MODBY";
						oColumn8.CommonID = "LastModifiedBy";
						oColumn8.DataType = "V";
						oColumn8.ParentObject = oTable;
						oColumn8.Length = 30;
						oColumn8.UseSearchOrder = 0;
						oColumn8.ShowSearchOrder = 0;
						oColumn8.DefaultValue = "";
						oColumn8.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn8);
						oColumn9 = new SchemaColumn();
						oColumn9.Name = "MODDTTM";
						oColumn9.CommonID = "LastModifiedDateTime";
						oColumn9.DataType = "T";
						oColumn9.ParentObject = oTable;
						oColumn9.Length = 0;
						oColumn9.UseSearchOrder = 0;
						oColumn9.ShowSearchOrder = 0;
						oColumn9.DefaultValue = "";
						oColumn9.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn9);
						oColumn10 = new SchemaColumn();
						oColumn10.Name = "NOTICEKEY";
						oColumn10.CommonID = "NoticeKey";
						oColumn10.DataType = "I";
						oColumn10.ParentObject = oTable;
						oColumn10.Length = 0;
						oColumn10.UseSearchOrder = 0;
						oColumn10.ShowSearchOrder = 0;
						oColumn10.DefaultValue = "";
						oColumn10.HasCheckConstraint = false;
						oColumn10.Key = "PRIMARY";
						oColumn10.RefTable = "ZEQ_ADDRNOTC";
						oTable.PrimaryKeyColl.Add("NOTICEKEY");
						oTable.Columns.Add("NOTICEKEY", oColumn10);
						oColumn11 = new SchemaColumn();
						oColumn11.Name = "ORDINANCE";
						oColumn11.CommonID = "OrdinanceNumber";
						oColumn11.DataType = "V";
						oColumn11.ParentObject = oTable;
						oColumn11.Length = 30;
						oColumn11.UseSearchOrder = 0;
						oColumn11.ShowSearchOrder = 0;
						oColumn11.DefaultValue = "";
						oColumn11.HasCheckConstraint = false;
						oTable.Columns.Add("ORDINANCE", oColumn11);
						oColumn12 = new SchemaColumn();
						oColumn12.Name = "NOTICE";
						oColumn12.CommonID = "Type";
						oColumn12.DataType = "V";
						oColumn12.ParentObject = oTable;
						oColumn12.Length = 10;
						oColumn12.UseSearchOrder = 0;
						oColumn12.ShowSearchOrder = 0;
						oColumn12.DefaultValue = " ";
						oColumn12.HasCheckConstraint = false;
						oColumn12.FKey = "Property.NOTICETYPE";
						oColumn12.FKeyAsCommonID = "Property.NoticeType";
						oColumn12.FKeyColName = "CODE";
						oTable.Columns.Add("NOTICE", oColumn12);
						m_SchemaTable = oTable;
        				}
		        }
		        finally
		        {
		            if (taken) System.Threading.Monitor.Exit(m_SchemaTableSync);
		        }
		    }
			oTable = m_SchemaTable;
			return result0;
		}
		#endregion
		#region GenGetTableNameOfChildCollection
		/// <summary>
		///  This method returns a Table Name given the FK common id used for a child
		///	 collection.
		/// </summary>
		/// <param name="sFKCommonID">
		///  A string containing the common id of the child collection desired
		/// </param>
		/// <returns>
		///  A string that is the table name of the child collection.
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
		#region GenGetTheSchemaTable
		/// <remarks>
		/// Calls GetSchemaTable
		/// </remarks>
		/// <summary>
		///  This method gets the SchemaTable appropriate for this component
		/// </summary>
		/// <param name="oTable">
		///  A SchemaTable describing the component's underlying database table
		/// </param>
		/// <returns>A Result object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result0 = Result.Success;
			oTable = null;
			result0 = GetSchemaTable(out oTable);
			if (result0.IsSuccess)
			{
				result0 = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result0;
		}
		#endregion
		#region GenSetDataValue
		/// <summary>
		/// This function will set the data associated with the provided name.
		/// </summary>
		/// <param name="name">The name of the data value to set</param>
		/// <param name="value">The value to set the data to.</param>
		/// <returns>A Result object indicating success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result0 = Result.Success;
			switch(name.ToUpper())
			{
                case "ADDBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.ADDBY)
                        {
                            _addressNoticeBaseData.SetDirty("ADDBY");
                            _addressNoticeBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", _addressNoticeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressNoticeBaseData.ADDDTTM)
                        {
                            _addressNoticeBaseData.SetDirty("ADDDTTM");
                            _addressNoticeBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _addressNoticeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                }
                case "ADDRKEY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _addressNoticeBaseData.ADDRKEY)
                        {
                            _addressNoticeBaseData.SetDirty("ADDRKEY");
                            _addressNoticeBaseData.ADDRKEY = (int) value;
                            InternalOnPropertyChanged("ADDRKEY", _addressNoticeBaseData.ADDRKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.Int32", Convert.ToString(value)}));
                    break;
                }
                case "ASSESSDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressNoticeBaseData.ASSESSDTTM)
                        {
                            _addressNoticeBaseData.SetDirty("ASSESSDTTM");
                            _addressNoticeBaseData.ASSESSDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ASSESSDTTM", _addressNoticeBaseData.ASSESSDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ASSESSDTTM");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ASSESSDTTM");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                }
                case "ASSESSEDBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.ASSESSEDBY)
                        {
                            _addressNoticeBaseData.SetDirty("ASSESSEDBY");
                            _addressNoticeBaseData.ASSESSEDBY = (string) value;
                            InternalOnPropertyChanged("ASSESSEDBY", _addressNoticeBaseData.ASSESSEDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ASSESSEDBY");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ASSESSEDBY");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
                case "COMMENTS":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.COMMENTS)
                        {
                            _addressNoticeBaseData.SetDirty("COMMENTS");
                            _addressNoticeBaseData.COMMENTS = (string) value;
                            InternalOnPropertyChanged("COMMENTS", _addressNoticeBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressNoticeBaseData.EFFDATE)
                        {
                            _addressNoticeBaseData.SetDirty("EFFDATE");
                            _addressNoticeBaseData.EFFDATE = (DateTime) value;
                            InternalOnPropertyChanged("EFFDATE", _addressNoticeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressNoticeBaseData.EXPDATE)
                        {
                            _addressNoticeBaseData.SetDirty("EXPDATE");
                            _addressNoticeBaseData.EXPDATE = (DateTime) value;
                            InternalOnPropertyChanged("EXPDATE", _addressNoticeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.MODBY)
                        {
                            _addressNoticeBaseData.SetDirty("MODBY");
                            _addressNoticeBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", _addressNoticeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _addressNoticeBaseData.MODDTTM)
                        {
                            _addressNoticeBaseData.SetDirty("MODDTTM");
                            _addressNoticeBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _addressNoticeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                }
                case "NOTICE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.NOTICE)
                        {
                            _addressNoticeBaseData.SetDirty("NOTICE");
                            _addressNoticeBaseData.NOTICE = (string) value;
                            InternalOnPropertyChanged("NOTICE", _addressNoticeBaseData.NOTICE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("NOTICE");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("NOTICE");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
                case "NOTICEKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _addressNoticeBaseData.NOTICEKEY)
                        {
                            _addressNoticeBaseData.SetDirty("NOTICEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _addressNoticeBaseData.NOTICEKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("NOTICEKEY", _addressNoticeBaseData.NOTICEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("NOTICEKEY");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("NOTICEKEY");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.Int32", Convert.ToString(value)}));
                    break;
                }
                case "ORDINANCE":
                {
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _addressNoticeBaseData.ORDINANCE)
                        {
                            _addressNoticeBaseData.SetDirty("ORDINANCE");
                            _addressNoticeBaseData.ORDINANCE = (string) value;
                            InternalOnPropertyChanged("ORDINANCE", _addressNoticeBaseData.ORDINANCE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressNoticeBaseData.SetNull("ORDINANCE");
                        }
                        else
                        {
                            _addressNoticeBaseData.SetNotNull("ORDINANCE");
                        }
                    }
                    else
                        result0 = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new []{name, "System.String", Convert.ToString(value)}));
                    break;
                }
				default:
				{
					result0 = base.SetDataValue(name, value);
					break;
				}
			}
			return result0;
		}
		#endregion
		#region GenSetDefaultValues
		/// <summary>
		///  This method sets database default values to the in memory data cache
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressNoticeBaseData.ADDBY = NullDefault.StringDefault;
			_addressNoticeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressNoticeBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressNoticeBaseData.ASSESSDTTM = NullDefault.DateTimeDefault;
			_addressNoticeBaseData.ASSESSEDBY = NullDefault.StringDefault;
			_addressNoticeBaseData.COMMENTS = NullDefault.StringDefault;
			_addressNoticeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressNoticeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressNoticeBaseData.MODBY = NullDefault.StringDefault;
			_addressNoticeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressNoticeBaseData.NOTICE = NullDefault.StringDefault;
			_addressNoticeBaseData.NOTICEKEY = NullDefault.IntDefault;
			_addressNoticeBaseData.ORDINANCE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
