/*
 * Maps one row of the PRCLZONETYPE table onto a component. Its eight column values live in a
 * nested data store that is shared with the base component, and GetDataValue and SetDataValue
 * route column names to that store's fields. Each constructor calls Init with the table and its
 * code, description, effective-date and expire-date columns, hands the store to the base and then
 * resets every field to its null default. A static schema table describing the columns is built
 * once under a lock and shared by all instances. IsEffective compares the two dates with today's
 * date.
 */
namespace Welririx.Property
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Data;

	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Base class for the ParcelZoning component class. 
	/// </summary>
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelZoningBase : ComponentCode, IParcelZoningBase 
	{
		#region Members
		/// <summary>
		/// Holds the eight column values. The constructors assign this same instance to
		/// _componentCodeData, and UnderlyingDataStore returns it, so the base class and this class
		/// read and write one object.
		/// </summary>
		private ParcelZoningBaseData _parcelZoningBaseData = new ParcelZoningBaseData();
		/// <summary>
		/// Static, so one schema table serves every instance. It stays null until the first
		/// GetSchemaTable call builds it.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Base class constructor for the ParcelZoning component.
		/// </summary>
		
		
		public ParcelZoningBase() 
		{
			// Names the table, the common ID and the columns used as code, description, effective
			// date and expire date, in that order. It runs before the store is wired up and before
			// the defaults are set.
			Init("PRCLZONETYPE", "ParcelZoning", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			// Initialize custom data store(s)
			_componentCodeData = _parcelZoningBaseData;
            
            // Set defaults
			SetDefaultValues();
		}
		
		/// <summary>
		/// The deserialization path repeats the steps of the default constructor after base(info,
		/// context). This means a deserialized instance gets the same Init call, shared store and
		/// default values.
		/// </summary>
		public ParcelZoningBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			Init("PRCLZONETYPE", "ParcelZoning", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			// Initialize custom data store(s)
			_componentCodeData = _parcelZoningBaseData;
            
            // Set defaults
			SetDefaultValues();
		}
		
		#endregion
		
		#region Custom Interface properties
			
		#region IsEffective
		/// <summary>
		/// True only when both dates allow today. The expire date must be unset
		/// (NullDefault.DateTimeDefault) or today or later, and the effective date must be unset or
		/// today or earlier. For example, an expire date of yesterday gives false, and an expire
		/// date of today with no effective date gives true.
		/// </summary>
		public override bool IsEffective {
			get {
				// Comparing .Date values drops the time of day, so an expire date that falls at
				// any hour of today still counts as effective.
				if ((base.ExpireDate != NullDefault.DateTimeDefault && base.ExpireDate.Date >= System.DateTime.Now.Date) || base.ExpireDate == NullDefault.DateTimeDefault)
				{
					// When the expire test passes, an unset effective date returns true at 196; a
					// set one must not lie after today.
					if (base.EffectiveDate != NullDefault.DateTimeDefault)
					{
						if (base.EffectiveDate.Date <= System.DateTime.Now.Date) 
						{
							return true;
						}
					}
					else
					{
						return true;
					}
				}
				// Reached when the expire date has passed or the effective date lies in the
				// future.
				return false;
			}
		}
		#endregion
		
		#region SystemLicense
		public override string SystemLicense
		{
			get { return "";}
		}
		#endregion 
		#endregion

		

		#region ClientVisible Get Only Properties
		///
		/// Retrieve the Underlying Data Store. ClientVisibility <see cref="ClientVisibility.VisibilityLevel.ApplicationDataExchange"/>.
		///
		/// <returns>The underlying data store.</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ApplicationDataExchange)]
		public override IComponentData UnderlyingDataStore
		{
			// Hands out the live data store itself, so changes made through the returned object
			// show in this component.
			get	{ return _parcelZoningBaseData; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Checks if all the required data was provided.
		/// </summary>
		/// <returns>Result, containing error information if checking fails.</returns>
		protected override Result CheckAllRequired()
		{
			// Adds no required-field checks of its own; the result comes entirely from
			// base.CheckAllRequired.
			Result result = Result.Success;
			Result temp = Result.Success;
			
			result = base.CheckAllRequired();

			return result;
        }
		
		
		
		/// <summary>
		/// Checks that foreign key fields are present in their relevant tables.
		/// </summary>
		/// <returns>Result, containing error information if checking fails.</returns>
		protected override Result CheckChildrenInDatabase()
		{
		
			// There are no foreign keys (see GetFKRelationships), so the result is just what
			// base.CheckChildrenInDatabase returns.
			Result result = Result.Success;
			Result temp = Result.Success;
			
			result = base.CheckChildrenInDatabase();

			return result;
		}
		#endregion

		#region GetDataValue
		/// <summary>
		/// Matching uses name.ToUpper(), so "effdate" and "EFFDATE" reach the same case. A null
		/// name throws at the ToUpper call. Names not listed here fall through to the base class.
		/// </summary>
		override public object GetDataValue(string name) 
		{
			object val = null;
			switch(name.ToUpper())
			{
				case "ADDBY" : 
				{
					// Every column except CODE first calls LoadByKey when CanAutoLoad(name)
					// permits, before reading the field.
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.ADDBY;
					break;
				}
				case "ADDDTTM" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.ADDDTTM;
					break;
				}
				case "CODE" : 
				{
					// CODE is the primary key in the schema, and it is read directly without a
					// LoadByKey call.
					val = _parcelZoningBaseData.CODE;
					break;
				}
				case "DESCRIPT" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.EFFDATE;
					break;
				}
				case "EXPDATE" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.EXPDATE;
					break;
				}
				case "MODBY" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.MODBY;
					break;
				}
				case "MODDTTM" : 
				{
					if(CanAutoLoad(name))
						LoadByKey();
					val = _parcelZoningBaseData.MODDTTM;
					break;
				}
				// Unknown names go to base.GetDataValue rather than returning null here.
				default: val=base.GetDataValue(name);
					break;
			}
			return val;
		} 
		#endregion
		
		#region GetFKRelationships
		/// <summary>
		/// Retrieves a collection of FK Column to PK Column relationships.
		/// </summary>
		/// <param name="oFKRelationships">Output collection of relationships.</param>
		/// <returns>Result, containing error information if the method fails.</returns>
        
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Reports success and leaves oFKRelationships as passed in.
			Result result = Result.Success;
			
			// No FK relationships
			
			return result;
		}
		#endregion
		
		#region GetSchemaTable
		/// <summary>
		/// Retrieves the Schema table used for introspection and reflection purposes.
		/// </summary>
		/// <param name="oTable">Output schema table instance shared by all instances of this component.</param>
		/// <returns>Result, containing error information if the method fails.</returns>
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// A table that is already built skips the lock entirely. The second null test inside
			// the lock stops two threads that both passed this first test from each building a
			// table.
			if(m_SchemaTable == null) // Ensure for thread safety that we don't accidentally create multiples of the static schema table.
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
							
						// The table is built through the out parameter and published to
						// m_SchemaTable only at 469, after all of its columns are added.
						oTable = new SchemaTable();
						oTable.Name = "PRCLZONETYPE";
						oTable.Owner = "Property";
						oTable.CommonID = "ParcelZoning";
						oTable.ProductFamily = "Property";
						// Table-level settings, including TableType.Code and the moniker used to
						// name the component class.
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.ParcelZoning";
						oTable.TableType = TableType.Code;
						
						SchemaColumn schemaColumn = null;
						
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "ADDBY";
							schemaColumn.CommonID = "AddedBy";
							schemaColumn.DataType = "V";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 30;
							schemaColumn.UseSearchOrder = 0;
							schemaColumn.ShowSearchOrder = 0;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            // Each column is stored under the same name that GetColumnIndex and
                            // the data value switches use.
                            oTable.Columns.Add("ADDBY", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "ADDDTTM";
							schemaColumn.CommonID = "AddedDateTime";
							schemaColumn.DataType = "T";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 0;
							schemaColumn.UseSearchOrder = 0;
							schemaColumn.ShowSearchOrder = 0;
							// Unlike the other columns, this default is a database expression
							// string rather than an empty string.
							schemaColumn.DefaultValue = "GETDATE()";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDDTTM", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "CODE";
							schemaColumn.CommonID = "Code";
							schemaColumn.DataType = "V";
							schemaColumn.ParentObject = oTable;
							// Key column with the shortest length, 10. It is the only column
							// marked PRIMARY and added to PrimaryKeyColl.
							schemaColumn.Length = 10;
							// CODE and DESCRIPT carry UseSearchOrder 1 and 2; every other column
							// has 0.
							schemaColumn.UseSearchOrder = 1;
							schemaColumn.ShowSearchOrder = 1;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
							schemaColumn.Key = "PRIMARY";
                            oTable.PrimaryKeyColl.Add("CODE");
                            oTable.Columns.Add("CODE", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "DESCRIPT";
							schemaColumn.CommonID = "Description";
							schemaColumn.DataType = "V";
							schemaColumn.ParentObject = oTable;
							// DESCRIPT is the longest text column at 300, compared with 30 for
							// ADDBY and MODBY.
							schemaColumn.Length = 300;
							schemaColumn.UseSearchOrder = 2;
							schemaColumn.ShowSearchOrder = 2;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("DESCRIPT", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "EFFDATE";
							schemaColumn.CommonID = "EffectiveDate";
							schemaColumn.DataType = "T";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 0;
							schemaColumn.UseSearchOrder = 0;
							// ShowSearchOrder runs 1 to 4 across CODE, DESCRIPT, EFFDATE and
							// EXPDATE; the audit columns stay at 0.
							schemaColumn.ShowSearchOrder = 3;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("EFFDATE", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "EXPDATE";
							schemaColumn.CommonID = "ExpireDate";
							schemaColumn.DataType = "T";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 0;
							schemaColumn.UseSearchOrder = 0;
							schemaColumn.ShowSearchOrder = 4;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("EXPDATE", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "MODBY";
							schemaColumn.CommonID = "LastModifiedBy";
							schemaColumn.DataType = "V";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 30;
							schemaColumn.UseSearchOrder = 0;
							schemaColumn.ShowSearchOrder = 0;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("MODBY", schemaColumn);
							
							schemaColumn = new SchemaColumn();
							schemaColumn.Name = "MODDTTM";
							schemaColumn.CommonID = "LastModifiedDateTime";
							schemaColumn.DataType = "T";
							schemaColumn.ParentObject = oTable;
							schemaColumn.Length = 0;
							schemaColumn.UseSearchOrder = 0;
							schemaColumn.ShowSearchOrder = 0;
							schemaColumn.DefaultValue = "";
							schemaColumn.HasCheckConstraint = false;
                            oTable.Columns.Add("MODDTTM", schemaColumn);
							
						m_SchemaTable = oTable;
					} //END if m_SchemaTable == null
				} // END lock
			}
			// Reached on both paths, so a caller always receives the shared instance, even a
			// thread that waited on the lock while another thread built the table.
			oTable = m_SchemaTable;
            
            return result;
		}
		#endregion
		
		#region GetTableNameOfChildCollection
        
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
        	// Returns null for any foreign key common ID, which matches the empty
        	// GetFKRelationships.
        	return null;
		}
		#endregion

		#region GetTheSchemaTable
		/// <summary>
		/// Intermediary method to retrieve the schema table; handles mutated version of component dynamically.
		/// </summary>
		/// <param name="oTable">Output schema table instance shared by all instances of this component or mutated instances.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{   
			Result result = Result.Success;
			oTable = null;

			// Starts from the shared static table, then adds the parent class columns only if that
			// step succeeded. The returned result is the one from the last step that ran.
			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		#endregion

		#region SetDataValue
		/// <summary>
		/// Like GetDataValue, matching ignores case. Each column checks the runtime type of value:
		/// a wrong type, or null (since null is never String or DateTime), returns an InvalidValue
		/// error and leaves the store unchanged.
		/// </summary>
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY" : {
					if(CanAutoLoad(name))
						LoadByKey();

					// For example, setting "descript" to "Residential" differs from the default,
					// so the column is marked dirty, assigned and announced. Because the text is
					// non-empty, SetNotNull follows.
					if(value is String)
					{
						// String != compares text, so assigning the same text again raises no
						// dirty flag and no change notice.
						if((String)value != _parcelZoningBaseData.ADDBY)
						{
							_parcelZoningBaseData.SetDirty("ADDBY");
							_parcelZoningBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _parcelZoningBaseData.ADDBY);
						}
						// The null flag is refreshed on every call of the right type, even when
						// the value did not change.
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("ADDBY");
						else
							_parcelZoningBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				}
				case "ADDDTTM" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is DateTime)
					{
						if((DateTime)value != _parcelZoningBaseData.ADDDTTM)
						{
							_parcelZoningBaseData.SetDirty("ADDDTTM");
							_parcelZoningBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parcelZoningBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("ADDDTTM");
						else
							_parcelZoningBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				}
				case "CODE" : {
					// Unlike the other columns, CODE never auto-loads before it is set.
					if(value is String)
					{
						if((String)value != _parcelZoningBaseData.CODE)
						{
							_parcelZoningBaseData.SetDirty("CODE");
							// A new key also clears IsValid and IsLoaded and calls NotifyParent,
							// which the other columns do not do.
							IsValid = false;
							IsLoaded = false;
							_parcelZoningBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parcelZoningBaseData.CODE);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("CODE");
						else
							_parcelZoningBaseData.SetNotNull("CODE");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				}
				case "DESCRIPT" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is String)
					{
						if((String)value != _parcelZoningBaseData.DESCRIPT)
						{
							_parcelZoningBaseData.SetDirty("DESCRIPT");
							_parcelZoningBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _parcelZoningBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("DESCRIPT");
						else
							_parcelZoningBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				}
				case "EFFDATE" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is DateTime)
					{
						if((DateTime)value != _parcelZoningBaseData.EFFDATE)
						{
							_parcelZoningBaseData.SetDirty("EFFDATE");
							_parcelZoningBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parcelZoningBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("EFFDATE");
						else
							_parcelZoningBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				}
				case "EXPDATE" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is DateTime)
					{
						if((DateTime)value != _parcelZoningBaseData.EXPDATE)
						{
							_parcelZoningBaseData.SetDirty("EXPDATE");
							_parcelZoningBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parcelZoningBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("EXPDATE");
						else
							_parcelZoningBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				}
				case "MODBY" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is String)
					{
						if((String)value != _parcelZoningBaseData.MODBY)
						{
							_parcelZoningBaseData.SetDirty("MODBY");
							_parcelZoningBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _parcelZoningBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("MODBY");
						else
							_parcelZoningBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				}
				case "MODDTTM" : {
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is DateTime)
					{
						if((DateTime)value != _parcelZoningBaseData.MODDTTM)
						{
							_parcelZoningBaseData.SetDirty("MODDTTM");
							_parcelZoningBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parcelZoningBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_parcelZoningBaseData.SetNull("MODDTTM");
						else
							_parcelZoningBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int) DataErrors.InvalidValue, ResultSeverity.Error, 
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				}
				default:
					// Names not handled here are passed to base.SetDataValue, and its result is
					// returned.
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		} 
		#endregion
		
		#region SetDefaultValues
		/// <summary>
		/// Resets all eight fields to their NullDefault values, then runs the base defaults. The
		/// constructors call this after the store is shared.
		/// </summary>
		public override void SetDefaultValues()            
		{
			_parcelZoningBaseData.ADDBY = NullDefault.StringDefault;
			
			_parcelZoningBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			
			_parcelZoningBaseData.CODE = NullDefault.StringDefault;
			
			_parcelZoningBaseData.DESCRIPT = NullDefault.StringDefault;
			
			_parcelZoningBaseData.EFFDATE = NullDefault.DateTimeDefault;
			
			_parcelZoningBaseData.EXPDATE = NullDefault.DateTimeDefault;
			
			_parcelZoningBaseData.MODBY = NullDefault.StringDefault;
			
			_parcelZoningBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion

		#region Implementation of abstract methods in ParcelZoningBaseData
	
		#region ComponentCodeData Object Implementation
		[Serializable]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelZoningBaseData : ComponentCodeData<ParcelZoningBaseData>, IComponentCodeData
		{
			/// <summary>
			/// The 8 passed to the base matches the eight columns indexed 0 to 7 in GetColumnIndex.
			/// </summary>
			public ParcelZoningBaseData() : base(8)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int columnNumber = -1;
				// Case-insensitive. For example, "effdate" becomes "EFFDATE" and gives 4, and any
				// name not listed keeps -1.
				switch(name.ToUpper())
				{
					case "ADDBY": columnNumber = 0;
						break;
					case "ADDDTTM": columnNumber = 1;
						break;
					case "CODE": columnNumber = 2;
						break;
					case "DESCRIPT": columnNumber = 3;
						break;
					case "EFFDATE": columnNumber = 4;
						break;
					case "EXPDATE": columnNumber = 5;
						break;
					case "MODBY": columnNumber = 6;
						break;
					case "MODDTTM": columnNumber = 7;
						break;
				}
				return columnNumber;
			}
			
			/// <summary>
			/// Copy field values.
			/// </summary>
			/// <param name="from">Data store that copied from.</param>
			/// <param name="to">Data store that copied to.</param>
			protected override void Copy(ParcelZoningBaseData from, ParcelZoningBaseData to)
			{
				// Copies the eight values field by field; this method touches no dirty or null
				// flags.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
			#region Explicit Interface Implementation

			/// <summary>
			/// The explicit IComponentCodeData members forward to the base fields, so callers using
			/// the interface reach the same storage as direct access.
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM {
				get	{ return base.ADDDTTM; }
				set	{ base.ADDDTTM = value; }
			}
			String IComponentCodeData.ADDBY {
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}

			String IComponentCodeData.MODBY {
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM {
				get	{ return base.MODDTTM; }
				set	{ base.MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE {
				get	{ return base.EFFDATE; }
				set	{ base.EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE {
				get	{ return base.EXPDATE; }
				set	{ base.EXPDATE = value; }
			}
			
			String IComponentCodeData.CODE {
				get { return base.CODE; }
				set { base.CODE = value; }
			}

			String IComponentCodeData.DESCRIPT {
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}

			#endregion
		}
		#endregion
		#endregion
		
        /// <summary>
        /// Static lock object taken by GetSchemaTable. It is shared by all instances, so at most
        /// one thread builds the schema table at a time.
        /// </summary>
        static object m_SchemaTableSync = new object();
	}
}
