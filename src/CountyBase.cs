using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


namespace Welririx.Property{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CountyBase : ComponentCode, ICountyBase
	{
		#region  Variables

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#endregion
		#region  IComponentCodeData  component data class

		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CountyBaseData : ComponentCodeData<CountyBaseData>, IComponentCodeData	
		{
				public CountyBaseData() : base(8){}

				public override int GetColumnIndex(string name)
				{
				int index = -1;
				string sKey = name.ToUpper();
				switch(sKey)
				{
						case "ADDBY":
							index = 0;
							break;
						case "ADDDTTM":
							index = 1;
							break;
						case "CODE":
							index = 2;
							break;
						case "DESCRIPT":
							index = 3;
							break;
						case "EFFDATE":
							index = 4;
							break;
						case "EXPDATE":
							index = 5;
							break;
						case "MODBY":
							index = 6;
							break;
						case "MODDTTM":
							index = 7;
							break;
					}				return index;
			}

			protected override void Copy(CountyBaseData from, CountyBaseData to)
			{
				
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;				}
			
			// ----------------------------------------
			// --- Explicit Property Implementations
			
			DateTime IComponentCodeData.ADDDTTM
			{
				get {return ADDDTTM;}
				set { ADDDTTM = value;}
			}
			

			string IComponentCodeData.ADDBY
			{
				get {return ADDBY;}
				set { ADDBY = value;}
			}
			

			string IComponentCodeData.MODBY
			{
				get {return MODBY;}
				set { MODBY = value;}
			}
			

			DateTime IComponentCodeData.MODDTTM
			{
				get {return MODDTTM;}
				set { MODDTTM = value;}
			}
			

			DateTime IComponentCodeData.EFFDATE
			{
				get {return EFFDATE;}
				set { EFFDATE = value;}
			}
			

			DateTime IComponentCodeData.EXPDATE
			{
				get {return EXPDATE;}
				set { EXPDATE = value;}
			}
			

			string IComponentCodeData.CODE
			{
				get {return CODE;}
				set { CODE = value;}
			}
			

			string IComponentCodeData.DESCRIPT
			{
				get {return DESCRIPT;}
				set { DESCRIPT = value;}
			}
			
		}

		#endregion

		#region Variables

		private CountyBaseData _countyBaseData = new CountyBaseData();

		#endregion

		#region Constructors

		public CountyBase() : base()
		{
			Init("COUNTY", "County", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _countyBaseData;
			SetDefaultValues();
		}

		public CountyBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("COUNTY", "County", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _countyBaseData;
			SetDefaultValues();
		}

		#endregion	

		#region PublicProperties

		public override bool IsEffective
		{
			get
			{
				if( ((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date))
						&& ((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date)))
				{
					return true;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				
				return "" ;
         
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.VISIBLE)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _countyBaseData as Welririx.Core.Business.IComponentData; }
		}

		#endregion

		#region ProtectedMethods

		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;
			res = base.CheckAllRequired();
			return res;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result resChild = Result.Success;
			res = base.CheckChildrenInDatabase();
			return res;
		}

		#endregion

		#region PublicMethods

		public override object GetDataValue(string name)
		{
			object __value = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.ADDBY;
				break;

			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.ADDDTTM;
				break;

			case "CODE":
				__value = _countyBaseData.CODE;
				break;

			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.DESCRIPT;
				break;

			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.EFFDATE;
				break;

			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.EXPDATE;
				break;

			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.MODBY;
				break;

			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				__value = _countyBaseData.MODDTTM;
				break;

			default:
				__value = base.GetDataValue(name);
				break;
			}

			return (__value);
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result res = Result.Success;

			return res;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COUNTY";
						oTable.Owner = "Property";
						oTable.CommonID = "County";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.County";
						oTable.TableType = Welririx.Core.Data.TableType.CODE | Welririx.Core.Data.TableType.FREE_FORM_KEY;

						SchemaColumn column;

						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", column);

						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";

						oTable.PrimaryKeyColl.Add("CODE") ;
						oTable.Columns.Add("CODE", column);

						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT", column);

						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", column);

						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", column);

						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", column);

						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", column);

						m_SchemaTable = oTable;
					} ///Protect again 2 threads generating schema at same time.
				}///Lock
			}///Not already generated

			oTable = m_SchemaTable;

			return res;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;

			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);	
			}
			return res;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
		
			switch (name.ToUpper())
			{   
			case "ADDBY":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is string)
				{
					if((string)value != _countyBaseData.ADDBY)
					{
						_countyBaseData.SetDirty("ADDBY");
						 _countyBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _countyBaseData.ADDBY);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("ADDBY");
					}
					else
					{			
						_countyBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;
			case "ADDDTTM":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is DateTime)
				{
					if((DateTime)value != _countyBaseData.ADDDTTM)
					{
						_countyBaseData.SetDirty("ADDDTTM");
						 _countyBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _countyBaseData.ADDDTTM);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("ADDDTTM");
					}
					else
					{			
						_countyBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				break;
			case "CODE":		
				if(value is string)
				{
					if((string)value != _countyBaseData.CODE)
					{
						_countyBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						 _countyBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _countyBaseData.CODE);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("CODE");
					}
					else
					{			
						_countyBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;
			case "DESCRIPT":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is string)
				{
					if((string)value != _countyBaseData.DESCRIPT)
					{
						_countyBaseData.SetDirty("DESCRIPT");
						 _countyBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _countyBaseData.DESCRIPT);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("DESCRIPT");
					}
					else
					{			
						_countyBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;
			case "EFFDATE":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is DateTime)
				{
					if((DateTime)value != _countyBaseData.EFFDATE)
					{
						_countyBaseData.SetDirty("EFFDATE");
						 _countyBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _countyBaseData.EFFDATE);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("EFFDATE");
					}
					else
					{			
						_countyBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				break;
			case "EXPDATE":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is DateTime)
				{
					if((DateTime)value != _countyBaseData.EXPDATE)
					{
						_countyBaseData.SetDirty("EXPDATE");
						 _countyBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _countyBaseData.EXPDATE);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("EXPDATE");
					}
					else
					{			
						_countyBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				break;
			case "MODBY":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is string)
				{
					if((string)value != _countyBaseData.MODBY)
					{
						_countyBaseData.SetDirty("MODBY");
						 _countyBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _countyBaseData.MODBY);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("MODBY");
					}
					else
					{			
						_countyBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;
			case "MODDTTM":		
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if(value is DateTime)
				{
					if((DateTime)value != _countyBaseData.MODDTTM)
					{
						_countyBaseData.SetDirty("MODDTTM");
						 _countyBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _countyBaseData.MODDTTM);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_countyBaseData.SetNull("MODDTTM");
					}
					else
					{			
						_countyBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				break;
		
			default:
				res = base.SetDataValue(name, value);
				break;
			}

			return res ;
		}

		/// <summary>
		/// Sets the default public variables and values in the class, then calls the base 
		/// class implementation of SetDefaultValues(), which will in turn set the default 
		/// private data variables and foreign kys collections.
		/// </summary>
		public override void SetDefaultValues()
		{

			_countyBaseData.ADDBY = NullDefault.StringDefault;
			_countyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_countyBaseData.CODE = NullDefault.StringDefault;
			_countyBaseData.DESCRIPT = NullDefault.StringDefault;
			_countyBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_countyBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_countyBaseData.MODBY = NullDefault.StringDefault;
			_countyBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}

	#region History
	
	#endregion
}
