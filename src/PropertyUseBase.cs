using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Northwind Software - Northwind Platform Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PropertyUseBase : ComponentCode, IPropertyUseBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private PropertyUseBaseData _propertyUseBaseData = new PropertyUseBaseData();

		public PropertyUseBase()
			: base()
		{
			Init("PROPERTYUSE", "PropertyUse", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE") ;
			_componentCodeData = _propertyUseBaseData;
			this.SetDefaultValues();
		}

		public PropertyUseBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("PROPERTYUSE", "PropertyUse", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE") ;
			_componentCodeData = _propertyUseBaseData;
			this.SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date)
				{
					return false;
				}
				if (this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
				{
					return this.EffectiveDate.Date <= System.DateTime.Now.Date;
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

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Data)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _propertyUseBaseData;
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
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
					oValue = _propertyUseBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.ADDDTTM;
					break;
				case "CODE":
					oValue = _propertyUseBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _propertyUseBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Create DB Columns Schema
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// Cache the SchemaTable
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "PROPERTYUSE";
						oTable.Owner = "Property";
						oTable.CommonID = "PropertyUse";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.PropertyUse";
						oTable.TableType = TableType.ChildMasterTable;
						Welririx.Core.Data.SchemaColumn oCol;
						// ADDBY
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						// ADDDTTM
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						// CODE
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "CODE";
						oCol.CommonID = "Code";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 1;
						oCol.ShowSearchOrder = 1;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCol);
						// DESCRIPT
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "DESCRIPT";
						oCol.CommonID = "Description";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 2;
						oCol.ShowSearchOrder = 2;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oCol);
						// EFFDATE
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "EFFDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 3;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oCol);
						// EXPDATE
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "EXPDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 4;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oCol);
						// MODBY
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						// MODDTTM
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override  Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != _propertyUseBaseData.ADDBY)
						{
							_propertyUseBaseData.SetDirty("ADDBY");
							_propertyUseBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _propertyUseBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("ADDBY");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyUseBaseData.ADDDTTM)
						{
							_propertyUseBaseData.SetDirty("ADDDTTM");
							_propertyUseBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _propertyUseBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _propertyUseBaseData.CODE)
						{
							_propertyUseBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_propertyUseBaseData.CODE = (string)value;
							base.NotifyParent();
							InternalOnPropertyChanged("CODE", _propertyUseBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("CODE");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != _propertyUseBaseData.DESCRIPT)
						{
							_propertyUseBaseData.SetDirty("DESCRIPT");
							_propertyUseBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _propertyUseBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyUseBaseData.EFFDATE)
						{
							_propertyUseBaseData.SetDirty("EFFDATE");
							_propertyUseBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _propertyUseBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("EFFDATE");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyUseBaseData.EXPDATE)
						{
							_propertyUseBaseData.SetDirty("EXPDATE");
							_propertyUseBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _propertyUseBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("EXPDATE");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((string)value != _propertyUseBaseData.MODBY)
						{
							_propertyUseBaseData.SetDirty("MODBY");
							_propertyUseBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _propertyUseBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("MODBY");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _propertyUseBaseData.MODDTTM)
						{
							_propertyUseBaseData.SetDirty("MODDTTM");
							_propertyUseBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _propertyUseBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_propertyUseBaseData.SetNull("MODDTTM");
						}
						else
						{
							_propertyUseBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.DateTime", System.Convert.ToString(value) }));
					}
					break;
					default :
						oResult = base.SetDataValue(name, value);
						break ;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_propertyUseBaseData.ADDBY = NullDefault.StringDefault;
			_propertyUseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_propertyUseBaseData.CODE = NullDefault.StringDefault;
			_propertyUseBaseData.DESCRIPT = NullDefault.StringDefault;
			_propertyUseBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_propertyUseBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_propertyUseBaseData.MODBY = NullDefault.StringDefault;
			_propertyUseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	

		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Northwind Software - Northwind Platform Rev 8.4.0.0", "8.4.0.0")]
		public class PropertyUseBaseData : ComponentCodeData<PropertyUseBaseData>, IComponentCodeData
		{
			public PropertyUseBaseData()
				:base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1 ;
				switch (name.ToUpper())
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
				}
				return index;
			}

			protected override void Copy(PropertyUseBaseData from, PropertyUseBaseData to)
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
			System.DateTime IComponentCodeData.ADDDTTM
			{
				get {return base.ADDDTTM;}
				set {base.ADDDTTM = value;}
			}
			string IComponentCodeData.ADDBY
			{
				get {return base.ADDBY;}
				set {base.ADDBY = value;}
			}
			string IComponentCodeData.MODBY
			{
				get {return base.MODBY;}
				set {base.MODBY = value;}
			}
			System.DateTime IComponentCodeData.MODDTTM
			{
				get {return base.MODDTTM;}
				set {base.MODDTTM = value;}
			}
			System.DateTime IComponentCodeData.EFFDATE
			{
				get {return base.EFFDATE;}
				set {base.EFFDATE = value;}
			}
			System.DateTime IComponentCodeData.EXPDATE
			{
				get {return base.EXPDATE;}
				set {base.EXPDATE = value;}
			}
			string IComponentCodeData.CODE
			{
				get {return base.CODE;}
				set {base.CODE = value;}
			}
			string IComponentCodeData.DESCRIPT
			{
				get {return base.DESCRIPT;}
				set {base.DESCRIPT = value;}
			}

		}

	}

}
