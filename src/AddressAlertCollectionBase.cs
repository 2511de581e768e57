using System;
//import required system services
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

//import the database connection interfaces
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
    /// <summary>
    /// AddressAlertCollection class - Adheres to the Public Sector Data Modelling Guidelines
    /// </summary>
    /// <remarks>TABLE: ADDRESSALERT</remarks>
    /// <!-- GENERATED CODE WARNING!
	/// This will be replaced next time controller runs.
	/// Only make minor edits to get compiling if necessary  
	/// Any changes will be lost in next regeneration-->
    [GeneratedCode("Northwind Systems - Civic Suite Rev 8.4.0.0", "8.4.0.0")] //Class is the base class for a collection class
    public class AddressAlertCollectionBase : ComponentCollection, IAddressAlertCollectionBase
		
    {
		private AddressAlertBase.AddressAlertBaseData _addressAlertBaseData = new AddressAlertBase.AddressAlertBaseData();
		
		/// <summary>
		/// C'tor for AddressAlertCollectionBase
		/// </summary>
        public AddressAlertCollectionBase() //constructor
        {
            // Constructor links this class with the Database
            m_sTableName = "ADDRESSALERT";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));

			ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
							 SetDefaultValues();
        }
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization Information</param> 
		/// <param name="context">Serialization Context</param> 
		public AddressAlertCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Constructor links this class with the Database
            m_sTableName = "ADDRESSALERT";
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSALERTKEY"));

			ParentLinkages.Add(new DBParentLinkage("ADDRESSKEY", "ADDRKEY", "ADDRESS"));
							 SetDefaultValues();
		}


		/// <summary>
		/// Identifies collection as holding type AddressAlert
		/// </summary>
		protected override String ChildMoniker => "Welririx.Property.AddressAlert";

		/// <summary>
		/// Virtual Property Address
		/// </summary>
		/// <remarks>DATABASE COLUMN ADDRESSKEY</remarks>
		public virtual Int32 Address
		{
			
			
			get	
			{
				
				if(CanAutoLoad("ADDRESSKEY"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.ADDRESSKEY;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("ADDRESSKEY"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.ADDRESSKEY != value)
				{
					_addressAlertBaseData.SetDirty("ADDRESSKEY");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("ADDRESSKEY");
					_addressAlertBaseData.ADDRESSKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("ADDRESSKEY");
					_addressAlertBaseData.ADDRESSKEY = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("ADDRESSKEY", _addressAlertBaseData.ADDRESSKEY);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property AddressAlertKey
		/// </summary>
		/// <remarks>DATABASE COLUMN ADDRESSALERTKEY</remarks>
		public virtual Int32 AddressAlertKey
		{
			get	 { return _addressAlertBaseData.ADDRESSALERTKEY; }
			set 
			{
				//set the dirty flag on change
				Boolean columnChanged = false;
				Boolean columnDirty = false;
				if (_addressAlertBaseData.ADDRESSALERTKEY != value)
				{
					_addressAlertBaseData.SetDirty("ADDRESSALERTKEY");
					columnDirty = true;

					IsValid = false;
					IsLoaded = false;
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("ADDRESSALERTKEY");
					_addressAlertBaseData.ADDRESSALERTKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("ADDRESSALERTKEY");
					_addressAlertBaseData.ADDRESSALERTKEY = value;
				}
				if (columnChanged) 
				{
					NotifyParent();
				}
				if (columnDirty) 
				{
					InternalOnPropertyChanged("ADDRESSALERTKEY", _addressAlertBaseData.ADDRESSALERTKEY);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property AlertDefinition
		/// </summary>
		/// <remarks>DATABASE COLUMN ALERTDEFINITIONKEY</remarks>
		public virtual Int32 AlertDefinition
		{
			
			
			get	
			{
				
				if(CanAutoLoad("ALERTDEFINITIONKEY"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.ALERTDEFINITIONKEY;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("ALERTDEFINITIONKEY"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.ALERTDEFINITIONKEY != value)
				{
					_addressAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("ALERTDEFINITIONKEY");
					_addressAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
					_addressAlertBaseData.ALERTDEFINITIONKEY = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("ALERTDEFINITIONKEY", _addressAlertBaseData.ALERTDEFINITIONKEY);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property InitiatedBy
		/// </summary>
		/// <remarks>DATABASE COLUMN INITIATEDBY</remarks>
		public virtual String InitiatedBy
		{
			
			
			get	
			{
				
				if(CanAutoLoad("INITIATEDBY"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.INITIATEDBY;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("INITIATEDBY"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.INITIATEDBY != value)
				{
					_addressAlertBaseData.SetDirty("INITIATEDBY");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("INITIATEDBY");
					_addressAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("INITIATEDBY");
					_addressAlertBaseData.INITIATEDBY = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("INITIATEDBY", _addressAlertBaseData.INITIATEDBY);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property Reason
		/// </summary>
		/// <remarks>DATABASE COLUMN REASON</remarks>
		public virtual String Reason
		{
			
			
			get	
			{
				
				if(CanAutoLoad("REASON"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.REASON;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("REASON"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.REASON != value)
				{
					_addressAlertBaseData.SetDirty("REASON");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("REASON");
					_addressAlertBaseData.REASON = NullDefault.StringDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("REASON");
					_addressAlertBaseData.REASON = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("REASON", _addressAlertBaseData.REASON);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property Resolution
		/// </summary>
		/// <remarks>DATABASE COLUMN RESOLUTION</remarks>
		public virtual String Resolution
		{
			
			
			get	
			{
				
				if(CanAutoLoad("RESOLUTION"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.RESOLUTION;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("RESOLUTION"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.RESOLUTION != value)
				{
					_addressAlertBaseData.SetDirty("RESOLUTION");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("RESOLUTION");
					_addressAlertBaseData.RESOLUTION = NullDefault.StringDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("RESOLUTION");
					_addressAlertBaseData.RESOLUTION = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("RESOLUTION", _addressAlertBaseData.RESOLUTION);
				}
			}
		}
		
		/// <summary>
		/// Virtual Property ResolvedBy
		/// </summary>
		/// <remarks>DATABASE COLUMN RESOLVEDBY</remarks>
		public virtual String ResolvedBy
		{
			
			
			get	
			{
				
				if(CanAutoLoad("RESOLVEDBY"))
										       LoadByKey(); 
					
				return _addressAlertBaseData.RESOLVEDBY;
			}
			set 
			{
				//if optimistic then page or read back into memory so we can check dirty flag/old value
				if (CanAutoLoad("RESOLVEDBY"))
					 LoadByKey();
					 
				//set the dirty flag on change
				Boolean columnChanged = false;
				if (_addressAlertBaseData.RESOLVEDBY != value)
				{
					_addressAlertBaseData.SetDirty("RESOLVEDBY");
					columnChanged = true;
				}
				if (Component.IsEmptyValue(value)) 
				{
					_addressAlertBaseData.SetNull("RESOLVEDBY");
					_addressAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
				} 
				else 
				{
					_addressAlertBaseData.SetNotNull("RESOLVEDBY");
					_addressAlertBaseData.RESOLVEDBY = value;
				}
				if (columnChanged) 
				{
					InternalOnPropertyChanged("RESOLVEDBY", _addressAlertBaseData.RESOLVEDBY);
				}
			}
		}
		/// <summary>
		/// Virtual Property SystemLicense
		/// </summary>
		public override string SystemLicense => "";
			
		/// <summary>
		/// Exposes underlying data object for binding to a data grid
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.CoreFramework)]
		public override IComponentData UnderlyingDataStore => _addressAlertBaseData;
		
		/// <summary>
		/// GetDataValue
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns> 
		public override object GetDataValue(string name)
        {
            object res = null;

            switch (name.ToUpper())
            {
                case "ADDRESSALERTKEY": res = _addressAlertBaseData.ADDRESSALERTKEY; break;
                case "ADDRESSKEY": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.ADDRESSKEY; break;
                case "ALERTDEFINITIONKEY": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.ALERTDEFINITIONKEY; break;
                case "INITIATEDBY": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.INITIATEDBY; break;
                case "REASON": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.REASON; break;
                case "RESOLUTION": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.RESOLUTION; break;
                case "RESOLVEDBY": 
                                if(CanAutoLoad(name)) LoadByKey(); 
                                 res = _addressAlertBaseData.RESOLVEDBY; break;
                default: res = base.GetDataValue(name); break;
            }
            return res;
        }

        /// <summary>
        /// Schema Information Setup
        /// </summary>
        /// <param name="oTable">Out parameter for a SchemaTable object</param>
        /// <returns>Result Object</returns> 
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return AddressAlertBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Internal override of GetSchemaTable
        /// </summary>
        /// <param name="oTable">Out parameter for a SchemaTable object</param>
        /// <returns>Result Object</returns> 
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AddressAlertBase.GetSchemaTable(out oTable);
        }
		
		/// <summary>
		/// SetDataValue
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns> 
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			 {
				case "ADDRESSALERTKEY":
				if(value is Int32) 
				{
					if (((Int32)value)!= _addressAlertBaseData.ADDRESSALERTKEY)
					{ 
						_addressAlertBaseData.SetDirty("ADDRESSALERTKEY");
						IsValid = false;
							IsLoaded = false;
						_addressAlertBaseData.ADDRESSALERTKEY = (Int32)value;

						NotifyParent();
						InternalOnPropertyChanged("ADDRESSALERTKEY",  _addressAlertBaseData.ADDRESSALERTKEY);
					}				
					if (Component.IsEmptyValue(value))
						_addressAlertBaseData.SetNull("ADDRESSALERTKEY");
					else
						_addressAlertBaseData.SetNotNull("ADDRESSALERTKEY");
				}
				else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
		 		break;
				case "ADDRESSKEY":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is Int32) 
					 {
					 	if (((Int32)value)!= _addressAlertBaseData.ADDRESSKEY)
						{ 
							_addressAlertBaseData.SetDirty("ADDRESSKEY");
							_addressAlertBaseData.ADDRESSKEY = (Int32)value;
							InternalOnPropertyChanged("ADDRESSKEY",  _addressAlertBaseData.ADDRESSKEY);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("ADDRESSKEY");
						else
							_addressAlertBaseData.SetNotNull("ADDRESSKEY");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
		 		break;
				case "ALERTDEFINITIONKEY":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is Int32) 
					 {
					 	if (((Int32)value)!= _addressAlertBaseData.ALERTDEFINITIONKEY)
						{ 
							_addressAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
							_addressAlertBaseData.ALERTDEFINITIONKEY = (Int32)value;
							InternalOnPropertyChanged("ALERTDEFINITIONKEY",  _addressAlertBaseData.ALERTDEFINITIONKEY);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("ALERTDEFINITIONKEY");
						else
							_addressAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) })); }
		 		break;
				case "INITIATEDBY":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is String) 
					 {
					 	if (((String)value)!= _addressAlertBaseData.INITIATEDBY)
						{ 
							_addressAlertBaseData.SetDirty("INITIATEDBY");
							_addressAlertBaseData.INITIATEDBY = (String)value;
							InternalOnPropertyChanged("INITIATEDBY",  _addressAlertBaseData.INITIATEDBY);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("INITIATEDBY");
						else
							_addressAlertBaseData.SetNotNull("INITIATEDBY");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
		 		break;
				case "REASON":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is String) 
					 {
					 	if (((String)value)!= _addressAlertBaseData.REASON)
						{ 
							_addressAlertBaseData.SetDirty("REASON");
							_addressAlertBaseData.REASON = (String)value;
							InternalOnPropertyChanged("REASON",  _addressAlertBaseData.REASON);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("REASON");
						else
							_addressAlertBaseData.SetNotNull("REASON");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
		 		break;
				case "RESOLUTION":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is String) 
					 {
					 	if (((String)value)!= _addressAlertBaseData.RESOLUTION)
						{ 
							_addressAlertBaseData.SetDirty("RESOLUTION");
							_addressAlertBaseData.RESOLUTION = (String)value;
							InternalOnPropertyChanged("RESOLUTION",  _addressAlertBaseData.RESOLUTION);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("RESOLUTION");
						else
							_addressAlertBaseData.SetNotNull("RESOLUTION");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
		 		break;
				case "RESOLVEDBY":
				if(CanAutoLoad(name)) LoadByKey(); 
					 if(value is String) 
					 {
					 	if (((String)value)!= _addressAlertBaseData.RESOLVEDBY)
						{ 
							_addressAlertBaseData.SetDirty("RESOLVEDBY");
							_addressAlertBaseData.RESOLVEDBY = (String)value;
							InternalOnPropertyChanged("RESOLVEDBY",  _addressAlertBaseData.RESOLVEDBY);
						}				
						if (Component.IsEmptyValue(value))
							_addressAlertBaseData.SetNull("RESOLVEDBY");
						else
							_addressAlertBaseData.SetNotNull("RESOLVEDBY");
					}
					else { result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); }
		 		break;
				default: result = base.SetDataValue(name, value); break;
			}
			return result;
		}
		/// <summary>
		/// Set all fields to their default values
		/// </summary>
		public override  void SetDefaultValues() 
		{
		
			_addressAlertBaseData.ADDBY = NullDefault.StringDefault; 
			_addressAlertBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_addressAlertBaseData.ADDRESSALERTKEY = NullDefault.IntDefault; 
			_addressAlertBaseData.ADDRESSKEY = NullDefault.IntDefault; 
			_addressAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault; 
			_addressAlertBaseData.ALERTTYPE = NullDefault.StringDefault; 
			_addressAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault; 
			_addressAlertBaseData.COMMENTS = NullDefault.StringDefault; 
			_addressAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
			_addressAlertBaseData.EFFDATE = NullDefault.DateTimeDefault; 
			_addressAlertBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_addressAlertBaseData.INITIATEDBY = NullDefault.StringDefault; 
			_addressAlertBaseData.MODBY = NullDefault.StringDefault; 
			_addressAlertBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_addressAlertBaseData.REASON = NullDefault.StringDefault; 
			_addressAlertBaseData.RESOLUTION = NullDefault.StringDefault; 
			_addressAlertBaseData.RESOLVEDBY = NullDefault.StringDefault; 
		
		
		
			base.SetDefaultValues();
		}

    }
} // namespace
