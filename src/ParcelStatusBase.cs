using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Property
{
	/// <summary>
	/// Class that represents <see cref="ParcelStatus"/> and its base implementation which
	/// has all the properties of the component. It has properties that map to a table in the database.
	/// No changes must be made to this file since it gets regenerated often. Instead use the 
	/// ParcelStatus class that derives from this one to make changes.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelStatusBase : ComponentCode, IParcelStatusBase
	{
		#region Constructors and Destructors
	
		/// <summary>
		/// Initializes default values for all members of this class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1301:AvoidDuplicateAccelerators", Justification="Spanish and French accelerators should be the same to make things easier for translators.")]
		public ParcelStatusBase() : base()
		{
			Init("PRCLSTATUS", "ParcelStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelStatusBaseData;
			SetDefaultValues();
		}
	
		/// <summary>
		/// Constructor for a serializable component.
		/// </summary>
		/// <param name="info">This parameter is required for the component to be serializable.</param>
		/// <param name="context">This parameter is required for the component to be serializable.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1301:AvoidDuplicateAccelerators", Justification="Spanish and French accelerators should be the same to make things easier for translators.")]
		public ParcelStatusBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			Init("PRCLSTATUS", "ParcelStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parcelStatusBaseData;
			SetDefaultValues();
		}
		#endregion
	
		#region Properties
		
		/// <summary>
		/// Gets a value that indicates whether the current instance is within its effective period.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
					return true;
					
				return false; // expired or not effective yet.
			}
		}
		public override string SystemLicense 
		{
			get
			{
				return System.String.Empty;			}
		}
		/// <summary>
		/// Get a reference to the underlying IComponentData for class ParcelStatusCode. This
		/// should not be used normally since the component hierarchy handles this for you.
		/// However there are cases where casting to a non-generic version is necessary.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Permanent)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelStatusBaseData; }
		}
		#endregion
	
		#region Business Methods and Overrides
		/// <summary>
		/// Checks that every required piece of data is set in the class/sub-class. See also Validate.
		/// </summary>
		/// <returns>A Result describing success or failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
	
		/// <summary>
		/// Checks the children components to have valid data as it would be in the database and references to be valid.
		/// </summary>
		/// <returns>A Result describing success or failure.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
	
		/// <summary>
		/// Gets a data property of the object using only the name as a system or common name.
		/// CommonID will be searched first if the supplied name is not found as a System Name. This function
		/// will be used mostly by generic code that doesn't know ahead of time what fields to use.
		/// </summary>
		/// <param name="name">The member or common name to retrieve the value for.</param>
		/// <returns>The requested value.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.ADDBY;
					break;
				}
			
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.ADDDTTM;
					break;
				}
			
				case "CODE":
				{
					returnValue = _parcelStatusBaseData.CODE;
					break;
				}
			
				case "DESCRIPT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.DESCRIPT;
					break;
				}
			
				case "EFFDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.EFFDATE;
					break;
				}
			
				case "EXPDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.EXPDATE;
					break;
				}
			
				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.MODBY;
					break;
				}
			
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelStatusBaseData.MODDTTM;
					break;
				}
			
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
		
			return returnValue;
		}
	
		/// <summary>
		/// Returns the foreign key relationships for this component as determined by component hierarchy and meta language.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0#", Justification="This function is mostly used by data processors and using ref allows them to reuse the pool.")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}
	
		/// <summary>
		/// Gets a SchemaTable object representing the row current in the UnderlyingStore for this Component.
		/// </summary>
		/// <param name="oTable">The Table object representing the row in the UnderlyingStore, out.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="oTable", Justification="Out parameter is always constructed before returning.")]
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
						oTable.Name = "PRCLSTATUS";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelStatus";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ParcelStatus";
						oTable.TableType = TableType.Standard | TableType.Code | TableType.ConfigurationData | TableType.HideInDragDrop;
	
						SchemaColumn tmpADDBY = new SchemaColumn();
						tmpADDBY.Name = "ADDBY";
						tmpADDBY.CommonID = "AddedBy";
						tmpADDBY.DataType = "V";
						tmpADDBY.ParentObject = oTable;
						tmpADDBY.Length = 30;
						tmpADDBY.UseSearchOrder = 0;
						tmpADDBY.ShowSearchOrder = 0;
						tmpADDBY.DefaultValue = "";
						tmpADDBY.HasCheckConstraint = false;
	
						oTable.Columns.Add("ADDBY", tmpADDBY);
						SchemaColumn tmpADDDTTM = new SchemaColumn();
						tmpADDDTTM.Name = "ADDDTTM";
						tmpADDDTTM.CommonID = "AddedDateTime";
						tmpADDDTTM.DataType = "T";
						tmpADDDTTM.ParentObject = oTable;
						tmpADDDTTM.Length = 0;
						tmpADDDTTM.UseSearchOrder = 0;
						tmpADDDTTM.ShowSearchOrder = 0;
						tmpADDDTTM.DefaultValue = "GETDATE()";
						tmpADDDTTM.HasCheckConstraint = false;
	
						oTable.Columns.Add("ADDDTTM", tmpADDDTTM);
						SchemaColumn tmpCODE = new SchemaColumn();
						tmpCODE.Name = "CODE";
						tmpCODE.CommonID = "Code";
						tmpCODE.DataType = "V";
						tmpCODE.ParentObject = oTable;
						tmpCODE.Length = 10;
						tmpCODE.UseSearchOrder = 1;
						tmpCODE.ShowSearchOrder = 1;
						tmpCODE.DefaultValue = "";
						tmpCODE.HasCheckConstraint = false;
						tmpCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
	
						oTable.Columns.Add("CODE", tmpCODE);
						SchemaColumn tmpDESCRIPT = new SchemaColumn();
						tmpDESCRIPT.Name = "DESCRIPT";
						tmpDESCRIPT.CommonID = "Description";
						tmpDESCRIPT.DataType = "V";
						tmpDESCRIPT.ParentObject = oTable;
						tmpDESCRIPT.Length = 300;
						tmpDESCRIPT.UseSearchOrder = 2;
						tmpDESCRIPT.ShowSearchOrder = 2;
						tmpDESCRIPT.DefaultValue = "";
						tmpDESCRIPT.HasCheckConstraint = false;
	
						oTable.Columns.Add("DESCRIPT", tmpDESCRIPT);
						SchemaColumn tmpEFFDATE = new SchemaColumn();
						tmpEFFDATE.Name = "EFFDATE";
						tmpEFFDATE.CommonID = "EffectiveDate";
						tmpEFFDATE.DataType = "T";
						tmpEFFDATE.ParentObject = oTable;
						tmpEFFDATE.Length = 0;
						tmpEFFDATE.UseSearchOrder = 0;
						tmpEFFDATE.ShowSearchOrder = 3;
						tmpEFFDATE.DefaultValue = "";
						tmpEFFDATE.HasCheckConstraint = false;
	
						oTable.Columns.Add("EFFDATE", tmpEFFDATE);
						SchemaColumn tmpEXPDATE = new SchemaColumn();
						tmpEXPDATE.Name = "EXPDATE";
						tmpEXPDATE.CommonID = "ExpireDate";
						tmpEXPDATE.DataType = "T";
						tmpEXPDATE.ParentObject = oTable;
						tmpEXPDATE.Length = 0;
						tmpEXPDATE.UseSearchOrder = 0;
						tmpEXPDATE.ShowSearchOrder = 4;
						tmpEXPDATE.DefaultValue = "";
						tmpEXPDATE.HasCheckConstraint = false;
	
						oTable.Columns.Add("EXPDATE", tmpEXPDATE);
						SchemaColumn tmpMODBY = new SchemaColumn();
						tmpMODBY.Name = "MODBY";
						tmpMODBY.CommonID = "LastModifiedBy";
						tmpMODBY.DataType = "V";
						tmpMODBY.ParentObject = oTable;
						tmpMODBY.Length = 30;
						tmpMODBY.UseSearchOrder = 0;
						tmpMODBY.ShowSearchOrder = 0;
						tmpMODBY.DefaultValue = "";
						tmpMODBY.HasCheckConstraint = false;
	
						oTable.Columns.Add("MODBY", tmpMODBY);
						SchemaColumn tmpMODDTTM = new SchemaColumn();
						tmpMODDTTM.Name = "MODDTTM";
						tmpMODDTTM.CommonID = "LastModifiedDateTime";
						tmpMODDTTM.DataType = "T";
						tmpMODDTTM.ParentObject = oTable;
						tmpMODDTTM.Length = 0;
						tmpMODDTTM.UseSearchOrder = 0;
						tmpMODDTTM.ShowSearchOrder = 0;
						tmpMODDTTM.DefaultValue = "";
						tmpMODDTTM.HasCheckConstraint = false;
	
						oTable.Columns.Add("MODDTTM", tmpMODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
	
		/// <summary>
		/// Returns the table name that goes with a foreign key collection.
		/// </summary>
		/// <param name="sFKCommonID">The Common ID for the child collection.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Must come from meta language in future.")]
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string szReturn = null;
			return szReturn;
		}
		/// <summary>
		/// Gets the schema table for classes/subclasses based on who invokes us. It appends its own columns if any.
		/// </summary>
		/// <param name="oTable">Out parameter for the SchemaTable.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Must have the same signature as base for performance reasons.")]
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result += GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result += AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		/// <summary>
		/// Sets a data property on this component based on the name of the value. This should not be called by
		/// any derived class or using code by choice. Only use this when you must override the underlying data, such as
		/// by a generic data processor, in which case Component.SetDataValue() is more appropriate.
		/// </summary>
		/// <param name="name">The name of the property to set data for.</param>
		/// <param name="value">The value to be set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.String)
					{
						if ((System.String) value != _parcelStatusBaseData.ADDBY)
						{
							_parcelStatusBaseData.SetDirty("ADDBY");
							_parcelStatusBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _parcelStatusBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
			
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parcelStatusBaseData.ADDDTTM)
						{
							_parcelStatusBaseData.SetDirty("ADDDTTM");
							_parcelStatusBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelStatusBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
			
				case "CODE":
				{
					if (value is System.String)
					{
						if ((System.String) value != _parcelStatusBaseData.CODE)
						{
							_parcelStatusBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parcelStatusBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parcelStatusBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("CODE");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
			
				case "DESCRIPT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.String)
					{
						if ((System.String) value != _parcelStatusBaseData.DESCRIPT)
						{
							_parcelStatusBaseData.SetDirty("DESCRIPT");
							_parcelStatusBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", _parcelStatusBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
			
				case "EFFDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parcelStatusBaseData.EFFDATE)
						{
							_parcelStatusBaseData.SetDirty("EFFDATE");
							_parcelStatusBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parcelStatusBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("EFFDATE");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
			
				case "EXPDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parcelStatusBaseData.EXPDATE)
						{
							_parcelStatusBaseData.SetDirty("EXPDATE");
							_parcelStatusBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parcelStatusBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("EXPDATE");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
			
				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.String)
					{
						if ((System.String) value != _parcelStatusBaseData.MODBY)
						{
							_parcelStatusBaseData.SetDirty("MODBY");
							_parcelStatusBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _parcelStatusBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
			
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
			
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parcelStatusBaseData.MODDTTM)
						{
							_parcelStatusBaseData.SetDirty("MODDTTM");
							_parcelStatusBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelStatusBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_parcelStatusBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelStatusBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				}
			
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
	
		/// <summary>
		/// Sets default values for data and resets IsChanged. For use after a save of some sorts.
		/// </summary>
		public override void SetDefaultValues()
		{
	
			_parcelStatusBaseData.ADDBY = NullDefault.StringDefault;
			_parcelStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelStatusBaseData.CODE = NullDefault.StringDefault;
			_parcelStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			_parcelStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelStatusBaseData.MODBY = NullDefault.StringDefault;
			_parcelStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		
		#region Private/internal members and properties.
		/// <summary>
		/// Strongly typed data store for this component with data members that map to database columns.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private ParcelStatusBaseData _parcelStatusBaseData = new ParcelStatusBaseData();
		private static object m_SchemaTableSync = new object();
		#endregion
		#region Memento and ComponentData objects.
		/// <summary>
		/// Implements the underlying data storage for the component that gets re-used for any component 
		/// part of the inheritance hierarchy.
		/// </summary>
	    [Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelStatusBaseData : ComponentCodeData<ParcelStatusBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			#region Constructors and Destructors
			/// <summary>
			/// Initializes the data store.
			/// </summary>
			public ParcelStatusBaseData() : base(8)
			{
			}
			#endregion
	
			#region Business Methods and Overrides
			/// <summary>
			/// Executes a search on the data store column names to determine whether the supplied 
			/// column is part of the data store and if so it returns the column number.
			/// </summary>
			/// <param name="name">The name of the column to check for existence.</param>
			/// <returns>The column number or index, or -1 if the column does not exist.</returns>
			public override int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						returnValue = 0;
						break;
					}
					case "ADDDTTM":
					{
						returnValue = 1;
						break;
					}
					case "CODE":
					{
						returnValue = 2;
						break;
					}
					case "DESCRIPT":
					{
						returnValue = 3;
						break;
					}
					case "EFFDATE":
					{
						returnValue = 4;
						break;
					}
					case "EXPDATE":
					{
						returnValue = 5;
						break;
					}
					case "MODBY":
					{
						returnValue = 6;
						break;
					}
					case "MODDTTM":
					{
						returnValue = 7;
						break;
					}
				}
			
				return returnValue;
			}
	
			/// <summary>
			/// Copy values from one instance to another.
			/// </summary>
			/// <param name="from">The instance values are copied from.</param>
			/// <param name="to">The instance values are copied to.</param>
			protected override void Copy(ParcelStatusBaseData from, ParcelStatusBaseData to)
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
			#endregion
		}
		#endregion
	}
}
