#pragma warning disable 1591
#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Resources;

#endregion

namespace Welririx.Property
{
	/// <summary>
	/// AddressLien entity type.
	/// </summary>
	/// <remarks>
	/// <para>
	/// AddressLien component object is a value object of a operational business entity that represents
	/// an actual timestamped encumberance or right from an entity of the application.
	/// </para>
	/// <para>
	/// Generally an AddressLien tracks its effective time automatically. For instance, an
	/// AddressLien value object is created on the date of filing of the encumberance or right then
	/// inactivated on the date of the resolution entry of the encumberance or right
	/// </para>
	/// </remarks>
	[GeneratedCode("Contoso Solutions - Contoso Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressLienBase : Component, IAddressLienBase
	{

		/// <summary>
		/// Provide access to attribute data and states for an AddressLien entity.
		/// </summary>
		[GeneratedCode("Contoso Solutions - Contoso Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AddressLienBaseData : ComponentData<AddressLienBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ADDRKEY;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string FILINGBY;
			public System.DateTime FILINGDTTM;
			public string FILINGLOC;
			public string FILINGNO;
			public string FILINGSTAT;
			public string FILINGTYPE;
			public string GRANTEE;
			public string GRANTOR;
			public decimal LIENAMT;
			public string LIENHOLDNO;
			public int LIENKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string RESBY;
			public string RESCODE;
			public System.DateTime RESDTTM;
			public string SRVAUTHBY;
			public System.DateTime UPDATEDTTM;

			/// <summary>
			/// Default constructor.
			/// </summary>
			public AddressLienBaseData()
			:
				base(23)
			{
			}

			/// <summary>
			/// Determine the array index of a member data using its name. The name is not
			/// case-sensitive.
			/// </summary>
			/// <param name="name">Name of the member data.</param>
			/// <returns>Array index of the member data. If the name does not identify a member data, -1
			/// is returned.</returns>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;

					case "ADDDTTM":
						retVal = 1;
						break;

					case "ADDRKEY":
						retVal = 2;
						break;

					case "COMMENTS":
						retVal = 3;
						break;

					case "COMMENTS_SEARCH":
						retVal = 4;
						break;

					case "FILINGBY":
						retVal = 5;
						break;

					case "FILINGDTTM":
						retVal = 6;
						break;

					case "FILINGLOC":
						retVal = 7;
						break;

					case "FILINGNO":
						retVal = 8;
						break;

					case "FILINGSTAT":
						retVal = 9;
						break;

					case "FILINGTYPE":
						retVal = 10;
						break;

					case "GRANTEE":
						retVal = 11;
						break;

					case "GRANTOR":
						retVal = 12;
						break;

					case "LIENAMT":
						retVal = 13;
						break;

					case "LIENHOLDNO":
						retVal = 14;
						break;

					case "LIENKEY":
						retVal = 15;
						break;

					case "MODBY":
						retVal = 16;
						break;

					case "MODDTTM":
						retVal = 17;
						break;

					case "RESBY":
						retVal = 18;
						break;

					case "RESCODE":
						retVal = 19;
						break;

					case "RESDTTM":
						retVal = 20;
						break;

					case "SRVAUTHBY":
						retVal = 21;
						break;

					case "UPDATEDTTM":
						retVal = 22;
						break;

				}

				return retVal;
			}

			protected override void Copy(AddressLienBaseData from, AddressLienBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.FILINGBY = from.FILINGBY;
				to.FILINGDTTM = from.FILINGDTTM;
				to.FILINGLOC = from.FILINGLOC;
				to.FILINGNO = from.FILINGNO;
				to.FILINGSTAT = from.FILINGSTAT;
				to.FILINGTYPE = from.FILINGTYPE;
				to.GRANTEE = from.GRANTEE;
				to.GRANTOR = from.GRANTOR;
				to.LIENAMT = from.LIENAMT;
				to.LIENHOLDNO = from.LIENHOLDNO;
				to.LIENKEY = from.LIENKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RESBY = from.RESBY;
				to.RESCODE = from.RESCODE;
				to.RESDTTM = from.RESDTTM;
				to.SRVAUTHBY = from.SRVAUTHBY;
				to.UPDATEDTTM = from.UPDATEDTTM;
			}
		}

		/// <summary>
		/// Attribute data and states of this AddressLien.
		/// </summary>
		private AddressLienBaseData _addressLienBaseData = new AddressLienBaseData();

		#region Constructors and Static Constructors

		/// <summary>
		/// Parameterless constructor. The foreign key linkage property All is set.
		/// </summary>
		public AddressLienBase()
		: base()
		{
			m_sTableName = "ADDRLIEN";
			KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming Context.</param>
		public AddressLienBase(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
			m_sTableName = "ADDRLIEN";
			KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}

		#endregion

		#region Implementation of IAddressLien


		/// <summary>
		/// Access the Address reference instance from this object instance.
		/// </summary>
		public virtual IAddress Address
		{
			get
			{
				if(CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.ADDRKEY == NullDefault.IntDefault)
				{
					_addressLienBaseData.ADDRKEY = 1;
					_addressLienBaseData.SetNotNull("ADDRKEY");
				}

				oResult = GetChild("Welririx.Property.Address", "Address", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IAddress)component).AddressKey = _addressLienBaseData.ADDRKEY;
				}
				else if(component != null)
				{
					_addressLienBaseData.ADDRKEY = ((IAddress)component).AddressKey;
					InternalOnPropertyChanged("ADDRKEY", _addressLienBaseData.ADDRKEY);
				}
				return (IAddress)component;
			}
			set
			{
				if(CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.ADDRKEY != NullDefault.IntDefault) || (value != null && _addressLienBaseData.ADDRKEY != value.AddressKey))
				{
					_addressLienBaseData.SetDirty("ADDRKEY");
					dirtied = true;
				}
				if (value == null || value.AddressKey == 0)
				{
					RemoveChild("Welririx.Property.Address", "Address");
					_addressLienBaseData.ADDRKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Address", "Address", value);
					_addressLienBaseData.ADDRKEY = value.AddressKey;
				}
				_addressLienBaseData.SetNotNull("ADDRKEY");
				if (dirtied)
				{
					InternalOnPropertyChanged("ADDRKEY", _addressLienBaseData.ADDRKEY);
				}
			}
		}

