using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using CoreObjects = Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// <para>AUAddressStreetNameBase class. Component that defines the base class for the AUAddressStreetName component.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AUAddressStreetNameBase : Welririx.Property.AddressStreetNameBase,  IAUAddressStreetNameBase
	{

		#region Table Info

		/// <summary>Static variable for the schema data store</summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		#region Definition
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public class AUAddressStreetNameBaseData : Welririx.Core.Business.ComponentData<AUAddressStreetNameBaseData>
	{
		public string ADDBY;
		public System.DateTime ADDDTTM;
		public int ESTNOHI;
		public int ESTNOLO;
		public string MODBY;
		public System.DateTime MODDTTM;
		public int OSTNOHI;
		public int OSTNOLO;
		public string POSTCODE;
		public string STATE;
		public string STNAME;
		public int STNMKEY;
		public string STTYPE;
		public string SUBURB;
		public AUAddressStreetNameBaseData() :base(14)
		{}

		public override int GetColumnIndex(string name)
		        {
			int iIndex = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					iIndex = 0;
					break;
				case "ADDDTTM":
					iIndex = 1;
					break;
				case "ESTNOHI":
					iIndex = 2;
					break;
				case "ESTNOLO":
					iIndex = 3;
					break;
				case "MODBY":
					iIndex = 4;
					break;
				case "MODDTTM":
					iIndex = 5;
					break;
				case "OSTNOHI":
					iIndex = 6;
					break;
				case "OSTNOLO":
					iIndex = 7;
					break;
				case "POSTCODE":
					iIndex = 8;
					break;
				case "STATE":
					iIndex = 9;
					break;
				case "STNAME":
					iIndex = 10;
					break;
				case "STNMKEY":
					iIndex = 11;
					break;
				case "STTYPE":
					iIndex = 12;
					break;
				case "SUBURB":
					iIndex = 13;
					break;
			}
			return iIndex;
		}
		protected override void Copy(AUAddressStreetNameBaseData from, AUAddressStreetNameBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.ESTNOHI = from.ESTNOHI;
			to.ESTNOLO = from.ESTNOLO;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.OSTNOHI = from.OSTNOHI;
			to.OSTNOLO = from.OSTNOLO;
			to.POSTCODE = from.POSTCODE;
			to.STATE = from.STATE;
			to.STNAME = from.STNAME;
			to.STNMKEY = from.STNMKEY;
			to.STTYPE = from.STTYPE;
			to.SUBURB = from.SUBURB;

		}
	}
