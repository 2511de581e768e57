using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;



namespace Welririx.Property
{
	#region AddressLienCollectionBase
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AddressLienCollectionBase: ComponentCollection, IAddressLienCollectionBase, IPager
	{
		private AddressLienBase.AddressLienBaseData _addressLienBaseData = new AddressLienBase.AddressLienBaseData();
	
		public AddressLienCollectionBase()
		{
			// The constructor is in charge of creating the subordinate components
			// and associating them to the proper key
			m_sTableName = "ADDRLIEN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}
	
		public AddressLienCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{	
			// The constructor is in charge of creating the subordinate components
			// and associating them to the proper key
			m_sTableName = "ADDRLIEN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LIENKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
			SetDefaultValues();
		}
		
		#region Public interface
		#region CollectionOfChildMonikerName property
		/// <summary>
		/// A string property that contains the Moniker child objects managed by this component. It is
		/// needed to provide the CollectionOf() method.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.AddressLien"; }
		}
		#endregion
		
	
		#region Property: Address
		public virtual int Address
		{
			get
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.ADDRKEY;
			}
			
			set
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.ADDRKEY != value)
				{
					_addressLienBaseData.SetDirty("ADDRKEY");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("ADDRKEY");
				   _addressLienBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("ADDRKEY");
				   _addressLienBaseData.ADDRKEY = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _addressLienBaseData.ADDRKEY);
				}
			}
		}
		#endregion //End Property Address
	
		#region Property: FiledBy
		public virtual string FiledBy
		{
			get
			{
				if (this.CanAutoLoad("FILINGBY"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGBY;
			}
			
			set
			{
				if (this.CanAutoLoad("FILINGBY"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.FILINGBY != value)
				{
					_addressLienBaseData.SetDirty("FILINGBY");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("FILINGBY");
				   _addressLienBaseData.FILINGBY = NullDefault.StringDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("FILINGBY");
				   _addressLienBaseData.FILINGBY = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("FILINGBY", _addressLienBaseData.FILINGBY);
				}
			}
		}
		#endregion //End Property FiledBy
	
		#region Property: FilingStatus
		public virtual string FilingStatus
		{
			get
			{
				if (this.CanAutoLoad("FILINGSTAT"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGSTAT;
			}
			
			set
			{
				if (this.CanAutoLoad("FILINGSTAT"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.FILINGSTAT != value)
				{
					_addressLienBaseData.SetDirty("FILINGSTAT");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("FILINGSTAT");
				   _addressLienBaseData.FILINGSTAT = NullDefault.StringDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("FILINGSTAT");
				   _addressLienBaseData.FILINGSTAT = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("FILINGSTAT", _addressLienBaseData.FILINGSTAT);
				}
			}
		}
		#endregion //End Property FilingStatus
	
		#region Property: FilingType
		public virtual string FilingType
		{
			get
			{
				if (this.CanAutoLoad("FILINGTYPE"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.FILINGTYPE;
			}
			
			set
			{
				if (this.CanAutoLoad("FILINGTYPE"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.FILINGTYPE != value)
				{
					_addressLienBaseData.SetDirty("FILINGTYPE");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("FILINGTYPE");
				   _addressLienBaseData.FILINGTYPE = NullDefault.StringDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("FILINGTYPE");
				   _addressLienBaseData.FILINGTYPE = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("FILINGTYPE", _addressLienBaseData.FILINGTYPE);
				}
			}
		}
		#endregion //End Property FilingType
	
		#region Property: LienKey
		public virtual int LienKey
		{
			get
			{
				// There is no need to trigger autoload on a key, since if the key is not already loaded the 
				// object will be a new one (otherwise it would be already loaded and the key unmodifiable).
				return _addressLienBaseData.LIENKEY;
			}
			
			set
			{
				bool bChanged = false;
				bool bKeyChanged = false;
				
				if (_addressLienBaseData.LIENKEY != value)
				{
					_addressLienBaseData.SetDirty("LIENKEY");
					bKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("LIENKEY");
				   _addressLienBaseData.LIENKEY = NullDefault.IntDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("LIENKEY");
				   _addressLienBaseData.LIENKEY = value;
				}
				
				if (bChanged)
				{
					NotifyParent();
				}
				if (bKeyChanged)
				{
					InternalOnPropertyChanged("LIENKEY", _addressLienBaseData.LIENKEY);
				}
			}
		}
		#endregion //End Property LienKey
	
		#region Property: Resolution
		public virtual string Resolution
		{
			get
			{
				if (this.CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.RESCODE;
			}
			
			set
			{
				if (this.CanAutoLoad("RESCODE"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.RESCODE != value)
				{
					_addressLienBaseData.SetDirty("RESCODE");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("RESCODE");
				   _addressLienBaseData.RESCODE = NullDefault.StringDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("RESCODE");
				   _addressLienBaseData.RESCODE = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("RESCODE", _addressLienBaseData.RESCODE);
				}
			}
		}
		#endregion //End Property Resolution
	
		#region Property: ResolvedBy
		public virtual string ResolvedBy
		{
			get
			{
				if (this.CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
				return _addressLienBaseData.RESBY;
			}
			
			set
			{
				if (this.CanAutoLoad("RESBY"))
				{
					LoadByKey();
				}
						
				bool bChanged = false;
				
				if (_addressLienBaseData.RESBY != value)
				{
					_addressLienBaseData.SetDirty("RESBY");
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
				   _addressLienBaseData.SetNull("RESBY");
				   _addressLienBaseData.RESBY = NullDefault.StringDefault;
				}
				else
				{
				   _addressLienBaseData.SetNotNull("RESBY");
				   _addressLienBaseData.RESBY = value;
				}
				
				if (bChanged)
				{
					InternalOnPropertyChanged("RESBY", _addressLienBaseData.RESBY);
				}
			}
		}
		#endregion //End Property ResolvedBy
	
		#region System License for this component
		/// <summary>
		///A public string property that retrieves the SystemLicense it needs
		/// </summary>
		public override string SystemLicense
		{
			get { return "" ; }
		}
		#endregion
	
		#region Metadata functionality
	
		#region UnderlyingDataStore method and property
		/// <summary>
		/// Property UnderlyingDataStore - Read only
		/// </summary>
		/// <value>UnderlyingDataStore returns a AddressLienBaseData instance as the data source for this component</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _addressLienBaseData; }
		}
		#endregion
	
		#region GetDataValue method
		/// <summary>
		/// Method GetDataValue
		/// Generic method which allows you to get a data value from the a field name
		/// </summary>
		/// <param name="name">The name of the field containing the data
		/// The name of the field can be either one of the ODBC or SQL Server fields
		/// </param>
		/// <returns>A value of some data type related to the value requeted</returns>
		public override object GetDataValue(string name)
		{
			object objectToReturn=null;

			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.ADDRKEY;
					break;
				case "FILINGBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.FILINGBY;
					break;
				case "FILINGSTAT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.FILINGSTAT;
					break;
				case "FILINGTYPE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.FILINGTYPE;
					break;
				case "LIENKEY":
					objectToReturn = _addressLienBaseData.LIENKEY;
					break;
				case "RESBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.RESBY;
					break;
				case "RESCODE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					objectToReturn = _addressLienBaseData.RESCODE;
					break;
				default:
					objectToReturn = base.GetDataValue(name);
					break;
			}
			return objectToReturn;
		}
		#endregion
	
		#region GetSchemaTable method
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AddressLienBase.GetSchemaTable(out oTable);
		}
	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
	
			return AddressLienBase.GetSchemaTable(out oTable);
		}
		#endregion
	
		#region SetDataValue method
		/// <summary>
		/// Method SetDataValue
		/// Generic method which allows you to set a data value from the a field name
		/// </summary>
		/// <param name="name">The name of the field for which a value is set.
		/// The name of the field can be either one of the ODBC or SQL Server fields
		/// </param>
		/// <param name="value">The value assigned to be assigned to the field specified</param>
		/// <returns>
		/// True - if the value has been set correctly and the field is dirty
		/// False - if there is an issue setting the value in the target field
		/// Use the Component property LastError to see the specific issue that is causing the set data value to fail
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _addressLienBaseData.ADDRKEY)
						{
							_addressLienBaseData.SetDirty("ADDRKEY");
							_addressLienBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _addressLienBaseData.ADDRKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("ADDRKEY");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "FILINGBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressLienBaseData.FILINGBY)
						{
							_addressLienBaseData.SetDirty("FILINGBY");
							_addressLienBaseData.FILINGBY = (string)value;
							InternalOnPropertyChanged("FILINGBY", _addressLienBaseData.FILINGBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGBY");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "FILINGSTAT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressLienBaseData.FILINGSTAT)
						{
							_addressLienBaseData.SetDirty("FILINGSTAT");
							_addressLienBaseData.FILINGSTAT = (string)value;
							InternalOnPropertyChanged("FILINGSTAT", _addressLienBaseData.FILINGSTAT);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGSTAT");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGSTAT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "FILINGTYPE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressLienBaseData.FILINGTYPE)
						{
							_addressLienBaseData.SetDirty("FILINGTYPE");
							_addressLienBaseData.FILINGTYPE = (string)value;
							InternalOnPropertyChanged("FILINGTYPE", _addressLienBaseData.FILINGTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("FILINGTYPE");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("FILINGTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "LIENKEY":
					if (value is int)
					{
						if ((int)value != _addressLienBaseData.LIENKEY)
						{
							_addressLienBaseData.SetDirty("LIENKEY");
							IsValid = false;
							IsLoaded = false;
							_addressLienBaseData.LIENKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("LIENKEY", _addressLienBaseData.LIENKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("LIENKEY");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("LIENKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "RESBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressLienBaseData.RESBY)
						{
							_addressLienBaseData.SetDirty("RESBY");
							_addressLienBaseData.RESBY = (string)value;
							InternalOnPropertyChanged("RESBY", _addressLienBaseData.RESBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("RESBY");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("RESBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "RESCODE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _addressLienBaseData.RESCODE)
						{
							_addressLienBaseData.SetDirty("RESCODE");
							_addressLienBaseData.RESCODE = (string)value;
							InternalOnPropertyChanged("RESCODE", _addressLienBaseData.RESCODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_addressLienBaseData.SetNull("RESCODE");
							
						}
						else
						{
							_addressLienBaseData.SetNotNull("RESCODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
	
		#region Defaults methods
		/// <summary>
		/// Member of IReadWriteComponent
		/// This method sets the component values to Welririx.Core.Business.NullDefault values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressLienBaseData.ADDBY = NullDefault.StringDefault;
			_addressLienBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressLienBaseData.COMMENTS = NullDefault.StringDefault;
			_addressLienBaseData.FILINGBY = NullDefault.StringDefault;
			_addressLienBaseData.FILINGDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.FILINGLOC = NullDefault.StringDefault;
			_addressLienBaseData.FILINGNO = NullDefault.StringDefault;
			_addressLienBaseData.FILINGSTAT = NullDefault.StringDefault;
			_addressLienBaseData.FILINGTYPE = NullDefault.StringDefault;
			_addressLienBaseData.GRANTEE = NullDefault.StringDefault;
			_addressLienBaseData.GRANTOR = NullDefault.StringDefault;
			_addressLienBaseData.LIENAMT = NullDefault.DecimalDefault;
			_addressLienBaseData.LIENHOLDNO = NullDefault.StringDefault;
			_addressLienBaseData.LIENKEY = NullDefault.IntDefault;
			_addressLienBaseData.MODBY = NullDefault.StringDefault;
			_addressLienBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.RESBY = NullDefault.StringDefault;
			_addressLienBaseData.RESCODE = NullDefault.StringDefault;
			_addressLienBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_addressLienBaseData.SRVAUTHBY = NullDefault.StringDefault;
			_addressLienBaseData.UPDATEDTTM = NullDefault.DateTimeDefault;
	
			base.SetDefaultValues();
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
	
	#region AddressLienCollection: Collection
    [Serializable]
	public class AddressLienCollection: AddressLienCollectionBase, IAddressLienCollection
	{
		public AddressLienCollection()
		{
		}
		
		public AddressLienCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{	
		}
	}
	#endregion
}
