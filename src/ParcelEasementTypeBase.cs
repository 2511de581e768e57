namespace Welririx.Property
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core;
	using Welririx.Property;
	
	/// <summary>
	///Abstract base class for ParcelEasementType.
	///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract  class  ParcelEasementTypeBase : ComponentCode, IParcelEasementTypeBase
	{
		
		#region --- MEMBERS ---
		
		protected static SchemaTable	m_SchemaTable		= null;
		private static object				m_SchemaTableSync	= new object();
		

		
private  ParcelEasementTypeBaseData _parcelEasementTypeBaseData = 
			new ParcelEasementTypeBaseData();
		
		#endregion

		#region --- INITIALISATION ---
		public ParcelEasementTypeBase():base()
		{
			base.Init("PRCLEASETYPE", "ParcelEasementType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			_componentCodeData = _parcelEasementTypeBaseData;
			SetDefaultValues();
		}
		
		public ParcelEasementTypeBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			base.Init("PRCLEASETYPE", "ParcelEasementType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			_componentCodeData = _parcelEasementTypeBaseData;
			SetDefaultValues();
		}
		#endregion

		#region --- ICOMPONENT IMPLEMENTATION ---
		/// <summary>
		///Determine if this component is currently effectively dated, as of today.
		///</summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != Core.Business.NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
				return false;
				if (this.EffectiveDate != Core.Business.NullDefault.DateTimeDefault && this.EffectiveDate.Date > DateTime.Now.Date)
				return false;
				
				return true;
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
        }

		/// <summary>
		///Link to the current underlying base data store. This is used by the Component framework
		///to manage state.
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelEasementTypeBaseData;
			}
		}
		#endregion

		#region --- IDISPOSABLE ---
		#endregion

        #region --- VALIDATION ---
		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;

			Result returnValue = Result.Success;
			
			theResult = base.CheckAllRequired();

			return theResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result returnValue = Result.Success;
			
			Result theResult = Result.Success;
			
			theResult = base.CheckChildrenInDatabase();

			return theResult;
		}
		
		#endregion

		#region --- GET ---
		
		
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY": /* ADDED BY */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.ADDBY;
				break;
				case "ADDDTTM": /* ADDED DATE */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.ADDDTTM;
				break;
				case "CODE": /* CODE */
					value = _parcelEasementTypeBaseData.CODE;
				break;
				case "DESCRIPT": /* DESCRIPTION */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.DESCRIPT;
				break;
				case "EFFDATE": /* EFFECTIVE DATE */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.EFFDATE;
				break;
				case "EXPDATE": /* EXPIRE DATE */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.EXPDATE;
				break;
				case "MODBY": /* LASTMOD BY */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.MODBY;
				break;
				case "MODDTTM": /* LASTMOD DATE */
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelEasementTypeBaseData.MODDTTM;
				break;
				default:
					value = base.GetDataValue(name);
				break;
			}
																	
			return value;
		}
		#endregion
		
		#region --- FK RELATIONSHIPS ---
		
		public static new Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;

			return theResult;
		}
	
		#endregion

		#region --- SCHEMA ---
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PRCLEASETYPE";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelEasementType";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ParcelEasementType";
						oTable.TableType = TableType.RestrictSelect | TableType.RestrictInsert | TableType.ReportSearchable;
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add(oColADDBY.Name, oColADDBY);
						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(oColADDDTTM.Name, oColADDDTTM);
						SchemaColumn oColCODE = new SchemaColumn();
						oColCODE.Name = "CODE";
						oColCODE.CommonID = "Code";
						oColCODE.DataType = "V";
						oColCODE.ParentObject = oTable;
						oColCODE.Length = 10;
						oColCODE.UseSearchOrder = 1;
						oColCODE.ShowSearchOrder = 1;
						oColCODE.DefaultValue = "";
						oColCODE.HasCheckConstraint = false;
						oColCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(oColCODE.Name);
						oTable.Columns.Add(oColCODE.Name, oColCODE);
						SchemaColumn oColDESCRIPT = new SchemaColumn();
						oColDESCRIPT.Name = "DESCRIPT";
						oColDESCRIPT.CommonID = "Description";
						oColDESCRIPT.DataType = "V";
						oColDESCRIPT.ParentObject = oTable;
						oColDESCRIPT.Length = 300;
						oColDESCRIPT.UseSearchOrder = 2;
						oColDESCRIPT.ShowSearchOrder = 2;
						oColDESCRIPT.DefaultValue = "";
						oColDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add(oColDESCRIPT.Name, oColDESCRIPT);
						SchemaColumn oColEFFDATE = new SchemaColumn();
						oColEFFDATE.Name = "EFFDATE";
						oColEFFDATE.CommonID = "EffectiveDate";
						oColEFFDATE.DataType = "T";
						oColEFFDATE.ParentObject = oTable;
						oColEFFDATE.Length = 0;
						oColEFFDATE.UseSearchOrder = 0;
						oColEFFDATE.ShowSearchOrder = 3;
						oColEFFDATE.DefaultValue = "";
						oColEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add(oColEFFDATE.Name, oColEFFDATE);
						SchemaColumn oColEXPDATE = new SchemaColumn();
						oColEXPDATE.Name = "EXPDATE";
						oColEXPDATE.CommonID = "ExpireDate";
						oColEXPDATE.DataType = "T";
						oColEXPDATE.ParentObject = oTable;
						oColEXPDATE.Length = 0;
						oColEXPDATE.UseSearchOrder = 0;
						oColEXPDATE.ShowSearchOrder = 4;
						oColEXPDATE.DefaultValue = "";
						oColEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add(oColEXPDATE.Name, oColEXPDATE);
						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add(oColMODBY.Name, oColMODBY);
						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add(oColMODDTTM.Name, oColMODDTTM);
								
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			
			return theResult;
		}		
		
		/// <summary>
		/// Given a foreign key common ID, returns the physical name of the child table
		/// represented by the component relationship in question.
		/// </summary>
		public static new string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theResult = Result.Success;
			oTable = null;
			
			theResult = GetSchemaTable(out oTable);
								
			// Append any schema columns on the ancestor to this one.	
			if (theResult.IsSuccess)
				theResult = AppendParentClassColumnsToSchema(ref oTable);
				
			return theResult;
		}
		
		#endregion
		
		#region --- SET ---
		
		
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is string)
					{
						if ((string)value != _parcelEasementTypeBaseData.ADDBY)
						{
							_parcelEasementTypeBaseData.SetDirty("ADDBY");
							_parcelEasementTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parcelEasementTypeBaseData.ADDBY);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("ADDBY");
						else
							_parcelEasementTypeBaseData.SetNotNull("ADDBY");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
	
				break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelEasementTypeBaseData.ADDDTTM)
						{
							_parcelEasementTypeBaseData.SetDirty("ADDDTTM");
							_parcelEasementTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelEasementTypeBaseData.ADDDTTM);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("ADDDTTM");
						else
							_parcelEasementTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
	
				break;
				case "CODE":					

					if (value is string)
					{
						if ((string)value != _parcelEasementTypeBaseData.CODE)
						{
							_parcelEasementTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parcelEasementTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parcelEasementTypeBaseData.CODE);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("CODE");
						else
							_parcelEasementTypeBaseData.SetNotNull("CODE");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
	
				break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is string)
					{
						if ((string)value != _parcelEasementTypeBaseData.DESCRIPT)
						{
							_parcelEasementTypeBaseData.SetDirty("DESCRIPT");
							_parcelEasementTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _parcelEasementTypeBaseData.DESCRIPT);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("DESCRIPT");
						else
							_parcelEasementTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
	
				break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelEasementTypeBaseData.EFFDATE)
						{
							_parcelEasementTypeBaseData.SetDirty("EFFDATE");
							_parcelEasementTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parcelEasementTypeBaseData.EFFDATE);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("EFFDATE");
						else
							_parcelEasementTypeBaseData.SetNotNull("EFFDATE");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
	
				break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelEasementTypeBaseData.EXPDATE)
						{
							_parcelEasementTypeBaseData.SetDirty("EXPDATE");
							_parcelEasementTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parcelEasementTypeBaseData.EXPDATE);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("EXPDATE");
						else
							_parcelEasementTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
	
				break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is string)
					{
						if ((string)value != _parcelEasementTypeBaseData.MODBY)
						{
							_parcelEasementTypeBaseData.SetDirty("MODBY");
							_parcelEasementTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parcelEasementTypeBaseData.MODBY);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("MODBY");
						else
							_parcelEasementTypeBaseData.SetNotNull("MODBY");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
	
				break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
						
					if (value is DateTime)
					{
						if ((DateTime)value != _parcelEasementTypeBaseData.MODDTTM)
						{
							_parcelEasementTypeBaseData.SetDirty("MODDTTM");
							_parcelEasementTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelEasementTypeBaseData.MODDTTM);
						}
						
						if (Component.IsEmptyValue(value))					
							_parcelEasementTypeBaseData.SetNull("MODDTTM");
						else
							_parcelEasementTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						theResult = new Result((int)ErrorCodes.COMPONENT_INVALID_VALUE, 
 							ResultSeverity.Error, 
 							LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
	
				break;
				default:
					theResult = base.SetDataValue(name, value);
				break;
			} 						  						
			return theResult;
		}
		
		public override void SetDefaultValues()
		{
			_parcelEasementTypeBaseData.ADDBY = NullDefault.StringDefault;
			_parcelEasementTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelEasementTypeBaseData.CODE = NullDefault.StringDefault;
			_parcelEasementTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_parcelEasementTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelEasementTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelEasementTypeBaseData.MODBY = NullDefault.StringDefault;
			_parcelEasementTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			base.SetDefaultValues();
		}
		#endregion

        #region --- CONSOLIDATED DATA CLASS ---
		/// <summary>
		///Data storage for table: PRCLEASETYPE
		///</summary>
		[Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ParcelEasementTypeBaseData : ComponentCodeData<ParcelEasementTypeBaseData>, IComponentCodeData
		{
			#region --- BASE DATA ---
			public ParcelEasementTypeBaseData() : base (8) {}
			
			#region COLUMN ID MAPPING
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CODE":
						iIndex = 2;
						break;
					case "DESCRIPT":
						iIndex = 3;
						break;
					case "EFFDATE":
						iIndex = 4;
						break;
					case "EXPDATE":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
				}
				
				return iIndex;
			}
			#endregion

			protected override void Copy(ParcelEasementTypeBaseData from, ParcelEasementTypeBaseData to)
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
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
			#endregion
		}
		#endregion
	}
}
