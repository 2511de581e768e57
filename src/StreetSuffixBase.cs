using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Base Component for the StreetSuffix object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class StreetSuffixBase : ComponentCode, IStreetSuffixBase
	{
		public StreetSuffixBase()
		{
			Init("STREETSUFFIX", "StreetSuffix", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _streetSuffixBaseData;
			SetDefaultValues();
		}

		public StreetSuffixBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			Init("STREETSUFFIX", "StreetSuffix", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _streetSuffixBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Gets whether or not the code is effective based on its effective and
		/// expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
					return true;
				else
					return false;
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		#region "IReadOnlyComponent"
		/// <summary>
		/// Gets the component's underlying data store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_streetSuffixBaseData;
			}
		}
		#endregion

		protected override Result CheckAllRequired()
		{
			Result _result = Result.Success;
			Result _tmpResult = Result.Success;

			_result = base.CheckAllRequired();

			return _result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result _result = Result.Success;
			Result _tmpResult = Result.Success;

			_result = base.CheckChildrenInDatabase();

			return _result;
		}
		public override object GetDataValue(string name)
		{
			object _value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.ADDBY;
				break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.ADDDTTM;
				break;

				case "CODE":
					_value = this._streetSuffixBaseData.CODE;
				break;

				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.DESCRIPT;
				break;

				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.EFFDATE;
				break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.EXPDATE;
				break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.MODBY;
				break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					_value = this._streetSuffixBaseData.MODDTTM;
				break;

				default:
					_value = base.GetDataValue(name);
				break;
			}

			return _value;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result _result = Result.Success;
			return _result;
		}

		#region SchemaTable
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable = null;
		
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result _result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable _table = new SchemaTable();
						_table.Name = "STREETSUFFIX";
						_table.Owner = "Property";
						_table.CommonID = "StreetSuffix";
						_table.ProductFamily = "Property";
						_table.HasNullRec = true;
						_table.Moniker = "Welririx.Property.StreetSuffix";
						_table.TableType = TableType.InternalTable;
						SchemaColumn _schemaColumn;

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "ADDBY";
						_schemaColumn.CommonID = "AddedBy";
						_schemaColumn.DataType = "V";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 30;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 0;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("ADDBY", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "ADDDTTM";
						_schemaColumn.CommonID = "AddedDateTime";
						_schemaColumn.DataType = "T";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 0;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 0;
						_schemaColumn.DefaultValue = "GETDATE()";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("ADDDTTM", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "CODE";
						_schemaColumn.CommonID = "Code";
						_schemaColumn.DataType = "V";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 4;
						_schemaColumn.UseSearchOrder = 1;
						_schemaColumn.ShowSearchOrder = 1;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_schemaColumn.Key = "PRIMARY";
						_table.PrimaryKeyColl.Add("CODE");
						_table.Columns.Add("CODE", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "DESCRIPT";
						_schemaColumn.CommonID = "Description";
						_schemaColumn.DataType = "V";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 300;
						_schemaColumn.UseSearchOrder = 2;
						_schemaColumn.ShowSearchOrder = 2;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("DESCRIPT", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "EFFDATE";
						_schemaColumn.CommonID = "EffectiveDate";
						_schemaColumn.DataType = "T";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 0;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 3;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("EFFDATE", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "EXPDATE";
						_schemaColumn.CommonID = "ExpireDate";
						_schemaColumn.DataType = "T";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 0;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 4;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("EXPDATE", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "MODBY";
						_schemaColumn.CommonID = "LastModifiedBy";
						_schemaColumn.DataType = "V";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 30;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 0;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("MODBY", _schemaColumn);

						_schemaColumn = new SchemaColumn();
						_schemaColumn.Name = "MODDTTM";
						_schemaColumn.CommonID = "LastModifiedDateTime";
						_schemaColumn.DataType = "T";
						_schemaColumn.ParentObject = _table;
						_schemaColumn.Length = 0;
						_schemaColumn.UseSearchOrder = 0;
						_schemaColumn.ShowSearchOrder = 0;
						_schemaColumn.DefaultValue = "";
						_schemaColumn.HasCheckConstraint = false;
						_table.Columns.Add("MODDTTM", _schemaColumn);

						m_SchemaTable = _table;

					}
				}
			}
			oTable = m_SchemaTable;
			return _result;
		}
		#endregion
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string _tableName = null;
			return _tableName;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result _result = Result.Success;
			oTable = null;
			_result = GetSchemaTable(out oTable);
			if (_result.IsSuccess)
				_result = AppendParentClassColumnsToSchema(ref oTable);
			return _result;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result _result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value == null || value is string)
					{
						if ((String)value != this._streetSuffixBaseData.ADDBY)
						{
							this._streetSuffixBaseData.SetDirty("ADDBY");
							this._streetSuffixBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", this._streetSuffixBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("ADDBY");
						else
							this._streetSuffixBaseData.SetNotNull("ADDBY");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._streetSuffixBaseData.ADDDTTM)
						{
							this._streetSuffixBaseData.SetDirty("ADDDTTM");
							this._streetSuffixBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._streetSuffixBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("ADDDTTM");
						else
							this._streetSuffixBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "CODE":
					if (value == null || value is string)
					{
						if ((String)value != this._streetSuffixBaseData.CODE)
						{
							this._streetSuffixBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							this._streetSuffixBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._streetSuffixBaseData.CODE);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("CODE");
						else
							this._streetSuffixBaseData.SetNotNull("CODE");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				break;

				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value == null || value is string)
					{
						if ((String)value != this._streetSuffixBaseData.DESCRIPT)
						{
							this._streetSuffixBaseData.SetDirty("DESCRIPT");
							this._streetSuffixBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", this._streetSuffixBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("DESCRIPT");
						else
							this._streetSuffixBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._streetSuffixBaseData.EFFDATE)
						{
							this._streetSuffixBaseData.SetDirty("EFFDATE");
							this._streetSuffixBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._streetSuffixBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("EFFDATE");
						else
							this._streetSuffixBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._streetSuffixBaseData.EXPDATE)
						{
							this._streetSuffixBaseData.SetDirty("EXPDATE");
							this._streetSuffixBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._streetSuffixBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("EXPDATE");
						else
							this._streetSuffixBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value == null || value is string)
					{
						if ((String)value != this._streetSuffixBaseData.MODBY)
						{
							this._streetSuffixBaseData.SetDirty("MODBY");
							this._streetSuffixBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", this._streetSuffixBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("MODBY");
						else
							this._streetSuffixBaseData.SetNotNull("MODBY");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._streetSuffixBaseData.MODDTTM)
						{
							this._streetSuffixBaseData.SetDirty("MODDTTM");
							this._streetSuffixBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._streetSuffixBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							this._streetSuffixBaseData.SetNull("MODDTTM");
						else
							this._streetSuffixBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						_result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				default:
					_result = base.SetDataValue(name, value);
				break;
			}

			return _result;
		}

		public override void SetDefaultValues()
		{
			this._streetSuffixBaseData.ADDBY = NullDefault.StringDefault;
			this._streetSuffixBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._streetSuffixBaseData.CODE = NullDefault.StringDefault;
			this._streetSuffixBaseData.DESCRIPT = NullDefault.StringDefault;
			this._streetSuffixBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._streetSuffixBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._streetSuffixBaseData.MODBY = NullDefault.StringDefault;
			this._streetSuffixBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		private StreetSuffixBaseData _streetSuffixBaseData = new StreetSuffixBaseData();

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class StreetSuffixBaseData : ComponentCodeData<StreetSuffixBaseData>, IComponentCodeData
		{
			public StreetSuffixBaseData() : base(8) {}

			public override int GetColumnIndex(string name)
			{
				int _index = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						_index = 0;
						break;
					case "ADDDTTM":
						_index = 1;
						break;
					case "CODE":
						_index = 2;
						break;
					case "DESCRIPT":
						_index = 3;
						break;
					case "EFFDATE":
						_index = 4;
						break;
					case "EXPDATE":
						_index = 5;
						break;
					case "MODBY":
						_index = 6;
						break;
					case "MODDTTM":
						_index = 7;
						break;
				}
				return _index;
			}

			protected override void Copy(StreetSuffixBaseData from, StreetSuffixBaseData to)
			{
                to.ADDBY= from.ADDBY;
                to.ADDDTTM= from.ADDDTTM;
                to.CODE= from.CODE;
                to.DESCRIPT= from.DESCRIPT;
                to.EFFDATE= from.EFFDATE;
                to.EXPDATE= from.EXPDATE;
                to.MODBY= from.MODBY;
                to.MODDTTM= from.MODDTTM;
			}

			#region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}

				set
				{
					base.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}

				set
				{
					base.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}

				set
				{
					base.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}

				set
				{
					base.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}

				set
				{
					base.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}

				set
				{
					base.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}

				set
				{
					base.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}

				set
				{
					base.DESCRIPT = value;
				}
			}

			#endregion
		}
	}
}
