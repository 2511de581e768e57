using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[Serializable]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class ParcelContactLinkBase : 
		LinkComponent, 
		IParcelContactLinkBase
	{
		public ParcelContactLinkBase():
			base()
		{ 
			m_sTableName="PRCLCNTC"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLCNTCTKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "PRCLKEY")); 
			this.ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		public ParcelContactLinkBase(SerializationInfo info, StreamingContext context):
			base(info, context)
		{ 
			m_sTableName="PRCLCNTC"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLCNTCTKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "PRCLKEY")); 
			this.ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// Set all members to their defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelContactLinkBaseData.ADDBY = NullDefault.StringDefault;
			_parcelContactLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.CNTCTKEY = NullDefault.IntDefault;
			_parcelContactLinkBaseData.CONTACTCAPACITY = NullDefault.StringDefault;
			_parcelContactLinkBaseData.EXPFLAG = "N";
			_parcelContactLinkBaseData.MODBY = NullDefault.StringDefault;
			_parcelContactLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.OWNFROMDT = NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.OWNPERC = NullDefault.DoubleDefault;
			_parcelContactLinkBaseData.OWNTODT = NullDefault.DateTimeDefault;
			_parcelContactLinkBaseData.PRCLCNTCTKEY = NullDefault.IntDefault;
			_parcelContactLinkBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelContactLinkBaseData.PRIMOWN = "N";
		
			base.SetDefaultValues();
		}
	
		#region Properties from Business (mostly data) Layer

		/// <summary />
		public virtual IContactCapacityCode ContactCapacity
		{
			get
			{
				if (CanAutoLoad("CONTACTCAPACITY")) LoadByKey();
				Result result = null;
				IComponent tempChild = null;
				if (_parcelContactLinkBaseData.CONTACTCAPACITY == NullDefault.StringDefault)
				{
					_parcelContactLinkBaseData.CONTACTCAPACITY=" ";
					_parcelContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
				}

				result = GetChild("Welririx.Property.ContactCapacityCode", "ContactCapacity", ref tempChild, true);

				if (result[0].Code == ResultCode.ComponentNew)
					((IContactCapacityCode)tempChild).Code = _parcelContactLinkBaseData.CONTACTCAPACITY;
				else if (tempChild != null)
				{
					_parcelContactLinkBaseData.CONTACTCAPACITY = ((IContactCapacityCode)tempChild).Code;
					InternalOnPropertyChanged("CONTACTCAPACITY", _parcelContactLinkBaseData.CONTACTCAPACITY);
				}
					
				return (IContactCapacityCode)tempChild;
			}
			set
			{
				if (CanAutoLoad("CONTACTCAPACITY")) LoadByKey();
				bool bNotify = false;

				if (value == null && _parcelContactLinkBaseData.CONTACTCAPACITY != NullDefault.StringDefault
					|| value!=null && _parcelContactLinkBaseData.CONTACTCAPACITY != value.Code) 
				{
					_parcelContactLinkBaseData.SetDirty("CONTACTCAPACITY");
					bNotify = true;
				}
				
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.ContactCapacityCode", "ContactCapacity");
					_parcelContactLinkBaseData.CONTACTCAPACITY=" ";
				}
				else
				{
					SetChild("Welririx.Property.ContactCapacityCode", "ContactCapacity", value);
					_parcelContactLinkBaseData.CONTACTCAPACITY = value.Code;
				}

				_parcelContactLinkBaseData.SetNotNull("CONTACTCAPACITY");

				if (bNotify)
					InternalOnPropertyChanged("CONTACTCAPACITY", _parcelContactLinkBaseData.CONTACTCAPACITY);
			}
		}

		/// <summary />
		public virtual Welririx.Resources.IContact ContactKey
		{
			get
			{
				if (CanAutoLoad("CNTCTKEY")) LoadByKey();
				Result result = null;
				IComponent tempChild = null;
				if (_parcelContactLinkBaseData.CNTCTKEY == NullDefault.IntDefault)
				{
					_parcelContactLinkBaseData.CNTCTKEY=1;
					_parcelContactLinkBaseData.SetNotNull("CNTCTKEY");
				}

				result = GetChild("Welririx.Resources.Contact", "ContactKey", ref tempChild, true);

				if (result[0].Code == ResultCode.ComponentNew)
					((Welririx.Resources.IContact)tempChild).ContactKey = _parcelContactLinkBaseData.CNTCTKEY;
				else if (tempChild != null)
				{
					_parcelContactLinkBaseData.CNTCTKEY = ((Welririx.Resources.IContact)tempChild).ContactKey;
					InternalOnPropertyChanged("CNTCTKEY", _parcelContactLinkBaseData.CNTCTKEY);
				}
					
				return (Welririx.Resources.IContact)tempChild;
			}
			set
			{
				if (CanAutoLoad("CNTCTKEY")) LoadByKey();
				bool bNotify = false;

				if (value == null && _parcelContactLinkBaseData.CNTCTKEY != NullDefault.IntDefault
					|| value!=null && _parcelContactLinkBaseData.CNTCTKEY != value.ContactKey) 
				{
					_parcelContactLinkBaseData.SetDirty("CNTCTKEY");
					bNotify = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						ParcelContactLinkKey = NullDefault.IntDefault;
				}
				
				if (value == null || value.ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "ContactKey");
					_parcelContactLinkBaseData.CNTCTKEY=1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "ContactKey", value);
					_parcelContactLinkBaseData.CNTCTKEY = value.ContactKey;
				}

				_parcelContactLinkBaseData.SetNotNull("CNTCTKEY");

				if (bNotify)
					InternalOnPropertyChanged("CNTCTKEY", _parcelContactLinkBaseData.CNTCTKEY);
			}
		}

		/// <summary />
		public virtual bool IsExpired
		{
			get
			{
				if (CanAutoLoad("EXPFLAG")) LoadByKey();
				return _parcelContactLinkBaseData.EXPFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("EXPFLAG")) LoadByKey();
				bool bNotify = false;

				if (_parcelContactLinkBaseData.EXPFLAG != (value? "Y":"N")) 
				{
					_parcelContactLinkBaseData.SetDirty("EXPFLAG");
					bNotify = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("EXPFLAG");
					_parcelContactLinkBaseData.EXPFLAG = "N"; 
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("EXPFLAG");
					_parcelContactLinkBaseData.EXPFLAG = value ? "Y" : "N";
				}

				if (bNotify)
					InternalOnPropertyChanged("EXPFLAG", _parcelContactLinkBaseData.EXPFLAG);
			}
		}

		/// <summary />
		public virtual bool IsPrimaryOwner
		{
			get
			{
				if (CanAutoLoad("PRIMOWN")) LoadByKey();
				return _parcelContactLinkBaseData.PRIMOWN == "Y";
			}
			set
			{
				if (CanAutoLoad("PRIMOWN")) LoadByKey();
				bool bNotify = false;

				if (_parcelContactLinkBaseData.PRIMOWN != (value? "Y":"N")) 
				{
					_parcelContactLinkBaseData.SetDirty("PRIMOWN");
					bNotify = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("PRIMOWN");
					_parcelContactLinkBaseData.PRIMOWN = "N"; 
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("PRIMOWN");
					_parcelContactLinkBaseData.PRIMOWN = value ? "Y" : "N";
				}

				if (bNotify)
					InternalOnPropertyChanged("PRIMOWN", _parcelContactLinkBaseData.PRIMOWN);
			}
		}

		/// <summary />
		public virtual DateTime OwnFromDate
		{
			get
			{
				if (CanAutoLoad("OWNFROMDT")) LoadByKey();
				return _parcelContactLinkBaseData.OWNFROMDT;
			}
			set
			{
				if (CanAutoLoad("OWNFROMDT")) LoadByKey();
				bool bNotify = false;

				if (_parcelContactLinkBaseData.OWNFROMDT != value) 
				{
					_parcelContactLinkBaseData.SetDirty("OWNFROMDT");
					bNotify = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						ParcelContactLinkKey = NullDefault.IntDefault;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("OWNFROMDT");
					_parcelContactLinkBaseData.OWNFROMDT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("OWNFROMDT");
					_parcelContactLinkBaseData.OWNFROMDT = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("OWNFROMDT", _parcelContactLinkBaseData.OWNFROMDT);
			}
		}

		/// <summary />
		public virtual Double OwnPercent
		{
			get
			{
				if (CanAutoLoad("OWNPERC")) LoadByKey();
				return _parcelContactLinkBaseData.OWNPERC;
			}
			set
			{
				if (CanAutoLoad("OWNPERC")) LoadByKey();
				bool bNotify = false;

				if (_parcelContactLinkBaseData.OWNPERC != value) 
				{
					_parcelContactLinkBaseData.SetDirty("OWNPERC");
					bNotify = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("OWNPERC");
					_parcelContactLinkBaseData.OWNPERC = NullDefault.DoubleDefault;
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("OWNPERC");
					_parcelContactLinkBaseData.OWNPERC = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("OWNPERC", _parcelContactLinkBaseData.OWNPERC);
			}
		}

		/// <summary />
		public virtual DateTime OwnToDate
		{
			get
			{
				if (CanAutoLoad("OWNTODT")) LoadByKey();
				return _parcelContactLinkBaseData.OWNTODT;
			}
			set
			{
				if (CanAutoLoad("OWNTODT")) LoadByKey();
				bool bNotify = false;

				if (_parcelContactLinkBaseData.OWNTODT != value) 
				{
					_parcelContactLinkBaseData.SetDirty("OWNTODT");
					bNotify = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("OWNTODT");
					_parcelContactLinkBaseData.OWNTODT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("OWNTODT");
					_parcelContactLinkBaseData.OWNTODT = value;
				}

				if (bNotify)
					InternalOnPropertyChanged("OWNTODT", _parcelContactLinkBaseData.OWNTODT);
			}
		}

		/// <summary />
		public virtual Int32 ParcelContactLinkKey
		{
			get
			{
				return _parcelContactLinkBaseData.PRCLCNTCTKEY;
			}
			set
			{
				bool bNotify = false;
				bool bNotifyParent = false;

				if (_parcelContactLinkBaseData.PRCLCNTCTKEY != value) 
				{
					_parcelContactLinkBaseData.SetDirty("PRCLCNTCTKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_parcelContactLinkBaseData.SetNull("PRCLCNTCTKEY");
					_parcelContactLinkBaseData.PRCLCNTCTKEY = NullDefault.IntDefault;
				}
				else 
				{
					_parcelContactLinkBaseData.SetNotNull("PRCLCNTCTKEY");
					_parcelContactLinkBaseData.PRCLCNTCTKEY = value;
				}

				if (bNotifyParent)
					NotifyParent();
				if (bNotify)
					InternalOnPropertyChanged("PRCLCNTCTKEY", _parcelContactLinkBaseData.PRCLCNTCTKEY);
			}
		}

		/// <summary />
		public virtual IParcel ParcelKey
		{
			get
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				Result result = null;
				IComponent tempChild = null;
				if (_parcelContactLinkBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_parcelContactLinkBaseData.PRCLKEY=1;
					_parcelContactLinkBaseData.SetNotNull("PRCLKEY");
				}

				result = GetChild("Welririx.Property.Parcel", "ParcelKey", ref tempChild, true);

				if (result[0].Code == ResultCode.ComponentNew)
					((Welririx.Property.IParcel)tempChild).ParcelKey = _parcelContactLinkBaseData.PRCLKEY;
				else if (tempChild != null)
				{
					_parcelContactLinkBaseData.PRCLKEY = ((Welririx.Property.IParcel)tempChild).ParcelKey;
					InternalOnPropertyChanged("PRCLKEY", _parcelContactLinkBaseData.PRCLKEY);
				}
					
				return (IParcel)tempChild;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				bool bNotify = false;

				if (value == null && _parcelContactLinkBaseData.PRCLKEY != NullDefault.IntDefault
					|| value!=null && _parcelContactLinkBaseData.PRCLKEY != value.ParcelKey) 
				{
					_parcelContactLinkBaseData.SetDirty("PRCLKEY");
					bNotify = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						ParcelContactLinkKey = NullDefault.IntDefault;
				}
				
				if (value == null || value.ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "ParcelKey");
					_parcelContactLinkBaseData.PRCLKEY=1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "ParcelKey", value);
					_parcelContactLinkBaseData.PRCLKEY = value.ParcelKey;
				}

				_parcelContactLinkBaseData.SetNotNull("PRCLKEY");

				if (bNotify)
					InternalOnPropertyChanged("PRCLKEY", _parcelContactLinkBaseData.PRCLKEY);
			}
		}

		#endregion

		/// <summary>
		/// System license appropriate for this component.
		/// </summary>
		public override String SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// Underlying data store
		/// </summary>
		/// <remarks>
		/// This is present to support automated loading, and it would not be recommended that anyone but
		/// a "Component" object make use of it. If you do use it, be sure to honor the data types used
		/// for each column, and to honor the Nulls flag. Also, be sure to call NotifyPropertyChanged if
		/// you modify the data store - this is not done automatically.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Obfuscate)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelContactLinkBaseData; }
		}

		#region Element Check Methods
		/// <summary>
		/// Check for all required fields/properties/IDs
		/// </summary>
		/// <returns>Success if all required fields are valid.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success, result1 = Result.Success;
			result = base.CheckAllRequired();

			if (ContactKey != null) 
				result1 = (ContactKey).CheckRequiredIDs();

			if (((IComponent)ContactKey).IsNullRec || IsNull("CNTCTKEY") || !result1.IsSuccess)
			{
				result = result.Add(result1);
				result = result.Add(new Result(2176000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ContactKey", "ParcelContactLink")));
			}

		if (ParcelKey != null) 
				result1 = (ParcelKey).CheckRequiredIDs();

			if (((IComponent)ParcelKey).IsNullRec || IsNull("PRCLKEY") || !result1.IsSuccess)
			{
				result = result.Add(result1);
				result = result.Add(new Result(2176002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ParcelKey", "ParcelContactLink")));
			}

			return result;
		}

		/// <summary>
		/// Check children in the database for validity.
		/// </summary>
		/// <returns>Success if all child IDs are valid.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();

			if (ContactCapacity != null)
			{
				result2=ContactCapacity.CheckInDatabase();				

				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(2176004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ContactCapacity")));
					result = result.Add(result2);
				}
				else
				{
					if (IsDirty("CONTACTCAPACITY")
						&& !ContactCapacity.IsEffective
						&& ContactCapacity.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ContactCapacity")));
					}
					else
						ContactCapacity=ContactCapacity; // Error flags, no need to save to data store anymore
				}
			}
		
			if (ContactKey != null)
			{
				result2=ContactKey.CheckInDatabase();				

				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(2176001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ContactKey")));
					result = result.Add(result2);
				}
				else
				{
					if (IsDirty("CNTCTKEY")
						&& !ContactKey.IsEffective
						&& ContactKey.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ContactKey")));
					}
					else
						ContactKey=ContactKey; // Error flags, no need to save to data store anymore
				}
			}
		
			if (ParcelKey != null)
			{
				result2=ParcelKey.CheckInDatabase();				

				if (!result2.IsSuccess)
				{
					result = result.Add(new Result(2176003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ParcelKey")));
					result = result.Add(result2);
				}
				else
				{
					if (IsDirty("PRCLKEY")
						&& !ParcelKey.IsEffective
						&& ParcelKey.IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ParcelKey")));
					}
					else
						ParcelKey=ParcelKey; // Error flags, no need to save to data store anymore
				}
			}
		
			return result;
		}
		#endregion

		#region Element Access Method

		/// <summary>
		/// Get the value of a data store column.
		/// </summary>
		/// <param name="name">Column name of value to be returned.</param>
		public override Object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.ADDDTTM;
					break;
				}
				case "CNTCTKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.CNTCTKEY;
					break;
				}
				case "CONTACTCAPACITY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.CONTACTCAPACITY;
					break;
				}
				case "EXPFLAG":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.EXPFLAG;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.MODDTTM;
					break;
				}
				case "OWNFROMDT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.OWNFROMDT;
					break;
				}
				case "OWNPERC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.OWNPERC;
					break;
				}
				case "OWNTODT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.OWNTODT;
					break;
				}
				case "PRCLCNTCTKEY":
				{
					returnValue = _parcelContactLinkBaseData.PRCLCNTCTKEY;
					break;
				}
				case "PRCLKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.PRCLKEY;
					break;
				}
				case "PRIMOWN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _parcelContactLinkBaseData.PRIMOWN;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			
			return returnValue;
		}
		#endregion 

		#region Relationships

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_PRCLCNTC_CONTACTCAPACITY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PRCLCNTC_CONTACTCAPACITY";
				oRelation.FromProdFamAndTable = "Property.PRCLCNTC";
				oRelation.FromKey = "CONTACTCAPACITY";
				oRelation.ToProdFamAndTable = "Property.CONTACTCAPACITYCODE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ParcelContactLink";
				oFKRelationships.Add("FK_PRCLCNTC_CONTACTCAPACITY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLCNTC_CNTCTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PRCLCNTC_CNTCTKEY";
				oRelation.FromProdFamAndTable = "Property.PRCLCNTC";
				oRelation.FromKey = "CNTCTKEY";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "ParcelContactLinks";
				oFKRelationships.Add("FK_PRCLCNTC_CNTCTKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLCNTC_PRCLKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_PRCLCNTC_PRCLKEY";
				oRelation.FromProdFamAndTable = "Property.PRCLCNTC";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "ParcelContactLinks";
				oFKRelationships.Add("FK_PRCLCNTC_PRCLKEY1", oRelation);
			}
			return result;
		}

		#endregion

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

		#region Database
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						SchemaColumn oColumn;
						oTable.Name = "PRCLCNTC";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelContactLink";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Property.ParcelContactLink";
						oTable.TableType=TableType.Core;

						oColumn = new SchemaColumn();
						oColumn.Name="ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("ADDBY",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("ADDDTTM",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="CONTACTCAPACITY";
						oColumn.CommonID = "ContactCapacity";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;

						oColumn.FKey = "Property.CONTACTCAPACITYCODE";
						oColumn.FKeyAsCommonID = "Property.ContactCapacityCode";
						oColumn.FKeyColName = "CODE";
	
						oTable.Columns.Add("CONTACTCAPACITY",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="CNTCTKEY";
						oColumn.CommonID = "ContactKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;

						oColumn.FKey = "Resources.CONTACT";
						oColumn.FKeyAsCommonID = "Resources.Contact";
						oColumn.FKeyColName = "CNTCTKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ContactKey");
			
						oTable.Columns.Add("CNTCTKEY",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="EXPFLAG";
						oColumn.CommonID = "IsExpired";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;	
						oTable.Columns.Add("EXPFLAG",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="PRIMOWN";
						oColumn.CommonID = "IsPrimaryOwner";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;	
						oTable.Columns.Add("PRIMOWN",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("MODBY",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("MODDTTM",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="OWNFROMDT";
						oColumn.CommonID = "OwnFromDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("OwnFromDate");
			
						oTable.Columns.Add("OWNFROMDT",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="OWNPERC";
						oColumn.CommonID = "OwnPercent";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("OWNPERC",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="OWNTODT";
						oColumn.CommonID = "OwnToDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;	
						oTable.Columns.Add("OWNTODT",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="PRCLCNTCTKEY";
						oColumn.CommonID = "ParcelContactLinkKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_PRCLCNTC";
						oTable.PrimaryKeyColl.Add("PRCLCNTCTKEY");
			
						oTable.Columns.Add("PRCLCNTCTKEY",oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name="PRCLKEY";
						oColumn.CommonID = "ParcelKey";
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
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ParcelKey");
			
						oTable.Columns.Add("PRCLKEY",oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{ 
			Result result = Result.Success;
			oTable = null; 
			result=GetSchemaTable(out oTable);
			if (result.IsSuccess) 
				result = AppendParentClassColumnsToSchema(ref oTable); 
			return result;
		}
		#endregion

		#region Element Access Method

		/// <summary>
		/// Set the value of a data store column.
		/// </summary>
		/// <param name="name">Column name of value to be set.</param>
		/// <param name="value">New value of data column.</param>
		/// <remarks>
		/// This method can be used to modify data in a column, which can supersede/be in-place of
		/// modifying the typed code directly. However, using the override will update UI-bound
		/// controls as well, so using this method avoids the necessity of a second step to un-bind
		/// and re-bind to make the update visible on the screen.
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _parcelContactLinkBaseData.ADDBY)
						{
							_parcelContactLinkBaseData.SetDirty("ADDBY");
							_parcelContactLinkBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _parcelContactLinkBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _parcelContactLinkBaseData.ADDDTTM)
						{
							_parcelContactLinkBaseData.SetDirty("ADDDTTM");
							_parcelContactLinkBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelContactLinkBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "CNTCTKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if (((System.Int32)value) != _parcelContactLinkBaseData.CNTCTKEY)
						{
							_parcelContactLinkBaseData.SetDirty("CNTCTKEY");
							IsValid = false;
							_parcelContactLinkBaseData.CNTCTKEY = (System.Int32)value;
							InternalOnPropertyChanged("CNTCTKEY", _parcelContactLinkBaseData.CNTCTKEY);
							if (Component.IsEmptyValue(value))
								SetDataValue("PRCLCNTCTKEY", NullDefault.IntDefault); 
					}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("CNTCTKEY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("CNTCTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "CONTACTCAPACITY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _parcelContactLinkBaseData.CONTACTCAPACITY)
						{
							_parcelContactLinkBaseData.SetDirty("CONTACTCAPACITY");
							_parcelContactLinkBaseData.CONTACTCAPACITY = (System.String)value;
							InternalOnPropertyChanged("CONTACTCAPACITY", _parcelContactLinkBaseData.CONTACTCAPACITY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("CONTACTCAPACITY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "EXPFLAG":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _parcelContactLinkBaseData.EXPFLAG)
						{
							_parcelContactLinkBaseData.SetDirty("EXPFLAG");
							_parcelContactLinkBaseData.EXPFLAG = (System.String)value;
							InternalOnPropertyChanged("EXPFLAG", _parcelContactLinkBaseData.EXPFLAG);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("EXPFLAG");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("EXPFLAG");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _parcelContactLinkBaseData.MODBY)
						{
							_parcelContactLinkBaseData.SetDirty("MODBY");
							_parcelContactLinkBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _parcelContactLinkBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _parcelContactLinkBaseData.MODDTTM)
						{
							_parcelContactLinkBaseData.SetDirty("MODDTTM");
							_parcelContactLinkBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelContactLinkBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "OWNFROMDT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _parcelContactLinkBaseData.OWNFROMDT)
						{
							_parcelContactLinkBaseData.SetDirty("OWNFROMDT");
							IsValid = false;
							_parcelContactLinkBaseData.OWNFROMDT = (System.DateTime)value;
							InternalOnPropertyChanged("OWNFROMDT", _parcelContactLinkBaseData.OWNFROMDT);
							if (Component.IsEmptyValue(value))
								SetDataValue("PRCLCNTCTKEY", NullDefault.IntDefault); 
					}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("OWNFROMDT");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("OWNFROMDT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "OWNPERC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Double)
					{
						if (((System.Double)value) != _parcelContactLinkBaseData.OWNPERC)
						{
							_parcelContactLinkBaseData.SetDirty("OWNPERC");
							_parcelContactLinkBaseData.OWNPERC = (System.Double)value;
							InternalOnPropertyChanged("OWNPERC", _parcelContactLinkBaseData.OWNPERC);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("OWNPERC");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("OWNPERC");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				case "OWNTODT":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if (((System.DateTime)value) != _parcelContactLinkBaseData.OWNTODT)
						{
							_parcelContactLinkBaseData.SetDirty("OWNTODT");
							_parcelContactLinkBaseData.OWNTODT = (System.DateTime)value;
							InternalOnPropertyChanged("OWNTODT", _parcelContactLinkBaseData.OWNTODT);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("OWNTODT");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("OWNTODT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "PRCLCNTCTKEY":
				{
					if (value is System.Int32)
					{
						if (((System.Int32)value) != _parcelContactLinkBaseData.PRCLCNTCTKEY)
						{
							_parcelContactLinkBaseData.SetDirty("PRCLCNTCTKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelContactLinkBaseData.PRCLCNTCTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("PRCLCNTCTKEY", _parcelContactLinkBaseData.PRCLCNTCTKEY);
					}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("PRCLCNTCTKEY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("PRCLCNTCTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "PRCLKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.Int32)
					{
						if (((System.Int32)value) != _parcelContactLinkBaseData.PRCLKEY)
						{
							_parcelContactLinkBaseData.SetDirty("PRCLKEY");
							IsValid = false;
							_parcelContactLinkBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelContactLinkBaseData.PRCLKEY);
							if (Component.IsEmptyValue(value))
								SetDataValue("PRCLCNTCTKEY", NullDefault.IntDefault); 
					}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "PRIMOWN":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if (((System.String)value) != _parcelContactLinkBaseData.PRIMOWN)
						{
							_parcelContactLinkBaseData.SetDirty("PRIMOWN");
							_parcelContactLinkBaseData.PRIMOWN = (System.String)value;
							InternalOnPropertyChanged("PRIMOWN", _parcelContactLinkBaseData.PRIMOWN);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelContactLinkBaseData.SetNull("PRIMOWN");
						}
						else
						{
							_parcelContactLinkBaseData.SetNotNull("PRIMOWN");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion 

		#region Inner class: ParcelContactLinkBaseData
		/// <summary>
		/// ADO.NET DataStore for ComponentBase objects
		/// </summary>
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class ParcelContactLinkBaseData : ComponentData<ParcelContactLinkBaseData>
		{
			public ParcelContactLinkBaseData() : base(13) {}

			public override Int32 GetColumnIndex(string name)
			{
				Int32 columnIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY": { columnIndex = 0; break; }
					case "ADDDTTM": { columnIndex = 1; break; }
					case "CNTCTKEY": { columnIndex = 2; break; }
					case "CONTACTCAPACITY": { columnIndex = 3; break; }
					case "EXPFLAG": { columnIndex = 4; break; }
					case "MODBY": { columnIndex = 5; break; }
					case "MODDTTM": { columnIndex = 6; break; }
					case "OWNFROMDT": { columnIndex = 7; break; }
					case "OWNPERC": { columnIndex = 8; break; }
					case "OWNTODT": { columnIndex = 9; break; }
					case "PRCLCNTCTKEY": { columnIndex = 10; break; }
					case "PRCLKEY": { columnIndex = 11; break; }
					case "PRIMOWN": { columnIndex = 12; break; }
				}
				return columnIndex;
			}

			protected override void Copy(ParcelContactLinkBaseData from, ParcelContactLinkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CNTCTKEY = from.CNTCTKEY;
				to.CONTACTCAPACITY = from.CONTACTCAPACITY;
				to.EXPFLAG = from.EXPFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWNFROMDT = from.OWNFROMDT;
				to.OWNPERC = from.OWNPERC;
				to.OWNTODT = from.OWNTODT;
				to.PRCLCNTCTKEY = from.PRCLCNTCTKEY;
				to.PRCLKEY = from.PRCLKEY;
				to.PRIMOWN = from.PRIMOWN;
			}

			public String ADDBY;
			public DateTime ADDDTTM;
			public Int32 CNTCTKEY;
			public String CONTACTCAPACITY;
			public String EXPFLAG;
			public String MODBY;
			public DateTime MODDTTM;
			public DateTime OWNFROMDT;
			public Double OWNPERC;
			public DateTime OWNTODT;
			public Int32 PRCLCNTCTKEY;
			public Int32 PRCLKEY;
			public String PRIMOWN;
		}
		#endregion

		/// <summary>
		/// ADO.NET DataStore for this ComponentBase object
		/// </summary>
		private ParcelContactLinkBaseData _parcelContactLinkBaseData = new ParcelContactLinkBaseData();
	}
}
