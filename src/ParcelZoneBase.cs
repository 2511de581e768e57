using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelZoneBase : Welririx.Core.Business.Component, Welririx.Property.IParcelZoneBase
	{
		private ParcelZoneBaseData _parcelZoneBaseData = new ParcelZoneBaseData();

		public ParcelZoneBase()
		{
			this.m_sTableName = "PRCLZON";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "ZONINGKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			this.SetDefaultValues();
		}
		public ParcelZoneBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			this.m_sTableName = "PRCLZON";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "ZONINGKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			this.SetDefaultValues();
		}
		#region Data
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _parcelZoneBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.COMMENTS != value)
				{
					_parcelZoneBaseData.SetDirty("COMMENTS");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("COMMENTS");
					_parcelZoneBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("COMMENTS");
					_parcelZoneBaseData.COMMENTS = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("COMMENTS", _parcelZoneBaseData.COMMENTS);
			}
		}

		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				return _parcelZoneBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.EFFDATE != value)
				{
					_parcelZoneBaseData.SetDirty("EFFDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("EFFDATE");
					_parcelZoneBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("EFFDATE");
					_parcelZoneBaseData.EFFDATE = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("EFFDATE", _parcelZoneBaseData.EFFDATE);
			}
		}

		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _parcelZoneBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.EXPDATE != value)
				{
					_parcelZoneBaseData.SetDirty("EXPDATE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("EXPDATE");
					_parcelZoneBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("EXPDATE");
					_parcelZoneBaseData.EXPDATE = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("EXPDATE", _parcelZoneBaseData.EXPDATE);
			}
		}

		public virtual bool IsProposed
		{
			get
			{
				if (CanAutoLoad("PROPOSED"))
					LoadByKey();
				return _parcelZoneBaseData.PROPOSED == "Y";
			}
			set
			{
				if (CanAutoLoad("PROPOSED"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.PROPOSED != (value ? "Y" : "N"))
				{
					_parcelZoneBaseData.SetDirty("PROPOSED");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("PROPOSED");
					_parcelZoneBaseData.PROPOSED = "N";
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("PROPOSED");
					_parcelZoneBaseData.PROPOSED = (value ? "Y" : "N");
				}
				if (bValueChanged)
					InternalOnPropertyChanged("PROPOSED", _parcelZoneBaseData.PROPOSED);
			}
		}

		public virtual double LandSize
		{
			get
			{
				if (CanAutoLoad("LANDSIZE"))
					LoadByKey();
				return _parcelZoneBaseData.LANDSIZE;
			}
			set
			{
				if (CanAutoLoad("LANDSIZE"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.LANDSIZE != value)
				{
					_parcelZoneBaseData.SetDirty("LANDSIZE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("LANDSIZE");
					_parcelZoneBaseData.LANDSIZE = NullDefault.DoubleDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("LANDSIZE");
					_parcelZoneBaseData.LANDSIZE = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("LANDSIZE", _parcelZoneBaseData.LANDSIZE);
			}
		}

		public virtual string OrdinanceNumber
		{
			get
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				return _parcelZoneBaseData.ORDINANCE;
			}
			set
			{
				if (CanAutoLoad("ORDINANCE"))
					LoadByKey();
				bool bValueChanged = false;
				if (_parcelZoneBaseData.ORDINANCE != value)
				{
					_parcelZoneBaseData.SetDirty("ORDINANCE");
					bValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("ORDINANCE");
					_parcelZoneBaseData.ORDINANCE = NullDefault.StringDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("ORDINANCE");
					_parcelZoneBaseData.ORDINANCE = value;
				}
				if (bValueChanged)
					InternalOnPropertyChanged("ORDINANCE", _parcelZoneBaseData.ORDINANCE);
			}
		}

		public virtual IParcel Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				Result rExist = null;
				IComponent chCmpChild = null;
					//Handle Null - create null row (if not already created) and return it
				if ( _parcelZoneBaseData.PRCLKEY==NullDefault.IntDefault )
				{
					_parcelZoneBaseData.PRCLKEY = 1;
					_parcelZoneBaseData.SetNotNull("PRCLKEY");
				}
				rExist = GetChild("Welririx.Property.Parcel", "Parcel", ref chCmpChild, true);
				if (rExist[0].Code == ResultCode.ComponentNew)
				{
                    ((IParcelBase)chCmpChild).ParcelKey = _parcelZoneBaseData.PRCLKEY;
				}
				else if (chCmpChild != null)
				{
					_parcelZoneBaseData.PRCLKEY = ((IParcelBase)chCmpChild).ParcelKey;
					InternalOnPropertyChanged("PRCLKEY", _parcelZoneBaseData.PRCLKEY);
				}
				return (IParcel)chCmpChild;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				bool bValueChanged = false;
                if ((value == null && _parcelZoneBaseData.PRCLKEY != NullDefault.IntDefault) || (value != null && _parcelZoneBaseData.PRCLKEY != value.ParcelKey))
				{
					_parcelZoneBaseData.SetDirty("PRCLKEY");
					bValueChanged = true;
				}
                if ((value == null) || (value.ParcelKey == 0))
				{
					RemoveChild("Welririx.Property.Parcel", "Parcel");
					_parcelZoneBaseData.PRCLKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "Parcel", value);
					_parcelZoneBaseData.PRCLKEY = value.ParcelKey;
				}
				_parcelZoneBaseData.SetNotNull("PRCLKEY");
				if (bValueChanged) InternalOnPropertyChanged("PRCLKEY", _parcelZoneBaseData.PRCLKEY);
			}
		}

		public virtual IParcelZoning Zoning
		{
			get
			{
				if (CanAutoLoad("ZONING")) LoadByKey();
				Result rExist = null;
				IComponent chCmpChild = null;
					//Handle Null - create null row (if not already created) and return it
				if ( _parcelZoneBaseData.ZONING==NullDefault.StringDefault )
				{
					_parcelZoneBaseData.ZONING = " ";
					_parcelZoneBaseData.SetNotNull("ZONING");
				}
				rExist = GetChild("Welririx.Property.ParcelZoning", "Zoning", ref chCmpChild, true);
				if (rExist[0].Code == ResultCode.ComponentNew)
				{
                    ((IParcelZoning)chCmpChild).Code = _parcelZoneBaseData.ZONING;
				}
				else if (chCmpChild != null)
				{
					_parcelZoneBaseData.ZONING = ((IParcelZoning)chCmpChild).Code;
					InternalOnPropertyChanged("ZONING", _parcelZoneBaseData.ZONING);
				}
				return (IParcelZoning)chCmpChild;
			}
			set
			{
				if (CanAutoLoad("ZONING")) LoadByKey();
				bool bValueChanged = false;
                if ((value == null && _parcelZoneBaseData.ZONING != NullDefault.StringDefault) || (value != null && _parcelZoneBaseData.ZONING != value.Code))
				{
					_parcelZoneBaseData.SetDirty("ZONING");
					bValueChanged = true;
				}
                if ((value == null) || (value.Code == ""))
				{
					RemoveChild("Welririx.Property.ParcelZoning", "Zoning");
					_parcelZoneBaseData.ZONING = " ";
				}
				else
				{
					SetChild("Welririx.Property.ParcelZoning", "Zoning", value);
					_parcelZoneBaseData.ZONING = value.Code;
				}
				_parcelZoneBaseData.SetNotNull("ZONING");
				if (bValueChanged) InternalOnPropertyChanged("ZONING", _parcelZoneBaseData.ZONING);
			}
		}

		public virtual Int32 ZoningKey
		{
			get
			{
				return _parcelZoneBaseData.ZONINGKEY;
			}
			set
			{
				bool bRisePropertyChange = false;
				bool bRiseStatePropertyChanged = false;
				if (_parcelZoneBaseData.ZONINGKEY != value)
				{
					_parcelZoneBaseData.SetDirty("ZONINGKEY");
					bRiseStatePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bRisePropertyChange = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parcelZoneBaseData.SetNull("ZONINGKEY");
					_parcelZoneBaseData.ZONINGKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelZoneBaseData.SetNotNull("ZONINGKEY");
					_parcelZoneBaseData.ZONINGKEY = value;
				}
				if (bRisePropertyChange)
					NotifyParent();
				if (bRiseStatePropertyChanged)
					InternalOnPropertyChanged("ZONINGKEY", _parcelZoneBaseData.ZONINGKEY);
			}
		}

		#endregion
		public override bool IsEffective
		{
			// Component is effective if expire date is null or greater than or equal to
			// local date, and effective date is null or less than or equal to local date

			get
			{
                return ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) &&
                    (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date));
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

	    [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelZoneBaseData;
			}
		}


		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result rRequired = Result.Success;
			Result rChild = Result.Success;
			rRequired = base.CheckAllRequired();
			

			if (this.Parcel != null)
				rChild = ((IComponent)this.Parcel).CheckRequiredIDs();
			if (((IComponent)this.Parcel).IsNullRec || IsNull("PRCLKEY") || rChild.IsSuccess == false)
			{
				rRequired = rRequired.Add(rChild);
				rRequired = rRequired.Add(new Result(2306000L, ResultSeverity.Severity25, LoadLocalString("Component_ErrorRequired", new string[]{"Parcel","ParcelZone"})));
			}
			if (Zoning != null)
				rChild = ((IComponent)Zoning).CheckRequiredIDs();
			if (((IComponent)Zoning).IsNullRec || IsNull("ZONING") || rChild.IsSuccess == false)
			{
				rRequired = rRequired.Add(rChild);
				rRequired = rRequired.Add(new Result(2306002L, ResultSeverity.Severity25, LoadLocalString("Component_ErrorRequired", new string[]{"Zoning","ParcelZone"})));
			}

			if (IsNull("ZONINGKEY") && this.ComponentStatus != ComponentProcessStatus.NOT_EXISTS)
					rRequired = rRequired.Add(new Result(2306004L, ResultSeverity.Severity25, LoadLocalString("Component_ErrorRequired", new string[]{"ZoningKey","ParcelZone"})));

			return rRequired;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result rRequired = Result.Success;
			Result rChild = Result.Success;

			rRequired = base.CheckChildrenInDatabase();
			
			if (this.Parcel != null)
			{
				rChild = ((IComponent)this.Parcel).CheckInDatabase();
				if (rChild.IsSuccess == false)
				{
					rRequired = rRequired.Add(new Result(2306001L, ResultSeverity.Severity25, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Parcel"})));
					rRequired = rRequired.Add(rChild);
				}
				else
				{
				    if (this.IsDirty("PRCLKEY") && !((IComponent)this.Parcel).IsEffective && ((IReadOnlyComponent)this.Parcel).IsLoaded)
					{
						rRequired = rRequired.Add(new Result(2029, ResultSeverity.Severity25, LoadLocalString("Component_ErrorNotEffective", new string[]{"Parcel"})));
					}
					else
					{
                		this.Parcel = this.Parcel;
					}
				}
			}
			if (Zoning != null)
			{
				rChild = ((IComponent)Zoning).CheckInDatabase();
				if (rChild.IsSuccess == false)
				{
					rRequired = rRequired.Add(new Result(2306003L, ResultSeverity.Severity25, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Zoning"})));
					rRequired = rRequired.Add(rChild);
				}
				else
				{
				    if (this.IsDirty("ZONING") && !((IComponent)Zoning).IsEffective && ((IReadOnlyComponent)Zoning).IsLoaded)
					{
						rRequired = rRequired.Add(new Result(2029, ResultSeverity.Severity25, LoadLocalString("Component_ErrorNotEffective", new string[]{"Zoning"})));
					}
					else
					{
                		Zoning = Zoning;
					}
				}
			}
			return rRequired;
		}

		public override object GetDataValue(string name)
		{
			object localValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.ADDBY;
						break;
				case "ADDDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.ADDDTTM;
						break;
				case "COMMENTS":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.COMMENTS;
						break;
				case "EFFDATE":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.EFFDATE;
						break;
				case "EXPDATE":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.EXPDATE;
						break;
				case "LANDSIZE":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.LANDSIZE;
						break;
				case "MODBY":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.MODBY;
						break;
				case "MODDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.MODDTTM;
						break;
				case "ORDINANCE":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.ORDINANCE;
						break;
				case "PRCLKEY":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.PRCLKEY;
						break;
				case "PROPOSED":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.PROPOSED;
						break;
				case "ZONING":
						if (CanAutoLoad(name)) LoadByKey();
						localValue = _parcelZoneBaseData.ZONING;
						break;
				case "ZONINGKEY":
						localValue = _parcelZoneBaseData.ZONINGKEY;
						break;
				default:
						localValue = base.GetDataValue(name);
						break;
			}

			return localValue;
		}

		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result rReturn = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PRCLZON_PRCLKEY1"))
			{
				Welririx.Core.Data.CRelation record = new Welririx.Core.Data.CRelation();
				record.Name = "FK_PRCLZON_PRCLKEY";
				record.FromProdFamAndTable = "Property.PRCLZON";
				record.FromKey = "PRCLKEY";
				record.ToProdFamAndTable = "Property.PARCEL";
				record.ToKey = "PRCLKEY";
				record.CommonID = "ParcelZones";
				oFKRelationships.Add("FK_PRCLZON_PRCLKEY1", record);
			}
			if (!oFKRelationships.ContainsKey("FK_PRCLZON_ZONING1"))
			{
				Welririx.Core.Data.CRelation record = new Welririx.Core.Data.CRelation();
				record.Name = "FK_PRCLZON_ZONING";
				record.FromProdFamAndTable = "Property.PRCLZON";
				record.FromKey = "ZONING";
				record.ToProdFamAndTable = "Property.PRCLZONETYPE";
				record.ToKey = "CODE";
				record.CommonID = "ParcelZones";
				oFKRelationships.Add("FK_PRCLZON_ZONING1", record);
			}
			return rReturn;
		}

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result rReturn = Result.Success;
			if (m_SchemaTable == null)
			{
			    lock (m_SchemaTableSync)
			    {
				    if (m_SchemaTable == null)
				    {
					    SchemaTable table = new SchemaTable();
					    table.Name = "PRCLZON";
					    table.Owner = "Property";
					    table.CommonID = "ParcelZone";
					    table.ProductFamily = "Property";
					    table.HasNullRec = true;
					    table.Moniker = "Welririx.Property.ParcelZone";
					    table.TableType = TableType.Table;

					    SchemaColumn column = new SchemaColumn { Name = "ADDBY", CommonID = "AddedBy", DataType = "V", ParentObject = table, Length = 30, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("ADDBY", column);

					    column = new SchemaColumn { Name = "ADDDTTM", CommonID = "AddedDateTime", DataType = "T", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "GETDATE()", HasCheckConstraint = false };
					    table.Columns.Add("ADDDTTM", column);

					    column = new SchemaColumn { Name = "COMMENTS", CommonID = "Comments", DataType = "V", ParentObject = table, Length = 300, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("COMMENTS", column);

					    column = new SchemaColumn { Name = "EFFDATE", CommonID = "EffectiveDate", DataType = "T", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("EFFDATE", column);

					    column = new SchemaColumn { Name = "EXPDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("EXPDATE", column);

					    column = new SchemaColumn { Name = "PROPOSED", CommonID = "IsProposed", DataType = "V", ParentObject = table, Length = 1, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = true };
					    table.Columns.Add("PROPOSED", column);

					    column = new SchemaColumn { Name = "LANDSIZE", CommonID = "LandSize", DataType = "F", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("LANDSIZE", column);

					    column = new SchemaColumn { Name = "MODBY", CommonID = "LastModifiedBy", DataType = "V", ParentObject = table, Length = 30, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("MODBY", column);

					    column = new SchemaColumn { Name = "MODDTTM", CommonID = "LastModifiedDateTime", DataType = "T", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("MODDTTM", column);

					    column = new SchemaColumn { Name = "ORDINANCE", CommonID = "OrdinanceNumber", DataType = "V", ParentObject = table, Length = 30, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false };
					    table.Columns.Add("ORDINANCE", column);

					    column = new SchemaColumn { Name = "PRCLKEY", CommonID = "Parcel", DataType = "I", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "1", HasCheckConstraint = false, FKey = "Property.PARCEL", FKeyAsCommonID = "Property.Parcel", FKeyColName = "PRCLKEY" };
					    table.Columns.Add("PRCLKEY", column);

					    column = new SchemaColumn { Name = "ZONING", CommonID = "Zoning", DataType = "V", ParentObject = table, Length = 10, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = " ", HasCheckConstraint = false, FKey = "Property.PRCLZONETYPE", FKeyAsCommonID = "Property.ParcelZoning", FKeyColName = "CODE" };
					    table.Columns.Add("ZONING", column);

					    column = new SchemaColumn { Name = "ZONINGKEY", CommonID = "ZoningKey", DataType = "I", ParentObject = table, Length = 0, UseSearchOrder = 0, ShowSearchOrder = 0, DefaultValue = "", HasCheckConstraint = false, Key = "PRIMARY", RefTable = "ZEQ_PRCLZON" };
					    table.PrimaryKeyColl.Add("ZONINGKEY");
					    table.Columns.Add("ZONINGKEY", column);

					    m_SchemaTable = table;
				    }
			    }
            }
            oTable = m_SchemaTable;
			return rReturn;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			//No 1-many or many-many collections found for ParcelZone

			return null;
		}

	    protected override Result GetTheSchemaTable(out SchemaTable oTable)
	    {
	        var rRetvalue = Result.Success;
	        oTable = null;
	        rRetvalue = GetSchemaTable(out oTable);
	        if (rRetvalue.IsSuccess)
	            rRetvalue = AppendParentClassColumnsToSchema(ref oTable);
	        return rRetvalue;
	    }

	    public override Result SetDataValue(string name, object value)
		{
			Result rSetReturn = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.ADDBY)
							{
								_parcelZoneBaseData.SetDirty("ADDBY");
								_parcelZoneBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _parcelZoneBaseData.ADDBY);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("ADDBY");
							else
								_parcelZoneBaseData.SetNotNull("ADDBY");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "ADDDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime) value != _parcelZoneBaseData.ADDDTTM)
							{
								_parcelZoneBaseData.SetDirty("ADDDTTM");
								_parcelZoneBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _parcelZoneBaseData.ADDDTTM);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("ADDDTTM");
							else
								_parcelZoneBaseData.SetNotNull("ADDDTTM");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
						}
						break;
				case "COMMENTS":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.COMMENTS)
							{
								_parcelZoneBaseData.SetDirty("COMMENTS");
								_parcelZoneBaseData.COMMENTS = (string)value;
								InternalOnPropertyChanged("COMMENTS", _parcelZoneBaseData.COMMENTS);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("COMMENTS");
							else
								_parcelZoneBaseData.SetNotNull("COMMENTS");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "EFFDATE":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime) value != _parcelZoneBaseData.EFFDATE)
							{
								_parcelZoneBaseData.SetDirty("EFFDATE");
								_parcelZoneBaseData.EFFDATE = (DateTime)value;
								InternalOnPropertyChanged("EFFDATE", _parcelZoneBaseData.EFFDATE);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("EFFDATE");
							else
								_parcelZoneBaseData.SetNotNull("EFFDATE");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
						}
						break;
				case "EXPDATE":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime) value != _parcelZoneBaseData.EXPDATE)
							{
								_parcelZoneBaseData.SetDirty("EXPDATE");
								_parcelZoneBaseData.EXPDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _parcelZoneBaseData.EXPDATE);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("EXPDATE");
							else
								_parcelZoneBaseData.SetNotNull("EXPDATE");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
						}
						break;
				case "LANDSIZE":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((double) value != _parcelZoneBaseData.LANDSIZE)
							{
								_parcelZoneBaseData.SetDirty("LANDSIZE");
								_parcelZoneBaseData.LANDSIZE = (double)value;
								InternalOnPropertyChanged("LANDSIZE", _parcelZoneBaseData.LANDSIZE);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("LANDSIZE");
							else
								_parcelZoneBaseData.SetNotNull("LANDSIZE");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
						}
						break;
				case "MODBY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.MODBY)
							{
								_parcelZoneBaseData.SetDirty("MODBY");
								_parcelZoneBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _parcelZoneBaseData.MODBY);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("MODBY");
							else
								_parcelZoneBaseData.SetNotNull("MODBY");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "MODDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime) value != _parcelZoneBaseData.MODDTTM)
							{
								_parcelZoneBaseData.SetDirty("MODDTTM");
								_parcelZoneBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _parcelZoneBaseData.MODDTTM);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("MODDTTM");
							else
								_parcelZoneBaseData.SetNotNull("MODDTTM");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
						}
						break;
				case "ORDINANCE":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.ORDINANCE)
							{
								_parcelZoneBaseData.SetDirty("ORDINANCE");
								_parcelZoneBaseData.ORDINANCE = (string)value;
								InternalOnPropertyChanged("ORDINANCE", _parcelZoneBaseData.ORDINANCE);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("ORDINANCE");
							else
								_parcelZoneBaseData.SetNotNull("ORDINANCE");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "PRCLKEY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((int) value != _parcelZoneBaseData.PRCLKEY)
							{
								_parcelZoneBaseData.SetDirty("PRCLKEY");
								_parcelZoneBaseData.PRCLKEY = (int)value;
								InternalOnPropertyChanged("PRCLKEY", _parcelZoneBaseData.PRCLKEY);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("PRCLKEY");
							else
								_parcelZoneBaseData.SetNotNull("PRCLKEY");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
						}
						break;
				case "PROPOSED":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.PROPOSED)
							{
								_parcelZoneBaseData.SetDirty("PROPOSED");
								_parcelZoneBaseData.PROPOSED = (string)value;
								InternalOnPropertyChanged("PROPOSED", _parcelZoneBaseData.PROPOSED);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("PROPOSED");
							else
								_parcelZoneBaseData.SetNotNull("PROPOSED");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "ZONING":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((string) value != _parcelZoneBaseData.ZONING)
							{
								_parcelZoneBaseData.SetDirty("ZONING");
								_parcelZoneBaseData.ZONING = (string)value;
								InternalOnPropertyChanged("ZONING", _parcelZoneBaseData.ZONING);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("ZONING");
							else
								_parcelZoneBaseData.SetNotNull("ZONING");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
						}
						break;
				case "ZONINGKEY":
						if (value is Int32)
						{
							if ((int) value != _parcelZoneBaseData.ZONINGKEY)
							{
								_parcelZoneBaseData.SetDirty("ZONINGKEY");
								IsValid = false;
								IsLoaded = false;
								_parcelZoneBaseData.ZONINGKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("ZONINGKEY", _parcelZoneBaseData.ZONINGKEY);
							}
							if (Component.IsEmptyValue(value))
								_parcelZoneBaseData.SetNull("ZONINGKEY");
							else
								_parcelZoneBaseData.SetNotNull("ZONINGKEY");
						}
						else
						{
							rSetReturn = new Result(28011L, ResultSeverity.Severity2, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
						}
						break;
				default:
						rSetReturn = base.SetDataValue(name, value);
						break;
			}
			return rSetReturn;
		}

		public override void SetDefaultValues()
		{
			_parcelZoneBaseData.ADDBY = NullDefault.StringDefault;
			_parcelZoneBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelZoneBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.LANDSIZE = NullDefault.DoubleDefault;
			_parcelZoneBaseData.MODBY = NullDefault.StringDefault;
			_parcelZoneBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelZoneBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelZoneBaseData.PROPOSED = NullDefault.StringDefault;
			_parcelZoneBaseData.ZONING = NullDefault.StringDefault;
			_parcelZoneBaseData.ZONINGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();


		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelZoneBaseData : Welririx.Core.Business.ComponentData<ParcelZoneBaseData>
		{
			public ParcelZoneBaseData() : base(13) 
			{
			}

			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMMENTS;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public double LANDSIZE;
			public String MODBY;
			public DateTime MODDTTM;
			public String ORDINANCE;
			public Int32 PRCLKEY;
			public String PROPOSED;
			public String ZONING;
			public Int32 ZONINGKEY;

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
					case "EFFDATE":
						index = 3;
						break;
					case "EXPDATE":
						index = 4;
						break;
					case "LANDSIZE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
					case "ORDINANCE":
						index = 8;
						break;
					case "PRCLKEY":
						index = 9;
						break;
					case "PROPOSED":
						index = 10;
						break;
					case "ZONING":
						index = 11;
						break;
					case "ZONINGKEY":
						index = 12;
						break;
				}
				return index;
			}

			protected override void Copy(ParcelZoneBaseData from, ParcelZoneBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LANDSIZE = from.LANDSIZE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.ORDINANCE = from.ORDINANCE;
				to.PRCLKEY = from.PRCLKEY;
				to.PROPOSED = from.PROPOSED;
				to.ZONING = from.ZONING;
				to.ZONINGKEY = from.ZONINGKEY;
			}
		}
	}
}
