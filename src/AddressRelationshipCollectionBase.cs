using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Represents a Welririx AddressRelationshipCollection
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AddressRelationshipCollectionBase : LinkComponentCollection, IAddressRelationshipCollectionBase
	{
		//This is the BaseData classes for this component
		private AddressRelationshipBase.AddressRelationshipBaseData _addressRelationshipBaseData = new AddressRelationshipBase.AddressRelationshipBaseData();

		/// <summary>
		/// Constructor for the component.
		/// </summary>
		public AddressRelationshipCollectionBase()
		{
			//Tell the LinkComponent the table name
			m_sTableName = "AddressRelationship";

			//Tell the LinkComponent the Key columns
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSRELATIONSHIPKEY"));

			//Tell the LinkComponent the Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("DESTINATION", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("SOURCE", "ADDRKEY", "ADDRESS"));

			SetDefaultValues();
		}

		public AddressRelationshipCollectionBase(SerializationInfo info, StreamingContext context) : base( info, context)
		{
			//Tell the LinkComponent the table name
			m_sTableName = "AddressRelationship";

			//Tell the LinkComponent the Key columns
			KeyColumns.Add(new DBRef(m_sTableName, "ADDRESSRELATIONSHIPKEY"));

			//Tell the LinkComponent the Parent Linkages
			ParentLinkages.Add(new DBParentLinkage("DESTINATION", "ADDRKEY", "ADDRESS"));
			ParentLinkages.Add(new DBParentLinkage("SOURCE", "ADDRKEY", "ADDRESS"));

			SetDefaultValues();
		}

		protected override string ChildMoniker{ get{ return "Welririx.Property.AddressRelationship"; }}
		public virtual int AddressRelationshipKey
		{
			get
			{
				return _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bCallOnPropertyChanged = false;
				if(_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY != value)
				{
					_addressRelationshipBaseData.SetDirty("ADDRESSRELATIONSHIPKEY");
					base.IsValid = false;
					bCallOnPropertyChanged = true;

					// Throw away pager
					base.IsLoaded = false;
					bNotifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipBaseData.SetNull("ADDRESSRELATIONSHIPKEY");
					_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = NullDefault.IntDefault;
				}
				else
				{
					_addressRelationshipBaseData.SetNotNull("ADDRESSRELATIONSHIPKEY");
					_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = value;
				}
				if(bNotifyParent)
				{
					base.NotifyParent();
				}
				if(bCallOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("ADDRESSRELATIONSHIPKEY", _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY);
				}
			}
		}
		public virtual int Destination
		{
			get
			{
				if(base.CanAutoLoad("DESTINATION")){base.LoadByKey();}
				return _addressRelationshipBaseData.DESTINATION;
			}
			set
			{
				if(base.CanAutoLoad("DESTINATION")){base.LoadByKey();}
				bool bCallOnPropertyChanged = false;
				if(_addressRelationshipBaseData.DESTINATION != value)
				{
					_addressRelationshipBaseData.SetDirty("DESTINATION");
					bCallOnPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipBaseData.SetNull("DESTINATION");
					_addressRelationshipBaseData.DESTINATION = NullDefault.IntDefault;
				}
				else
				{
					_addressRelationshipBaseData.SetNotNull("DESTINATION");
					_addressRelationshipBaseData.DESTINATION = value;
				}
				if(bCallOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("DESTINATION", _addressRelationshipBaseData.DESTINATION);
				}
			}
		}
		public virtual string DestinationRelationship
		{
			get
			{
				if(base.CanAutoLoad("DESTINATIONRELATIONSHIP")){base.LoadByKey();}
				return _addressRelationshipBaseData.DESTINATIONRELATIONSHIP;
			}
			set
			{
				if(base.CanAutoLoad("DESTINATIONRELATIONSHIP")){base.LoadByKey();}
				bool bCallOnPropertyChanged = false;
				if(_addressRelationshipBaseData.DESTINATIONRELATIONSHIP != value)
				{
					_addressRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
					bCallOnPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
					_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;
				}
				else
				{
					_addressRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
					_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = value;
				}
				if(bCallOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _addressRelationshipBaseData.DESTINATIONRELATIONSHIP);
				}
			}
		}
		public virtual int Source
		{
			get
			{
				if(base.CanAutoLoad("SOURCE")){base.LoadByKey();}
				return _addressRelationshipBaseData.SOURCE;
			}
			set
			{
				if(base.CanAutoLoad("SOURCE")){base.LoadByKey();}
				bool bCallOnPropertyChanged = false;
				if(_addressRelationshipBaseData.SOURCE != value)
				{
					_addressRelationshipBaseData.SetDirty("SOURCE");
					bCallOnPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipBaseData.SetNull("SOURCE");
					_addressRelationshipBaseData.SOURCE = NullDefault.IntDefault;
				}
				else
				{
					_addressRelationshipBaseData.SetNotNull("SOURCE");
					_addressRelationshipBaseData.SOURCE = value;
				}
				if(bCallOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("SOURCE", _addressRelationshipBaseData.SOURCE);
				}
			}
		}
		public virtual string SourceRelationship
		{
			get
			{
				if(base.CanAutoLoad("SOURCERELATIONSHIP")){base.LoadByKey();}
				return _addressRelationshipBaseData.SOURCERELATIONSHIP;
			}
			set
			{
				if(base.CanAutoLoad("SOURCERELATIONSHIP")){base.LoadByKey();}
				bool bCallOnPropertyChanged = false;
				if(_addressRelationshipBaseData.SOURCERELATIONSHIP != value)
				{
					_addressRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
					bCallOnPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
					_addressRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;
				}
				else
				{
					_addressRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
					_addressRelationshipBaseData.SOURCERELATIONSHIP = value;
				}
				if(bCallOnPropertyChanged)
				{
					base.InternalOnPropertyChanged("SOURCERELATIONSHIP", _addressRelationshipBaseData.SOURCERELATIONSHIP);
				}
			}
		}

		public override string SystemLicense{get{return "";}}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore { get { return _addressRelationshipBaseData; } }

		public override object GetDataValue(string name)
		{
		    object oReturn = null;
		    switch(name.ToUpper())
			{
				case "ADDRESSRELATIONSHIPKEY":
					oReturn = _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY;
					break;
				case "DESTINATION":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					oReturn = _addressRelationshipBaseData.DESTINATION;
					break;
				case "DESTINATIONRELATIONSHIP":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					oReturn = _addressRelationshipBaseData.DESTINATIONRELATIONSHIP;
					break;
				case "SOURCE":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					oReturn = _addressRelationshipBaseData.SOURCE;
					break;
				case "SOURCERELATIONSHIP":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					oReturn = _addressRelationshipBaseData.SOURCERELATIONSHIP;
					break;
				default:
					oReturn = base.GetDataValue(name);
				break;
			}
			return oReturn;
		}

		/// <summary>
		/// Returns the schema for the collection.
		/// </summary>
		/// <param name="oTable">Returns the SchemaTable created from the original the SQL query</param>
		/// <returns>Returns the result of the query.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AddressRelationshipBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AddressRelationshipBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
		    switch(name.ToUpper())
			{
				case "ADDRESSRELATIONSHIPKEY":
					if(value is int)
					{
						if((int)value != _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY)
						{
							_addressRelationshipBaseData.SetDirty("ADDRESSRELATIONSHIPKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("ADDRESSRELATIONSHIPKEY", _addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipBaseData.SetNull("ADDRESSRELATIONSHIPKEY");
						}
						else
						{
							_addressRelationshipBaseData.SetNotNull("ADDRESSRELATIONSHIPKEY");
						}
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "DESTINATION":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					if(value is int)
					{
						if(System.Convert.ToInt32(value) != _addressRelationshipBaseData.DESTINATION)
						{
							_addressRelationshipBaseData.SetDirty("DESTINATION");
							_addressRelationshipBaseData.DESTINATION = (int)value;
							base.InternalOnPropertyChanged("DESTINATION", _addressRelationshipBaseData.DESTINATION);
						}
						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipBaseData.SetNull("DESTINATION");
						}
						else
						{
							_addressRelationshipBaseData.SetNotNull("DESTINATION");
						}
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "DESTINATIONRELATIONSHIP":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					if(value is string)
					{
						if(System.Convert.ToString(value) != _addressRelationshipBaseData.DESTINATIONRELATIONSHIP)
						{
							_addressRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
							_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = (string)value;
							base.InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _addressRelationshipBaseData.DESTINATIONRELATIONSHIP);
						}
						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
						}
						else
						{
							_addressRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
						}
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "SOURCE":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					if(value is int)
					{
						if(System.Convert.ToInt32(value) != _addressRelationshipBaseData.SOURCE)
						{
							_addressRelationshipBaseData.SetDirty("SOURCE");
							_addressRelationshipBaseData.SOURCE = (int)value;
							base.InternalOnPropertyChanged("SOURCE", _addressRelationshipBaseData.SOURCE);
						}
						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipBaseData.SetNull("SOURCE");
						}
						else
						{
							_addressRelationshipBaseData.SetNotNull("SOURCE");
						}
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "SOURCERELATIONSHIP":
					if(base.CanAutoLoad(name)){base.LoadByKey();}
					if(value is string)
					{
						if(System.Convert.ToString(value) != _addressRelationshipBaseData.SOURCERELATIONSHIP)
						{
							_addressRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
							_addressRelationshipBaseData.SOURCERELATIONSHIP = (string)value;
							base.InternalOnPropertyChanged("SOURCERELATIONSHIP", _addressRelationshipBaseData.SOURCERELATIONSHIP);
						}
						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
						}
						else
						{
							_addressRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
						}
					}
					else
					{
						oResult += new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_addressRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			_addressRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.ADDRESSRELATIONSHIPKEY = NullDefault.IntDefault;
			_addressRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
			_addressRelationshipBaseData.DESTINATION = NullDefault.IntDefault;
			_addressRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;
			_addressRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.MODBY = NullDefault.StringDefault;
			_addressRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressRelationshipBaseData.SOURCE = NullDefault.IntDefault;
			_addressRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
