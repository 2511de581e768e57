namespace Welririx.Property
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	// <summary>
	// This object represents the properties and methods of a AddressStatus.
	// Description located in database under "V_COMPONENTDEF"."L_DESCRIPTION".
	// This is a lookup table of valid address statuses. Examples are P (Preliminary) and S (Standard)
	// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AddressStatusBase : ComponentCode, IAddressStatusBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		static object m_SchemaTableSync = new object();
		private AddressStatusBase.AddressStatusBaseData _addressStatusBaseData = new AddressStatusBase.AddressStatusBaseData();
		// <summary>
		// INTERNAL USE ONLY! Use the public Constructor.
		// </summary>
		public AddressStatusBase(): base()
		{
			//Init 
			this.Init("ADDRESSSTATUS","AddressStatus","CODE","DESCRIPT","EFFDATE","EXPDATE");
			this._componentCodeData = this._addressStatusBaseData;
			((Component)this).SetDefaultValues();
		}
		// <summary>
		// INTERNAL USE ONLY! Use the public Constructor.
		// This constructor is used for serialization support
		// </summary>
		public AddressStatusBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			//Init 
			this.Init("ADDRESSSTATUS","AddressStatus","CODE","DESCRIPT","EFFDATE","EXPDATE");
			this._componentCodeData = this._addressStatusBaseData;
			((Component)this).SetDefaultValues();
		}
		// <summary>
		// System defined property indicating whether component is currently in effect.
		// Tests current time against the effective and expiration dates.  
		// All dates are inclusive.
		// </summary>
		public override bool IsEffective
		{
			get
			{
				if(!(base.ExpireDate ==  global::Welririx.Core.Business.NullDefault.DateTimeDefault))
				{
					DateTime dtExpireDate = base.ExpireDate;
					if(!(dtExpireDate.Date >= DateTime.Now.Date)) return false;
				}
				
				if(!(base.EffectiveDate ==  global::Welririx.Core.Business.NullDefault.DateTimeDefault))
				{
					DateTime dtEffectiveDate = base.EffectiveDate;
					return (dtEffectiveDate.Date <= DateTime.Now.Date);
				}
				
				return true;
			}
		}

		// <summary>
		// The license required to create and use this type of DataComponent
		// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		// <summary>
		// INTERNAL USE ONLY!  You should never use the AddressStatusData.
		// This property is used in the ComponentData property bags which are
		// passed around between Components.
		// </summary>
		[global::Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._addressStatusBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired(); 
			
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase(); 
			
			return result;
		}

		// <summary>
		// This method is used to get the value for a specific field.
		// </summary>
		public override object GetDataValue(string name)
		{
			object _rtn_obj = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.ADDDTTM;
					break;
				case "CODE":
					_rtn_obj =  this._addressStatusBaseData.CODE;
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.EXPDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					_rtn_obj =  this._addressStatusBaseData.MODDTTM;
					break;
				default:
					_rtn_obj =  base.GetDataValue(name);
                    break;
			}
			return _rtn_obj;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			return result;
		}

		// <summary>
        // Retrieves a SchemaTable object that represents the metadata for the properties .
		// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			// If table is not already cached ...
			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						//Set table properties:
						oTable.Name = "ADDRESSSTATUS";
						oTable.Owner = "Property";
						oTable.CommonID = "AddressStatus";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AddressStatus";
						oTable.TableType = global::Welririx.Core.Data.TableType.CodeTablePublic;
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_ADDBY;
						schemaColumn_ADDBY = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_ADDBY.Name = "ADDBY";
						schemaColumn_ADDBY.CommonID = "AddedBy";
						schemaColumn_ADDBY.DataType = "V";
						schemaColumn_ADDBY.ParentObject = oTable;
						schemaColumn_ADDBY.Length = 30;
						schemaColumn_ADDBY.UseSearchOrder = 0;
						schemaColumn_ADDBY.ShowSearchOrder = 0;
						schemaColumn_ADDBY.DefaultValue = "";
						schemaColumn_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn_ADDBY);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_ADDDTTM;
						schemaColumn_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_ADDDTTM.Name = "ADDDTTM";
						schemaColumn_ADDDTTM.CommonID = "AddedDateTime";
						schemaColumn_ADDDTTM.DataType = "T";
						schemaColumn_ADDDTTM.ParentObject = oTable;
						schemaColumn_ADDDTTM.Length = 0;
						schemaColumn_ADDDTTM.UseSearchOrder = 0;
						schemaColumn_ADDDTTM.ShowSearchOrder = 0;
						schemaColumn_ADDDTTM.DefaultValue = "GETDATE()";
						schemaColumn_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn_ADDDTTM);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_CODE;
						schemaColumn_CODE = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_CODE.Name = "CODE";
						schemaColumn_CODE.CommonID = "Code";
						schemaColumn_CODE.DataType = "V";
						schemaColumn_CODE.ParentObject = oTable;
						schemaColumn_CODE.Length = 10;
						schemaColumn_CODE.UseSearchOrder = 1;
						schemaColumn_CODE.ShowSearchOrder = 1;
						schemaColumn_CODE.DefaultValue = "";
						schemaColumn_CODE.HasCheckConstraint = false;
						schemaColumn_CODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", schemaColumn_CODE);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_DESCRIPT;
						schemaColumn_DESCRIPT = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_DESCRIPT.Name = "DESCRIPT";
						schemaColumn_DESCRIPT.CommonID = "Description";
						schemaColumn_DESCRIPT.DataType = "V";
						schemaColumn_DESCRIPT.ParentObject = oTable;
						schemaColumn_DESCRIPT.Length = 300;
						schemaColumn_DESCRIPT.UseSearchOrder = 2;
						schemaColumn_DESCRIPT.ShowSearchOrder = 2;
						schemaColumn_DESCRIPT.DefaultValue = "";
						schemaColumn_DESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", schemaColumn_DESCRIPT);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_EFFDATE;
						schemaColumn_EFFDATE = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_EFFDATE.Name = "EFFDATE";
						schemaColumn_EFFDATE.CommonID = "EffectiveDate";
						schemaColumn_EFFDATE.DataType = "T";
						schemaColumn_EFFDATE.ParentObject = oTable;
						schemaColumn_EFFDATE.Length = 0;
						schemaColumn_EFFDATE.UseSearchOrder = 0;
						schemaColumn_EFFDATE.ShowSearchOrder = 3;
						schemaColumn_EFFDATE.DefaultValue = "";
						schemaColumn_EFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn_EFFDATE);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_EXPDATE;
						schemaColumn_EXPDATE = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_EXPDATE.Name = "EXPDATE";
						schemaColumn_EXPDATE.CommonID = "ExpireDate";
						schemaColumn_EXPDATE.DataType = "T";
						schemaColumn_EXPDATE.ParentObject = oTable;
						schemaColumn_EXPDATE.Length = 0;
						schemaColumn_EXPDATE.UseSearchOrder = 0;
						schemaColumn_EXPDATE.ShowSearchOrder = 4;
						schemaColumn_EXPDATE.DefaultValue = "";
						schemaColumn_EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn_EXPDATE);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_MODBY;
						schemaColumn_MODBY = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_MODBY.Name = "MODBY";
						schemaColumn_MODBY.CommonID = "LastModifiedBy";
						schemaColumn_MODBY.DataType = "V";
						schemaColumn_MODBY.ParentObject = oTable;
						schemaColumn_MODBY.Length = 30;
						schemaColumn_MODBY.UseSearchOrder = 0;
						schemaColumn_MODBY.ShowSearchOrder = 0;
						schemaColumn_MODBY.DefaultValue = "";
						schemaColumn_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn_MODBY);
						
						//Create and set column:
						Welririx.Core.Data.SchemaColumn schemaColumn_MODDTTM;
						schemaColumn_MODDTTM = new Welririx.Core.Data.SchemaColumn();
						schemaColumn_MODDTTM.Name = "MODDTTM";
						schemaColumn_MODDTTM.CommonID = "LastModifiedDateTime";
						schemaColumn_MODDTTM.DataType = "T";
						schemaColumn_MODDTTM.ParentObject = oTable;
						schemaColumn_MODDTTM.Length = 0;
						schemaColumn_MODDTTM.UseSearchOrder = 0;
						schemaColumn_MODDTTM.ShowSearchOrder = 0;
						schemaColumn_MODDTTM.DefaultValue = "";
						schemaColumn_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn_MODDTTM);
						
						//Table built, assign it to the member
						m_SchemaTable = oTable;
					}
				}
			}
			
			// Return cached item
			oTable = m_SchemaTable;
			return result;
		}

		// <summary>
		// This method looks up the FK value in our Relationships collection and 
		// returns the table name.
		// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;            
			oTable = null;
            result = AddressStatus.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

		// <summary>
		// SetDataValue also updates the this._change flag.
		// This call assumes you have called CheckPKInDB and CheckReqFieldIsEmpty if necessary.
		// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string propertyName = name.ToUpper();
			switch(propertyName)
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is string){
						if (!Component.IsEmptyValue(value) && (((string)value).Length > 30))
						{
							result =
								new Result(28201, ResultSeverity.Error, LoadLocalString("Component_ErrorPropertyCharsTooLonger", new string[]{name, "30", Convert.ToString(value)}));
						}
						else
						{
							if ((string)value != this._addressStatusBaseData.ADDBY)
							{
								this._addressStatusBaseData.SetDirty("ADDBY");
								
								this._addressStatusBaseData.ADDBY = (string)value;
								this.InternalOnPropertyChanged("ADDBY", this._addressStatusBaseData.ADDBY);
								
							}
							if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("ADDBY"); } else { this._addressStatusBaseData.SetNotNull("ADDBY"); }
						}
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is DateTime){
						if ((DateTime)value != this._addressStatusBaseData.ADDDTTM)
						{
							this._addressStatusBaseData.SetDirty("ADDDTTM");
							
							this._addressStatusBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", this._addressStatusBaseData.ADDDTTM);
							
						}
						if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("ADDDTTM"); } else { this._addressStatusBaseData.SetNotNull("ADDDTTM"); }
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if(value is string){
						if (!Component.IsEmptyValue(value) && (((string)value).Length > 10))
						{
							result =
								new Result(28201, ResultSeverity.Error, LoadLocalString("Component_ErrorPropertyCharsTooLonger", new string[]{name, "10", Convert.ToString(value)}));
						}
						else
						{
							if ((string)value != this._addressStatusBaseData.CODE)
							{
								this._addressStatusBaseData.SetDirty("CODE");
								
								
								//_isLoaded should have been enough to guard against any DataChange,
								//we need this additional check if it's a set operation and the PK value changes.
								this.IsValid = false;
								this.IsLoaded = false;
								
								
								this._addressStatusBaseData.CODE = (string)value;
				
								this.NotifyParent();
								
								// We affect our own key CODE so we need to send the property changed.
								this.InternalOnPropertyChanged("CODE", this._addressStatusBaseData.CODE);
							}
							if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("CODE"); } else { this._addressStatusBaseData.SetNotNull("CODE"); }
						}
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is string){
						if (!Component.IsEmptyValue(value) && (((string)value).Length > 300))
						{
							result =
								new Result(28201, ResultSeverity.Error, LoadLocalString("Component_ErrorPropertyCharsTooLonger", new string[]{name, "300", Convert.ToString(value)}));
						}
						else
						{
							if ((string)value != this._addressStatusBaseData.DESCRIPT)
							{
								this._addressStatusBaseData.SetDirty("DESCRIPT");
								
								this._addressStatusBaseData.DESCRIPT = (string)value;
								this.InternalOnPropertyChanged("DESCRIPT", this._addressStatusBaseData.DESCRIPT);
								
							}
							if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("DESCRIPT"); } else { this._addressStatusBaseData.SetNotNull("DESCRIPT"); }
						}
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is DateTime){
						if ((DateTime)value != this._addressStatusBaseData.EFFDATE)
						{
							this._addressStatusBaseData.SetDirty("EFFDATE");
							
							this._addressStatusBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", this._addressStatusBaseData.EFFDATE);
							
						}
						if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("EFFDATE"); } else { this._addressStatusBaseData.SetNotNull("EFFDATE"); }
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is DateTime){
						if ((DateTime)value != this._addressStatusBaseData.EXPDATE)
						{
							this._addressStatusBaseData.SetDirty("EXPDATE");
							
							this._addressStatusBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", this._addressStatusBaseData.EXPDATE);
							
						}
						if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("EXPDATE"); } else { this._addressStatusBaseData.SetNotNull("EXPDATE"); }
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is string){
						if (!Component.IsEmptyValue(value) && (((string)value).Length > 30))
						{
							result =
								new Result(28201, ResultSeverity.Error, LoadLocalString("Component_ErrorPropertyCharsTooLonger", new string[]{name, "30", Convert.ToString(value)}));
						}
						else
						{
							if ((string)value != this._addressStatusBaseData.MODBY)
							{
								this._addressStatusBaseData.SetDirty("MODBY");
								
								this._addressStatusBaseData.MODBY = (string)value;
								this.InternalOnPropertyChanged("MODBY", this._addressStatusBaseData.MODBY);
								
							}
							if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("MODBY"); } else { this._addressStatusBaseData.SetNotNull("MODBY"); }
						}
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { LoadByKey(); }
					if(value is DateTime){
						if ((DateTime)value != this._addressStatusBaseData.MODDTTM)
						{
							this._addressStatusBaseData.SetDirty("MODDTTM");
							
							this._addressStatusBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", this._addressStatusBaseData.MODDTTM);
							
						}
						if(Component.IsEmptyValue(value)) { this._addressStatusBaseData.SetNull("MODDTTM"); } else { this._addressStatusBaseData.SetNotNull("MODDTTM"); }
					}else{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result =  base.SetDataValue(name, value);
                    break;
			}
			return result;
		}

		// <summary>
		// INTERNAL USE ONLY! This method is used to reset the object.
		// </summary>
		public override void SetDefaultValues()
		{
			this._addressStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._addressStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._addressStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._addressStatusBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			this._addressStatusBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._addressStatusBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._addressStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._addressStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

        // <summary>
		// Data carrier class, used internal to Component for Copy
		// operations and for State Manager/Memento.
        // </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AddressStatusBaseData : ComponentCodeData<AddressStatusBase.AddressStatusBaseData>, IComponentCodeData
		{
			public AddressStatusBaseData() : base(8) {}
			public override int GetColumnIndex(string name)
			{
				int _rtn_int = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						_rtn_int =  0;
						break;
					case "ADDDTTM":
						_rtn_int =  1;
						break;
					case "CODE":
						_rtn_int =  2;
						break;
					case "DESCRIPT":
						_rtn_int =  3;
						break;
					case "EFFDATE":
						_rtn_int =  4;
						break;
					case "EXPDATE":
						_rtn_int =  5;
						break;
					case "MODBY":
						_rtn_int =  6;
						break;
					case "MODDTTM":
						_rtn_int =  7;
						break;
					default:
						break;
				}
				return _rtn_int;
			}

			protected override void Copy(AddressStatusBase.AddressStatusBaseData from, AddressStatusBase.AddressStatusBaseData to)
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
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
		}
	}
}
