using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.Property
{
	/// <summary>
	/// The generated class which wraps the Components.ParcelLog ParcelLog
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelLogBase : Component, IParcelLogBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelLogBaseData : ComponentData<ParcelLogBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string LOGBY;
			public DateTime LOGFRDTTM;
			public DateTime LOGTODTTM;
			public string LOGTYPE;
			public string MODBY;
			public DateTime MODDTTM;
			public int PRCLKEY;
			public int PRCLLOGKEY;

			public ParcelLogBaseData() : base(12)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;

				switch (name.ToUpper())
				{
				case "ADDBY":
					columnIndex = 0;
					break;
				case "ADDDTTM":
					columnIndex = 1;
					break;
				case "COMMENTS":
					columnIndex = 2;
					break;
				case "COMMENTS_SEARCH":
					columnIndex = 3;
					break;
				case "LOGBY":
					columnIndex = 4;
					break;
				case "LOGFRDTTM":
					columnIndex = 5;
					break;
				case "LOGTODTTM":
					columnIndex = 6;
					break;
				case "LOGTYPE":
					columnIndex = 7;
					break;
				case "MODBY":
					columnIndex = 8;
					break;
				case "MODDTTM":
					columnIndex = 9;
					break;
				case "PRCLKEY":
					columnIndex = 10;
					break;
				case "PRCLLOGKEY":
					columnIndex = 11;
					break;
				}

				return (columnIndex);
			}

			protected override void Copy(ParcelLogBaseData from, ParcelLogBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.LOGBY = from.LOGBY;
				to.LOGFRDTTM = from.LOGFRDTTM;
				to.LOGTODTTM = from.LOGTODTTM;
				to.LOGTYPE = from.LOGTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRCLKEY = from.PRCLKEY;
				to.PRCLLOGKEY = from.PRCLLOGKEY;
			}
		}

		protected static SchemaTable	m_SchemaTable					= null;
		private static Object m_SchemaTableSync = new Object();

		private ParcelLogBaseData _parcelLogBaseData = new ParcelLogBaseData();

		public ParcelLogBase() : base()
		{
			m_sTableName = "PRCLLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		public ParcelLogBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PRCLLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// This is the instance .  Name of property in repository: COMMENTS
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				return _parcelLogBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (_parcelLogBaseData.COMMENTS != value)
				{
					_parcelLogBaseData.SetDirty("COMMENTS");
					isChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("COMMENTS");
					_parcelLogBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("COMMENTS");
					_parcelLogBaseData.COMMENTS = value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("COMMENTS", _parcelLogBaseData.COMMENTS);
				}
			}
		}

		
		/// <summary>
		/// This is a child. 
		/// </summary>
		public virtual IEmployee LogBy
		{
			get
			{
				if (CanAutoLoad("LOGBY"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent obj = null;
				if (_parcelLogBaseData.LOGBY == NullDefault.StringDefault)
				{
					_parcelLogBaseData.LOGBY = " ";
					_parcelLogBaseData.SetNotNull("LOGBY");
				}
				
				result = GetChild("Welririx.Resources.Employee", "LogBy", ref obj, true);
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((IEmployee)obj).EmployeeID = _parcelLogBaseData.LOGBY;
				}
				else
				{
					if (obj != null)
					{
						_parcelLogBaseData.LOGBY = ((IEmployeeBase)(IEmployee)obj).EmployeeID;
						InternalOnPropertyChanged("LOGBY", _parcelLogBaseData.LOGBY);
					}
				}

				return (IEmployee)obj;
			}
			set
			{
				if (CanAutoLoad("LOGBY"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (value == null && _parcelLogBaseData.LOGBY != NullDefault.StringDefault ||
                        (value != null && _parcelLogBaseData.LOGBY != ((IEmployeeBase)value).EmployeeID))
				{
					_parcelLogBaseData.SetDirty("LOGBY");
					isChanged = true;
				}

				if (value == null || ((IEmployeeBase)value).EmployeeID == "") 
				{ 
					this.RemoveChild("Welririx.Resources.Employee", "LogBy"); 
					_parcelLogBaseData.LOGBY = " ";
					_parcelLogBaseData.SetNotNull("LOGBY");
				} 
				else 
				{ 
					this.SetChild("Welririx.Resources.Employee", "LogBy", value);
					_parcelLogBaseData.LOGBY = ((IEmployeeBase)value).EmployeeID; 
					_parcelLogBaseData.SetNotNull("LOGBY");
				} 

				if (isChanged)
				{
					InternalOnPropertyChanged("LOGBY", _parcelLogBaseData.LOGBY);
				}
			}
		}

		/// <summary>
		/// This is the instance .  Name of property in repository: LOGFRDTTM
		/// </summary>
		public virtual DateTime LogFromDateTime
		{
			get
			{
				if (CanAutoLoad("LOGFRDTTM"))
				{
					LoadByKey();
				}

				return _parcelLogBaseData.LOGFRDTTM;
			}
			set
			{
				if (CanAutoLoad("LOGFRDTTM"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (_parcelLogBaseData.LOGFRDTTM != value)
				{
					_parcelLogBaseData.SetDirty("LOGFRDTTM");
					isChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("LOGFRDTTM");
					_parcelLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("LOGFRDTTM");
					_parcelLogBaseData.LOGFRDTTM = value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("LOGFRDTTM", _parcelLogBaseData.LOGFRDTTM);
				}
			}
		}

		/// <summary>
		/// This is the instance .  Name of property in repository: LOGTODTTM
		/// </summary>
		public virtual DateTime LogToDateTime
		{
			get
			{
				if (CanAutoLoad("LOGTODTTM"))
				{
					LoadByKey();
				}

				return _parcelLogBaseData.LOGTODTTM;
			}
			set
			{
				if (CanAutoLoad("LOGTODTTM"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (_parcelLogBaseData.LOGTODTTM != value)
				{
					_parcelLogBaseData.SetDirty("LOGTODTTM");
					isChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("LOGTODTTM");
					_parcelLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("LOGTODTTM");
					_parcelLogBaseData.LOGTODTTM = value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("LOGTODTTM", _parcelLogBaseData.LOGTODTTM);
				}
			}
		}

		
		/// <summary>
		/// This is a child. 
		/// </summary>
		public virtual IParcel ParcelKey
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent obj = null;
				if (_parcelLogBaseData.PRCLKEY == NullDefault.IntDefault)
				{
					_parcelLogBaseData.PRCLKEY = 1;
					_parcelLogBaseData.SetNotNull("PRCLKEY");
				}
				
				result = GetChild("Welririx.Property.Parcel", "ParcelKey", ref obj, true);
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((IParcel)obj).ParcelKey = _parcelLogBaseData.PRCLKEY;
				}
				else
				{
					if (obj != null)
					{
						_parcelLogBaseData.PRCLKEY = ((IParcelBase)(IParcel)obj).ParcelKey;
						InternalOnPropertyChanged("PRCLKEY", _parcelLogBaseData.PRCLKEY);
					}
				}

				return (IParcel)obj;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (value == null && _parcelLogBaseData.PRCLKEY != NullDefault.IntDefault ||
                        (value != null && _parcelLogBaseData.PRCLKEY != ((IParcelBase)value).ParcelKey))
				{
					_parcelLogBaseData.SetDirty("PRCLKEY");
					isChanged = true;
				}

				if (value == null || ((IParcelBase)value).ParcelKey == 0) 
				{ 
					this.RemoveChild("Welririx.Property.Parcel", "ParcelKey"); 
					_parcelLogBaseData.PRCLKEY = 1;
					_parcelLogBaseData.SetNotNull("PRCLKEY");
				} 
				else 
				{ 
					this.SetChild("Welririx.Property.Parcel", "ParcelKey", value);
					_parcelLogBaseData.PRCLKEY = ((IParcelBase)value).ParcelKey; 
					_parcelLogBaseData.SetNotNull("PRCLKEY");
				} 

				if (isChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _parcelLogBaseData.PRCLKEY);
				}
			}
		}
		
		/// <summary>
		/// This is the key property .  Name of property in repository: PRCLLOGKEY
		/// </summary>
		public virtual int ParcelLogKey
		{
			get
			{

				return _parcelLogBaseData.PRCLLOGKEY;
			}
			set
			{
				bool notifyParent = false;
				bool isChanged = false;

				if (_parcelLogBaseData.PRCLLOGKEY != value)
				{
					_parcelLogBaseData.SetDirty("PRCLLOGKEY");
					isChanged = true;

					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("PRCLLOGKEY");
					_parcelLogBaseData.PRCLLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("PRCLLOGKEY");
					_parcelLogBaseData.PRCLLOGKEY = value;
				}

				if (notifyParent)
				{
					this.NotifyParent();
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("PRCLLOGKEY", _parcelLogBaseData.PRCLLOGKEY);
				}
			}
		}

		
		/// <summary>
		/// This is a child. 
		/// </summary>
		public virtual IParcelLogType Type
		{
			get
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}

				Result result = null;
				IComponent obj = null;
				if (_parcelLogBaseData.LOGTYPE == NullDefault.StringDefault)
				{
					_parcelLogBaseData.LOGTYPE = " ";
					_parcelLogBaseData.SetNotNull("LOGTYPE");
				}
				
				result = GetChild("Welririx.Property.ParcelLogType", "Type", ref obj, true);
				if (result[0].Code == ResultCode.ComponentNew)
				{
					((IParcelLogType)obj).Code = _parcelLogBaseData.LOGTYPE;
				}
				else
				{
					if (obj != null)
					{
						_parcelLogBaseData.LOGTYPE = ((IComponentCode)(IParcelLogType)obj).Code;
						InternalOnPropertyChanged("LOGTYPE", _parcelLogBaseData.LOGTYPE);
					}
				}

				return (IParcelLogType)obj;
			}
			set
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}

				bool isChanged = false;

				if (value == null && _parcelLogBaseData.LOGTYPE != NullDefault.StringDefault ||
                        (value != null && _parcelLogBaseData.LOGTYPE != ((IComponentCode)value).Code))
				{
					_parcelLogBaseData.SetDirty("LOGTYPE");
					isChanged = true;
				}

				if (value == null || ((IComponentCode)value).Code == "") 
				{ 
					this.RemoveChild("Welririx.Property.ParcelLogType", "Type"); 
					_parcelLogBaseData.LOGTYPE = " ";
					_parcelLogBaseData.SetNotNull("LOGTYPE");
				} 
				else 
				{ 
					this.SetChild("Welririx.Property.ParcelLogType", "Type", value);
					_parcelLogBaseData.LOGTYPE = ((IComponentCode)value).Code; 
					_parcelLogBaseData.SetNotNull("LOGTYPE");
				} 

				if (isChanged)
				{
					InternalOnPropertyChanged("LOGTYPE", _parcelLogBaseData.LOGTYPE);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (_parcelLogBaseData);
			}
		}

		/// <summary>
		/// Verifies required fields contain data.  Returns a Result object.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckAllRequired();

			if (this.ParcelKey != null)
			{
				childResult = this.ParcelKey.CheckRequiredIDs();
			}
			if (this.ParcelKey.IsNullRec || IsNull("PRCLKEY") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(
					new Result(3512003L, ResultSeverity.Critical,
						LoadLocalString("Component_ErrorRequired", new string[]{"ParcelKey", "ParcelLog"}))
					);
			}
			if (IsNull("PRCLLOGKEY") && this.ComponentStatus != ComponentProcessStatus.New)
			{
				result = result.Add(
					new Result(3512005L, ResultSeverity.Critical,
						LoadLocalString("Component_ErrorRequired", new string[]{"ParcelLogKey", "ParcelLog"}))
					);
			}
			if (this.Type != null)
			{
				childResult = this.Type.CheckRequiredIDs();
			}
			if (this.Type.IsNullRec || IsNull("LOGTYPE") || !childResult.IsSuccess)
			{
				result = result.Add(childResult);
				result = result.Add(
					new Result(3512001L, ResultSeverity.Critical,
						LoadLocalString("Component_ErrorRequired", new string[]{"Type", "ParcelLog"}))
					);
			}

			return (result);
		}

		/// <summary>
		/// Verifies children have been saved.  Returns a Result object.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (LogBy != null)
			{
				childResult = LogBy.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(3512000L, ResultSeverity.Critical,
							LoadLocalString("Component_ErrorInvalidRecord", new string[]{"LogBy"}))
						);
					result = result.Add(childResult);
				}
				else if (IsDirty("LOGBY") && !LogBy.IsEffective && ((IReadOnlyComponent)LogBy).IsLoaded)
				{
					result = result.Add(
						new Result(2029L, ResultSeverity.Critical,
                            LoadLocalString("Component_ErrorNotEffective", new string[]{"LogBy"}))
                        );
				}
				else
				{
					LogBy = LogBy;
				}
			}

			if (ParcelKey != null)
			{
				childResult = ParcelKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(3512004L, ResultSeverity.Critical,
							LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ParcelKey"}))
						);
					result = result.Add(childResult);
				}
				else if (IsDirty("PRCLKEY") && !ParcelKey.IsEffective && ((IReadOnlyComponent)ParcelKey).IsLoaded)
				{
					result = result.Add(
						new Result(2029L, ResultSeverity.Critical,
                            LoadLocalString("Component_ErrorNotEffective", new string[]{"ParcelKey"}))
                        );
				}
				else
				{
					ParcelKey = ParcelKey;
				}
			}

			if (Type != null)
			{
				childResult = Type.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(
						new Result(3512002L, ResultSeverity.Critical,
							LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Type"}))
						);
					result = result.Add(childResult);
				}
				else if (IsDirty("LOGTYPE") && !Type.IsEffective && ((IReadOnlyComponent)Type).IsLoaded)
				{
					result = result.Add(
						new Result(2029L, ResultSeverity.Critical,
                            LoadLocalString("Component_ErrorNotEffective", new string[]{"Type"}))
                        );
				}
				else
				{
					Type = Type;
				}
			}

			return (result);
		}

		public override object GetDataValue(string name)
		{
			object objReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
                    objReturn = _parcelLogBaseData.COMMENTS_SEARCH; 
					break; 
				case "LOGBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.LOGBY;
					break;
				case "LOGFRDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.LOGFRDTTM;
					break;
				case "LOGTODTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.LOGTODTTM;
					break;
				case "LOGTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.LOGTYPE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.MODDTTM;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objReturn = _parcelLogBaseData.PRCLKEY;
					break;
				case "PRCLLOGKEY":
                    objReturn = _parcelLogBaseData.PRCLLOGKEY; 
					break; 
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return (objReturn);
		}

		/// <summary>
		/// Loads a RelationPool of all foreign key relationships for this object.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PRCLLOG_LOGBY1"))
			{
			CRelation relation1 = new CRelation();
			relation1.Name = "FK_PRCLLOG_LOGBY";
			relation1.FromProdFamAndTable = "Property.PRCLLOG";
			relation1.FromKey = "LOGBY";
			relation1.ToProdFamAndTable = "Resources.EMPLOYEE";
			relation1.ToKey = "EMPID";
			relation1.CommonID = "ParcelLogs";
			oFKRelationships.Add("FK_PRCLLOG_LOGBY1", relation1);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLLOG_PRCLKEY1"))
			{
			CRelation relation2 = new CRelation();
			relation2.Name = "FK_PRCLLOG_PRCLKEY";
			relation2.FromProdFamAndTable = "Property.PRCLLOG";
			relation2.FromKey = "PRCLKEY";
			relation2.ToProdFamAndTable = "Property.PARCEL";
			relation2.ToKey = "PRCLKEY";
			relation2.CommonID = "ParcelLogs";
			oFKRelationships.Add("FK_PRCLLOG_PRCLKEY1", relation2);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLLOG_LOGTYPE1"))
			{
			CRelation relation3 = new CRelation();
			relation3.Name = "FK_PRCLLOG_LOGTYPE";
			relation3.FromProdFamAndTable = "Property.PRCLLOG";
			relation3.FromKey = "LOGTYPE";
			relation3.ToProdFamAndTable = "Property.PRCLLOGTYPE";
			relation3.ToKey = "CODE";
			relation3.CommonID = "ParcelLogs";
			oFKRelationships.Add("FK_PRCLLOG_LOGTYPE1", relation3);
			}
			return (result);
		}

		/// <summary>
		/// Creates the schema table information for this component.  Returns a Result object and an oTable object (by reference).
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
			oTable = new SchemaTable();
			oTable.Name = "PRCLLOG";
			oTable.Owner = "Property";
			oTable.CommonID = "ParcelLog";
			oTable.ProductFamily = "Property";
			oTable.HasNullRec = true;
			oTable.Moniker = "Welririx.Property.ParcelLog";
			oTable.TableType = TableType.Table;
			SchemaColumn schemaColumn;
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "ADDBY";
			schemaColumn.CommonID = "AddedBy";
			schemaColumn.DataType = "V";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 30;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ADDBY", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "ADDDTTM";
			schemaColumn.CommonID = "AddedDateTime";
			schemaColumn.DataType = "T";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "GETDATE()";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ADDDTTM", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "COMMENTS";
			schemaColumn.CommonID = "Comments";
			schemaColumn.DataType = "L";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("COMMENTS", schemaColumn);
			schemaColumn = new SchemaColumn(); 
			schemaColumn.Name = "COMMENTS_SEARCH"; 
			schemaColumn.CommonID = ""; 
			schemaColumn.DataType = "V"; 
			schemaColumn.ParentObject = oTable; 
			schemaColumn.Length = 2000; 
			schemaColumn.UseSearchOrder = 0; 
			schemaColumn.ShowSearchOrder = 0; 
			schemaColumn.DefaultValue = ""; 
			schemaColumn.HasCheckConstraint = false; 
			oTable.Columns.Add("COMMENTS_SEARCH", schemaColumn); 
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "MODBY";
			schemaColumn.CommonID = "LastModifiedBy";
			schemaColumn.DataType = "V";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 30;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MODBY", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "MODDTTM";
			schemaColumn.CommonID = "LastModifiedDateTime";
			schemaColumn.DataType = "T";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MODDTTM", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "LOGBY";
			schemaColumn.CommonID = "LogBy";
			schemaColumn.DataType = "V";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 12;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = " ";
			schemaColumn.HasCheckConstraint = false;
			schemaColumn.FKey = "Resources.EMPLOYEE";
			schemaColumn.FKeyAsCommonID = "Resources.Employee";
			schemaColumn.FKeyColName = "EMPID";
			oTable.Columns.Add("LOGBY", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "LOGFRDTTM";
			schemaColumn.CommonID = "LogFromDateTime";
			schemaColumn.DataType = "T";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("LOGFRDTTM", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "LOGTODTTM";
			schemaColumn.CommonID = "LogToDateTime";
			schemaColumn.DataType = "T";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			oTable.Columns.Add("LOGTODTTM", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "PRCLKEY";
			schemaColumn.CommonID = "ParcelKey";
			schemaColumn.DataType = "I";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "1";
			schemaColumn.HasCheckConstraint = false;
			schemaColumn.FKey = "Property.PARCEL";
			schemaColumn.FKeyAsCommonID = "Property.Parcel";
			schemaColumn.FKeyColName = "PRCLKEY";
			oTable.Columns.Add("PRCLKEY", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "PRCLLOGKEY";
			schemaColumn.CommonID = "ParcelLogKey";
			schemaColumn.DataType = "I";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 0;
			schemaColumn.UseSearchOrder = 0;
			schemaColumn.ShowSearchOrder = 0;
			schemaColumn.DefaultValue = "";
			schemaColumn.HasCheckConstraint = false;
			schemaColumn.Key = "PRIMARY";
			schemaColumn.RefTable = "ZEQ_PRCLLOG";
			oTable.PrimaryKeyColl.Add("PRCLLOGKEY");
			oTable.Columns.Add("PRCLLOGKEY", schemaColumn);
			schemaColumn = new SchemaColumn();
			schemaColumn.Name = "LOGTYPE";
			schemaColumn.CommonID = "Type";
			schemaColumn.DataType = "V";
			schemaColumn.ParentObject = oTable;
			schemaColumn.Length = 10;
			schemaColumn.UseSearchOrder = 1;
			schemaColumn.ShowSearchOrder = 1;
			schemaColumn.DefaultValue = " ";
			schemaColumn.HasCheckConstraint = false;
			schemaColumn.FKey = "Property.PRCLLOGTYPE";
			schemaColumn.FKeyAsCommonID = "Property.ParcelLogType";
			schemaColumn.FKeyColName = "CODE";
			oTable.Columns.Add("LOGTYPE", schemaColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return (result);
		}

		/// <summary>
		/// Returns the table name of a child collection.  Returns an empty string if the key is bad.
		/// The key is the commonid of the foreign key specified in the FKRelationships method.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;

			return (sTableName);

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

			return (result);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _parcelLogBaseData.ADDBY)
						{
							_parcelLogBaseData.SetDirty("ADDBY");
							_parcelLogBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parcelLogBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelLogBaseData.ADDDTTM)
						{
							_parcelLogBaseData.SetDirty("ADDDTTM");
							_parcelLogBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelLogBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _parcelLogBaseData.COMMENTS)
						{
							_parcelLogBaseData.SetDirty("COMMENTS");
							_parcelLogBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _parcelLogBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("COMMENTS");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH": 
					if (value is String) 
					{ 
						if ((string)value != _parcelLogBaseData.COMMENTS_SEARCH) 
						{ 
							_parcelLogBaseData.SetDirty("COMMENTS_SEARCH"); 
							_parcelLogBaseData.COMMENTS_SEARCH = (string)value; 
							InternalOnPropertyChanged("COMMENTS", _parcelLogBaseData.COMMENTS); 
						} 
						if (Component.IsEmptyValue(value)) 
						{ 
							_parcelLogBaseData.SetNull("COMMENTS_SEARCH"); 
						} 
						else 
						{ 
							_parcelLogBaseData.SetNotNull("COMMENTS_SEARCH"); 
						} 
					} 
					else 
					{ 
						result = new Result( 
							28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue",  
								new string[]{name, "System.String", Convert.ToString(value)})); 
					} 
					break; 
				case "LOGBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _parcelLogBaseData.LOGBY)
						{
							_parcelLogBaseData.SetDirty("LOGBY");
							_parcelLogBaseData.LOGBY = (string)value;
							InternalOnPropertyChanged("LOGBY", _parcelLogBaseData.LOGBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGBY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGBY");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "LOGFRDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelLogBaseData.LOGFRDTTM)
						{
							_parcelLogBaseData.SetDirty("LOGFRDTTM");
							_parcelLogBaseData.LOGFRDTTM = (DateTime)value;
							InternalOnPropertyChanged("LOGFRDTTM", _parcelLogBaseData.LOGFRDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGFRDTTM");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGFRDTTM");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "LOGTODTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelLogBaseData.LOGTODTTM)
						{
							_parcelLogBaseData.SetDirty("LOGTODTTM");
							_parcelLogBaseData.LOGTODTTM = (DateTime)value;
							InternalOnPropertyChanged("LOGTODTTM", _parcelLogBaseData.LOGTODTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGTODTTM");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGTODTTM");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "LOGTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _parcelLogBaseData.LOGTYPE)
						{
							_parcelLogBaseData.SetDirty("LOGTYPE");
							_parcelLogBaseData.LOGTYPE = (string)value;
							InternalOnPropertyChanged("LOGTYPE", _parcelLogBaseData.LOGTYPE);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGTYPE");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGTYPE");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _parcelLogBaseData.MODBY)
						{
							_parcelLogBaseData.SetDirty("MODBY");
							_parcelLogBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parcelLogBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelLogBaseData.MODDTTM)
						{
							_parcelLogBaseData.SetDirty("MODDTTM");
							_parcelLogBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelLogBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _parcelLogBaseData.PRCLKEY)
						{
							_parcelLogBaseData.SetDirty("PRCLKEY");
							_parcelLogBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelLogBaseData.PRCLKEY);
						}
			
						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "PRCLLOGKEY":
					if (value is int)
					{
						if ((int)value != _parcelLogBaseData.PRCLLOGKEY)
						{
							_parcelLogBaseData.SetDirty("PRCLLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelLogBaseData.PRCLLOGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PRCLLOGKEY", _parcelLogBaseData.PRCLLOGKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("PRCLLOGKEY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("PRCLLOGKEY");
						}
					}
					else
					{
						result = new Result(
							28011L, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return (result);
		}

		public override void SetDefaultValues()
		{
			_parcelLogBaseData.ADDBY = NullDefault.StringDefault;
			_parcelLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelLogBaseData.LOGBY = NullDefault.StringDefault;
			_parcelLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.LOGTYPE = NullDefault.StringDefault;
			_parcelLogBaseData.MODBY = NullDefault.StringDefault;
			_parcelLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelLogBaseData.PRCLLOGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

	}
}