		/// <summary>
		/// The amount of the encumbrance.
		/// </summary>
		public virtual decimal Amount
		{
			get
			{
				if(CanAutoLoad("LIENAMT"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.LIENAMT;
			}
			set
			{
				if(CanAutoLoad("LIENAMT"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.LIENAMT != value)
				{
					_addressLienBaseData.SetDirty("LIENAMT");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("LIENAMT");
					_addressLienBaseData.LIENAMT = NullDefault.DecimalDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("LIENAMT");
					_addressLienBaseData.LIENAMT = Math.Round(value, 4);
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("LIENAMT", _addressLienBaseData.LIENAMT);
				}
			}
		}

		/// <summary>
		/// Comment text for the AddressLien.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.COMMENTS;
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.COMMENTS != value)
				{
					_addressLienBaseData.SetDirty("COMMENTS");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("COMMENTS");
					_addressLienBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("COMMENTS");
					_addressLienBaseData.COMMENTS = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("COMMENTS", _addressLienBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// The employee who added the filing to the system. This field is required and must match the
		/// ID of an existing Employee record in the system.
		/// </summary>
		public virtual IEmployee FiledBy
		{
			get
			{
				if(CanAutoLoad("FILINGBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.FILINGBY == NullDefault.StringDefault)
				{
					_addressLienBaseData.FILINGBY = " ";
					_addressLienBaseData.SetNotNull("FILINGBY");
				}

				oResult = GetChild("Welririx.Resources.Employee", "FiledBy", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = _addressLienBaseData.FILINGBY;
				}
				else if(component != null)
				{
					_addressLienBaseData.FILINGBY = ((IEmployeeBase)(IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("FILINGBY", _addressLienBaseData.FILINGBY);
				}
				return (IEmployee)component;
			}
			set
			{
				if(CanAutoLoad("FILINGBY"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.FILINGBY != NullDefault.StringDefault) || (value != null && _addressLienBaseData.FILINGBY != value.EmployeeID))
				{
					_addressLienBaseData.SetDirty("FILINGBY");
					dirtied = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "FiledBy");
					_addressLienBaseData.FILINGBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "FiledBy", value);
					_addressLienBaseData.FILINGBY = ((IEmployeeBase)(IEmployee)value).EmployeeID;
				}
				_addressLienBaseData.SetNotNull("FILINGBY");
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGBY", _addressLienBaseData.FILINGBY);
				}
			}
		}

		/// <summary>
		/// The date and time an encumbrance or right is added. This field is not nullable.
		/// </summary>
		public virtual System.DateTime FiledDateTime
		{
			get
			{
				if(CanAutoLoad("FILINGDTTM"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGDTTM;
			}
			set
			{
				if(CanAutoLoad("FILINGDTTM"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.FILINGDTTM != value)
				{
					_addressLienBaseData.SetDirty("FILINGDTTM");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("FILINGDTTM");
					_addressLienBaseData.FILINGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("FILINGDTTM");
					_addressLienBaseData.FILINGDTTM = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGDTTM", _addressLienBaseData.FILINGDTTM);
				}
			}
		}

		/// <summary>
		/// The location where the filing occurred.
		/// </summary>
		public virtual string FiledLocation
		{
			get
			{
				if(CanAutoLoad("FILINGLOC"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGLOC;
			}
			set
			{
				if(CanAutoLoad("FILINGLOC"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.FILINGLOC != value)
				{
					_addressLienBaseData.SetDirty("FILINGLOC");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("FILINGLOC");
					_addressLienBaseData.FILINGLOC = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("FILINGLOC");
					_addressLienBaseData.FILINGLOC = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGLOC", _addressLienBaseData.FILINGLOC);
				}
			}
		}

		/// <summary>
		/// A unique alphanumeric identifier of a record supplied by external users or bodies to
		/// facilitate reconciliation between external systems and this system.
		/// </summary>
		public virtual string FilingNumber
		{
			get
			{
				if(CanAutoLoad("FILINGNO"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGNO;
			}
			set
			{
				if(CanAutoLoad("FILINGNO"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.FILINGNO != value)
				{
					_addressLienBaseData.SetDirty("FILINGNO");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("FILINGNO");
					_addressLienBaseData.FILINGNO = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("FILINGNO");
					_addressLienBaseData.FILINGNO = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGNO", _addressLienBaseData.FILINGNO);
				}
			}
		}

		/// <summary>
		/// Lien filing status code to indicate that the filing is active, suspended, or resolved.
		/// This field is required and must match the Code of an existing LienFilingStatus record in
		/// the system.
		/// </summary>
		public virtual ILienFilingStatus FilingStatus
		{
			get
			{
				if(CanAutoLoad("FILINGSTAT"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.FILINGSTAT == NullDefault.StringDefault)
				{
					_addressLienBaseData.FILINGSTAT = " ";
					_addressLienBaseData.SetNotNull("FILINGSTAT");
				}

				oResult = GetChild("Welririx.Property.LienFilingStatus", "FilingStatus", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IComponentCode)(ILienFilingStatus)component).Code = _addressLienBaseData.FILINGSTAT;
				}
				else if(component != null)
				{
					_addressLienBaseData.FILINGSTAT = ((IComponentCode)(ILienFilingStatus)component).Code;
					InternalOnPropertyChanged("FILINGSTAT", _addressLienBaseData.FILINGSTAT);
				}
				return (ILienFilingStatus)component;
			}
			set
			{
				if(CanAutoLoad("FILINGSTAT"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.FILINGSTAT != NullDefault.StringDefault) || (value != null && _addressLienBaseData.FILINGSTAT != value.Code))
				{
					_addressLienBaseData.SetDirty("FILINGSTAT");
					dirtied = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.LienFilingStatus", "FilingStatus");
					_addressLienBaseData.FILINGSTAT = " ";
				}
				else
				{
					SetChild("Welririx.Property.LienFilingStatus", "FilingStatus", value);
					_addressLienBaseData.FILINGSTAT = ((IComponentCode)(ILienFilingStatus)value).Code;
				}
				_addressLienBaseData.SetNotNull("FILINGSTAT");
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGSTAT", _addressLienBaseData.FILINGSTAT);
				}
			}
		}

		/// <summary>
		/// The 'type' of encumbrance or right. This field is required and must match the Code of an
		/// existing LIENFILINGTYPE record in the system. If an encumberance or right has a
		/// resolution code, it is no longer an encumberance or right.
		/// </summary>
		public virtual ILienFilingType FilingType
		{
			get
			{
				if(CanAutoLoad("FILINGTYPE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.FILINGTYPE == NullDefault.StringDefault)
				{
					_addressLienBaseData.FILINGTYPE = " ";
					_addressLienBaseData.SetNotNull("FILINGTYPE");
				}

				oResult = GetChild("Welririx.Property.LienFilingType", "FilingType", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IComponentCode)(ILienFilingType)component).Code = _addressLienBaseData.FILINGTYPE;
				}
				else if(component != null)
				{
					_addressLienBaseData.FILINGTYPE = ((IComponentCode)(ILienFilingType)component).Code;
					InternalOnPropertyChanged("FILINGTYPE", _addressLienBaseData.FILINGTYPE);
				}
				return (ILienFilingType)component;
			}
			set
			{
				if(CanAutoLoad("FILINGTYPE"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.FILINGTYPE != NullDefault.StringDefault) || (value != null && _addressLienBaseData.FILINGTYPE != value.Code))
				{
					_addressLienBaseData.SetDirty("FILINGTYPE");
					dirtied = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.LienFilingType", "FilingType");
					_addressLienBaseData.FILINGTYPE = " ";
				}
				else
				{
					SetChild("Welririx.Property.LienFilingType", "FilingType", value);
					_addressLienBaseData.FILINGTYPE = ((IComponentCode)(ILienFilingType)value).Code;
				}
				_addressLienBaseData.SetNotNull("FILINGTYPE");
				if (dirtied)
				{
					InternalOnPropertyChanged("FILINGTYPE", _addressLienBaseData.FILINGTYPE);
				}
			}
		}

		/// <summary>
		/// The other party to the contract or document the person granting the benefit.
		/// </summary>
		public virtual string Grantee
		{
			get
			{
				if(CanAutoLoad("GRANTEE"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.GRANTEE;
			}
			set
			{
				if(CanAutoLoad("GRANTEE"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.GRANTEE != value)
				{
					_addressLienBaseData.SetDirty("GRANTEE");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("GRANTEE");
					_addressLienBaseData.GRANTEE = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("GRANTEE");
					_addressLienBaseData.GRANTEE = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("GRANTEE", _addressLienBaseData.GRANTEE);
				}
			}
		}

		/// <summary>
		/// The party to the contract or document that does the granting that provides the benefit.
		/// </summary>
		public virtual string Grantor
		{
			get
			{
				if(CanAutoLoad("GRANTOR"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.GRANTOR;
			}
			set
			{
				if(CanAutoLoad("GRANTOR"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.GRANTOR != value)
				{
					_addressLienBaseData.SetDirty("GRANTOR");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("GRANTOR");
					_addressLienBaseData.GRANTOR = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("GRANTOR");
					_addressLienBaseData.GRANTOR = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("GRANTOR", _addressLienBaseData.GRANTOR);
				}
			}
		}

		/// <summary>
		/// A clerk supplied 'hold number' assigned by the filing jurisdiction for tracking an
		/// individual filing.
		/// </summary>
		public virtual string HoldNumber
		{
			get
			{
				if(CanAutoLoad("LIENHOLDNO"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.LIENHOLDNO;
			}
			set
			{
				if(CanAutoLoad("LIENHOLDNO"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.LIENHOLDNO != value)
				{
					_addressLienBaseData.SetDirty("LIENHOLDNO");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("LIENHOLDNO");
					_addressLienBaseData.LIENHOLDNO = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("LIENHOLDNO");
					_addressLienBaseData.LIENHOLDNO = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("LIENHOLDNO", _addressLienBaseData.LIENHOLDNO);
				}
			}
		}

		/// <summary>
		/// The unique system-generated surrogate key of this Address Lien.
		/// </summary>
		public virtual int LienKey
		{
			get
			{
				return _addressLienBaseData.LIENKEY;
			}
			set
			{
				bool notify = false;
				bool dirty = false;
				if (_addressLienBaseData.LIENKEY != value)
				{
					_addressLienBaseData.SetDirty("LIENKEY");
					dirty = true;
					// Invalidate the load state of the component
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("LIENKEY");
					_addressLienBaseData.LIENKEY = NullDefault.IntDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("LIENKEY");
					_addressLienBaseData.LIENKEY = value;
				}
				if (notify)
				{
					NotifyParent();
				}
				if (dirty)
				{
					InternalOnPropertyChanged("LIENKEY", _addressLienBaseData.LIENKEY);
				}
			}
		}

		/// <summary>
		/// Resolution code indicating how an encumberance  was resolved. If set, the Lien ceases to be
		/// an encumberance  and becomes non-effective. This field, if not null, must match the Code of
		/// an existing LIENRESOLUTION record.
		/// </summary>
		public virtual ILienResolution Resolution
		{
			get
			{
				if(CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.RESCODE == NullDefault.StringDefault)
				{
					_addressLienBaseData.RESCODE = " ";
					_addressLienBaseData.SetNotNull("RESCODE");
				}

				oResult = GetChild("Welririx.Property.LienResolution", "Resolution", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IComponentCode)(ILienResolution)component).Code = _addressLienBaseData.RESCODE;
				}
				else if(component != null)
				{
					_addressLienBaseData.RESCODE = ((IComponentCode)(ILienResolution)component).Code;
					InternalOnPropertyChanged("RESCODE", _addressLienBaseData.RESCODE);
				}
				return (ILienResolution)component;
			}
			set
			{
				if(CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.RESCODE != NullDefault.StringDefault) || (value != null && _addressLienBaseData.RESCODE != value.Code))
				{
					_addressLienBaseData.SetDirty("RESCODE");
					dirtied = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.LienResolution", "Resolution");
					_addressLienBaseData.RESCODE = " ";
				}
				else
				{
					SetChild("Welririx.Property.LienResolution", "Resolution", value);
					_addressLienBaseData.RESCODE = ((IComponentCode)(ILienResolution)value).Code;
				}
				_addressLienBaseData.SetNotNull("RESCODE");
				if (dirtied)
				{
					InternalOnPropertyChanged("RESCODE", _addressLienBaseData.RESCODE);
				}
			}
		}

		/// <summary>
		/// The employee who resolved the encumbrance or right to the system. This field is required and
		/// must match the ID of an existing Employee record in the system.
		/// </summary>
		public virtual IEmployee ResolvedBy
		{
			get
			{
				if(CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent component = null;
				if (_addressLienBaseData.RESBY == NullDefault.StringDefault)
				{
					_addressLienBaseData.RESBY = " ";
					_addressLienBaseData.SetNotNull("RESBY");
				}

				oResult = GetChild("Welririx.Resources.Employee", "ResolvedBy", ref component, true);
				if(oResult[0].Code == ResultCode.ComponentNew)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = _addressLienBaseData.RESBY;
				}
				else if(component != null)
				{
					_addressLienBaseData.RESBY = ((IEmployeeBase)(IEmployee)component).EmployeeID;
					InternalOnPropertyChanged("RESBY", _addressLienBaseData.RESBY);
				}
				return (IEmployee)component;
			}
			set
			{
				if(CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if ((value == null && _addressLienBaseData.RESBY != NullDefault.StringDefault) || (value != null && _addressLienBaseData.RESBY != value.EmployeeID))
				{
					_addressLienBaseData.SetDirty("RESBY");
					dirtied = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ResolvedBy");
					_addressLienBaseData.RESBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ResolvedBy", value);
					_addressLienBaseData.RESBY = ((IEmployeeBase)(IEmployee)value).EmployeeID;
				}
				_addressLienBaseData.SetNotNull("RESBY");
				if (dirtied)
				{
					InternalOnPropertyChanged("RESBY", _addressLienBaseData.RESBY);
				}
			}
		}

		/// <summary>
		/// The date and time an encumberance is resolved. A a non-null value indicates that the
		/// resolution code is set, and the encumberance  is no longer an encumberance, and the Lien
		/// record is no longer in effect.
		/// </summary>
		public virtual System.DateTime ResolvedDateTime
		{
			get
			{
				if(CanAutoLoad("RESDTTM"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.RESDTTM;
			}
			set
			{
				if(CanAutoLoad("RESDTTM"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.RESDTTM != value)
				{
					_addressLienBaseData.SetDirty("RESDTTM");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("RESDTTM");
					_addressLienBaseData.RESDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("RESDTTM");
					_addressLienBaseData.RESDTTM = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("RESDTTM", _addressLienBaseData.RESDTTM);
				}
			}
		}

		/// <summary>
		/// Person that authorized a service (such as the installation of a water meter) pursuant to a
		/// suspension of an Address Lien. The AL  will be in effect and 'suspended' until a service
		/// authorization is entered for the Lien.
		/// </summary>
		public virtual string ServiceAuthorizedBy
		{
			get
			{
				if(CanAutoLoad("SRVAUTHBY"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.SRVAUTHBY;
			}
			set
			{
				if(CanAutoLoad("SRVAUTHBY"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.SRVAUTHBY != value)
				{
					_addressLienBaseData.SetDirty("SRVAUTHBY");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("SRVAUTHBY");
					_addressLienBaseData.SRVAUTHBY = NullDefault.StringDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("SRVAUTHBY");
					_addressLienBaseData.SRVAUTHBY = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("SRVAUTHBY", _addressLienBaseData.SRVAUTHBY);
				}
			}
		}

		/// <summary>
		/// Date last updated. This is a system audit field.
		/// </summary>
		public virtual System.DateTime UpdatedDateTime
		{
			get
			{
				if(CanAutoLoad("UPDATEDTTM"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.UPDATEDTTM;
			}
			set
			{
				if(CanAutoLoad("UPDATEDTTM"))
				{
					LoadByKey();
				}
				bool dirtied = false;
				if (_addressLienBaseData.UPDATEDTTM != value)
				{
					_addressLienBaseData.SetDirty("UPDATEDTTM");
					dirtied = true;
				}
				if (IsEmptyValue(value))
				{
					_addressLienBaseData.SetNull("UPDATEDTTM");
					_addressLienBaseData.UPDATEDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressLienBaseData.SetNotNull("UPDATEDTTM");
					_addressLienBaseData.UPDATEDTTM = value;
				}
				if (dirtied)
				{
					InternalOnPropertyChanged("UPDATEDTTM", _addressLienBaseData.UPDATEDTTM);
				}
			}
		}
		#endregion Implementation of IAddressLien

		#region Component required properties

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Get a reference to the underlying data store used by the component implementation. This data
		/// store contains all data values and state values for the component.
		/// </summary>
		/// <value>
		/// Reference to an instance of the IComponentData.
		/// </value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressLienBaseData;
			}
		}
		#endregion Component required properties

		/// <summary>
		/// Check that all required attribute values and references of the AddressLien are set.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result childResult = Result.Success;

			oResult = base.CheckAllRequired();

			if (Address != null)
			{
			childResult = ((IComponent)Address).CheckRequiredIDs();
			}

			if (((IComponent)Address).IsNullRec || this.IsNull("ADDRKEY") || !childResult.IsSuccess)
			{
				oResult = oResult.Add(childResult);
				oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORREQUIRED, LoadLocalString("Component_ErrorRequired", new string[] { "Address", "AddressLien" })));
			}

			if (this.IsNull("LIENKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
			{
				oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORREQUIRED, LoadLocalString("Component_ErrorRequired", new string[] { "LienKey", "AddressLien" })));
			}
			return oResult;
		}

		/// <summary>
		/// Check that the referenced records of the AddressLien exist in the database and are
		/// effective.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result childResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Address != null)
			{
				childResult = ((IComponent)Address).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Address" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("ADDRKEY") && !((IComponent)Address).IsEffective && ((IReadOnlyComponent)Address).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "Address" })));
	            }
	            else
	            {
					Address = Address;
	            }
	        }

			if (FiledBy != null)
			{
				childResult = ((IComponent)FiledBy).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FiledBy" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("FILINGBY") && !((IComponent)FiledBy).IsEffective && ((IReadOnlyComponent)FiledBy).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "FiledBy" })));
	            }
	            else
	            {
					FiledBy = FiledBy;
	            }
	        }

			if (FilingStatus != null)
			{
				childResult = ((IComponent)FilingStatus).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FilingStatus" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("FILINGSTAT") && !((IComponent)FilingStatus).IsEffective && ((IReadOnlyComponent)FilingStatus).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "FilingStatus" })));
	            }
	            else
	            {
					FilingStatus = FilingStatus;
	            }
	        }

			if (FilingType != null)
			{
				childResult = ((IComponent)FilingType).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FilingType" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("FILINGTYPE") && !((IComponent)FilingType).IsEffective && ((IReadOnlyComponent)FilingType).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "FilingType" })));
	            }
	            else
	            {
					FilingType = FilingType;
	            }
	        }

			if (Resolution != null)
			{
				childResult = ((IComponent)Resolution).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Resolution" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("RESCODE") && !((IComponent)Resolution).IsEffective && ((IReadOnlyComponent)Resolution).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "Resolution" })));
	            }
	            else
	            {
					Resolution = Resolution;
	            }
	        }

			if (ResolvedBy != null)
			{
				childResult = ((IComponent)ResolvedBy).CheckInDatabase();
	            if (!childResult.IsSuccess)
	            {
					oResult = oResult.Add(new Result((int)PropertyMessages.COMPONENT_ERRORINVALIDRECORD, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ResolvedBy" })));
					oResult = oResult.Add(childResult);
	            }
				// Raise error if assigning inactivated records
	            else if(this.IsDirty("RESBY") && !((IComponent)ResolvedBy).IsEffective && ((IReadOnlyComponent)ResolvedBy).IsLoaded)
	            {
					oResult = oResult.Add(new Result((int)CoreMessages.COMPONENT_ERRORNOTEFFECTIVE, LoadLocalString("Component_ErrorNotEffective", new string[] { "ResolvedBy" })));
	            }
	            else
	            {
					ResolvedBy = ResolvedBy;
	            }
	        }

			return oResult;
		}

		#region Component data access methods

		/// <summary>
		/// Retrieve the value of a component attribute value.
		/// </summary>
		/// <param name="name">
		/// Name of the attribute value.
		/// </param>
		/// <returns>
		/// Value of the attribute value.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.ADDDTTM;
					break;

				case "ADDRKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.ADDRKEY;
					break;

				case "COMMENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.COMMENTS;
					break;

				case "COMMENTS_SEARCH":
					retVal = _addressLienBaseData.COMMENTS_SEARCH;
					break;

				case "FILINGBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGBY;
					break;

				case "FILINGDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGDTTM;
					break;

				case "FILINGLOC":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGLOC;
					break;

				case "FILINGNO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGNO;
					break;

				case "FILINGSTAT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGSTAT;
					break;

				case "FILINGTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.FILINGTYPE;
					break;

				case "GRANTEE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.GRANTEE;
					break;

				case "GRANTOR":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.GRANTOR;
					break;

				case "LIENAMT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.LIENAMT;
					break;

				case "LIENHOLDNO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.LIENHOLDNO;
					break;

				case "LIENKEY":
					retVal = _addressLienBaseData.LIENKEY;
					break;

				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.MODBY;
					break;

				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.MODDTTM;
					break;

				case "RESBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.RESBY;
					break;

				case "RESCODE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.RESCODE;
					break;

				case "RESDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.RESDTTM;
					break;

				case "SRVAUTHBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.SRVAUTHBY;
					break;

				case "UPDATEDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _addressLienBaseData.UPDATEDTTM;
					break;

				default:
					retVal = base.GetDataValue(name);
					break;
			}

			return retVal;
		}
		#endregion Component data access methods

		#region Relationships
		/// <summary>
		/// Return a pool of CRelations that describe the foreign key relationships, if any,
		/// that AddressLien has with other tables involved in
		/// this lookup operation. The caller is responsible for creating the pool, but not the CRelations.
		/// </summary>
		/// <param name="oFKRelationships">Pool of CRelation objects.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			var retVal = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_ADDRKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_ADDRKEY";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "ADDRKEY";
				relation.ToProdFamAndTable = "Property.ADDRESS";
				relation.ToKey = "ADDRKEY";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_ADDRKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_FILINGBY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_FILINGBY";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "FILINGBY";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_FILINGBY1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_FILINGSTAT1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_FILINGSTAT";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "FILINGSTAT";
				relation.ToProdFamAndTable = "Property.LIENFILINGSTATUS";
				relation.ToKey = "CODE";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_FILINGSTAT1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_FILINGTYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_FILINGTYPE";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "FILINGTYPE";
				relation.ToProdFamAndTable = "Property.LIENFILINGTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_FILINGTYPE1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_RESCODE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_RESCODE";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "RESCODE";
				relation.ToProdFamAndTable = "Property.LIENRESOLUTION";
				relation.ToKey = "CODE";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_RESCODE1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRLIEN_RESBY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_ADDRLIEN_RESBY";
				relation.FromProdFamAndTable = "Property.ADDRLIEN";
				relation.FromKey = "RESBY";
				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "AddressLiens";
				oFKRelationships.Add("FK_ADDRLIEN_RESBY1", relation);
			}
			return retVal;
		}
		#endregion Relationships

		#region Schema information

		/// <summary>
		/// Schema information for the AddressLiens table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Sync lock.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Gets the shared SchemaTable.
		/// </summary>
		/// <param name="oTable">Schema information for the AddressLiens table.</param>
		/// <returns>Process status of the retrieval of the SchemaTable</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "ADDRLIEN";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressLien";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AddressLien";
						oTable.TableType = TableType.k_Table;
						SchemaColumn addbycol = new SchemaColumn();

						addbycol.Name = "ADDBY";
						addbycol.CommonID = "AddedBy";
						addbycol.DataType = "V";
						addbycol.ParentObject = oTable;
						addbycol.Length = 30;
						addbycol.UseSearchOrder = 0;
						addbycol.ShowSearchOrder = 0;
						addbycol.DefaultValue = "";
						addbycol.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", addbycol);
						SchemaColumn adddttmcol = new SchemaColumn();

						adddttmcol.Name = "ADDDTTM";
						adddttmcol.CommonID = "AddedDateTime";
						adddttmcol.DataType = "T";
						adddttmcol.ParentObject = oTable;
						adddttmcol.Length = 0;
						adddttmcol.UseSearchOrder = 0;
						adddttmcol.ShowSearchOrder = 0;
						adddttmcol.DefaultValue = "GETDATE()";
						adddttmcol.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", adddttmcol);
						SchemaColumn addrkeycol = new SchemaColumn();

						addrkeycol.Name = "ADDRKEY";
						addrkeycol.CommonID = "Address";
						addrkeycol.DataType = "I";
						addrkeycol.ParentObject = oTable;
						addrkeycol.Length = 0;
						addrkeycol.UseSearchOrder = 0;
						addrkeycol.ShowSearchOrder = 0;
						addrkeycol.DefaultValue = "1";
						addrkeycol.HasCheckConstraint = false;
						addrkeycol.FKey = "Property.ADDRESS";
						addrkeycol.FKeyAsCommonID = "Property.Address";
						addrkeycol.FKeyColName = "ADDRKEY";

						oTable.Columns.Add("ADDRKEY", addrkeycol);
						SchemaColumn amtcol = new SchemaColumn();

						amtcol.Name = "LIENAMT";
						amtcol.CommonID = "Amount";
						amtcol.DataType = "C";
						amtcol.ParentObject = oTable;
						amtcol.Length = 0;
						amtcol.UseSearchOrder = 0;
						amtcol.ShowSearchOrder = 0;
						amtcol.DefaultValue = "";
						amtcol.HasCheckConstraint = false;

						oTable.Columns.Add("LIENAMT", amtcol);
						SchemaColumn commentscol = new SchemaColumn();

						commentscol.Name = "COMMENTS";
						commentscol.CommonID = "Comments";
						commentscol.DataType = "L";
						commentscol.ParentObject = oTable;
						commentscol.Length = 0;
						commentscol.UseSearchOrder = 0;
						commentscol.ShowSearchOrder = 0;
						commentscol.DefaultValue = "";
						commentscol.HasCheckConstraint = false;

						oTable.Columns.Add("COMMENTS", commentscol);
						SchemaColumn comments_searchcol = new SchemaColumn();

						comments_searchcol.Name = "COMMENTS_SEARCH";
						comments_searchcol.CommonID = "";
						comments_searchcol.DataType = "V";
						comments_searchcol.ParentObject = oTable;
						comments_searchcol.Length = 2000;
						comments_searchcol.UseSearchOrder = 0;
						comments_searchcol.ShowSearchOrder = 0;
						comments_searchcol.DefaultValue = "";
						comments_searchcol.HasCheckConstraint = false;

						oTable.Columns.Add("COMMENTS_SEARCH", comments_searchcol);
						SchemaColumn filingbycol = new SchemaColumn();

						filingbycol.Name = "FILINGBY";
						filingbycol.CommonID = "FiledBy";
						filingbycol.DataType = "V";
						filingbycol.ParentObject = oTable;
						filingbycol.Length = 12;
						filingbycol.UseSearchOrder = 0;
						filingbycol.ShowSearchOrder = 0;
						filingbycol.DefaultValue = " ";
						filingbycol.HasCheckConstraint = false;
						filingbycol.FKey = "Resources.EMPLOYEE";
						filingbycol.FKeyAsCommonID = "Resources.Employee";
						filingbycol.FKeyColName = "EMPID";

						oTable.Columns.Add("FILINGBY", filingbycol);
						SchemaColumn filingdttmcol = new SchemaColumn();

						filingdttmcol.Name = "FILINGDTTM";
						filingdttmcol.CommonID = "FiledDateTime";
						filingdttmcol.DataType = "T";
						filingdttmcol.ParentObject = oTable;
						filingdttmcol.Length = 0;
						filingdttmcol.UseSearchOrder = 0;
						filingdttmcol.ShowSearchOrder = 0;
						filingdttmcol.DefaultValue = "";
						filingdttmcol.HasCheckConstraint = false;

						oTable.Columns.Add("FILINGDTTM", filingdttmcol);
						SchemaColumn filinglloccol = new SchemaColumn();

						filinglloccol.Name = "FILINGLOC";
						filinglloccol.CommonID = "FiledLocation";
						filinglloccol.DataType = "V";
						filinglloccol.ParentObject = oTable;
						filinglloccol.Length = 300;
						filinglloccol.UseSearchOrder = 0;
						filinglloccol.ShowSearchOrder = 0;
						filinglloccol.DefaultValue = "";
						filinglloccol.HasCheckConstraint = false;

						oTable.Columns.Add("FILINGLOC", filinglloccol);
						SchemaColumn filingnocol = new SchemaColumn();

						filingnocol.Name = "FILINGNO";
						filingnocol.CommonID = "FilingNumber";
						filingnocol.DataType = "V";
						filingnocol.ParentObject = oTable;
						filingnocol.Length = 24;
						filingnocol.UseSearchOrder = 0;
						filingnocol.ShowSearchOrder = 0;
						filingnocol.DefaultValue = "";
						filingnocol.HasCheckConstraint = false;

						oTable.Columns.Add("FILINGNO", filingnocol);
						SchemaColumn filingstatcol = new SchemaColumn();

						filingstatcol.Name = "FILINGSTAT";
						filingstatcol.CommonID = "FilingStatus";
						filingstatcol.DataType = "V";
						filingstatcol.ParentObject = oTable;
						filingstatcol.Length = 10;
						filingstatcol.UseSearchOrder = 0;
						filingstatcol.ShowSearchOrder = 0;
						filingstatcol.DefaultValue = " ";
						filingstatcol.HasCheckConstraint = false;
						filingstatcol.FKey = "Property.LIENFILINGSTATUS";
						filingstatcol.FKeyAsCommonID = "Property.LienFilingStatus";
						filingstatcol.FKeyColName = "CODE";

						oTable.Columns.Add("FILINGSTAT", filingstatcol);
						SchemaColumn filingtypecol = new SchemaColumn();

						filingtypecol.Name = "FILINGTYPE";
						filingtypecol.CommonID = "FilingType";
						filingtypecol.DataType = "V";
						filingtypecol.ParentObject = oTable;
						filingtypecol.Length = 10;
						filingtypecol.UseSearchOrder = 0;
						filingtypecol.ShowSearchOrder = 0;
						filingtypecol.DefaultValue = " ";
						filingtypecol.HasCheckConstraint = false;
						filingtypecol.FKey = "Property.LIENFILINGTYPE";
						filingtypecol.FKeyAsCommonID = "Property.LienFilingType";
						filingtypecol.FKeyColName = "CODE";

						oTable.Columns.Add("FILINGTYPE", filingtypecol);
						SchemaColumn granteecol = new SchemaColumn();

						granteecol.Name = "GRANTEE";
						granteecol.CommonID = "Grantee";
						granteecol.DataType = "V";
						granteecol.ParentObject = oTable;
						granteecol.Length = 300;
						granteecol.UseSearchOrder = 0;
						granteecol.ShowSearchOrder = 0;
						granteecol.DefaultValue = "";
						granteecol.HasCheckConstraint = false;

						oTable.Columns.Add("GRANTEE", granteecol);
						SchemaColumn grantorcol = new SchemaColumn();

						grantorcol.Name = "GRANTOR";
						grantorcol.CommonID = "Grantor";
						grantorcol.DataType = "V";
						grantorcol.ParentObject = oTable;
						grantorcol.Length = 300;
						grantorcol.UseSearchOrder = 0;
						grantorcol.ShowSearchOrder = 0;
						grantorcol.DefaultValue = "";
						grantorcol.HasCheckConstraint = false;

						oTable.Columns.Add("GRANTOR", grantorcol);
						SchemaColumn holdnocol = new SchemaColumn();

						holdnocol.Name = "LIENHOLDNO";
						holdnocol.CommonID = "HoldNumber";
						holdnocol.DataType = "V";
						holdnocol.ParentObject = oTable;
						holdnocol.Length = 24;
						holdnocol.UseSearchOrder = 0;
						holdnocol.ShowSearchOrder = 0;
						holdnocol.DefaultValue = "";
						holdnocol.HasCheckConstraint = false;

						oTable.Columns.Add("LIENHOLDNO", holdnocol);
						SchemaColumn modbycol = new SchemaColumn();

						modbycol.Name = "MODBY";
						modbycol.CommonID = "LastModifiedBy";
						modbycol.DataType = "V";
						modbycol.ParentObject = oTable;
						modbycol.Length = 30;
						modbycol.UseSearchOrder = 0;
						modbycol.ShowSearchOrder = 0;
						modbycol.DefaultValue = "";
						modbycol.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", modbycol);
						SchemaColumn moddttmcol = new SchemaColumn();

						moddttmcol.Name = "MODDTTM";
						moddttmcol.CommonID = "LastModifiedDateTime";
						moddttmcol.DataType = "T";
						moddttmcol.ParentObject = oTable;
						moddttmcol.Length = 0;
						moddttmcol.UseSearchOrder = 0;
						moddttmcol.ShowSearchOrder = 0;
						moddttmcol.DefaultValue = "";
						moddttmcol.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", moddttmcol);
						SchemaColumn lienkeycol = new SchemaColumn();

						lienkeycol.Name = "LIENKEY";
						lienkeycol.CommonID = "LienKey";
						lienkeycol.DataType = "I";
						lienkeycol.ParentObject = oTable;
						lienkeycol.Length = 0;
						lienkeycol.UseSearchOrder = 0;
						lienkeycol.ShowSearchOrder = 0;
						lienkeycol.DefaultValue = "";
						lienkeycol.HasCheckConstraint = false;
						lienkeycol.Key = "PRIMARY";
						lienkeycol.RefTable = "ZEQ_ADDRLIEN";

						oTable.PrimaryKeyColl.Add("LIENKEY");
						oTable.Columns.Add("LIENKEY", lienkeycol);
						SchemaColumn rescodecol = new SchemaColumn();

						rescodecol.Name = "RESCODE";
						rescodecol.CommonID = "Resolution";
						rescodecol.DataType = "V";
						rescodecol.ParentObject = oTable;
						rescodecol.Length = 10;
						rescodecol.UseSearchOrder = 0;
						rescodecol.ShowSearchOrder = 0;
						rescodecol.DefaultValue = " ";
						rescodecol.HasCheckConstraint = false;
						rescodecol.FKey = "Property.LIENRESOLUTION";
						rescodecol.FKeyAsCommonID = "Property.LienResolution";
						rescodecol.FKeyColName = "CODE";

						oTable.Columns.Add("RESCODE", rescodecol);
						SchemaColumn resbycol = new SchemaColumn();

						resbycol.Name = "RESBY";
						resbycol.CommonID = "ResolvedBy";
						resbycol.DataType = "V";
						resbycol.ParentObject = oTable;
						resbycol.Length = 12;
						resbycol.UseSearchOrder = 0;
						resbycol.ShowSearchOrder = 0;
						resbycol.DefaultValue = " ";
						resbycol.HasCheckConstraint = false;
						resbycol.FKey = "Resources.EMPLOYEE";
						resbycol.FKeyAsCommonID = "Resources.Employee";
						resbycol.FKeyColName = "EMPID";

						oTable.Columns.Add("RESBY", resbycol);
						SchemaColumn resdttmcol = new SchemaColumn();

						resdttmcol.Name = "RESDTTM";
						resdttmcol.CommonID = "ResolvedDateTime";
						resdttmcol.DataType = "T";
						resdttmcol.ParentObject = oTable;
						resdttmcol.Length = 0;
						resdttmcol.UseSearchOrder = 0;
						resdttmcol.ShowSearchOrder = 0;
						resdttmcol.DefaultValue = "";
						resdttmcol.HasCheckConstraint = false;

						oTable.Columns.Add("RESDTTM", resdttmcol);
						SchemaColumn srvauthbycol = new SchemaColumn();

						srvauthbycol.Name = "SRVAUTHBY";
						srvauthbycol.CommonID = "ServiceAuthorizedBy";
						srvauthbycol.DataType = "V";
						srvauthbycol.ParentObject = oTable;
						srvauthbycol.Length = 300;
						srvauthbycol.UseSearchOrder = 0;
						srvauthbycol.ShowSearchOrder = 0;
						srvauthbycol.DefaultValue = "";
						srvauthbycol.HasCheckConstraint = false;

						oTable.Columns.Add("SRVAUTHBY", srvauthbycol);
						SchemaColumn updttmcol = new SchemaColumn();

						updttmcol.Name = "UPDATEDTTM";
						updttmcol.CommonID = "UpdatedDateTime";
						updttmcol.DataType = "T";
						updttmcol.ParentObject = oTable;
						updttmcol.Length = 0;
						updttmcol.UseSearchOrder = 0;
						updttmcol.ShowSearchOrder = 0;
						updttmcol.DefaultValue = "";
						updttmcol.HasCheckConstraint = false;

						oTable.Columns.Add("UPDATEDTTM", updttmcol);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return retVal;
		}

		/// <summary>
		/// Gets the table name of the child Collection.
		/// The collection will be created using this name if the table is not supposed to be exposed.
		/// </summary>
		/// <param name="sFKCommonID">The common ID of the child table FK</param>
		/// <returns>table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
		    {
			default:
			  return null;
		   }
		}
		/// <summary>
		/// Access the underlying schema information (metadata) that describes the PI table supporting
		/// this instance of the component. Returns a resource-specific schema table element instance
		/// that implements ISchemaTable.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;

			oTable = null;
			retVal = GetSchemaTable(out oTable);
			if (retVal.IsSuccess)
			{
				retVal = AppendParentClassColumnsToSchema(ref oTable);
			}
			return retVal;
		}
		#endregion Schema information

		/// <summary>
		/// Set a value of a component attribute value. This sets the status of the attribute to Dirty
		/// and Valid. Setting an attribute to a value does not make the component Dirty; only a change
		/// to the attribute value changes the status of Dirty and Valid for the component. An invalid
		/// value type is reported in the returned result.
		/// </summary>
		/// <param name="name">
		/// Name of the attribute.
		/// </param>
		/// <param name="value">
		/// Value to set.
		/// </param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string )
					{
						if ((System.String) value != _addressLienBaseData.ADDBY)
						{
							_addressLienBaseData.SetDirty("ADDBY");
							_addressLienBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _addressLienBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("ADDBY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime )
					{
						if ((System.DateTime) value != _addressLienBaseData.ADDDTTM)
						{
							_addressLienBaseData.SetDirty("ADDDTTM");
							_addressLienBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _addressLienBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_addressLienBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32 )
					{
						if ((System.Int32) value != _addressLienBaseData.ADDRKEY)
						{
							_addressLienBaseData.SetDirty("ADDRKEY");
							_addressLienBaseData.ADDRKEY = (System.Int32) value;
							InternalOnPropertyChanged("ADDRKEY", _addressLienBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;

				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.COMMENTS)
						{
							_addressLienBaseData.SetDirty("COMMENTS");
							_addressLienBaseData.COMMENTS = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _addressLienBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("COMMENTS");
						}
						else
						{
							_addressLienBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "COMMENTS_SEARCH":
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.COMMENTS_SEARCH)
						{
							_addressLienBaseData.SetDirty("COMMENTS_SEARCH");
							_addressLienBaseData.COMMENTS_SEARCH = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _addressLienBaseData.COMMENTS); // Using normal column name
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_addressLienBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.FILINGBY)
						{
							_addressLienBaseData.SetDirty("FILINGBY");
							_addressLienBaseData.FILINGBY = (System.String) value;
							InternalOnPropertyChanged("FILINGBY", _addressLienBaseData.FILINGBY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGBY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGBY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime )
					{
						if ((System.DateTime) value != _addressLienBaseData.FILINGDTTM)
						{
							_addressLienBaseData.SetDirty("FILINGDTTM");
							_addressLienBaseData.FILINGDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("FILINGDTTM", _addressLienBaseData.FILINGDTTM);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGDTTM");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGDTTM");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGLOC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.FILINGLOC)
						{
							_addressLienBaseData.SetDirty("FILINGLOC");
							_addressLienBaseData.FILINGLOC = (System.String) value;
							InternalOnPropertyChanged("FILINGLOC", _addressLienBaseData.FILINGLOC);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGLOC");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGLOC");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.FILINGNO)
						{
							_addressLienBaseData.SetDirty("FILINGNO");
							_addressLienBaseData.FILINGNO = (System.String) value;
							InternalOnPropertyChanged("FILINGNO", _addressLienBaseData.FILINGNO);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGNO");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGNO");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGSTAT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.FILINGSTAT)
						{
							_addressLienBaseData.SetDirty("FILINGSTAT");
							_addressLienBaseData.FILINGSTAT = (System.String) value;
							InternalOnPropertyChanged("FILINGSTAT", _addressLienBaseData.FILINGSTAT);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGSTAT");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGSTAT");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "FILINGTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.FILINGTYPE)
						{
							_addressLienBaseData.SetDirty("FILINGTYPE");
							_addressLienBaseData.FILINGTYPE = (System.String) value;
							InternalOnPropertyChanged("FILINGTYPE", _addressLienBaseData.FILINGTYPE);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGTYPE");
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGTYPE");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "GRANTEE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.GRANTEE)
						{
							_addressLienBaseData.SetDirty("GRANTEE");
							_addressLienBaseData.GRANTEE = (System.String) value;
							InternalOnPropertyChanged("GRANTEE", _addressLienBaseData.GRANTEE);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("GRANTEE");
						}
						else
						{
							_addressLienBaseData.SetNotNull("GRANTEE");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "GRANTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.GRANTOR)
						{
							_addressLienBaseData.SetDirty("GRANTOR");
							_addressLienBaseData.GRANTOR = (System.String) value;
							InternalOnPropertyChanged("GRANTOR", _addressLienBaseData.GRANTOR);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("GRANTOR");
						}
						else
						{
							_addressLienBaseData.SetNotNull("GRANTOR");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "LIENAMT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal )
					{
						if ((System.Decimal) value != _addressLienBaseData.LIENAMT)
						{
							_addressLienBaseData.SetDirty("LIENAMT");
							_addressLienBaseData.LIENAMT = System.Math.Round((System.Decimal) value, 4);
							InternalOnPropertyChanged("LIENAMT", _addressLienBaseData.LIENAMT);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("LIENAMT");
						}
						else
						{
							_addressLienBaseData.SetNotNull("LIENAMT");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", System.Convert.ToString(value)}));
					}
					break;

				case "LIENHOLDNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.LIENHOLDNO)
						{
							_addressLienBaseData.SetDirty("LIENHOLDNO");
							_addressLienBaseData.LIENHOLDNO = (System.String) value;
							InternalOnPropertyChanged("LIENHOLDNO", _addressLienBaseData.LIENHOLDNO);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("LIENHOLDNO");
						}
						else
						{
							_addressLienBaseData.SetNotNull("LIENHOLDNO");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "LIENKEY":
					if (value is System.Int32 )
					{
						if ((System.Int32) value != _addressLienBaseData.LIENKEY)
						{
							_addressLienBaseData.SetDirty("LIENKEY");
							// Invalidate the Load state of the component
							this.IsValid = false;
							this.IsLoaded = false;
							_addressLienBaseData.LIENKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("LIENKEY", _addressLienBaseData.LIENKEY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("LIENKEY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("LIENKEY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.MODBY)
						{
							_addressLienBaseData.SetDirty("MODBY");
							_addressLienBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _addressLienBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("MODBY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime )
					{
						if ((System.DateTime) value != _addressLienBaseData.MODDTTM)
						{
							_addressLienBaseData.SetDirty("MODDTTM");
							_addressLienBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _addressLienBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("MODDTTM");
						}
						else
						{
							_addressLienBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				case "RESBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.RESBY)
						{
							_addressLienBaseData.SetDirty("RESBY");
							_addressLienBaseData.RESBY = (System.String) value;
							InternalOnPropertyChanged("RESBY", _addressLienBaseData.RESBY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("RESBY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("RESBY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "RESCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.RESCODE)
						{
							_addressLienBaseData.SetDirty("RESCODE");
							_addressLienBaseData.RESCODE = (System.String) value;
							InternalOnPropertyChanged("RESCODE", _addressLienBaseData.RESCODE);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("RESCODE");
						}
						else
						{
							_addressLienBaseData.SetNotNull("RESCODE");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "RESDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime )
					{
						if ((System.DateTime) value != _addressLienBaseData.RESDTTM)
						{
							_addressLienBaseData.SetDirty("RESDTTM");
							_addressLienBaseData.RESDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("RESDTTM", _addressLienBaseData.RESDTTM);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("RESDTTM");
						}
						else
						{
							_addressLienBaseData.SetNotNull("RESDTTM");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				case "SRVAUTHBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String )
					{
						if ((System.String) value != _addressLienBaseData.SRVAUTHBY)
						{
							_addressLienBaseData.SetDirty("SRVAUTHBY");
							_addressLienBaseData.SRVAUTHBY = (System.String) value;
							InternalOnPropertyChanged("SRVAUTHBY", _addressLienBaseData.SRVAUTHBY);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("SRVAUTHBY");
						}
						else
						{
							_addressLienBaseData.SetNotNull("SRVAUTHBY");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				case "UPDATEDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime )
					{
						if ((System.DateTime) value != _addressLienBaseData.UPDATEDTTM)
						{
							_addressLienBaseData.SetDirty("UPDATEDTTM");
							_addressLienBaseData.UPDATEDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("UPDATEDTTM", _addressLienBaseData.UPDATEDTTM);
						}
						if (IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("UPDATEDTTM");
						}
						else
						{
							_addressLienBaseData.SetNotNull("UPDATEDTTM");
						}
					}
					else
					{
						retVal = new Result((int)CoreMessages.COMPONENT_ERRORINVALIDVALUE, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}
		/// <summary>
		/// Set default values for attribute values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressLienBaseData.ADDBY = NullDefault.StringDefault;
			_addressLienBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressLienBaseData.COMMENTS = NullDefault.StringDefault;
			_addressLienBaseData.FILINGBY = NullDefault.StringDefault;
			_addressLienBaseData.FILINGDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.FILINGLOC = NullDefault.StringDefault;
			_addressLienBaseData.FILINGNO = NullDefault.StringDefault;
			_addressLienBaseData.FILINGSTAT = NullDefault.StringDefault;
			_addressLienBaseData.FILINGTYPE = NullDefault.StringDefault;
			_addressLienBaseData.GRANTEE = NullDefault.StringDefault;
			_addressLienBaseData.GRANTOR = NullDefault.StringDefault;
			_addressLienBaseData.LIENAMT = NullDefault.DecimalDefault;
			_addressLienBaseData.LIENHOLDNO = NullDefault.StringDefault;
			_addressLienBaseData.LIENKEY = NullDefault.IntDefault;
			_addressLienBaseData.MODBY = NullDefault.StringDefault;
			_addressLienBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.RESBY = NullDefault.StringDefault;
			_addressLienBaseData.RESCODE = NullDefault.StringDefault;
			_addressLienBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.SRVAUTHBY = NullDefault.StringDefault;
			_addressLienBaseData.UPDATEDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
