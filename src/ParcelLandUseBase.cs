namespace Welririx.Property
{
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	/// <summary>
	/// An entity that begins or ends an effective date range. 
	/// A new state of affairs.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelLandUseBase : Component, IParcelLandUseBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public ParcelLandUseBase()
		{
			m_sTableName = "PRCLUSE";
			KeyColumns.Add(new DBRef(m_sTableName,"LANDUSEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used by serialization
		/// </summary>
		public ParcelLandUseBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PRCLUSE";
			KeyColumns.Add(new DBRef(m_sTableName,"LANDUSEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}
		#region Property Implementation

		/// <summary>
		/// Free-form text that describes this event.
		/// </summary>
		/// <example><c>Caliche Subdivision</c></example>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				
				return m_oData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.COMMENTS != value)
				{
					m_oData.SetDirty("COMMENTS");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("COMMENTS");
					m_oData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					m_oData.SetNotNull("COMMENTS");
					m_oData.COMMENTS = value;
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("COMMENTS", m_oData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// The date that a land use change took effect.
		/// </summary>
		/// <example><c>10/1/97</c></example>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				
				return m_oData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.EFFDATE != value)
				{
					m_oData.SetDirty("EFFDATE");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("EFFDATE");
					m_oData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_oData.SetNotNull("EFFDATE");
					m_oData.EFFDATE = value;
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("EFFDATE", m_oData.EFFDATE);
				}
			}
		}

		/// <summary>
		/// The date that a land use change ended.
		/// </summary>
		/// <example><c>10/1/97</c></example>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				
				return m_oData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.EXPDATE != value)
				{
					m_oData.SetDirty("EXPDATE");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("EXPDATE");
					m_oData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_oData.SetNotNull("EXPDATE");
					m_oData.EXPDATE = value;
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("EXPDATE", m_oData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// A flag that identifies a proposal or "what if" at the parcel level.
		/// </summary>
		/// <example><c>True</c></example>
		public virtual bool IsProposed
		{
			get
			{
				if (CanAutoLoad("PROPOSED"))
					LoadByKey();
				
				return m_oData.PROPOSED == "Y";
			}
			set
			{
				if (CanAutoLoad("PROPOSED"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.PROPOSED != (value ? "Y" : "N"))
				{
					m_oData.SetDirty("PROPOSED");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("PROPOSED");
					m_oData.PROPOSED = "N";
				}
				else
				{
					m_oData.SetNotNull("PROPOSED");
					m_oData.PROPOSED = value ? "Y" : "N";
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("PROPOSED", m_oData.PROPOSED);
				}
			}
		}

		/// <summary>
		/// Size of the parcel land, for example in square feet.
		/// </summary>
		/// <example><c>1000</c></example>
		public virtual double LandSize
		{
			get
			{
				if (CanAutoLoad("LANDSIZE"))
					LoadByKey();
				
				return m_oData.LANDSIZE;
			}
			set
			{
				if (CanAutoLoad("LANDSIZE"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.LANDSIZE != value)
				{
					m_oData.SetDirty("LANDSIZE");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("LANDSIZE");
					m_oData.LANDSIZE = NullDefault.DoubleDefault;
				}
				else
				{
					m_oData.SetNotNull("LANDSIZE");
					m_oData.LANDSIZE = value;
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("LANDSIZE", m_oData.LANDSIZE);
				}
			}
		}

		/// <summary>
		/// The numeric identifier for the land use. Primary key to the table.
		/// </summary>
		/// <example><c>209</c></example>
		public virtual int LandUseKey
		{
			get
			{
				return m_oData.LANDUSEKEY;
			}
			set
			{
				bool valChanged = false;
				bool fireNotify = false;
				if (m_oData.LANDUSEKEY != value)
				{
					m_oData.SetDirty("LANDUSEKEY");
					fireNotify = true;
					IsValid = false;
					IsLoaded = false;
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("LANDUSEKEY");
					m_oData.LANDUSEKEY = NullDefault.IntDefault;
				}
				else
				{
					m_oData.SetNotNull("LANDUSEKEY");
					m_oData.LANDUSEKEY = value;
				}

				if (valChanged)
				{
					NotifyParent();
				}
				if (fireNotify)
				{
					InternalOnPropertyChanged("LANDUSEKEY", m_oData.LANDUSEKEY);
				}
			}
		}

		/// <summary>
		/// A specific kind of land use, for example zoning-residential, grazing, etc.
		/// </summary>
		/// <example><c>HOSP</c></example>
		public virtual ILandUseType LandUseType
		{
			get
			{
				if (CanAutoLoad(GetType().GetProperty("LandUseType").Name))
					LoadByKey();
				Result candrec;
				IComponent child = null;

				if (m_oData.LANDUSE == NullDefault.StringDefault)
					{
						m_oData.LANDUSE = " ";
						m_oData.SetNotNull("LANDUSE");
					}

				candrec = GetChild("Welririx.Property.LandUseType", "LandUseType", ref child, true);
				if (candrec[0].Code == (long)BusinessApi.EComponentStatus.PendingNew)
				{
					((ILandUseType)child).Code = m_oData.LANDUSE;
				}
				else if (child != null)
				{
					m_oData.LANDUSE = ((ILandUseType)child).Code;
					InternalOnPropertyChanged("LANDUSE", m_oData.LANDUSE);
				}

				return (ILandUseType)child;
			}
			set 
			{
				if (CanAutoLoad(GetType().GetProperty("LandUseType").Name))
					LoadByKey();
				bool valChanged = false;
				if ((value == null && m_oData.LANDUSE != NullDefault.StringDefault) || (value != null && m_oData.LANDUSE != value.Code))
				{
					m_oData.SetDirty("LANDUSE");
					valChanged = true;
				}
				
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Property.LandUseType","LandUseType");
					m_oData.LANDUSE = " ";
				}
				else
				{
					SetChild("Welririx.Property.LandUseType", "LandUseType", value);
					m_oData.LANDUSE = value.Code;
				}
				m_oData.SetNotNull("LANDUSE");

				if (valChanged)
				{
					InternalOnPropertyChanged("LANDUSE", m_oData.LANDUSE);
				}
			}
		}

		/// <summary>
		/// The number of an ordinance or law associated with this land use.
		/// </summary>
		/// <example><c>623-923</c></example>
		public virtual string OrdinanceNumber
		{
			get
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				
				return m_oData.ORDINANCE;
			}
			set
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				bool valChanged = false;
				if (m_oData.ORDINANCE != value)
				{
					m_oData.SetDirty("ORDINANCE");
					valChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					m_oData.SetNull("ORDINANCE");
					m_oData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
					m_oData.SetNotNull("ORDINANCE");
					m_oData.ORDINANCE = value;
				}

				if (valChanged)
				{
					InternalOnPropertyChanged("ORDINANCE", m_oData.ORDINANCE);
				}
			}
		}

		/// <summary>
		/// The property or parcel of land.
		/// </summary>
		/// <example><c>209</c></example>
		public virtual IParcel Parcel
		{
			get
			{
				if (CanAutoLoad(GetType().GetProperty("Parcel").Name))
					LoadByKey();
				Result candrec;
				IComponent child = null;

				if (m_oData.PRCLKEY == NullDefault.IntDefault)
					{
						m_oData.PRCLKEY = 1;
						m_oData.SetNotNull("PRCLKEY");
					}

				candrec = GetChild("Welririx.Property.Parcel", "Parcel", ref child, true);
				if (candrec[0].Code == (long)BusinessApi.EComponentStatus.PendingNew)
				{
					((IParcel)child).ParcelKey = m_oData.PRCLKEY;
				}
				else if (child != null)
				{
					m_oData.PRCLKEY = ((IParcel)child).ParcelKey;
					InternalOnPropertyChanged("PRCLKEY", m_oData.PRCLKEY);
				}

				return (IParcel)child;
			}
			set 
			{
				if (CanAutoLoad(GetType().GetProperty("Parcel").Name))
					LoadByKey();
				bool valChanged = false;
				if ((value == null && m_oData.PRCLKEY != NullDefault.IntDefault) || (value != null && m_oData.PRCLKEY != value.ParcelKey))
				{
					m_oData.SetDirty("PRCLKEY");
					valChanged = true;
				}
				
				if (value == null || value.ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel","Parcel");
					m_oData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", value);
					m_oData.PRCLKEY = value.ParcelKey;
				}
				m_oData.SetNotNull("PRCLKEY");

				if (valChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", m_oData.PRCLKEY);
				}
			}
		}

		/// <summary>
		/// true if the item is currently effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
		     	if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					  return false;
	         	return ((EffectiveDate) == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		/// <summary>
		/// Returns a string containing the eval license(s) needed to use this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Holds the strongly typed data for this component.
		/// </summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelLandUseBaseData: ComponentData<ParcelLandUseBaseData>
		{

			/// <summary>
			/// Constructor of strongly typed data class
			/// </summary>
			public ParcelLandUseBaseData():base(13)
			{ }

			/// <summary>
			/// Helper method to map a column name to an array index
			/// </summary>
			/// <param name="name">the name of the column</param>
			/// <returns>and index which can be used to get and set the current 
			/// state of the column or -1 if failure</returns>
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "COMMENTS":
						result = 2;
						break;
					case "EFFDATE":
						result = 3;
						break;
					case "EXPDATE":
						result = 4;
						break;
					case "LANDSIZE":
						result = 5;
						break;
					case "LANDUSE":
						result = 6;
						break;
					case "LANDUSEKEY":
						result = 7;
						break;
					case "MODBY":
						result = 8;
						break;
					case "MODDTTM":
						result = 9;
						break;
					case "ORDINANCE":
						result = 10;
						break;
					case "PRCLKEY":
						result = 11;
						break;
					case "PROPOSED":
						result = 12;
						break;
				}
				return (result);
			}

			/// <summary>
			/// Copy the data from one instance of the data to another
			/// </summary>
			/// <param name="from">The data to copy from</param>
			/// <param name="to">The data to copy to</param>
			protected override void Copy(ParcelLandUseBase.ParcelLandUseBaseData from,ParcelLandUseBase.ParcelLandUseBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LANDSIZE = from.LANDSIZE;
				to.LANDUSE = from.LANDUSE;
				to.LANDUSEKEY = from.LANDUSEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.ORDINANCE = from.ORDINANCE;
				to.PRCLKEY = from.PRCLKEY;
				to.PROPOSED = from.PROPOSED;
			}

			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public DateTime EFFDATE;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public DateTime EXPDATE;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public double LANDSIZE;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string LANDUSE;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public int LANDUSEKEY;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string ORDINANCE;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public int PRCLKEY;
			/// <summary>
			/// Strongly typed columns
			/// </summary>
			public string PROPOSED;

		}

		/// <summary>
		/// Holds the data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DependentCodeClass)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return m_oData;
			}
		}

		/// <summary>
		/// Check to see if all the required columns of this row have been set
		/// </summary>
		/// <returns>Result containing success or failure</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tmp = Result.Success;
			result = base.CheckAllRequired();

			// This is a strange special case to trap the insertion of a component
			// without the key being set. If this method grows to indlude any other
			// checks, that special case needs to be moved elsewhere
			if (IsNull("LANDUSEKEY") && ComponentStatus != ComponentProcessStatus.New)
			{
				result = result.Add(new Result((long)ResultCode.ComponentErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "LandUseKey", "ParcelLandUse")));
			}

			if (LandUseType != null)
				tmp = ((IComponent)LandUseType).CheckRequiredIDs();
			if (((IComponent)LandUseType).IsNullRec || IsNull("LANDUSE") || !tmp.IsSuccess)
			{
				result = result.Add(tmp);
				result = result.Add(new Result((long)ResultCode.ComponentErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "LandUseType", "ParcelLandUse")));
			}
			if (Parcel != null)
				tmp = ((IComponent)Parcel).CheckRequiredIDs();
			if (((IComponent)Parcel).IsNullRec || IsNull("PRCLKEY") || !tmp.IsSuccess)
			{
				result = result.Add(tmp);
				result = result.Add(new Result((long)ResultCode.ComponentErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Parcel", "ParcelLandUse")));
			}
			
			return (result);
		}

		/// <summary>
		/// Checks the parents of this component against their databases.
		/// </summary>
		/// <returns>Success is all parents pass against their databases.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tmp = Result.Success;
			result = base.CheckChildrenInDatabase();
			
			if (LandUseType != null)
			{
				tmp = ((IComponent)LandUseType).CheckInDatabase();
				if (!tmp.IsSuccess)
				{
					result = result.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "LandUseType")));
					result = result.Add(tmp);
				}
				else if (IsDirty("LANDUSE") && !((IComponent)LandUseType).IsEffective && ((IReadOnlyComponent)LandUseType).IsLoaded)
				{
					 result = result.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "LandUseType")));
				}
				else
				{
					LandUseType = LandUseType;
				}
			}
			if (Parcel != null)
			{
				tmp = ((IComponent)Parcel).CheckInDatabase();
				if (!tmp.IsSuccess)
				{
					result = result.Add(new Result((long)ResultCode.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Parcel")));
					result = result.Add(tmp);
				}
				else if (IsDirty("PRCLKEY") && !((IComponent)Parcel).IsEffective && ((IReadOnlyComponent)Parcel).IsLoaded)
				{
					 result = result.Add(new Result((long)ResultCode.ComponentErrorNotEffective, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Parcel")));
				}
				else
				{
					Parcel = Parcel;
				}
			}
			
			return (result);
		}

		/// <summary>
		/// Get a strongly typed column value from the Database by name
		/// </summary>
		/// <param name="name">The name can either be a column name, or
		/// a common id.</param>
		/// <returns>A object containing my value</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.COMMENTS;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.EXPDATE;
					break;
				case "LANDSIZE":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.LANDSIZE;
					break;
				case "LANDUSE":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.LANDUSE;
					break;
				case "LANDUSEKEY":
						result = m_oData.LANDUSEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.MODDTTM;
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.ORDINANCE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.PRCLKEY;
					break;
				case "PROPOSED":
					if (CanAutoLoad(name))
						LoadByKey();
					result = m_oData.PROPOSED;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return (result);
		}

		/// <summary>
		/// Fills up a relationship pool with all of the relationships that 
		/// this object has with other objects
		/// </summary>
		/// <param name="oFKRelationships">The pool to fill up.</param>
		/// <returns>result containing successful status</returns>
		/// <remarks>
		/// 
		/// If this object has no foreign keys to other components, the relationship
		/// pool will be cleared out but no results returned.
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;			
			if (!oFKRelationships.ContainsKey("FK_PRCLUSE_LANDUSE1"))
			{
				CRelation rel_tmp = new CRelation();
				rel_tmp.Name = "FK_PRCLUSE_LANDUSE";
				rel_tmp.FromProdFamAndTable = "Property.PRCLUSE";
				rel_tmp.FromKey = "LANDUSE";
				rel_tmp.ToProdFamAndTable = "Property.PRCLUSETYPE";
				rel_tmp.ToKey = "CODE";
				rel_tmp.CommonID = "ParcelLandUses";
				oFKRelationships.Add("FK_PRCLUSE_LANDUSE1", rel_tmp);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLUSE_PRCLKEY1"))
			{
				CRelation rel_tmp = new CRelation();
				rel_tmp.Name = "FK_PRCLUSE_PRCLKEY";
				rel_tmp.FromProdFamAndTable = "Property.PRCLUSE";
				rel_tmp.FromKey = "PRCLKEY";
				rel_tmp.ToProdFamAndTable = "Property.PARCEL";
				rel_tmp.ToKey = "PRCLKEY";
				rel_tmp.CommonID = "ParcelLandUses";
				oFKRelationships.Add("FK_PRCLUSE_PRCLKEY1", rel_tmp);
			}
			return (result);
		}

		private static object m_SchemaTableSync = new object();
		
		/// <summary>
		/// Retreives the SchemaTable object associated with this component
		/// </summary>
		/// <param name="oTable">return the table here</param>
		/// <returns>result is success is indeed successful</returns>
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
						oTable.Name = "PRCLUSE";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelLandUse";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ParcelLandUse";
						oTable.TableType = TableType.Table;
						SchemaColumn schColumn;
						schColumn = new SchemaColumn();
						schColumn.Name = "ADDBY";
						schColumn.CommonID = "AddedBy";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 30;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "ADDDTTM";
						schColumn.CommonID = "AddedDateTime";
						schColumn.DataType = "T";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "GETDATE()";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "COMMENTS";
						schColumn.CommonID = "Comments";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 300;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "EFFDATE";
						schColumn.CommonID = "EffectiveDate";
						schColumn.DataType = "T";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "EXPDATE";
						schColumn.CommonID = "ExpireDate";
						schColumn.DataType = "T";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "PROPOSED";
						schColumn.CommonID = "IsProposed";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 1;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = true;					
						oTable.Columns.Add("PROPOSED", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "LANDSIZE";
						schColumn.CommonID = "LandSize";
						schColumn.DataType = "F";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LANDSIZE", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "LANDUSEKEY";
						schColumn.CommonID = "LandUseKey";
						schColumn.DataType = "I";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;					
						schColumn.Key = "PRIMARY";
						schColumn.RefTable = "ZEQ_PRCLUSE";
						oTable.PrimaryKeyColl.Add("LANDUSEKEY");
						oTable.Columns.Add("LANDUSEKEY", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "LANDUSE";
						schColumn.CommonID = "LandUseType";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 10;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
						schColumn.DefaultValue = " ";
						schColumn.HasCheckConstraint = false;					
						schColumn.FKey = "Property.PRCLUSETYPE";
						schColumn.FKeyAsCommonID = "Property.LandUseType";
						schColumn.FKeyColName = "CODE";
						oTable.Columns.Add("LANDUSE", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "MODBY";
						schColumn.CommonID = "LastModifiedBy";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 30;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "MODDTTM";
						schColumn.CommonID = "LastModifiedDateTime";
						schColumn.DataType = "T";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "ORDINANCE";
						schColumn.CommonID = "OrdinanceNumber";
						schColumn.DataType = "V";
						schColumn.ParentObject = oTable;
						schColumn.Length = 30;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
				schColumn.DefaultValue = "";
						schColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ORDINANCE", schColumn);
						
						schColumn = new SchemaColumn();
						schColumn.Name = "PRCLKEY";
						schColumn.CommonID = "Parcel";
						schColumn.DataType = "I";
						schColumn.ParentObject = oTable;
						schColumn.Length = 0;
						schColumn.UseSearchOrder=(short)0;
						schColumn.ShowSearchOrder=(short)0;
						schColumn.DefaultValue = "1";
						schColumn.HasCheckConstraint = false;					
						schColumn.FKey = "Property.PARCEL";
						schColumn.FKeyAsCommonID = "Property.Parcel";
						schColumn.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", schColumn);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return (result);
		}

		/// <summary>
		/// For a foreign key common id, this gets the table name of the itemcollection. used in Exim
		/// </summary>
		/// <param name="sFKCommonID">The foreign key CommonID</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		/// <summary>
		/// Gets the schema of the table from the database
		/// </summary>
		/// <param name="oTable">the schema table object whose contents are filed in
		///  by the function</param>
		/// <returns>the result of the operation</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			result = AppendParentClassColumnsToSchema(ref oTable);
			return (result);
		}

		/// <summary>
		/// Sets a strongly typed column its Database value
		/// </summary>
		/// <param name="name">the name of the field can either be name of the
		/// column in the table, or use the common name.</param>
		/// <param name="value">the value to set the column to</param>
		/// <returns>success since this function cannot fail</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.ADDBY)
						{
							m_oData.SetDirty("ADDBY");
							m_oData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", m_oData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("ADDBY");
						}
						else
						{
							m_oData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_oData.ADDDTTM)
						{
							m_oData.SetDirty("ADDDTTM");
							m_oData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", m_oData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("ADDDTTM");
						}
						else
						{
							m_oData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.DateTime", System.Convert.ToString (value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.COMMENTS)
						{
							m_oData.SetDirty("COMMENTS");
							m_oData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", m_oData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("COMMENTS");
						}
						else
						{
							m_oData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_oData.EFFDATE)
						{
							m_oData.SetDirty("EFFDATE");
							m_oData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", m_oData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("EFFDATE");
						}
						else
						{
							m_oData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.DateTime", System.Convert.ToString (value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_oData.EXPDATE)
						{
							m_oData.SetDirty("EXPDATE");
							m_oData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", m_oData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("EXPDATE");
						}
						else
						{
							m_oData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.DateTime", System.Convert.ToString (value)));
					}
					break;
				case "LANDSIZE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if ((double)value != m_oData.LANDSIZE)
						{
							m_oData.SetDirty("LANDSIZE");
							m_oData.LANDSIZE = (double)value;
							InternalOnPropertyChanged("LANDSIZE", m_oData.LANDSIZE);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("LANDSIZE");
						}
						else
						{
							m_oData.SetNotNull("LANDSIZE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.Double", System.Convert.ToString (value)));
					}
					break;
				case "LANDUSE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.LANDUSE)
						{
							m_oData.SetDirty("LANDUSE");
							m_oData.LANDUSE = (string)value;
							InternalOnPropertyChanged("LANDUSE", m_oData.LANDUSE);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("LANDUSE");
						}
						else
						{
							m_oData.SetNotNull("LANDUSE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				case "LANDUSEKEY":
					if (value is int)
					{
						if ((int)value != m_oData.LANDUSEKEY)
						{
							m_oData.SetDirty("LANDUSEKEY");
							IsValid = false;
							IsLoaded = false;
							m_oData.LANDUSEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("LANDUSEKEY", m_oData.LANDUSEKEY);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("LANDUSEKEY");
						}
						else
						{
							m_oData.SetNotNull("LANDUSEKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.Int32", System.Convert.ToString (value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.MODBY)
						{
							m_oData.SetDirty("MODBY");
							m_oData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", m_oData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("MODBY");
						}
						else
						{
							m_oData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != m_oData.MODDTTM)
						{
							m_oData.SetDirty("MODDTTM");
							m_oData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", m_oData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("MODDTTM");
						}
						else
						{
							m_oData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.DateTime", System.Convert.ToString (value)));
					}
					break;
				case "ORDINANCE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.ORDINANCE)
						{
							m_oData.SetDirty("ORDINANCE");
							m_oData.ORDINANCE = (string)value;
							InternalOnPropertyChanged("ORDINANCE", m_oData.ORDINANCE);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("ORDINANCE");
						}
						else
						{
							m_oData.SetNotNull("ORDINANCE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != m_oData.PRCLKEY)
						{
							m_oData.SetDirty("PRCLKEY");
							m_oData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", m_oData.PRCLKEY);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("PRCLKEY");
						}
						else
						{
							m_oData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.Int32", System.Convert.ToString (value)));
					}
					break;
				case "PROPOSED":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != m_oData.PROPOSED)
						{
							m_oData.SetDirty("PROPOSED");
							m_oData.PROPOSED = (string)value;
							InternalOnPropertyChanged("PROPOSED", m_oData.PROPOSED);
						}
						if (IsEmptyValue(value))
						{
							m_oData.SetNull("PROPOSED");
						}
						else
						{
							m_oData.SetNotNull("PROPOSED");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (string) name, "System.String", System.Convert.ToString (value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return (result);
		}

		/// <summary>
		/// Set the column values of this row for all Non-Nullable columns to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_oData.ADDBY = NullDefault.StringDefault;
			m_oData.ADDDTTM = NullDefault.DateTimeDefault;
			m_oData.COMMENTS = NullDefault.StringDefault;
			m_oData.EFFDATE = NullDefault.DateTimeDefault;
			m_oData.EXPDATE = NullDefault.DateTimeDefault;
			m_oData.LANDSIZE = NullDefault.DoubleDefault;
			m_oData.LANDUSE = NullDefault.StringDefault;
			m_oData.LANDUSEKEY = NullDefault.IntDefault;
			m_oData.MODBY = NullDefault.StringDefault;
			m_oData.MODDTTM = NullDefault.DateTimeDefault;
			m_oData.ORDINANCE = NullDefault.StringDefault;
			m_oData.PRCLKEY = NullDefault.IntDefault;
			m_oData.PROPOSED = NullDefault.StringDefault;

			base.SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// Holds the schema table for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Holds the strongly typed data for this component.
		/// </summary>
		private ParcelLandUseBaseData m_oData = new ParcelLandUseBaseData();

	}
}
