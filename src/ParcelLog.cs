using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
	/// <summary>
	/// Represents the .Net business object association with a single database record in the PRCLLOG table.
	/// </summary>
	///
	[Serializable()]
	public class ParcelLog : ParcelLogBase, IParcelLog
	{
		/// Default Constructor for ParcelLog.
		public ParcelLog()
			: base()
		{
		}
		
		/// <summary>
		/// Special constructor called during deserialization
		/// </summary>
		/// <param name="info">SerializationInfo object passed by the .NET framework.</param>
		/// <param name="context">A StreamingContext object.</param>
		public ParcelLog(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		
		/// <summary>
		/// Adds a new ParcelLog to the database.
		/// </summary>
		/// <return>A Result object indicating success or failure. </return>
		public override Result Add()
		{
			Result roResult = Result.Success;
			
			roResult = BeginTransaction("A_1054_3512");
			
			if (roResult.IsSuccess)
			{
				try 
				{
					roResult = AddInternal();
					if (roResult.IsSuccess)
					{
						roResult = CommitTransaction("A_1054_3512");
					}
					else
					{
						roResult += RollBackTransaction("A_1054_3512");
					}
				}
				catch(Exception exception)
				{
					roResult += RollBackTransaction("A_1054_3512");
					roResult += new Result(2031L, ResultSeverity.Error, exception);
				}
			}
			
			return roResult;
		}
		
		/// <summary>
		/// Updates a ParcelLog in the database.
		/// </summary>
		/// <return>A Result object indicating success or failure. </return>
		public override Result Update()
		{
			Result roResult = Result.Success;
			
			roResult = BeginTransaction("U_1054_3512");
			
			if (roResult.IsSuccess)
			{
				try 
				{
					roResult = UpdateInternal();
					if (roResult.IsSuccess)
					{
						roResult = CommitTransaction("U_1054_3512");
					}
					else
					{
						roResult += RollBackTransaction("U_1054_3512");
					}
				}
				catch(Exception exception)
				{
					roResult += RollBackTransaction("U_1054_3512");
					roResult += new Result(2032L, ResultSeverity.Error, exception);
				}
			}
			
			return roResult;
		}
		
		/// <summary>
		/// Deletes a ParcelLog from the database.  A soft delete which updates the 
		/// IsDeleted flag will be executed when possible, otherwise a hard delete will occur.
		/// </summary>
		/// <return>A Result object indicating success or failure. </return>
		public override Result Delete()
		{
			Result roResult = Result.Success;
			
			roResult = BeginTransaction("D_1054_3512");
			
			if (roResult.IsSuccess)
			{
				try 
				{
					roResult = DeleteInternal();
					if (roResult.IsSuccess)
					{
						roResult = CommitTransaction("D_1054_3512");
					}
					else
					{
						roResult += RollBackTransaction("D_1054_3512");
					}
				}
				catch(Exception exception)
				{
					roResult += RollBackTransaction("D_1054_3512");
					roResult += new Result(2033L, ResultSeverity.Error, exception);
				}
			}
			
			return roResult;
		}
	}
	
	/// <summary>
	/// Represents a collection of ParcelLog NET business objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelLogCollectionBase : ComponentCollection, IParcelLogCollectionBase
	{
		/// A local reference to the record.
		private ParcelLogBase.ParcelLogBaseData _parcelLogBaseData = new ParcelLogBase.ParcelLogBaseData();
		
		/// <summary>
		/// Initializes a new instance of the Welririx.Property.ParcelLogCollectionBase class.
		/// </summary>
		public ParcelLogCollectionBase():base()
		{
			m_sTableName = "PRCLLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			// Set the default values for all variables
			SetDefaultValues();
		}
		
		/// <summary>
		///	Special constructor called during deserialization
		/// </summary>
		/// <param name="info">SerializationInfo reference passed in from Deserialization Constructor</param>
		/// <param name="context">StreamingContext reference passed in from Deserialization Constructor</param>
		public ParcelLogCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "PRCLLOG";
			KeyColumns.Add(new DBRef(m_sTableName, "PRCLLOGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));

			// Set the default values for all variables
			SetDefaultValues();
		}
		
		#region Moniker Overrides
		/// <summary>
		/// Returns the moniker of the objects held in this collection.
		/// </summary>
		/// <returns>An object string moniker.</returns> 
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.ParcelLog";
			}
		}
		#endregion
		
		#region Public Properties
		public virtual string LogBy
		{
			get
			{
				if (CanAutoLoad("LOGBY"))
				{
					LoadByKey();
				}
				return _parcelLogBaseData.LOGBY;
			}
			set
			{
				if (CanAutoLoad("LOGBY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				// Does the value really change?
				if (_parcelLogBaseData.LOGBY != value)
				{
					_parcelLogBaseData.SetDirty("LOGBY");
					// This property is not part of the key.  Raise the change event.
					fireEvent = true;
				}
				// If this was not a loaded variable check for empty value
				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("LOGBY");
					_parcelLogBaseData.LOGBY = NullDefault.StringDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("LOGBY");
					_parcelLogBaseData.LOGBY = value;
				}
			
				// Fire the event if necessary
				if (fireEvent)
				{
					InternalOnPropertyChanged("LOGBY",_parcelLogBaseData.LOGBY);
				}
			}
		}

		public virtual int ParcelKey
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				return _parcelLogBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				// Does the value really change?
				if (_parcelLogBaseData.PRCLKEY != value)
				{
					_parcelLogBaseData.SetDirty("PRCLKEY");
					// This property is not part of the key.  Raise the change event.
					fireEvent = true;
				}
				// If this was not a loaded variable check for empty value
				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("PRCLKEY");
					_parcelLogBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("PRCLKEY");
					_parcelLogBaseData.PRCLKEY = value;
				}
			
				// Fire the event if necessary
				if (fireEvent)
				{
					InternalOnPropertyChanged("PRCLKEY",_parcelLogBaseData.PRCLKEY);
				}
			}
		}

		public virtual int ParcelLogKey
		{
			get
			{
				return _parcelLogBaseData.PRCLLOGKEY;
			}
			set
			{
				bool fireNotify = false;
				bool fireEvent = false;
				// Does the value really change?
				if (_parcelLogBaseData.PRCLLOGKEY != value)
				{
					_parcelLogBaseData.SetDirty("PRCLLOGKEY");
					// This property is part of the key. Indicate the key may have changed and raise the key changed event.
					fireEvent = true;
					IsValid = false;
					IsLoaded = false;
					fireNotify = true;
				}
				// If this was not a loaded variable check for empty value
				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("PRCLLOGKEY");
					_parcelLogBaseData.PRCLLOGKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("PRCLLOGKEY");
					_parcelLogBaseData.PRCLLOGKEY = value;
				}
			
				// Fire the notify if necessary
				if (fireNotify)
				{
					NotifyParent();
				}			
				// Fire the event if necessary
				if (fireEvent)
				{
					InternalOnPropertyChanged("PRCLLOGKEY",_parcelLogBaseData.PRCLLOGKEY);
				}
			}
		}

		public virtual string Type
		{
			get
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}
				return _parcelLogBaseData.LOGTYPE;
			}
			set
			{
				if (CanAutoLoad("LOGTYPE"))
				{
					LoadByKey();
				}
				bool fireEvent = false;
				// Does the value really change?
				if (_parcelLogBaseData.LOGTYPE != value)
				{
					_parcelLogBaseData.SetDirty("LOGTYPE");
					// This property is not part of the key.  Raise the change event.
					fireEvent = true;
				}
				// If this was not a loaded variable check for empty value
				if (Component.IsEmptyValue(value))
				{
					_parcelLogBaseData.SetNull("LOGTYPE");
					_parcelLogBaseData.LOGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_parcelLogBaseData.SetNotNull("LOGTYPE");
					_parcelLogBaseData.LOGTYPE = value;
				}
			
				// Fire the event if necessary
				if (fireEvent)
				{
					InternalOnPropertyChanged("LOGTYPE",_parcelLogBaseData.LOGTYPE);
				}
			}
		}
		#endregion
		
		#region Component System License Implementation
		/// <summary>
		///	This property returns the SystemLicense for this component.
		/// </summary>
		public override string SystemLicense
		{
			get	{ return ""; }
		}
		#endregion
		
		/// <summary>
		///	Allows clients to access all of the data for the ParcelLog object.
		/// </summary>
		/// <returns>A ParcelLogBaseData reference to the data being used by this ParcelLog</returns>
		[Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.InternalVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelLogBaseData; }
		}
		
		#region Data Interface Implementation
		/// <summary>
		/// Allows access to the data value based on a string name for the value.
		/// </summary>
		/// <param name="name">A string representing the name of the property.</param>
		/// <returns>An object containing the property value.</returns>
		/// <remarks>Generally for client use only ex. Databinding</remarks>
		public override object GetDataValue(string name)
		{
			object loVal = null;  
			switch (name.ToUpper())
			{
				case "LOGBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					loVal = _parcelLogBaseData.LOGBY;
					break;
				case "LOGTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					loVal = _parcelLogBaseData.LOGTYPE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					loVal = _parcelLogBaseData.PRCLKEY;
					break;
				case "PRCLLOGKEY":
					loVal = _parcelLogBaseData.PRCLLOGKEY;
					break;
				default:
					loVal = base.GetDataValue(name);
					break;
			}
			return loVal;                  
		}

		/// <summary>
		/// Retrives the schema table for the object.
		/// </summary>
		/// <param name="oTable">Out variable for the SchemaTable</param>
		/// <returns>Result - Success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelLogBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the SchemaTable
		/// </summary>
		/// <param name="oTable">The SchemaTable</param>
		/// <returns>A Result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelLogBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Allows access to the data value based on a string name for the value.
		/// </summary>
		/// <param name="name">A string representing the name of the property.</param>
		/// <param name="value">An object containing the property value.</param>
		/// <returns>A Result object indicating success or failure.</returns>
		/// <remarks>Generally for client use only ex. Databinding</remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result loResult = Result.Success;
			switch (name.ToUpper())
			{
				case "LOGBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _parcelLogBaseData.LOGBY)
						{
							_parcelLogBaseData.SetDirty("LOGBY");
							_parcelLogBaseData.LOGBY = (string)value;
							InternalOnPropertyChanged("LOGBY",_parcelLogBaseData.LOGBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGBY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGBY");
						}
					}
					else
					{
						loResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "LOGTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _parcelLogBaseData.LOGTYPE)
						{
							_parcelLogBaseData.SetDirty("LOGTYPE");
							_parcelLogBaseData.LOGTYPE = (string)value;
							InternalOnPropertyChanged("LOGTYPE",_parcelLogBaseData.LOGTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("LOGTYPE");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("LOGTYPE");
						}
					}
					else
					{
						loResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _parcelLogBaseData.PRCLKEY)
						{
							_parcelLogBaseData.SetDirty("PRCLKEY");
							_parcelLogBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY",_parcelLogBaseData.PRCLKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						loResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "PRCLLOGKEY":
					if (value is int)
					{
						if ((int)value != _parcelLogBaseData.PRCLLOGKEY)
						{
							_parcelLogBaseData.SetDirty("PRCLLOGKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelLogBaseData.PRCLLOGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PRCLLOGKEY",_parcelLogBaseData.PRCLLOGKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_parcelLogBaseData.SetNull("PRCLLOGKEY");
						}
						else
						{
							_parcelLogBaseData.SetNotNull("PRCLLOGKEY");
						}
					}
					else
					{
						loResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				default:
					loResult = base.SetDataValue(name, value);
					break;
			}
			return loResult;
		}
		#endregion
		
		#region Defaults
		/// <summary>
		/// Initializes the variables to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelLogBaseData.ADDBY = NullDefault.StringDefault;
			_parcelLogBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelLogBaseData.LOGBY = NullDefault.StringDefault;
			_parcelLogBaseData.LOGFRDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.LOGTODTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.LOGTYPE = NullDefault.StringDefault;
			_parcelLogBaseData.MODBY = NullDefault.StringDefault;
			_parcelLogBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelLogBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelLogBaseData.PRCLLOGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	
	/// <summary>
	/// Represents a collection of ParcelLog NET business objects.
	/// </summary>
	[Serializable()]
	public class ParcelLogCollection : ParcelLogCollectionBase, IParcelLogCollection 
	{
		/// Default Constructor for ParcelLogCollection.
		public ParcelLogCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Special constructor called during deserialization
		/// </summary>
		/// <param name="info">SerializationInfo object passed by the .NET framework.</param>
		/// <param name="context">A StreamingContext object.</param>
		public ParcelLogCollection(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}
