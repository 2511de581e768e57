using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Resources;
#region LocalVarDeclarations
#endregion
namespace Welririx.Property
{
    /// <summary>
	/// This component represents a collection of ParcelLien components. 
	/// </summary>
	/// <nodoc>
	/// <move destination="Property" />
	/// <move destination="Property_Bus_APIRef" />
	/// </nodoc>
    #region ParcelLienCollectionBase
	[System.CodeDom.Compiler.GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ParcelLienCollectionBase : ComponentCollection, IParcelLienCollectionBase
    {
		ParcelLienBase.ParcelLienBaseData _parcelLienBaseData = new ParcelLienBase.ParcelLienBaseData();

		#region Methods
		/// <summary>
		/// This is the default constructor for the component.
		/// </summary>
		public ParcelLienCollectionBase() : base()
		{
			m_sTableName = "PARCELLIEN";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "LIENKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PARCELKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// This is the constructor for when the component is being deserialized. 
		/// </summary>
		/// <param name="info">The data necessary to deserialize.</param>
		/// <param name="context">The source of deserialization.</param>
		public ParcelLienCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "PARCELLIEN";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "LIENKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("PARCELKEY", "PRCLKEY", "PARCEL"));

			SetDefaultValues();
		}

		/// <summary>
		/// This static method is used to retrieve the schema definition through the caching mechanism of CoreObjects.
		/// </summary>
		/// <returns>Returns the DataStore definition for this object.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelLienBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method provides the moniker of the child for use when during the add, updates and delete methods to 
		/// identify the child objects. Normally this method is implemented in a base class and should not be 
		/// overridden.
		/// </summary>
		/// <value>Returns the moniker of the child as a string.</value>
		protected override string ChildMoniker { get { return "Welririx.Property.ParcelLien"; } }

		#region Properties
		/// <summary>
		/// Gets or sets the user who filed the lien.
		/// </summary>
		public virtual string FiledBy
		{
			get
			{
				if (CanAutoLoad("FILINGBY"))
					LoadByKey();
				return _parcelLienBaseData.FILINGBY;
			}
			set
			{
				if (CanAutoLoad("FILINGBY"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.FILINGBY != value)
				{
					_parcelLienBaseData.SetDirty("FILINGBY");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("FILINGBY");
					_parcelLienBaseData.FILINGBY = NullDefault.StringDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("FILINGBY");
					_parcelLienBaseData.FILINGBY = value;
				}
				if (changed)
					InternalOnPropertyChanged("FILINGBY", _parcelLienBaseData.FILINGBY);
			}
		}

		/// <summary>
		/// Gets or sets the filing status of the lien.
		/// </summary>
		public virtual string FilingStatus
		{
			get
			{
				if (CanAutoLoad("FILINGSTAT"))
					LoadByKey();
				return _parcelLienBaseData.FILINGSTAT;
			}
			set
			{
				if (CanAutoLoad("FILINGSTAT"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.FILINGSTAT != value)
				{
					_parcelLienBaseData.SetDirty("FILINGSTAT");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("FILINGSTAT");
					_parcelLienBaseData.FILINGSTAT = NullDefault.StringDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("FILINGSTAT");
					_parcelLienBaseData.FILINGSTAT = value;
				}
				if (changed)
					InternalOnPropertyChanged("FILINGSTAT", _parcelLienBaseData.FILINGSTAT);
			}
		}

		/// <summary>
		/// Gets or sets the filing type of the lien.
		/// </summary>
		public virtual string FilingType
		{
			get
			{
				if (CanAutoLoad("FILINGTYPE"))
					LoadByKey();
				return _parcelLienBaseData.FILINGTYPE;
			}
			set
			{
				if (CanAutoLoad("FILINGTYPE"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.FILINGTYPE != value)
				{
					_parcelLienBaseData.SetDirty("FILINGTYPE");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("FILINGTYPE");
					_parcelLienBaseData.FILINGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("FILINGTYPE");
					_parcelLienBaseData.FILINGTYPE = value;
				}
				if (changed)
					InternalOnPropertyChanged("FILINGTYPE", _parcelLienBaseData.FILINGTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the key of the lien.
		/// </summary>
		public virtual int LienKey
		{
			get
			{
				return _parcelLienBaseData.LIENKEY;
			}
			set
			{
				bool changed = false;
				if (_parcelLienBaseData.LIENKEY != value)
				{
					_parcelLienBaseData.SetDirty("LIENKEY");
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("LIENKEY");
					_parcelLienBaseData.LIENKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("LIENKEY");
					_parcelLienBaseData.LIENKEY = value;
				}
				if (changed)
				{
					NotifyParent(); // Notify the parent of the value change.
					InternalOnPropertyChanged("LIENKEY", _parcelLienBaseData.LIENKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the key of the parcel the lien belongs to.
		/// </summary>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PARCELKEY"))
					LoadByKey();
				return _parcelLienBaseData.PARCELKEY;
			}
			set
			{
				if (CanAutoLoad("PARCELKEY"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.PARCELKEY != value)
				{
					_parcelLienBaseData.SetDirty("PARCELKEY");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("PARCELKEY");
					_parcelLienBaseData.PARCELKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("PARCELKEY");
					_parcelLienBaseData.PARCELKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("PARCELKEY", _parcelLienBaseData.PARCELKEY);
			}
		}

		/// <summary>
		/// Gets or sets the resolution code of the lien.
		/// </summary>
		public virtual string Resolution
		{
			get
			{
				if (CanAutoLoad("RESCODE"))
					LoadByKey();
				return _parcelLienBaseData.RESCODE;
			}
			set
			{
				if (CanAutoLoad("RESCODE"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.RESCODE != value)
				{
					_parcelLienBaseData.SetDirty("RESCODE");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("RESCODE");
					_parcelLienBaseData.RESCODE = NullDefault.StringDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("RESCODE");
					_parcelLienBaseData.RESCODE = value;
				}
				if (changed)
					InternalOnPropertyChanged("RESCODE", _parcelLienBaseData.RESCODE);
			}
		}

		/// <summary>
		/// Gets or sets the user who resolved the lien.
		/// </summary>
		public virtual string ResolvedBy
		{
			get
			{
				if (CanAutoLoad("RESBY"))
					LoadByKey();
				return _parcelLienBaseData.RESBY;
			}
			set
			{
				if (CanAutoLoad("RESBY"))
					LoadByKey();
				bool changed = false;
				if (_parcelLienBaseData.RESBY != value)
				{
					_parcelLienBaseData.SetDirty("RESBY");
					changed = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_parcelLienBaseData.SetNull("RESBY");
					_parcelLienBaseData.RESBY = NullDefault.StringDefault;
				}
				else
				{
					_parcelLienBaseData.SetNotNull("RESBY");
					_parcelLienBaseData.RESBY = value;
				}
				if (changed)
					InternalOnPropertyChanged("RESBY", _parcelLienBaseData.RESBY);
			}
		}
		#endregion Properties

		/// <summary>
		/// This method provides the system license to be used in the User Info for call to client business rule.
		/// Normally this method is implemented in a base class and should not be 
		/// overridden.  This is because collections are not loaded individually, but rather from a collection up.
		/// This string will by empty, because it is populated in the collection client business rule.
		/// </summary>
		/// <value>Returns a stringified License name </value>
		public override string SystemLicense { get { return ""; } }

		/// <summary>
		/// This method provides the component's data storage. Normally this method is implemented in a 
		/// base class and should not be overridden. 
		/// </summary>
		/// <value>An object instance that inherits from the IComponentData interface.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore { get { return _parcelLienBaseData; } }
        #region SetDefaultValues
		/// <summary>
		/// This method sets the default value for each of the attributes. For NonNullable value attributes, the
		/// default value should be the output of the NullDefault. 
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelLienBaseData.ADDBY = NullDefault.StringDefault;
			_parcelLienBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelLienBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelLienBaseData.FILINGBY = NullDefault.StringDefault;
			_parcelLienBaseData.FILINGDTTM = NullDefault.DateTimeDefault;
			_parcelLienBaseData.FILINGLOC = NullDefault.StringDefault;
			_parcelLienBaseData.FILINGNO = NullDefault.StringDefault;
			_parcelLienBaseData.FILINGSTAT = NullDefault.StringDefault;
			_parcelLienBaseData.FILINGTYPE = NullDefault.StringDefault;
			_parcelLienBaseData.GRANTEE = NullDefault.StringDefault;
			_parcelLienBaseData.GRANTOR = NullDefault.StringDefault;
			_parcelLienBaseData.LIENAMT = NullDefault.DecimalDefault;
			_parcelLienBaseData.LIENHOLDNO = NullDefault.StringDefault;
			_parcelLienBaseData.LIENKEY = NullDefault.IntDefault;
			_parcelLienBaseData.MODBY = NullDefault.StringDefault;
			_parcelLienBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelLienBaseData.PARCELKEY = NullDefault.IntDefault;
			_parcelLienBaseData.RESBY = NullDefault.StringDefault;
			_parcelLienBaseData.RESCODE = NullDefault.StringDefault;
			_parcelLienBaseData.RESDTTM = NullDefault.DateTimeDefault;
			_parcelLienBaseData.SRVAUTHBY = NullDefault.StringDefault;
			_parcelLienBaseData.UPDATEDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion SetDefaultValues

		#region GetTheSchemaTable
		/// <summary>
		/// This method is used to retrieve the schema definition for the component
		/// from the associated DataStore object.
		/// </summary>
		/// <param name="oTable">Returns the DataStore definition for this object.</param>
		/// <returns>Status of method execution.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelLienBase.GetSchemaTable(out oTable);
		}
		#endregion GetTheSchemaTable

		#region Manual SetDataValue
		/// <summary>
		/// This method is used to dynamically set a value based on the name of the attribute or an
		/// alias of that attribute.
		/// </summary>
		/// <param name="name">The name of the attribute to set the value for.</param>
		/// <param name="value">The value for the attribute.</param>
		/// <returns>Status of method execution.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "FILINGBY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelLienBaseData.FILINGBY)
						{
							_parcelLienBaseData.SetDirty("FILINGBY");
							_parcelLienBaseData.FILINGBY = (string)value;
							InternalOnPropertyChanged("FILINGBY", _parcelLienBaseData.FILINGBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("FILINGBY");
							_parcelLienBaseData.FILINGBY = NullDefault.StringDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("FILINGBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(string).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "FILINGSTAT" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelLienBaseData.FILINGSTAT)
						{
							_parcelLienBaseData.SetDirty("FILINGSTAT");
							_parcelLienBaseData.FILINGSTAT = (string)value;
							InternalOnPropertyChanged("FILINGSTAT", _parcelLienBaseData.FILINGSTAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("FILINGSTAT");
							_parcelLienBaseData.FILINGSTAT = NullDefault.StringDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("FILINGSTAT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(string).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "FILINGTYPE" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelLienBaseData.FILINGTYPE)
						{
							_parcelLienBaseData.SetDirty("FILINGTYPE");
							_parcelLienBaseData.FILINGTYPE = (string)value;
							InternalOnPropertyChanged("FILINGTYPE", _parcelLienBaseData.FILINGTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("FILINGTYPE");
							_parcelLienBaseData.FILINGTYPE = NullDefault.StringDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("FILINGTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(string).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "LIENKEY" :	
				{
					if (value is int)
					{
						if ((int)value != _parcelLienBaseData.LIENKEY)
						{
							_parcelLienBaseData.SetDirty("LIENKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelLienBaseData.LIENKEY = (int)value;
							NotifyParent(); // Notify the parent of the value change.
							InternalOnPropertyChanged("LIENKEY", _parcelLienBaseData.LIENKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("LIENKEY");
							_parcelLienBaseData.LIENKEY = NullDefault.IntDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("LIENKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "PARCELKEY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _parcelLienBaseData.PARCELKEY)
						{
							_parcelLienBaseData.SetDirty("PARCELKEY");
							_parcelLienBaseData.PARCELKEY = (int)value;
							InternalOnPropertyChanged("PARCELKEY", _parcelLienBaseData.PARCELKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("PARCELKEY");
							_parcelLienBaseData.PARCELKEY = NullDefault.IntDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("PARCELKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "RESBY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelLienBaseData.RESBY)
						{
							_parcelLienBaseData.SetDirty("RESBY");
							_parcelLienBaseData.RESBY = (string)value;
							InternalOnPropertyChanged("RESBY", _parcelLienBaseData.RESBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("RESBY");
							_parcelLienBaseData.RESBY = NullDefault.StringDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("RESBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(string).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				case "RESCODE" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _parcelLienBaseData.RESCODE)
						{
							_parcelLienBaseData.SetDirty("RESCODE");
							_parcelLienBaseData.RESCODE = (string)value;
							InternalOnPropertyChanged("RESCODE", _parcelLienBaseData.RESCODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_parcelLienBaseData.SetNull("RESCODE");
							_parcelLienBaseData.RESCODE = NullDefault.StringDefault;
						}
						else
						{	
							_parcelLienBaseData.SetNotNull("RESCODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(string).ToString(), Convert.ToString(value) }));
					}
					break;
				}

				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		} 
		#endregion Manual SetDataValue

		#region Manual GetDataValue
		/// <summary>
		/// Reads data from the collection.
		/// </summary>
		/// <param name="name">The name of the column to read data from.</param>
		/// <returns>The data associated with a given column name.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "FILINGBY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.FILINGBY;
					break;
				}
				case "FILINGSTAT" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.FILINGSTAT;
					break;
				}
				case "FILINGTYPE" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.FILINGTYPE;
					break;
				}
				case "LIENKEY" :	
				{
					value = _parcelLienBaseData.LIENKEY;
					break;
				}
				case "PARCELKEY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.PARCELKEY;
					break;
				}
				case "RESBY" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.RESBY;
					break;
				}
				case "RESCODE" :	
				{
					if (CanAutoLoad(name))
						LoadByKey();
					value = _parcelLienBaseData.RESCODE;
					break;
				}
				default:
					value = base.GetDataValue(name);
					break;
			} 
			return value;
		} 
		#endregion Manual GetDataValue
		#endregion
    }
    #endregion ParcelLienCollectionBase
}
