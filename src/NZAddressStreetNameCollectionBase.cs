using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// The base ComponentCollection class for type NZAddressStreetName.
	/// Collection of Adddress Block
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class NZAddressStreetNameCollectionBase: ComponentCollection, INZAddressStreetNameCollectionBase
	{
		#region Class Properties
		#region Base Variables
		private NZAddressStreetNameBase.NZAddressStreetNameBaseData _nZAddressStreetNameBaseData=new NZAddressStreetNameBase.NZAddressStreetNameBaseData();
		#endregion //Base Variables

		/// <summary>
		/// Reference tp the Child component name.
		/// </summary>
		/// <value>
		/// This property returns a string.
		/// </value>
		override protected string ChildMoniker
		{
			get
			{ 
				return @"Welririx.Property.NZAddressStreetName";
			}
		}

		/// <summary>
		/// Records all street names.
		/// 
		/// <para>Datastore description: CHAR(8) not null</para>
		/// </summary>
		/// <value>
		/// Reading this property returns a System.Int32.
		/// Returns the current value.
		/// </value>
		/// <value>
		/// Type: <c> int</c>
		/// This is a required data field.
		/// Any value that can be stored in CHAR(8) is allowed.
		/// You can use Component.IsEmptyValue function to check if the value is empty.
		/// <seealso cref="Welririx.Core.Business.Component.IsEmptyValue" />
		/// The maximum number of allowable characters is:
		/// <see cref="MAX_STNMKEY_SIZE" />
		/// </value>
		public virtual System.Int32 AddressStreetNameKey
		{
			get
			{ return _nZAddressStreetNameBaseData.STNMKEY; }
			set
			{
				bool bNotifyParentSet = false;	// Do not know what effect notifyParent has so will use oTempNotifyParent variable.
				bool bNotifyDataSet = false;	// Do not know what effect notify bPropertyChanged has so will just use one variable.
                if (_nZAddressStreetNameBaseData.STNMKEY != value)
				{
					_nZAddressStreetNameBaseData.SetDirty("STNMKEY");
						
					bNotifyDataSet = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParentSet = true;
				}
				if (IsEmptyValue(value))
				{
					_nZAddressStreetNameBaseData.SetNull("STNMKEY");

					_nZAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
				}
				else
				{
					_nZAddressStreetNameBaseData.SetNotNull("STNMKEY");

					_nZAddressStreetNameBaseData.STNMKEY = value;
				}

				if(bNotifyParentSet)
					NotifyParent();
				
				if(bNotifyDataSet)
					InternalOnPropertyChanged("STNMKEY", _nZAddressStreetNameBaseData.STNMKEY);
			}
		}


		/// <summary>
		/// Refers to the many types of streets eg. AVENUE
		/// 
		/// <para>Datastore description: CHAR(8) not null</para>
		/// </summary>
		/// <value>
		/// Reading this property returns a System.String.
		/// Returns the current value.
		/// </value>
		/// <value>
		/// Type: <c> string</c>
		/// This is a required data field.
		/// Any value that can be stored in CHAR(8) is allowed.
		/// You can use Component.IsEmptyValue function to check if the value is empty.
		/// <seealso cref="Welririx.Core.Business.Component.IsEmptyValue" />
		/// The maximum number of allowable characters is:
		/// <see cref="MAX_STTYPE_SIZE" />
		/// </value>
		public virtual System.String StreetType
		{
			get
			{
			    if (CanAutoLoad("STTYPE"))
			    {
			        LoadByKey();	
				}
				return _nZAddressStreetNameBaseData.STTYPE; }
			set
			{
			    if (CanAutoLoad("STTYPE"))
			    {
			        LoadByKey();	
				}
				bool bNotifyDataSet = false;	// Do not know what effect notify bPropertyChanged has so will just use one variable.
                if (_nZAddressStreetNameBaseData.STTYPE != value)
				{
					_nZAddressStreetNameBaseData.SetDirty("STTYPE");
					bNotifyDataSet = true;
				}
				if (IsEmptyValue(value))
				{
					_nZAddressStreetNameBaseData.SetNull("STTYPE");

					_nZAddressStreetNameBaseData.STTYPE = NullDefault.StringDefault;
				}
				else
				{
					_nZAddressStreetNameBaseData.SetNotNull("STTYPE");

					_nZAddressStreetNameBaseData.STTYPE = value;
				}

				if(bNotifyDataSet)
					InternalOnPropertyChanged("STTYPE", _nZAddressStreetNameBaseData.STTYPE);
			}
		}


		public override string SystemLicense
		{
			get
			{
                return "";
			}
		}

		#region DataStore & Base Methods
		/// <summary>
		/// Return a copy of the Underlying Data Layer - This data layer is used by the DBA methods to update the Datastore.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]		
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData) _nZAddressStreetNameBaseData;
			}	//get
		}//property

		/// <summary>
		/// Return a copy of All Data as a hashtable - The name is the XML Schema column Name.
		/// </summary>
		override public object GetDataValue(string name)
		{
			switch(name.ToUpper())
			{
				case "STNMKEY": return _nZAddressStreetNameBaseData.STNMKEY;
				case "STTYPE": 
				    if (CanAutoLoad(name))
				    {
				        base.LoadByKey();	
				    }
				    return _nZAddressStreetNameBaseData.STTYPE;
				default: return base.GetDataValue(name);
			}//Index - Switch.
		}//method

		/// <summary>
		/// Returns the SchemaTable information that is associated with this class.
		/// </summary>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return NZAddressStreetNameBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Static access to the schema table for the underlying component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return NZAddressStreetNameBase.GetSchemaTable(out oTable);
		}//GetSchemaTable

		/// <summary>
		/// Sets the DataValue for the given name.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;			

			switch(name.ToUpper())
			{
			    case "STNMKEY":
					if (value is int)
					{
                        if ((int)value != _nZAddressStreetNameBaseData.STNMKEY)
						{
							_nZAddressStreetNameBaseData.SetDirty("STNMKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_nZAddressStreetNameBaseData.STNMKEY = (System.Int32) value;
							this.NotifyParent();
							InternalOnPropertyChanged("STNMKEY", _nZAddressStreetNameBaseData.STNMKEY);
						}

						if (IsEmptyValue(value))
						{
							_nZAddressStreetNameBaseData.SetNull("STNMKEY");
						}
						else
						{
							_nZAddressStreetNameBaseData.SetNotNull("STNMKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Fatal | ResultSeverity.Visible,
							base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32",   
							System.Convert.ToString(value)}));
					}
					break;
				
				case "STTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _nZAddressStreetNameBaseData.STTYPE)
						{
							_nZAddressStreetNameBaseData.SetDirty("STTYPE");
							_nZAddressStreetNameBaseData.STTYPE = (System.String) value;
							InternalOnPropertyChanged("STTYPE", _nZAddressStreetNameBaseData.STTYPE);
						}

						if (IsEmptyValue(value))
						{
							_nZAddressStreetNameBaseData.SetNull("STTYPE");
						}
						else
						{
							_nZAddressStreetNameBaseData.SetNotNull("STTYPE");

						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Fatal | ResultSeverity.Visible,
							base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String",   
							System.Convert.ToString(value)}));
					}
					break;
				
				default: 
					result = base.SetDataValue(name, value);
					break;
			}//value.GetType - Switch.

			return result;
		}//method

		
		#endregion //DataStore & Base Methods

		#endregion //Class Properties

		#region Constructor Methods

		/// <summary>
		/// Constructor method - NZAddressStreetNameCollectionBase. 
		/// </summary>
		public NZAddressStreetNameCollectionBase() : base()
		{
			m_sTableName = "ADDRSTNZ";
			//Overiding Add/Replace Keycolumns for this component which are normally Component.PrimaryKey						
			KeyColumns.Add(new DBRef(m_sTableName, @"STNMKEY"));

			SetDefaultValues();
		}//Constructor - NZAddressStreetNameCollectionBase

		/// <summary>
		/// Serialization Constructor.
		/// </summary>
		public NZAddressStreetNameCollectionBase(SerializationInfo info,StreamingContext context) : base(info, context)
		{
			m_sTableName = "ADDRSTNZ";
			//Overiding Add/Replace Keycolumns for this component which are normally Component.PrimaryKey						
			KeyColumns.Add(new DBRef(m_sTableName, @"STNMKEY"));
			SetDefaultValues();
		}//Serialization Constructor.
		#endregion

		#region Methods

		/// <summary>
		/// Reset values to defaults.
		/// </summary>
		public override void SetDefaultValues()		{
			_nZAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_nZAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault; 
			_nZAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault; 
			_nZAddressStreetNameBaseData.MODBY = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_nZAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault; 
			_nZAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault; 
			_nZAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.STATE = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.STNAME = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault; 
			_nZAddressStreetNameBaseData.STTYPE = NullDefault.StringDefault; 
			_nZAddressStreetNameBaseData.SUBURB = NullDefault.StringDefault; 
			base.SetDefaultValues();
		}//SeetDefaultValues
		#endregion
	}//class NZAddressStreetNameCollectionBase
}//namespace
