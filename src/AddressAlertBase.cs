using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressAlertBase : Component, IAddressAlertBase
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AddressAlertBaseData : ComponentData<AddressAlertBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRESSALERTKEY;
			public int ADDRESSKEY;
			public int ALERTDEFINITIONKEY;
			public string ALERTTYPE;
			public string APPENDEDALERTTEXT;
			public string APPENDEDALERTTEXT_SEARCH;
			public string COMMENTS;
			public int DELINQUENCYMSALERTKEY;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string INITIATEDBY;
			public string MODBY;
			public DateTime MODDTTM;
			public string REASON;
			public string RESOLUTION;
			public string RESOLVEDBY;
			public AddressAlertBaseData()
				: base(18)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "ADDRESSALERTKEY":
					result = 2;
					break;
				case "ADDRESSKEY":
					result = 3;
					break;
				case "ALERTDEFINITIONKEY":
					result = 4;
					break;
				case "ALERTTYPE":
					result = 5;
					break;
				case "APPENDEDALERTTEXT":
					result = 6;
					break;
				case "APPENDEDALERTTEXT_SEARCH":
					result = 7;
					break;
				case "COMMENTS":
					result = 8;
					break;
				case "DELINQUENCYMSALERTKEY":
					result = 9;
					break;
				case "EFFDATE":
					result = 10;
					break;
				case "EXPDATE":
					result = 11;
					break;
				case "INITIATEDBY":
					result = 12;
					break;
				case "MODBY":
					result = 13;
					break;
				case "MODDTTM":
					result = 14;
					break;
				case "REASON":
					result = 15;
					break;
				case "RESOLUTION":
					result = 16;
					break;
				case "RESOLVEDBY":
					result = 17;
					break;
				}
				return result;
			}

			protected override void Copy(AddressAlertBaseData from, AddressAlertBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRESSALERTKEY = from.ADDRESSALERTKEY;
				to.ADDRESSKEY = from.ADDRESSKEY;
				to.ALERTDEFINITIONKEY = from.ALERTDEFINITIONKEY;
				to.ALERTTYPE = from.ALERTTYPE;
				to.APPENDEDALERTTEXT = from.APPENDEDALERTTEXT;
				to.APPENDEDALERTTEXT_SEARCH = from.APPENDEDALERTTEXT_SEARCH;
				to.COMMENTS = from.COMMENTS;
				to.DELINQUENCYMSALERTKEY = from.DELINQUENCYMSALERTKEY;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INITIATEDBY = from.INITIATEDBY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REASON = from.REASON;
				to.RESOLUTION = from.RESOLUTION;
				to.RESOLVEDBY = from.RESOLVEDBY;
			}
		}
		private AddressAlertBaseData _addressAlertBaseData = new AddressAlertBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		public virtual IAddress Address
		{
			get
			{
				if (base.CanAutoLoad("ADDRESSKEY"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.ADDRESSKEY == NullDefault.IntDefault)
				{
					_addressAlertBaseData.ADDRESSKEY = 1;
					_addressAlertBaseData.SetNotNull("ADDRESSKEY");
				}
				objResult = GetChild("Welririx.Property.Address", "Address", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IAddress)objComponent).AddressKey = _addressAlertBaseData.ADDRESSKEY;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.ADDRESSKEY = ((IAddress)(object)objComponent).AddressKey;
					InternalOnPropertyChanged("ADDRESSKEY", _addressAlertBaseData.ADDRESSKEY);
				}
				return (IAddress)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("ADDRESSKEY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.ADDRESSKEY != NullDefault.IntDefault) || (value != null && _addressAlertBaseData.ADDRESSKEY != value.AddressKey))
				{
					_addressAlertBaseData.SetDirty("ADDRESSKEY");
					flag = true;
				}
				if (value == null || value.AddressKey == 0)
				{
					RemoveChild("Welririx.Property.Address", "Address");
					_addressAlertBaseData.ADDRESSKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Address", "Address", value);
					_addressAlertBaseData.ADDRESSKEY = value.AddressKey;
				}
				_addressAlertBaseData.SetNotNull("ADDRESSKEY");
				if (flag)
				{
					InternalOnPropertyChanged("ADDRESSKEY", _addressAlertBaseData.ADDRESSKEY);
				}
			}
		}

		public virtual int AddressAlertKey
		{
			get
			{
				return _addressAlertBaseData.ADDRESSALERTKEY;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (_addressAlertBaseData.ADDRESSALERTKEY != value)
				{
					_addressAlertBaseData.SetDirty("ADDRESSALERTKEY");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("ADDRESSALERTKEY");
					_addressAlertBaseData.ADDRESSALERTKEY = NullDefault.IntDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("ADDRESSALERTKEY");
					_addressAlertBaseData.ADDRESSALERTKEY = value;
				}
				if (flag)
				{
					NotifyParent();
				}
				if (flag2)
				{
					InternalOnPropertyChanged("ADDRESSALERTKEY", _addressAlertBaseData.ADDRESSALERTKEY);
				}
			}
		}

		public virtual IAlertDefinition AlertDefinition
		{
			get
			{
				if (base.CanAutoLoad("ALERTDEFINITIONKEY"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.ALERTDEFINITIONKEY == NullDefault.IntDefault)
				{
					_addressAlertBaseData.ALERTDEFINITIONKEY = 1;
					_addressAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
				}
				objResult = GetChild("Welririx.Resources.AlertDefinition", "AlertDefinition", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IAlertDefinitionBase)(IAlertDefinition)objComponent).AlertDefnKey = _addressAlertBaseData.ALERTDEFINITIONKEY;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.ALERTDEFINITIONKEY = ((IAlertDefinitionBase)(IAlertDefinition)objComponent).AlertDefnKey;
					InternalOnPropertyChanged("ALERTDEFINITIONKEY", _addressAlertBaseData.ALERTDEFINITIONKEY);
				}
				return (IAlertDefinition)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("ALERTDEFINITIONKEY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.ALERTDEFINITIONKEY != NullDefault.IntDefault) || (value != null && _addressAlertBaseData.ALERTDEFINITIONKEY != ((IAlertDefinitionBase)value).AlertDefnKey))
				{
					_addressAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
					flag = true;
				}
				if (value == null || ((IAlertDefinitionBase)value).AlertDefnKey == 0)
				{
					RemoveChild("Welririx.Resources.AlertDefinition", "AlertDefinition");
					_addressAlertBaseData.ALERTDEFINITIONKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.AlertDefinition", "AlertDefinition", value);
					_addressAlertBaseData.ALERTDEFINITIONKEY = ((IAlertDefinitionBase)value).AlertDefnKey;
				}
				_addressAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
				if (flag)
				{
					InternalOnPropertyChanged("ALERTDEFINITIONKEY", _addressAlertBaseData.ALERTDEFINITIONKEY);
				}
			}
		}

		public virtual AlertType AlertType
		{
			get
			{
				if (base.CanAutoLoad("ALERTTYPE"))
				{
					LoadByKey();
				}
				string alertTypeCode = _addressAlertBaseData.ALERTTYPE;
				if (alertTypeCode.Length == 0)
				{
					return (AlertType)32;
				}
				return (AlertType)alertTypeCode[0];
			}
			set
			{
				bool flag = false;
				if (base.CanAutoLoad("ALERTTYPE"))
				{
					LoadByKey();
				}
				if (_addressAlertBaseData.ALERTTYPE != ((char)(value)).ToString())
				{
					_addressAlertBaseData.SetDirty("ALERTTYPE");
					flag = true;
				}
				if (value == (AlertType)32)
				{
					_addressAlertBaseData.SetNull("ALERTTYPE");
					_addressAlertBaseData.ALERTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("ALERTTYPE");
					_addressAlertBaseData.ALERTTYPE = ((char)(value)).ToString();
				}
				if (flag)
				{
					InternalOnPropertyChanged("ALERTTYPE", _addressAlertBaseData.ALERTTYPE);
				}
			}
		}

		public virtual string AppendedAlertText
		{
			get
			{
				if (base.CanAutoLoad("APPENDEDALERTTEXT"))
				{
					LoadByKey();
				}
				return _addressAlertBaseData.APPENDEDALERTTEXT;
			}
			set
			{
				if (base.CanAutoLoad("APPENDEDALERTTEXT"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_addressAlertBaseData.APPENDEDALERTTEXT != value)
				{
					_addressAlertBaseData.SetDirty("APPENDEDALERTTEXT");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("APPENDEDALERTTEXT");
					_addressAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("APPENDEDALERTTEXT");
					_addressAlertBaseData.APPENDEDALERTTEXT = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("APPENDEDALERTTEXT", _addressAlertBaseData.APPENDEDALERTTEXT);
				}
			}
		}

		public virtual string Comments
		{
			get
			{
				if (base.CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _addressAlertBaseData.COMMENTS;
			}
			set
			{
				if (base.CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_addressAlertBaseData.COMMENTS != value)
				{
					_addressAlertBaseData.SetDirty("COMMENTS");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("COMMENTS");
					_addressAlertBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("COMMENTS");
					_addressAlertBaseData.COMMENTS = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("COMMENTS", _addressAlertBaseData.COMMENTS);
				}
			}
		}

		public virtual int DelinquencyMSAlert
		{
			get
			{
				if (base.CanAutoLoad("DELINQUENCYMSALERTKEY"))
				{
					LoadByKey();
				}
				return _addressAlertBaseData.DELINQUENCYMSALERTKEY;
			}
			set
			{
				if (base.CanAutoLoad("DELINQUENCYMSALERTKEY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_addressAlertBaseData.DELINQUENCYMSALERTKEY != value)
				{
					_addressAlertBaseData.SetDirty("DELINQUENCYMSALERTKEY");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("DELINQUENCYMSALERTKEY");
					_addressAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("DELINQUENCYMSALERTKEY");
					_addressAlertBaseData.DELINQUENCYMSALERTKEY = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("DELINQUENCYMSALERTKEY", _addressAlertBaseData.DELINQUENCYMSALERTKEY);
				}
			}
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _addressAlertBaseData.EFFDATE;
			}
			set
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_addressAlertBaseData.EFFDATE != value)
				{
					_addressAlertBaseData.SetDirty("EFFDATE");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("EFFDATE");
					_addressAlertBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("EFFDATE");
					_addressAlertBaseData.EFFDATE = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("EFFDATE", _addressAlertBaseData.EFFDATE);
				}
			}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _addressAlertBaseData.EXPDATE;
			}
			set
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool flag = false;
				if (_addressAlertBaseData.EXPDATE != value)
				{
					_addressAlertBaseData.SetDirty("EXPDATE");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_addressAlertBaseData.SetNull("EXPDATE");
					_addressAlertBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_addressAlertBaseData.SetNotNull("EXPDATE");
					_addressAlertBaseData.EXPDATE = value;
				}
				if (flag)
				{
					InternalOnPropertyChanged("EXPDATE", _addressAlertBaseData.EXPDATE);
				}
			}
		}

		public virtual IEmployee InitiatedBy
		{
			get
			{
				if (base.CanAutoLoad("INITIATEDBY"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.INITIATEDBY == NullDefault.StringDefault)
				{
					_addressAlertBaseData.INITIATEDBY = " ";
					_addressAlertBaseData.SetNotNull("INITIATEDBY");
				}
				objResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IEmployeeBase)(IEmployee)objComponent).EmployeeID = _addressAlertBaseData.INITIATEDBY;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.INITIATEDBY = ((IEmployeeBase)(IEmployee)objComponent).EmployeeID;
					InternalOnPropertyChanged("INITIATEDBY", _addressAlertBaseData.INITIATEDBY);
				}
				return (IEmployee)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("INITIATEDBY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.INITIATEDBY != NullDefault.StringDefault) || (value != null && _addressAlertBaseData.INITIATEDBY != ((IEmployeeBase)value).EmployeeID))
				{
					_addressAlertBaseData.SetDirty("INITIATEDBY");
					flag = true;
				}
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_addressAlertBaseData.INITIATEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_addressAlertBaseData.INITIATEDBY = ((IEmployeeBase)value).EmployeeID;
				}
				_addressAlertBaseData.SetNotNull("INITIATEDBY");
				if (flag)
				{
					InternalOnPropertyChanged("INITIATEDBY", _addressAlertBaseData.INITIATEDBY);
				}
			}
		}

		public virtual IAlertReason Reason
		{
			get
			{
				if (base.CanAutoLoad("REASON"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.REASON == NullDefault.StringDefault)
				{
					_addressAlertBaseData.REASON = " ";
					_addressAlertBaseData.SetNotNull("REASON");
				}
				objResult = GetChild("Welririx.Resources.AlertReason", "Reason", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IComponentCode)(IAlertReason)objComponent).Code = _addressAlertBaseData.REASON;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.REASON = ((IComponentCode)(IAlertReason)objComponent).Code;
					InternalOnPropertyChanged("REASON", _addressAlertBaseData.REASON);
				}
				return (IAlertReason)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("REASON"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.REASON != NullDefault.StringDefault) || (value != null && _addressAlertBaseData.REASON != ((IComponentCode)value).Code))
				{
					_addressAlertBaseData.SetDirty("REASON");
					flag = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.Resources.AlertReason", "Reason");
					_addressAlertBaseData.REASON = " ";
				}
				else
				{
					SetChild("Welririx.Resources.AlertReason", "Reason", value);
					_addressAlertBaseData.REASON = ((IComponentCode)value).Code;
				}
				_addressAlertBaseData.SetNotNull("REASON");
				if (flag)
				{
					InternalOnPropertyChanged("REASON", _addressAlertBaseData.REASON);
				}
			}
		}

		public virtual IAlertResolution Resolution
		{
			get
			{
				if (base.CanAutoLoad("RESOLUTION"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.RESOLUTION == NullDefault.StringDefault)
				{
					_addressAlertBaseData.RESOLUTION = " ";
					_addressAlertBaseData.SetNotNull("RESOLUTION");
				}
				objResult = GetChild("Welririx.Resources.AlertResolution", "Resolution", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IComponentCode)(IAlertResolution)objComponent).Code = _addressAlertBaseData.RESOLUTION;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.RESOLUTION = ((IComponentCode)(IAlertResolution)objComponent).Code;
					InternalOnPropertyChanged("RESOLUTION", _addressAlertBaseData.RESOLUTION);
				}
				return (IAlertResolution)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("RESOLUTION"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.RESOLUTION != NullDefault.StringDefault) || (value != null && _addressAlertBaseData.RESOLUTION != ((IComponentCode)value).Code))
				{
					_addressAlertBaseData.SetDirty("RESOLUTION");
					flag = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.Resources.AlertResolution", "Resolution");
					_addressAlertBaseData.RESOLUTION = " ";
				}
				else
				{
					SetChild("Welririx.Resources.AlertResolution", "Resolution", value);
					_addressAlertBaseData.RESOLUTION = ((IComponentCode)value).Code;
				}
				_addressAlertBaseData.SetNotNull("RESOLUTION");
				if (flag)
				{
					InternalOnPropertyChanged("RESOLUTION", _addressAlertBaseData.RESOLUTION);
				}
			}
		}

		public virtual IEmployee ResolvedBy
		{
			get
			{
				if (base.CanAutoLoad("RESOLVEDBY"))
				{
					LoadByKey();
				}
				Result objResult = null;
				IComponent objComponent = null;
				if (_addressAlertBaseData.RESOLVEDBY == NullDefault.StringDefault)
				{
					_addressAlertBaseData.RESOLVEDBY = " ";
					_addressAlertBaseData.SetNotNull("RESOLVEDBY");
				}
				objResult = GetChild("Welririx.Resources.Employee", "ResolvedBy", ref objComponent);
				if (objResult[0].Code == ResultCode.ComponentNew)
				{
					((IEmployeeBase)(IEmployee)objComponent).EmployeeID = _addressAlertBaseData.RESOLVEDBY;
				}
				else if (objComponent != null)
				{
					_addressAlertBaseData.RESOLVEDBY = ((IEmployeeBase)(IEmployee)objComponent).EmployeeID;
					InternalOnPropertyChanged("RESOLVEDBY", _addressAlertBaseData.RESOLVEDBY);
				}
				return (IEmployee)(object)objComponent;
			}
			set
			{
				if (base.CanAutoLoad("RESOLVEDBY"))
				{
					LoadByKey();
				}
				bool flag = false;
				if ((value == null && _addressAlertBaseData.RESOLVEDBY != NullDefault.StringDefault) || (value != null && _addressAlertBaseData.RESOLVEDBY != ((IEmployeeBase)value).EmployeeID))
				{
					_addressAlertBaseData.SetDirty("RESOLVEDBY");
					flag = true;
				}
				if (value == null || ((IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "ResolvedBy");
					_addressAlertBaseData.RESOLVEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "ResolvedBy", value);
					_addressAlertBaseData.RESOLVEDBY = ((IEmployeeBase)value).EmployeeID;
				}
				_addressAlertBaseData.SetNotNull("RESOLVEDBY");
				if (flag)
				{
					InternalOnPropertyChanged("RESOLVEDBY", _addressAlertBaseData.RESOLVEDBY);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
				{
					DateTime dateTime = ExpireDate;
					if (dateTime.Date < DateTime.Now.Date)
					{
						return false;
					}
				}
				if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
				{
					DateTime dateTime = EffectiveDate;
					return dateTime.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Never)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressAlertBaseData;
			}
		}

		public AddressAlertBase()
		{
			m_sTableName = "ADDRESSALERT";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}

		public AddressAlertBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "ADDRESSALERT";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));
			ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result objIDResult = Result.Success;
			result = base.CheckAllRequired();
			if (Address != null)
			{
				objIDResult = ((IComponent)Address).CheckRequiredIDs();
			}
			if (((Component)Address).IsNullRec || IsNull("ADDRESSKEY") || !objIDResult.IsSuccess)
			{
				result = result.Add(objIDResult);
				result = result.Add(new Result(7296001L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorRequired", "Address", "AddressAlert")));
			}
			if (IsNull("ADDRESSALERTKEY") && base.ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(7296000L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorRequired", "AddressAlertKey", "AddressAlert")));
			}
			if (AlertDefinition != null)
			{
				objIDResult = ((IComponent)AlertDefinition).CheckRequiredIDs();
			}
			if (((Component)AlertDefinition).IsNullRec || IsNull("ALERTDEFINITIONKEY") || !objIDResult.IsSuccess)
			{
				result = result.Add(objIDResult);
				result = result.Add(new Result(7296003L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorRequired", "AlertDefinition", "AddressAlert")));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Address != null)
			{
				result2 = ((IComponent)Address).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296002L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "Address")));
					result = result.Add(result2);
				}
				else if (IsDirty("ADDRESSKEY") && !((IComponent)Address).IsEffective && ((IReadOnlyComponent)Address).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "Address")));
				}
				else
				{
					Address = Address;
				}
			}
			if (AlertDefinition != null)
			{
				result2 = ((IComponent)AlertDefinition).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296004L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "AlertDefinition")));
					result = result.Add(result2);
				}
				else if (IsDirty("ALERTDEFINITIONKEY") && !((IComponent)AlertDefinition).IsEffective && ((IReadOnlyComponent)AlertDefinition).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "AlertDefinition")));
				}
				else
				{
					AlertDefinition = AlertDefinition;
				}
			}
			if (InitiatedBy != null)
			{
				result2 = ((IComponent)InitiatedBy).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296005L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					result = result.Add(result2);
				}
				else if (IsDirty("INITIATEDBY") && !((IComponent)InitiatedBy).IsEffective && ((IReadOnlyComponent)InitiatedBy).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					InitiatedBy = InitiatedBy;
				}
			}
			if (Reason != null)
			{
				result2 = ((IComponent)Reason).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296006L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "Reason")));
					result = result.Add(result2);
				}
				else if (IsDirty("REASON") && !((IComponent)Reason).IsEffective && ((IReadOnlyComponent)Reason).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "Reason")));
				}
				else
				{
					Reason = Reason;
				}
			}
			if (Resolution != null)
			{
				result2 = ((IComponent)Resolution).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296007L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "Resolution")));
					result = result.Add(result2);
				}
				else if (IsDirty("RESOLUTION") && !((IComponent)Resolution).IsEffective && ((IReadOnlyComponent)Resolution).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "Resolution")));
				}
				else
				{
					Resolution = Resolution;
				}
			}
			if (ResolvedBy != null)
			{
				result2 = ((IComponent)ResolvedBy).CheckInDatabase();
				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(7296008L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorInvalidRecord", "ResolvedBy")));
					result = result.Add(result2);
				}
				else if (IsDirty("RESOLVEDBY") && !((IComponent)ResolvedBy).IsEffective && ((IReadOnlyComponent)ResolvedBy).IsLoaded)
				{
					result = result.Add(new Result(2029L, (ResultSeverity)64, base.LoadLocalString("Component_ErrorNotEffective", "ResolvedBy")));
				}
				else
				{
					ResolvedBy = ResolvedBy;
				}
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();
			switch (text)
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.ADDDTTM;
				break;
			case "ADDRESSALERTKEY":
				result = _addressAlertBaseData.ADDRESSALERTKEY;
				break;
			case "ADDRESSKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.ADDRESSKEY;
				break;
			case "ALERTDEFINITIONKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.ALERTDEFINITIONKEY;
				break;
			case "ALERTTYPE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.ALERTTYPE;
				break;
			case "APPENDEDALERTTEXT":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.APPENDEDALERTTEXT;
				break;
			case "APPENDEDALERTTEXT_SEARCH":
				result = _addressAlertBaseData.APPENDEDALERTTEXT_SEARCH;
				break;
			case "COMMENTS":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.COMMENTS;
				break;
			case "DELINQUENCYMSALERTKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.DELINQUENCYMSALERTKEY;
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.EXPDATE;
				break;
			case "INITIATEDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.INITIATEDBY;
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.MODBY;
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.MODDTTM;
				break;
			case "REASON":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.REASON;
				break;
			case "RESOLUTION":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.RESOLUTION;
				break;
			case "RESOLVEDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _addressAlertBaseData.RESOLVEDBY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result success = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_ADDRESS1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_ADDRESS";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "ADDRESSKEY";
				cRelation.ToProdFamAndTable = "Property.ADDRESS";
				cRelation.ToKey = "ADDRKEY";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_ADDRESS1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_DEFINITION1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_DEFINITION";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "ALERTDEFINITIONKEY";
				cRelation.ToProdFamAndTable = "Resources.ALERTDEFN";
				cRelation.ToKey = "ALERTDEFNKEY";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_DEFINITION1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_INITIATEDBY1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_INITIATEDBY";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "INITIATEDBY";
				cRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				cRelation.ToKey = "EMPID";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_INITIATEDBY1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_REASON1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_REASON";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "REASON";
				cRelation.ToProdFamAndTable = "Resources.ALERTREASON";
				cRelation.ToKey = "CODE";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_REASON1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_RESOLUTION1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_RESOLUTION";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "RESOLUTION";
				cRelation.ToProdFamAndTable = "Resources.ALERTRESOLUTION";
				cRelation.ToKey = "CODE";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_RESOLUTION1", cRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_ADDRESSALERT_RESOLVEDBY1"))
			{
				CRelation cRelation = new CRelation();
				cRelation.Name = "FK_ADDRESSALERT_RESOLVEDBY";
				cRelation.FromProdFamAndTable = "Property.ADDRESSALERT";
				cRelation.FromKey = "RESOLVEDBY";
				cRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				cRelation.ToKey = "EMPID";
				cRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_ADDRESSALERT_RESOLVEDBY1", cRelation);
			}
			return success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result success = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "ADDRESSALERT";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressAlert";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AddressAlert";
						oTable.TableType = TableType.Table;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)30;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDRESSKEY";
						schemaColumn.CommonID = "Address";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Property.ADDRESS";
						schemaColumn.FKeyAsCommonID = "Property.Address";
						schemaColumn.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRESSKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDRESSALERTKEY";
						schemaColumn.CommonID = "AddressAlertKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						schemaColumn.RefTable = "ZEQ_ADDRESSALERT";
						oTable.PrimaryKeyColl.Add("ADDRESSALERTKEY");
						oTable.Columns.Add("ADDRESSALERTKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ALERTDEFINITIONKEY";
						schemaColumn.CommonID = "AlertDefinition";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.ALERTDEFN";
						schemaColumn.FKeyAsCommonID = "Resources.AlertDefinition";
						schemaColumn.FKeyColName = "ALERTDEFNKEY";
						oTable.Columns.Add("ALERTDEFINITIONKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ALERTTYPE";
						schemaColumn.CommonID = "AlertType";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)1;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = true;
						oTable.Columns.Add("ALERTTYPE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "APPENDEDALERTTEXT";
						schemaColumn.CommonID = "AppendedAlertText";
						schemaColumn.DataType = "L";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("APPENDEDALERTTEXT", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "APPENDEDALERTTEXT_SEARCH";
						schemaColumn.CommonID = "";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)2000;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("APPENDEDALERTTEXT_SEARCH", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "COMMENTS";
						schemaColumn.CommonID = "Comments";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)300;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DELINQUENCYMSALERTKEY";
						schemaColumn.CommonID = "DelinquencyMSAlert";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DELINQUENCYMSALERTKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "INITIATEDBY";
						schemaColumn.CommonID = "InitiatedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)12;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = " ";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.EMPLOYEE";
						schemaColumn.FKeyAsCommonID = "Resources.Employee";
						schemaColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("INITIATEDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)30;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)0;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "REASON";
						schemaColumn.CommonID = "Reason";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)10;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = " ";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.ALERTREASON";
						schemaColumn.FKeyAsCommonID = "Resources.AlertReason";
						schemaColumn.FKeyColName = "CODE";
						oTable.Columns.Add("REASON", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "RESOLUTION";
						schemaColumn.CommonID = "Resolution";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)10;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = " ";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.ALERTRESOLUTION";
						schemaColumn.FKeyAsCommonID = "Resources.AlertResolution";
						schemaColumn.FKeyColName = "CODE";
						oTable.Columns.Add("RESOLUTION", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "RESOLVEDBY";
						schemaColumn.CommonID = "ResolvedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (short)12;
						schemaColumn.UseSearchOrder = (short)0;
						schemaColumn.ShowSearchOrder = (short)0;
						schemaColumn.DefaultValue = " ";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "Resources.EMPLOYEE";
						schemaColumn.FKeyAsCommonID = "Resources.Employee";
						schemaColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("RESOLVEDBY", schemaColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return success;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result success = Result.Success;
			oTable = null;
			success = GetSchemaTable(out oTable);
			if (success.IsSuccess)
			{
				success = AppendParentClassColumnsToSchema(ref oTable);
			}
			return success;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result success = Result.Success;
			string text = name.ToUpper();
			switch (text)
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.ADDBY)
					{
						_addressAlertBaseData.SetDirty("ADDBY");
						_addressAlertBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _addressAlertBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ADDBY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _addressAlertBaseData.ADDDTTM)
					{
						_addressAlertBaseData.SetDirty("ADDDTTM");
						_addressAlertBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _addressAlertBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "ADDRESSALERTKEY":
				if (value is int)
				{
					if ((int)value != _addressAlertBaseData.ADDRESSALERTKEY)
					{
						_addressAlertBaseData.SetDirty("ADDRESSALERTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						_addressAlertBaseData.ADDRESSALERTKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("ADDRESSALERTKEY", _addressAlertBaseData.ADDRESSALERTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ADDRESSALERTKEY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ADDRESSALERTKEY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "ADDRESSKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _addressAlertBaseData.ADDRESSKEY)
					{
						_addressAlertBaseData.SetDirty("ADDRESSKEY");
						_addressAlertBaseData.ADDRESSKEY = (int)value;
						InternalOnPropertyChanged("ADDRESSKEY", _addressAlertBaseData.ADDRESSKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ADDRESSKEY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ADDRESSKEY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "ALERTDEFINITIONKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _addressAlertBaseData.ALERTDEFINITIONKEY)
					{
						_addressAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
						_addressAlertBaseData.ALERTDEFINITIONKEY = (int)value;
						InternalOnPropertyChanged("ALERTDEFINITIONKEY", _addressAlertBaseData.ALERTDEFINITIONKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ALERTDEFINITIONKEY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "ALERTTYPE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is AlertType)
				{
					SetProperty("AlertType", value);
				}
				else if (value is string)
				{
					if ((string)value != _addressAlertBaseData.ALERTTYPE)
					{
						_addressAlertBaseData.SetDirty("ALERTTYPE");
						_addressAlertBaseData.ALERTTYPE = (string)value;
						InternalOnPropertyChanged("ALERTTYPE", _addressAlertBaseData.ALERTTYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("ALERTTYPE");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("ALERTTYPE");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "APPENDEDALERTTEXT":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.APPENDEDALERTTEXT)
					{
						_addressAlertBaseData.SetDirty("APPENDEDALERTTEXT");
						_addressAlertBaseData.APPENDEDALERTTEXT = (string)value;
						InternalOnPropertyChanged("APPENDEDALERTTEXT", _addressAlertBaseData.APPENDEDALERTTEXT);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("APPENDEDALERTTEXT");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("APPENDEDALERTTEXT");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "APPENDEDALERTTEXT_SEARCH":
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.APPENDEDALERTTEXT_SEARCH)
					{
						_addressAlertBaseData.SetDirty("APPENDEDALERTTEXT_SEARCH");
						_addressAlertBaseData.APPENDEDALERTTEXT_SEARCH = (string)value;
						InternalOnPropertyChanged("APPENDEDALERTTEXT", _addressAlertBaseData.APPENDEDALERTTEXT);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("APPENDEDALERTTEXT_SEARCH");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("APPENDEDALERTTEXT_SEARCH");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "COMMENTS":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.COMMENTS)
					{
						_addressAlertBaseData.SetDirty("COMMENTS");
						_addressAlertBaseData.COMMENTS = (string)value;
						InternalOnPropertyChanged("COMMENTS", _addressAlertBaseData.COMMENTS);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("COMMENTS");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("COMMENTS");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "DELINQUENCYMSALERTKEY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _addressAlertBaseData.DELINQUENCYMSALERTKEY)
					{
						_addressAlertBaseData.SetDirty("DELINQUENCYMSALERTKEY");
						_addressAlertBaseData.DELINQUENCYMSALERTKEY = (int)value;
						InternalOnPropertyChanged("DELINQUENCYMSALERTKEY", _addressAlertBaseData.DELINQUENCYMSALERTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("DELINQUENCYMSALERTKEY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("DELINQUENCYMSALERTKEY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _addressAlertBaseData.EFFDATE)
					{
						_addressAlertBaseData.SetDirty("EFFDATE");
						_addressAlertBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _addressAlertBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("EFFDATE");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _addressAlertBaseData.EXPDATE)
					{
						_addressAlertBaseData.SetDirty("EXPDATE");
						_addressAlertBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _addressAlertBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("EXPDATE");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "INITIATEDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.INITIATEDBY)
					{
						_addressAlertBaseData.SetDirty("INITIATEDBY");
						_addressAlertBaseData.INITIATEDBY = (string)value;
						InternalOnPropertyChanged("INITIATEDBY", _addressAlertBaseData.INITIATEDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("INITIATEDBY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("INITIATEDBY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.MODBY)
					{
						_addressAlertBaseData.SetDirty("MODBY");
						_addressAlertBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _addressAlertBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("MODBY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _addressAlertBaseData.MODDTTM)
					{
						_addressAlertBaseData.SetDirty("MODDTTM");
						_addressAlertBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _addressAlertBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("MODDTTM");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "REASON":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.REASON)
					{
						_addressAlertBaseData.SetDirty("REASON");
						_addressAlertBaseData.REASON = (string)value;
						InternalOnPropertyChanged("REASON", _addressAlertBaseData.REASON);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("REASON");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("REASON");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "RESOLUTION":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.RESOLUTION)
					{
						_addressAlertBaseData.SetDirty("RESOLUTION");
						_addressAlertBaseData.RESOLUTION = (string)value;
						InternalOnPropertyChanged("RESOLUTION", _addressAlertBaseData.RESOLUTION);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("RESOLUTION");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("RESOLUTION");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "RESOLVEDBY":
				if (base.CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _addressAlertBaseData.RESOLVEDBY)
					{
						_addressAlertBaseData.SetDirty("RESOLVEDBY");
						_addressAlertBaseData.RESOLVEDBY = (string)value;
						InternalOnPropertyChanged("RESOLVEDBY", _addressAlertBaseData.RESOLVEDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_addressAlertBaseData.SetNull("RESOLVEDBY");
					}
					else
					{
						_addressAlertBaseData.SetNotNull("RESOLVEDBY");
					}
				}
				else
				{
					success = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			default:
				success = base.SetDataValue(name, value);
				break;
			}
			return success;
		}

		public override void SetDefaultValues()
		{
			_addressAlertBaseData.ADDBY = NullDefault.StringDefault;
			_addressAlertBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressAlertBaseData.ADDRESSALERTKEY = NullDefault.IntDefault;
			_addressAlertBaseData.ADDRESSKEY = NullDefault.IntDefault;
			_addressAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
			_addressAlertBaseData.ALERTTYPE = NullDefault.StringDefault;
			_addressAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault;
			_addressAlertBaseData.COMMENTS = NullDefault.StringDefault;
			_addressAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
			_addressAlertBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressAlertBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
			_addressAlertBaseData.MODBY = NullDefault.StringDefault;
			_addressAlertBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressAlertBaseData.REASON = NullDefault.StringDefault;
			_addressAlertBaseData.RESOLUTION = NullDefault.StringDefault;
			_addressAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
