#region "Using"

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

#endregion

namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressRelationshipTypeBase : ComponentCode, IAddressRelationshipTypeBase
	{
		private AddressRelationshipTypeBaseData _addressRelationshipTypeBaseData = new AddressRelationshipTypeBaseData();

		public AddressRelationshipTypeBase(): base()
		{
			base.Init("AddressRelationshipType", "AddressRelationshipType", "CODE", "DESCRIPTION", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._addressRelationshipTypeBaseData;
			this.SetDefaultValues();
		}

		public AddressRelationshipTypeBase(SerializationInfo info, StreamingContext context)			: base(info, context)
		{
			base.Init("AddressRelationshipType", "AddressRelationshipType", "CODE", "DESCRIPTION", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._addressRelationshipTypeBaseData;
			this.SetDefaultValues();
		}

		public virtual string Description
		{
			get
			{
				if (base.CanAutoLoad("DESCRIPTION"))
				{
					base.LoadByKey();
				}
				return this._addressRelationshipTypeBaseData.DESCRIPTION;
			}
			set
			{
				if (base.CanAutoLoad("DESCRIPTION"))
				{
					base.LoadByKey();
				}
				bool internalValueChanged = false;
				if (this._addressRelationshipTypeBaseData.DESCRIPTION != value)
				{
					this._addressRelationshipTypeBaseData.SetDirty("DESCRIPTION");
					internalValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._addressRelationshipTypeBaseData.SetNull("DESCRIPTION");
					this._addressRelationshipTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					this._addressRelationshipTypeBaseData.SetNotNull("DESCRIPTION");
					this._addressRelationshipTypeBaseData.DESCRIPTION = value;
				}
				if (internalValueChanged)
				{
					base.InternalOnPropertyChanged("DESCRIPTION", this._addressRelationshipTypeBaseData.DESCRIPTION);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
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
				return "";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PrivateSerializeOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._addressRelationshipTypeBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			returnResult = base.CheckAllRequired();
			return returnResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			returnResult = base.CheckChildrenInDatabase();
			return returnResult;
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					oValue = this._addressRelationshipTypeBaseData.CODE;
					break;
				case "DESCRIPTION":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.DESCRIPTION;
					break;
				case "EFFDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					oValue = this._addressRelationshipTypeBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}	//end switch
			return oValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;


			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name="AddressRelationshipType";
						oTable.Owner="Property";
						oTable.CommonID="AddressRelationshipType";
						oTable.ProductFamily="Property";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.Property.AddressRelationshipType";
						oTable.TableType=TableType.Instance |TableType.Primary |TableType.BuildNullRec;
						
						SchemaColumn oSchemaCol;
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "ADDBY";
						oSchemaCol.CommonID="AddedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 30;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "ADDDTTM";
						oSchemaCol.CommonID="AddedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "GETDATE()";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "CODE";
						oSchemaCol.CommonID="Code";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 30;
						oSchemaCol.UseSearchOrder = 1;
						oSchemaCol.ShowSearchOrder = 1;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint=false;
						oSchemaCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "DESCRIPTION";
						oSchemaCol.CommonID="Description";
						oSchemaCol.DataType = "N";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 2;
						oSchemaCol.DefaultValue = " ";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("DESCRIPTION", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "EFFDATE";
						oSchemaCol.CommonID="EffectiveDate";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 3;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("EFFDATE", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "EXPDATE";
						oSchemaCol.CommonID="ExpireDate";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 4;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("EXPDATE", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "MODBY";
						oSchemaCol.CommonID="LastModifiedBy";
						oSchemaCol.DataType = "V";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 30;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY", oSchemaCol);
						oSchemaCol = new SchemaColumn();
						oSchemaCol.Name = "MODDTTM";
						oSchemaCol.CommonID="LastModifiedDateTime";
						oSchemaCol.DataType = "T";
						oSchemaCol.ParentObject = oTable;
						oSchemaCol.Length = 0;
						oSchemaCol.UseSearchOrder = 0;
						oSchemaCol.ShowSearchOrder = 0;
						oSchemaCol.DefaultValue = "";
						oSchemaCol.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM", oSchemaCol);
						m_SchemaTable = oTable;
					}	// end if
				}	//end lock
			}	//end if
			oTable = m_SchemaTable;

			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}	//end switch
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// return Schema Table
			Result returnResult = Result.Success;
			oTable = null;

			returnResult = GetSchemaTable(out oTable);

			if (returnResult.IsSuccess)
			{
				returnResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}	//end if

			return returnResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is string)
					{
						if (((string)value != this._addressRelationshipTypeBaseData.ADDBY))
						{
							this._addressRelationshipTypeBaseData.SetDirty("ADDBY");
							this._addressRelationshipTypeBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._addressRelationshipTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("ADDBY");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is DateTime)
					{
						if (((DateTime)value != this._addressRelationshipTypeBaseData.ADDDTTM))
						{
							this._addressRelationshipTypeBaseData.SetDirty("ADDDTTM");
							this._addressRelationshipTypeBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._addressRelationshipTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("ADDDTTM");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if (((string)value != this._addressRelationshipTypeBaseData.CODE))
						{
							this._addressRelationshipTypeBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._addressRelationshipTypeBaseData.CODE = (string)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("CODE", this._addressRelationshipTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("CODE");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("CODE");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DESCRIPTION":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is string)
					{
						if (((string)value != this._addressRelationshipTypeBaseData.DESCRIPTION))
						{
							this._addressRelationshipTypeBaseData.SetDirty("DESCRIPTION");
							this._addressRelationshipTypeBaseData.DESCRIPTION = (string)value;
							base.InternalOnPropertyChanged("DESCRIPTION", this._addressRelationshipTypeBaseData.DESCRIPTION);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("DESCRIPTION");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is DateTime)
					{
						if (((DateTime)value != this._addressRelationshipTypeBaseData.EFFDATE))
						{
							this._addressRelationshipTypeBaseData.SetDirty("EFFDATE");
							this._addressRelationshipTypeBaseData.EFFDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EFFDATE", this._addressRelationshipTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("EFFDATE");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is DateTime)
					{
						if (((DateTime)value != this._addressRelationshipTypeBaseData.EXPDATE))
						{
							this._addressRelationshipTypeBaseData.SetDirty("EXPDATE");
							this._addressRelationshipTypeBaseData.EXPDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", this._addressRelationshipTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("EXPDATE");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is string)
					{
						if (((string)value != this._addressRelationshipTypeBaseData.MODBY))
						{
							this._addressRelationshipTypeBaseData.SetDirty("MODBY");
							this._addressRelationshipTypeBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._addressRelationshipTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("MODBY");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("MODBY");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}	//end if
					if (value is DateTime)
					{
						if (((DateTime)value != this._addressRelationshipTypeBaseData.MODDTTM))
						{
							this._addressRelationshipTypeBaseData.SetDirty("MODDTTM");
							this._addressRelationshipTypeBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._addressRelationshipTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._addressRelationshipTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._addressRelationshipTypeBaseData.SetNotNull("MODDTTM");
						}
					}	// end if
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}	//end switch
			return result;
		}

		public override void SetDefaultValues()
		{
			this._addressRelationshipTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._addressRelationshipTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._addressRelationshipTypeBaseData.CODE = " ";
			this._addressRelationshipTypeBaseData.DESCRIPTION = " ";
			this._addressRelationshipTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._addressRelationshipTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._addressRelationshipTypeBaseData.MODBY = NullDefault.StringDefault;
			this._addressRelationshipTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AddressRelationshipTypeBaseData : ComponentCodeData<AddressRelationshipTypeBaseData>, IComponentCodeData
		{
			public string DESCRIPTION;
			public AddressRelationshipTypeBaseData():				base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iPosn = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iPosn = 0;
						break;
					case "ADDDTTM":
						iPosn = 1;
						break;
					case "CODE":
						iPosn = 2;
						break;
					case "DESCRIPTION":
						iPosn = 3;
						break;
					case "EFFDATE":
						iPosn = 4;
						break;
					case "EXPDATE":
						iPosn = 5;
						break;
					case "MODBY":
						iPosn = 6;
						break;
					case "MODDTTM":
						iPosn = 7;
						break;
				}	//end switch
				return iPosn;
			}

			protected override void Copy(AddressRelationshipTypeBaseData from, AddressRelationshipTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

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
		}
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
	}	//End of Class

}	//End of namespace
