namespace Welririx.Property
{
    using System;

    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PrefectureNameBase : ComponentCode, IPrefectureNameBase
	{
		protected static SchemaTable m_SchemaTable;
		private PrefectureNameBaseData _prefectureNameBaseData = new PrefectureNameBaseData();

		public PrefectureNameBase()
		{
			// Initialize classvariables
			this.Init("PREFECTURENAME", "PrefectureName", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _prefectureNameBaseData;
			this.SetDefaultValues();

		}

		public PrefectureNameBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Initialize classvariables
			this.Init("PREFECTURENAME", "PrefectureName", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _prefectureNameBaseData;
			this.SetDefaultValues();

		}

		public override Boolean IsEffective
		{
			get
			{
			if ((this.ExpireDate == NullDefault.DateTimeDefault || DateTime.Compare(this.ExpireDate.Date, System.DateTime.Now.Date) >= 0) && ((this.EffectiveDate == NullDefault.DateTimeDefault || DateTime.Compare(this.EffectiveDate.Date, System.DateTime.Now.Date) <= 0)))
			{
				return true;
			}
			else
			{
				return false;
			}
			}
		}

		public override String SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.LogicOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _prefectureNameBaseData; }
		}

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.ADDDTTM;
					break;

				case "CODE":
					oValue = _prefectureNameBaseData.CODE;
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.EXPDATE;
					break;

				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _prefectureNameBaseData.MODDTTM;
					break;

				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			return oResult;
		}

		static private Object m_SchemaTableSync = new Object();
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			SchemaColumn oColumn;
			if (m_SchemaTable == null)
			{
				//lock the sync object so the schema table is built only once
				Boolean isLocked = false;
				Object schemaTableSync = m_SchemaTableSync;
				try
				{
					System.Threading.Monitor.Enter(schemaTableSync, ref isLocked);
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PREFECTURENAME";
						oTable.Owner = "Property";
						oTable.CommonID = "PrefectureName";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PrefectureName";
						oTable.TableType = TableType.StaticData;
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
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 50;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";

						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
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
						oColumn.DefaultValue = "";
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
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", oColumn);

						m_SchemaTable = oTable;
					}
				}
				finally
				{
					//Unlock sync object
					if (isLocked)
					{
						System.Threading.Monitor.Exit(schemaTableSync);
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		static public string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string nameValue = name.ToUpper();
			switch(nameValue)
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is string)
					{
						if ((string)value != _prefectureNameBaseData.ADDBY)
						{
							_prefectureNameBaseData.SetDirty("ADDBY");
							_prefectureNameBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _prefectureNameBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("ADDBY");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("ADDBY");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is System.DateTime)

					{
						if ((System.DateTime)value != _prefectureNameBaseData.ADDDTTM)
						{
							_prefectureNameBaseData.SetDirty("ADDDTTM");
							_prefectureNameBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _prefectureNameBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("ADDDTTM");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
					break;
				case "CODE":
					// Validate for correct datatype
					if (value is string)

					{
						if ((string)value != _prefectureNameBaseData.CODE)
						{
							_prefectureNameBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_prefectureNameBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _prefectureNameBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("CODE");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("CODE");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is string)
					{
						if ((string)value != _prefectureNameBaseData.DESCRIPT)
						{
							_prefectureNameBaseData.SetDirty("DESCRIPT");
							_prefectureNameBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _prefectureNameBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("DESCRIPT");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is System.DateTime)

					{
						if ((System.DateTime)value != _prefectureNameBaseData.EFFDATE)
						{
							_prefectureNameBaseData.SetDirty("EFFDATE");
							_prefectureNameBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _prefectureNameBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("EFFDATE");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("EFFDATE");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is System.DateTime)

					{
						if ((System.DateTime)value != _prefectureNameBaseData.EXPDATE)
						{
							_prefectureNameBaseData.SetDirty("EXPDATE");
							_prefectureNameBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _prefectureNameBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("EXPDATE");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("EXPDATE");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is string)
					{
						if ((string)value != _prefectureNameBaseData.MODBY)
						{
							_prefectureNameBaseData.SetDirty("MODBY");
							_prefectureNameBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _prefectureNameBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("MODBY");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("MODBY");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
						}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					// Validate for correct datatype
					if (value is System.DateTime)

					{
						if ((System.DateTime)value != _prefectureNameBaseData.MODDTTM)
						{
							_prefectureNameBaseData.SetDirty("MODDTTM");
							_prefectureNameBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _prefectureNameBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_prefectureNameBaseData.SetNull("MODDTTM");
						}
						else
						{
							_prefectureNameBaseData.SetNotNull("MODDTTM");
						}
					}
						else
						{ 
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
						}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_prefectureNameBaseData.ADDBY = NullDefault.StringDefault;
			_prefectureNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_prefectureNameBaseData.CODE = NullDefault.StringDefault;
			_prefectureNameBaseData.DESCRIPT = NullDefault.StringDefault;
			_prefectureNameBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_prefectureNameBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_prefectureNameBaseData.MODBY = NullDefault.StringDefault;
			_prefectureNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class PrefectureNameBaseData : ComponentCode.ComponentCodeData<PrefectureNameBaseData>, IComponentCodeData
		{
			public PrefectureNameBaseData() : base(8)
			{}

			public override int GetColumnIndex(string name)
			{
				int oOrdinal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						oOrdinal = 0;
						break;
					}
					case "ADDDTTM":
					{
						oOrdinal = 1;
						break;
					}
					case "CODE":
					{
						oOrdinal = 2;
						break;
					}
					case "DESCRIPT":
					{
						oOrdinal = 3;
						break;
					}
					case "EFFDATE":
					{
						oOrdinal = 4;
						break;
					}
					case "EXPDATE":
					{
						oOrdinal = 5;
						break;
					}
					case "MODBY":
					{
						oOrdinal = 6;
						break;
					}
					case "MODDTTM":
					{
						oOrdinal = 7;
						break;
					}
					
				}
				return oOrdinal;
			}
			protected override void Copy(PrefectureNameBaseData from, PrefectureNameBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

								/// <summary>
			///Date and time of record creation
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}		
			/// <summary>
			///User id of record creator
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}		
			/// <summary>
			///User id of record modifier
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}		
			/// <summary>
			///Date and time of record modification
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}		
			/// <summary>
			///Date from which an entity is effective
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}		
			/// <summary>
			///Date at which an entity is no longer effective
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}		
			/// <summary>
			///prefecture name code value
			/// </summary>
			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}		
			/// <summary>
			///description associated to the prefecture name code value
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}		
		}
	}
}