#endregion

		/// <summary>Member variable of internal data store</summary>
		private AUAddressStreetNameBaseData _aUAddressStreetNameBaseData = new AUAddressStreetNameBaseData();

		#endregion //Table Info

		#region Constructors

		/// <summary>Constructor</summary>
		public AUAddressStreetNameBase()
		{
			m_sTableName = "ADDRSTAU";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "STNMKEY"));

			SetDefaultValues();
		}


		/// <summary>Constructor</summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context</param>
		public AUAddressStreetNameBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "ADDRSTAU";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "STNMKEY"));

			SetDefaultValues();
		}

		#endregion //Constructors
 
		#region Properties

		/// <summary>AddressStreetNameKey property</summary>
		public virtual int AddressStreetNameKey
		{
			get
			{
				return _aUAddressStreetNameBaseData.STNMKEY;
			}
			set
			{
				bool bDirtyFlagSet = false;
				bool bIsKeySet = false;
				if( _aUAddressStreetNameBaseData.STNMKEY != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("STNMKEY");
				        bIsKeySet = true;
					IsValid = false;
                                        IsLoaded = false;
                                        bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("STNMKEY");
					_aUAddressStreetNameBaseData.STNMKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("STNMKEY");
					_aUAddressStreetNameBaseData.STNMKEY = value;
				}
			if(bDirtyFlagSet)
                                {
                                   NotifyParent();
                                }
				if(bIsKeySet)
				{
				        InternalOnPropertyChanged("STNMKEY", _aUAddressStreetNameBaseData.STNMKEY);
				}
			}
		}

		/// <summary>EvenStreetNumberHigh property</summary>
		public virtual int EvenStreetNumberHigh
		{
			get
			{
				if (CanAutoLoad("ESTNOHI"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.ESTNOHI;
			}
			set
			{
				if (CanAutoLoad("ESTNOHI"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.ESTNOHI != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("ESTNOHI");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("ESTNOHI");
					_aUAddressStreetNameBaseData.ESTNOHI = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("ESTNOHI");
					_aUAddressStreetNameBaseData.ESTNOHI = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("ESTNOHI", _aUAddressStreetNameBaseData.ESTNOHI);
				}
			}
		}

		/// <summary>EvenStreetNumberLow property</summary>
		public virtual int EvenStreetNumberLow
		{
			get
			{
				if (CanAutoLoad("ESTNOLO"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.ESTNOLO;
			}
			set
			{
				if (CanAutoLoad("ESTNOLO"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.ESTNOLO != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("ESTNOLO");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("ESTNOLO");
					_aUAddressStreetNameBaseData.ESTNOLO = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("ESTNOLO");
					_aUAddressStreetNameBaseData.ESTNOLO = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("ESTNOLO", _aUAddressStreetNameBaseData.ESTNOLO);
				}
			}
		}

		/// <summary>OddStreetNumberHigh property</summary>
		public virtual int OddStreetNumberHigh
		{
			get
			{
				if (CanAutoLoad("OSTNOHI"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.OSTNOHI;
			}
			set
			{
				if (CanAutoLoad("OSTNOHI"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.OSTNOHI != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("OSTNOHI");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("OSTNOHI");
					_aUAddressStreetNameBaseData.OSTNOHI = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("OSTNOHI");
					_aUAddressStreetNameBaseData.OSTNOHI = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("OSTNOHI", _aUAddressStreetNameBaseData.OSTNOHI);
				}
			}
		}

		/// <summary>OddStreetNumberLow property</summary>
		public virtual int OddStreetNumberLow
		{
			get
			{
				if (CanAutoLoad("OSTNOLO"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.OSTNOLO;
			}
			set
			{
				if (CanAutoLoad("OSTNOLO"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.OSTNOLO != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("OSTNOLO");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("OSTNOLO");
					_aUAddressStreetNameBaseData.OSTNOLO = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("OSTNOLO");
					_aUAddressStreetNameBaseData.OSTNOLO = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("OSTNOLO", _aUAddressStreetNameBaseData.OSTNOLO);
				}
			}
		}

		/// <summary>PostalCode property</summary>
		public virtual string PostalCode
		{
			get
			{
				if (CanAutoLoad("POSTCODE"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.POSTCODE;
			}
			set
			{
				if (CanAutoLoad("POSTCODE"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.POSTCODE != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("POSTCODE");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("POSTCODE");
					_aUAddressStreetNameBaseData.POSTCODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("POSTCODE");
					_aUAddressStreetNameBaseData.POSTCODE = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("POSTCODE", _aUAddressStreetNameBaseData.POSTCODE);
				}
			}
		}

		/// <summary>State property</summary>
		public virtual string State
		{
			get
			{
				if (CanAutoLoad("STATE"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.STATE;
			}
			set
			{
				if (CanAutoLoad("STATE"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.STATE != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("STATE");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("STATE");
					_aUAddressStreetNameBaseData.STATE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("STATE");
					_aUAddressStreetNameBaseData.STATE = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("STATE", _aUAddressStreetNameBaseData.STATE);
				}
			}
		}

		/// <summary>StreetName property</summary>
		public virtual string StreetName
		{
			get
			{
				if (CanAutoLoad("STNAME"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.STNAME;
			}
			set
			{
				if (CanAutoLoad("STNAME"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.STNAME != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("STNAME");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("STNAME");
					_aUAddressStreetNameBaseData.STNAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("STNAME");
					_aUAddressStreetNameBaseData.STNAME = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("STNAME", _aUAddressStreetNameBaseData.STNAME);
				}
			}
		}

		/// <summary>
		/// StreetType property, which uses custom child object property code
		/// </summary>
		public virtual IStreetSuffix StreetType
		{
			get
			{
				if (CanAutoLoad("STTYPE"))
				{
					LoadByKey();
				}
				// Hook it up
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oChildComponent = null;
				if (_aUAddressStreetNameBaseData.STTYPE == Welririx.Core.Business.NullDefault.StringDefault) { _aUAddressStreetNameBaseData.STTYPE = " "; _aUAddressStreetNameBaseData.SetNotNull("STTYPE"); }
				oResult = base.GetChild("Welririx.Property.StreetSuffix", "StreetType", ref oChildComponent, true);

				if( oResult[0].Code == ResultCode.ComponentNew )
				{
					// Reference type not found
					((IStreetSuffix)oChildComponent).Code = _aUAddressStreetNameBaseData.STTYPE;
				}
				else if (oChildComponent != null)
				{
					_aUAddressStreetNameBaseData.STTYPE = ((IStreetSuffix)oChildComponent).Code;
					InternalOnPropertyChanged("STTYPE", _aUAddressStreetNameBaseData.STTYPE);
				}
				return (IStreetSuffix)oChildComponent;
			}
			set
			{
				if (CanAutoLoad("STTYPE"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if ( value == null && _aUAddressStreetNameBaseData.STTYPE != Welririx.Core.Business.NullDefault.StringDefault || value != null && _aUAddressStreetNameBaseData.STTYPE != value.Code )
				{
					_aUAddressStreetNameBaseData.SetDirty("STTYPE");
					bDirtyFlagSet = true;
				}

				if ( value == null || value.Code == "" )
				{
					// remove the child component
					// Remove the link to the other business component
					base.RemoveChild("Welririx.Property.StreetSuffix", "StreetType");
					_aUAddressStreetNameBaseData.STTYPE = " ";
				}
				else
				{
					// Give it a hook to the other business component
					// Give the other business component a way to get to this object
					base.SetChild("Welririx.Property.StreetSuffix", "StreetType", value);
					_aUAddressStreetNameBaseData.STTYPE = value.Code;
				}

				// Make sure it's not null
				_aUAddressStreetNameBaseData.SetNotNull("STTYPE");

				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("STTYPE", _aUAddressStreetNameBaseData.STTYPE);
				}

			}
		}

		/// <summary>Suburb property</summary>
		public virtual string Suburb
		{
			get
			{
				if (CanAutoLoad("SUBURB"))
				{
					LoadByKey();
				}
				return _aUAddressStreetNameBaseData.SUBURB;
			}
			set
			{
				if (CanAutoLoad("SUBURB"))
				{
					LoadByKey();
				}
				bool bDirtyFlagSet = false;
				if( _aUAddressStreetNameBaseData.SUBURB != value )
				{
					_aUAddressStreetNameBaseData.SetDirty("SUBURB");
					bDirtyFlagSet = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_aUAddressStreetNameBaseData.SetNull("SUBURB");
					_aUAddressStreetNameBaseData.SUBURB = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aUAddressStreetNameBaseData.SetNotNull("SUBURB");
					_aUAddressStreetNameBaseData.SUBURB = value;
				}
				if (bDirtyFlagSet)
				{
					InternalOnPropertyChanged("SUBURB", _aUAddressStreetNameBaseData.SUBURB);
				}
			}
		}

		/// <summary>SystemLicense property</summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>UnderlyingDataStore property</summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Managed)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _aUAddressStreetNameBaseData; }
		}

		#endregion //Properties

		#region Methods

		/// <summary>Check all the required variables have been set</summary>
		/// <remarks>Call this method to check all required properties have been set</remarks>
		/// <returns>Welririx.Core.Result</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			if (string.IsNullOrEmpty(StreetName))
			{
				oResult = oResult.Add(new Welririx.Core.Result(2580006, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorRequired", new string[] {"StreetName", "AUAddressStreetName"})));
			}

			// Perform specific validation for fields that can still maintain a empty string DB value.
			if (PostalCode.Equals(""))
			{
				PostalCode = " ";
			}
			if (Suburb.Equals(""))
			{
				Suburb = " ";
			}
			if (State.Equals(""))
			{
				State = " ";
			}

			return oResult;
		}

		/// <summary>Check the children, if any, that their values exist in the database</summary>
		/// <remarks>Call this method to ensure that all children reference records exist in the database. This will only be called with children defined as reference records. Do not call this method if the component has no children defined as reference records</remarks>
		/// <returns>Welririx.Core.Result</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = base.CheckChildrenInDatabase();
			Welririx.Core.Result iResult;
			if (StreetType != null)
			{
				iResult = ((Welririx.Core.Business.IComponent)this. StreetType).CheckInDatabase();
				if (!iResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2580008, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"StreetType"})));
					oResult = oResult.Add(iResult);
				}
				else if (IsDirty("STTYPE") && !StreetType.IsEffective && StreetType.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Severe, LoadLocalString("Component_ErrorNotEffective", new string[] {"StreetType"})));
				}
				else
				{
					// Force setting the dirty variable so that the OnPropertyChanged will fire for mem to get the new value.
					StreetType = StreetType;
				}
			}

			return oResult;
		}

		/// <summary>GetDataValue method</summary>
		/// <param name="name">string value</param>
		/// <returns>object</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.ADDDTTM;
					break;
				case "ESTNOHI":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.ESTNOHI;
					break;
				case "ESTNOLO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.ESTNOLO;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.MODDTTM;
					break;
				case "OSTNOHI":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.OSTNOHI;
					break;
				case "OSTNOLO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.OSTNOLO;
					break;
				case "POSTCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.POSTCODE;
					break;
				case "STATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.STATE;
					break;
				case "STNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.STNAME;
					break;
				case "STNMKEY":
					oValue = _aUAddressStreetNameBaseData.STNMKEY;
					break;
				case "STTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.STTYPE;
					break;
				case "SUBURB":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _aUAddressStreetNameBaseData.SUBURB;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}


		/// <summary>
		/// Gets all foreign key referenced tables related to this table and returns them in oFKRelationships
		/// </summary>
		/// <param name="oFKRelationships">ref RelationPool</param>
		/// <returns>System.Welririx.Core.Result</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ADDRST61_STTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_ADDRST61_STTYPE";
				oRelation.FromProdFamAndTable = "Property.ADDRSTAU";
				oRelation.FromKey = "STTYPE";
				oRelation.ToProdFamAndTable = "Property.STREETSUFFIX";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "NZAddressStreetNames";

				oFKRelationships.Add("FK_ADDRST61_STTYPE1", oRelation);
			}

			return oResult;
		}

		/// <summary>
		/// Gets the table schema definition
		/// </summary>
		/// <param name="oTable">The out Welririx.Core.Data.SchemaTable</param>
		/// <returns>System.Welririx.Core.Result</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if(m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)

				{
					if(m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "ADDRSTAU";
						oTable.Owner = "Property";
						oTable.CommonID = "AUAddressStreetName";
						oTable.ProductFamily = "Property";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Property.AUAddressStreetName";
						oTable.TableType = Welririx.Core.Data.TableType.BaseCodeRef;
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "STNMKEY";
							oColumn.CommonID = "AddressStreetNameKey";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.Key = "PRIMARY";
							oColumn.RefTable = "ZEQ_ADDRSTAU";
							oTable.PrimaryKeyColl.Add("STNMKEY");
							oTable.Columns.Add("STNMKEY", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "ESTNOHI";
							oColumn.CommonID = "EvenStreetNumberHigh";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ESTNOHI", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "ESTNOLO";
							oColumn.CommonID = "EvenStreetNumberLow";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ESTNOLO", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "OSTNOHI";
							oColumn.CommonID = "OddStreetNumberHigh";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("OSTNOHI", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "OSTNOLO";
							oColumn.CommonID = "OddStreetNumberLow";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("OSTNOLO", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "POSTCODE";
							oColumn.CommonID = "PostalCode";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 5;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("POSTCODE", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "STATE";
							oColumn.CommonID = "State";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 4;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("STATE", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "STNAME";
							oColumn.CommonID = "StreetName";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 28;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("STNAME", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "STTYPE";
							oColumn.CommonID = "StreetType";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 4;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = " ";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Property.STREETSUFFIX";
							oColumn.FKeyAsCommonID = "Property.StreetSuffix";
							oColumn.FKeyColName = "CODE";
							oTable.Columns.Add("STTYPE", oColumn);
						}
						{
							Welririx.Core.Data.SchemaColumn oColumn = new Welririx.Core.Data.SchemaColumn();
							oColumn.Name = "SUBURB";
							oColumn.CommonID = "Suburb";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("SUBURB", oColumn);
						}
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Gets table name for the specified fk child CommonID
		/// </summary>
		/// <param name="sFKCommonID">sFKCommonID string value</param>
		/// <returns>string value</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the schema for the table.
		/// </summary>
		/// <param name="oTable">out SchemaTable value</param>
		/// <returns>Welririx.Core.Result value</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>SetDataValue method</summary>
		/// <param name="name">string value</param>
		/// <param name="value">object</param>
		/// <returns>Welririx.Core.Result</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.ADDBY)
						{
							_aUAddressStreetNameBaseData.SetDirty("ADDBY");
							_aUAddressStreetNameBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _aUAddressStreetNameBaseData.ADDBY);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("ADDBY");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _aUAddressStreetNameBaseData.ADDDTTM)
						{
							_aUAddressStreetNameBaseData.SetDirty("ADDDTTM");
							_aUAddressStreetNameBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _aUAddressStreetNameBaseData.ADDDTTM);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "ESTNOHI":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _aUAddressStreetNameBaseData.ESTNOHI)
						{
							_aUAddressStreetNameBaseData.SetDirty("ESTNOHI");
							_aUAddressStreetNameBaseData.ESTNOHI = (int) value;
							InternalOnPropertyChanged("ESTNOHI", _aUAddressStreetNameBaseData.ESTNOHI);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("ESTNOHI");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("ESTNOHI");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "ESTNOLO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _aUAddressStreetNameBaseData.ESTNOLO)
						{
							_aUAddressStreetNameBaseData.SetDirty("ESTNOLO");
							_aUAddressStreetNameBaseData.ESTNOLO = (int) value;
							InternalOnPropertyChanged("ESTNOLO", _aUAddressStreetNameBaseData.ESTNOLO);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("ESTNOLO");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("ESTNOLO");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.MODBY)
						{
							_aUAddressStreetNameBaseData.SetDirty("MODBY");
							_aUAddressStreetNameBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _aUAddressStreetNameBaseData.MODBY);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("MODBY");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _aUAddressStreetNameBaseData.MODDTTM)
						{
							_aUAddressStreetNameBaseData.SetDirty("MODDTTM");
							_aUAddressStreetNameBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _aUAddressStreetNameBaseData.MODDTTM);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "OSTNOHI":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _aUAddressStreetNameBaseData.OSTNOHI)
						{
							_aUAddressStreetNameBaseData.SetDirty("OSTNOHI");
							_aUAddressStreetNameBaseData.OSTNOHI = (int) value;
							InternalOnPropertyChanged("OSTNOHI", _aUAddressStreetNameBaseData.OSTNOHI);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("OSTNOHI");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("OSTNOHI");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "OSTNOLO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _aUAddressStreetNameBaseData.OSTNOLO)
						{
							_aUAddressStreetNameBaseData.SetDirty("OSTNOLO");
							_aUAddressStreetNameBaseData.OSTNOLO = (int) value;
							InternalOnPropertyChanged("OSTNOLO", _aUAddressStreetNameBaseData.OSTNOLO);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("OSTNOLO");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("OSTNOLO");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "POSTCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.POSTCODE)
						{
							_aUAddressStreetNameBaseData.SetDirty("POSTCODE");
							_aUAddressStreetNameBaseData.POSTCODE = (string) value;
							InternalOnPropertyChanged("POSTCODE", _aUAddressStreetNameBaseData.POSTCODE);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("POSTCODE");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("POSTCODE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "STATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.STATE)
						{
							_aUAddressStreetNameBaseData.SetDirty("STATE");
							_aUAddressStreetNameBaseData.STATE = (string) value;
							InternalOnPropertyChanged("STATE", _aUAddressStreetNameBaseData.STATE);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("STATE");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("STATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "STNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.STNAME)
						{
							_aUAddressStreetNameBaseData.SetDirty("STNAME");
							_aUAddressStreetNameBaseData.STNAME = (string) value;
							InternalOnPropertyChanged("STNAME", _aUAddressStreetNameBaseData.STNAME);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("STNAME");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("STNAME");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "STNMKEY":
					if (value is int)
					{
						if ((int)value != _aUAddressStreetNameBaseData.STNMKEY)
						{
							_aUAddressStreetNameBaseData.SetDirty("STNMKEY");
					IsValid = false;
                    IsLoaded = false;
							_aUAddressStreetNameBaseData.STNMKEY = (int) value;
                    NotifyParent();
				InternalOnPropertyChanged("STNMKEY", _aUAddressStreetNameBaseData.STNMKEY);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("STNMKEY");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("STNMKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "STTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.STTYPE)
						{
							_aUAddressStreetNameBaseData.SetDirty("STTYPE");
							_aUAddressStreetNameBaseData.STTYPE = (string) value;
							InternalOnPropertyChanged("STTYPE", _aUAddressStreetNameBaseData.STTYPE);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("STTYPE");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("STTYPE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "SUBURB":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _aUAddressStreetNameBaseData.SUBURB)
						{
							_aUAddressStreetNameBaseData.SetDirty("SUBURB");
							_aUAddressStreetNameBaseData.SUBURB = (string) value;
							InternalOnPropertyChanged("SUBURB", _aUAddressStreetNameBaseData.SUBURB);
						}
						if( Welririx.Core.Business.Component.IsEmptyValue(value) )
						{
							_aUAddressStreetNameBaseData.SetNull("SUBURB");
						}
						else
						{
							_aUAddressStreetNameBaseData.SetNotNull("SUBURB");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>SetDefaultValues method</summary>
		public override void SetDefaultValues()
		{
			_aUAddressStreetNameBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aUAddressStreetNameBaseData.ESTNOHI = Welririx.Core.Business.NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.ESTNOLO = Welririx.Core.Business.NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aUAddressStreetNameBaseData.OSTNOHI = Welririx.Core.Business.NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.OSTNOLO = Welririx.Core.Business.NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.POSTCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STATE = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.STNMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_aUAddressStreetNameBaseData.STTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_aUAddressStreetNameBaseData.SUBURB = Welririx.Core.Business.NullDefault.StringDefault;

			base.SetDefaultValues();
		}

		#endregion //Methods
	
		#region Private Members

		/// <summary>Static private SchemaTable data store synchronised object</summary>
		private static object m_SchemaTableSync = new object();

		#endregion //Private Members

		#region Serialization
		#endregion

	}

}
