using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Incident;

namespace Welririx.Property
{
	[Serializable]
	[GeneratedCode("Component Model Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParcelBase : Component, IParcelBase
	{	
		private ParcelBaseData _parcelBaseData = new ParcelBaseData();
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		public ParcelBase()
		{
			this.m_sTableName = "PARCEL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PRCLKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "PRCLID"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "VERSION"));
			this.SetDefaultValues();
		}
		
		public ParcelBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "PARCEL";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "PRCLKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "PRCLID"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "VERSION"));
			this.SetDefaultValues();
		}
		
		public virtual IAddressParcelLinkCollection AddressParcelLinks 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.AddressParcelLinkCollection", "AddressParcelLinks", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IAddressParcelLinkCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IAddressParcelLinkCollection)cmp;
			}
		}
		
		public virtual IArea Area 
		{
			get 
			{
				if (CanAutoLoad("AREA")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.AREA == NullDefault.StringDefault)
				{
					_parcelBaseData.AREA = " " ;
					_parcelBaseData.SetNotNull("AREA");
				}
				
				result = GetChild("Welririx.Property.Area", "Area", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("AREA"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.Area).Code = _parcelBaseData.AREA;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.AREA = (cmp as Welririx.Property.Area).Code;
				  InternalOnPropertyChanged("AREA", _parcelBaseData.AREA);
				} 	
				return (IArea)cmp;
			}
			set 
			{
				if (CanAutoLoad("AREA")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.AREA != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.AREA != value.Code))
				{
					_parcelBaseData.SetDirty("AREA");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.Area).Code == "")
				{
					RemoveChild("Welririx.Property.Area", "Area");
					_parcelBaseData.AREA = " " ;
				}
				else
				{
					SetChild("Welririx.Property.Area", "Area", value);
					_parcelBaseData.AREA= value.Code;
				}
				
				_parcelBaseData.SetNotNull("AREA");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("AREA", _parcelBaseData.AREA);
				}
			}
		}

		public virtual String AtlasPage 
		{
			get 
			{
				if (CanAutoLoad("ATLASPAGE")) LoadByKey();
				return _parcelBaseData.ATLASPAGE;
			}
			set 
			{
				if (CanAutoLoad("ATLASPAGE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.ATLASPAGE != value)
				{
					_parcelBaseData.SetDirty("ATLASPAGE");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("ATLASPAGE");
					_parcelBaseData.ATLASPAGE = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("ATLASPAGE");
					_parcelBaseData.ATLASPAGE = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("ATLASPAGE", _parcelBaseData.ATLASPAGE);
				}
			}
		}

		public virtual String Block 
		{
			get 
			{
				if (CanAutoLoad("BLOCK")) LoadByKey();
				return _parcelBaseData.BLOCK;
			}
			set 
			{
				if (CanAutoLoad("BLOCK")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.BLOCK != value)
				{
					_parcelBaseData.SetDirty("BLOCK");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("BLOCK");
					_parcelBaseData.BLOCK = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("BLOCK");
					_parcelBaseData.BLOCK = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("BLOCK", _parcelBaseData.BLOCK);
				}
			}
		}

		public virtual Double CommonElementPercent 
		{
			get 
			{
				if (CanAutoLoad("COMMELEM")) LoadByKey();
				return _parcelBaseData.COMMELEM;
			}
			set 
			{
				if (CanAutoLoad("COMMELEM")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.COMMELEM != value)
				{
					_parcelBaseData.SetDirty("COMMELEM");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("COMMELEM");
					_parcelBaseData.COMMELEM = NullDefault.DoubleDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("COMMELEM");
					_parcelBaseData.COMMELEM = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("COMMELEM", _parcelBaseData.COMMELEM);
				}
			}
		}

		public virtual ICounty County 
		{
			get 
			{
				if (CanAutoLoad("COUNTY")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.COUNTY == NullDefault.StringDefault)
				{
					_parcelBaseData.COUNTY = " " ;
					_parcelBaseData.SetNotNull("COUNTY");
				}
				
				result = GetChild("Welririx.Property.County", "County", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("COUNTY"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.County).Code = _parcelBaseData.COUNTY;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.COUNTY = (cmp as Welririx.Property.County).Code;
				  InternalOnPropertyChanged("COUNTY", _parcelBaseData.COUNTY);
				} 	
				return (ICounty)cmp;
			}
			set 
			{
				if (CanAutoLoad("COUNTY")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.COUNTY != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.COUNTY != value.Code))
				{
					_parcelBaseData.SetDirty("COUNTY");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.County).Code == "")
				{
					RemoveChild("Welririx.Property.County", "County");
					_parcelBaseData.COUNTY = " " ;
				}
				else
				{
					SetChild("Welririx.Property.County", "County", value);
					_parcelBaseData.COUNTY= value.Code;
				}
				
				_parcelBaseData.SetNotNull("COUNTY");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("COUNTY", _parcelBaseData.COUNTY);
				}
			}
		}

		public virtual DateTime EffectiveDate 
		{
			get 
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				return _parcelBaseData.EFFDATE;
			}
			set 
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.EFFDATE != value)
				{
					_parcelBaseData.SetDirty("EFFDATE");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("EFFDATE");
					_parcelBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("EFFDATE");
					_parcelBaseData.EFFDATE = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("EFFDATE", _parcelBaseData.EFFDATE);
				}
			}
		}

		public virtual DateTime ExpireDate 
		{
			get 
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _parcelBaseData.EXPDATE;
			}
			set 
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.EXPDATE != value)
				{
					_parcelBaseData.SetDirty("EXPDATE");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("EXPDATE");
					_parcelBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("EXPDATE");
					_parcelBaseData.EXPDATE = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _parcelBaseData.EXPDATE);
				}
			}
		}

		public virtual bool IsCurrent 
		{
			get 
			{
				if (CanAutoLoad("CURRPRCL")) LoadByKey();
				return _parcelBaseData.CURRPRCL == "Y";
			}
			set 
			{
				if (CanAutoLoad("CURRPRCL")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.CURRPRCL != (value ? "Y" : "N"))
				{
					_parcelBaseData.SetDirty("CURRPRCL");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("CURRPRCL");
					_parcelBaseData.CURRPRCL = "N";
				}
				else
				{
					_parcelBaseData.SetNotNull("CURRPRCL");
					_parcelBaseData.CURRPRCL = value ? "Y" : "N";
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("CURRPRCL", _parcelBaseData.CURRPRCL);
				}
			}
		}

		public virtual ILandPriceType LandPriceType 
		{
			get 
			{
				if (CanAutoLoad("LNDPRICETY")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.LNDPRICETY == NullDefault.StringDefault)
				{
					_parcelBaseData.LNDPRICETY = " " ;
					_parcelBaseData.SetNotNull("LNDPRICETY");
				}
				
				result = GetChild("Welririx.Property.LandPriceType", "LandPriceType", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("LNDPRICETY"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.LandPriceType).Code = _parcelBaseData.LNDPRICETY;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.LNDPRICETY = (cmp as Welririx.Property.LandPriceType).Code;
				  InternalOnPropertyChanged("LNDPRICETY", _parcelBaseData.LNDPRICETY);
				} 	
				return (ILandPriceType)cmp;
			}
			set 
			{
				if (CanAutoLoad("LNDPRICETY")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.LNDPRICETY != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.LNDPRICETY != value.Code))
				{
					_parcelBaseData.SetDirty("LNDPRICETY");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.LandPriceType).Code == "")
				{
					RemoveChild("Welririx.Property.LandPriceType", "LandPriceType");
					_parcelBaseData.LNDPRICETY = " " ;
				}
				else
				{
					SetChild("Welririx.Property.LandPriceType", "LandPriceType", value);
					_parcelBaseData.LNDPRICETY= value.Code;
				}
				
				_parcelBaseData.SetNotNull("LNDPRICETY");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LNDPRICETY", _parcelBaseData.LNDPRICETY);
				}
			}
		}

		public virtual String LegalDescription 
		{
			get 
			{
				if (CanAutoLoad("LEGALDESC")) LoadByKey();
				return _parcelBaseData.LEGALDESC;
			}
			set 
			{
				if (CanAutoLoad("LEGALDESC")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LEGALDESC != value)
				{
					_parcelBaseData.SetDirty("LEGALDESC");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LEGALDESC");
					_parcelBaseData.LEGALDESC = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LEGALDESC");
					_parcelBaseData.LEGALDESC = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LEGALDESC", _parcelBaseData.LEGALDESC);
				}
			}
		}

		public virtual String LegalOwner 
		{
			get 
			{
				if (CanAutoLoad("LEGALOWNER")) LoadByKey();
				return _parcelBaseData.LEGALOWNER;
			}
			set 
			{
				if (CanAutoLoad("LEGALOWNER")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LEGALOWNER != value)
				{
					_parcelBaseData.SetDirty("LEGALOWNER");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LEGALOWNER");
					_parcelBaseData.LEGALOWNER = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LEGALOWNER");
					_parcelBaseData.LEGALOWNER = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LEGALOWNER", _parcelBaseData.LEGALOWNER);
				}
			}
		}

		public virtual String Lot 
		{
			get 
			{
				if (CanAutoLoad("LOT")) LoadByKey();
				return _parcelBaseData.LOT;
			}
			set 
			{
				if (CanAutoLoad("LOT")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LOT != value)
				{
					_parcelBaseData.SetDirty("LOT");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LOT");
					_parcelBaseData.LOT = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LOT");
					_parcelBaseData.LOT = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOT", _parcelBaseData.LOT);
				}
			}
		}

		public virtual Double LotDepth 
		{
			get 
			{
				if (CanAutoLoad("LOTDPTH")) LoadByKey();
				return _parcelBaseData.LOTDPTH;
			}
			set 
			{
				if (CanAutoLoad("LOTDPTH")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LOTDPTH != value)
				{
					_parcelBaseData.SetDirty("LOTDPTH");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LOTDPTH");
					_parcelBaseData.LOTDPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LOTDPTH");
					_parcelBaseData.LOTDPTH = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOTDPTH", _parcelBaseData.LOTDPTH);
				}
			}
		}

		public virtual Double LotFrontage 
		{
			get 
			{
				if (CanAutoLoad("LOTFRONTAG")) LoadByKey();
				return _parcelBaseData.LOTFRONTAG;
			}
			set 
			{
				if (CanAutoLoad("LOTFRONTAG")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LOTFRONTAG != value)
				{
					_parcelBaseData.SetDirty("LOTFRONTAG");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LOTFRONTAG");
					_parcelBaseData.LOTFRONTAG = NullDefault.DoubleDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LOTFRONTAG");
					_parcelBaseData.LOTFRONTAG = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOTFRONTAG", _parcelBaseData.LOTFRONTAG);
				}
			}
		}

		public virtual ILotShape LotShape 
		{
			get 
			{
				if (CanAutoLoad("LOTSHP")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.LOTSHP == NullDefault.StringDefault)
				{
					_parcelBaseData.LOTSHP = " " ;
					_parcelBaseData.SetNotNull("LOTSHP");
				}
				
				result = GetChild("Welririx.Property.LotShape", "LotShape", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("LOTSHP"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.LotShape).Code = _parcelBaseData.LOTSHP;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.LOTSHP = (cmp as Welririx.Property.LotShape).Code;
				  InternalOnPropertyChanged("LOTSHP", _parcelBaseData.LOTSHP);
				} 	
				return (ILotShape)cmp;
			}
			set 
			{
				if (CanAutoLoad("LOTSHP")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.LOTSHP != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.LOTSHP != value.Code))
				{
					_parcelBaseData.SetDirty("LOTSHP");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.LotShape).Code == "")
				{
					RemoveChild("Welririx.Property.LotShape", "LotShape");
					_parcelBaseData.LOTSHP = " " ;
				}
				else
				{
					SetChild("Welririx.Property.LotShape", "LotShape", value);
					_parcelBaseData.LOTSHP= value.Code;
				}
				
				_parcelBaseData.SetNotNull("LOTSHP");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOTSHP", _parcelBaseData.LOTSHP);
				}
			}
		}

		public virtual Double LotSize 
		{
			get 
			{
				if (CanAutoLoad("LOTSZ")) LoadByKey();
				return _parcelBaseData.LOTSZ;
			}
			set 
			{
				if (CanAutoLoad("LOTSZ")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.LOTSZ != value)
				{
					_parcelBaseData.SetDirty("LOTSZ");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("LOTSZ");
					_parcelBaseData.LOTSZ = NullDefault.DoubleDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("LOTSZ");
					_parcelBaseData.LOTSZ = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOTSZ", _parcelBaseData.LOTSZ);
				}
			}
		}

		public virtual ILotUnitOfMeasure LotUnitOfMeasure 
		{
			get 
			{
				if (CanAutoLoad("LOTUM")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.LOTUM == NullDefault.StringDefault)
				{
					_parcelBaseData.LOTUM = " " ;
					_parcelBaseData.SetNotNull("LOTUM");
				}
				
				result = GetChild("Welririx.Property.LotUnitOfMeasure", "LotUnitOfMeasure", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("LOTUM"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.LotUnitOfMeasure).Code = _parcelBaseData.LOTUM;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.LOTUM = (cmp as Welririx.Property.LotUnitOfMeasure).Code;
				  InternalOnPropertyChanged("LOTUM", _parcelBaseData.LOTUM);
				} 	
				return (ILotUnitOfMeasure)cmp;
			}
			set 
			{
				if (CanAutoLoad("LOTUM")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.LOTUM != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.LOTUM != value.Code))
				{
					_parcelBaseData.SetDirty("LOTUM");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.LotUnitOfMeasure).Code == "")
				{
					RemoveChild("Welririx.Property.LotUnitOfMeasure", "LotUnitOfMeasure");
					_parcelBaseData.LOTUM = " " ;
				}
				else
				{
					SetChild("Welririx.Property.LotUnitOfMeasure", "LotUnitOfMeasure", value);
					_parcelBaseData.LOTUM= value.Code;
				}
				
				_parcelBaseData.SetNotNull("LOTUM");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("LOTUM", _parcelBaseData.LOTUM);
				}
			}
		}

		public virtual String MapNumber 
		{
			get 
			{
				if (CanAutoLoad("MAPNO")) LoadByKey();
				return _parcelBaseData.MAPNO;
			}
			set 
			{
				if (CanAutoLoad("MAPNO")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.MAPNO != value)
				{
					_parcelBaseData.SetDirty("MAPNO");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("MAPNO");
					_parcelBaseData.MAPNO = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("MAPNO");
					_parcelBaseData.MAPNO = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("MAPNO", _parcelBaseData.MAPNO);
				}
			}
		}

		public virtual IParcelAttachmentCollection ParcelAttachments 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelAttachmentCollection", "ParcelAttachments", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelAttachmentCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelAttachmentCollection)cmp;
			}
		}
		
		public virtual IParcelHierarchyCollection ParcelChildren 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelHierarchyCollection", "ParcelChildren", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelHierarchyCollection)cmp).ParentParcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelHierarchyCollection)cmp;
			}
		}
		
		public virtual IParcelContactLinkCollection ParcelContactLinks 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelContactLinkCollection", "ParcelContactLinks", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelContactLinkCollection)cmp).ParcelKey = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelContactLinkCollection)cmp;
			}
		}
		
		public virtual IParcelDeedCollection ParcelDeeds 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelDeedCollection", "ParcelDeeds", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelDeedCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelDeedCollection)cmp;
			}
		}
		
		public virtual IParcelDistrictCollection ParcelDistricts 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelDistrictCollection", "ParcelDistricts", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelDistrictCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelDistrictCollection)cmp;
			}
		}
		
		public virtual IParcelEasementCollection ParcelEasements 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelEasementCollection", "ParcelEasements", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelEasementCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelEasementCollection)cmp;
			}
		}

		public virtual String ParcelID 
		{
			get 
			{
				if (CanAutoLoad("PRCLID")) LoadByKey();
				return _parcelBaseData.PRCLID;
			}
			set 
			{
				if (CanAutoLoad("PRCLID")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.PRCLID != value)
				{
					_parcelBaseData.SetDirty("PRCLID");
					isValueChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
						this.ParcelKey = NullDefault.IntDefault;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("PRCLID");
					_parcelBaseData.PRCLID = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("PRCLID");
					_parcelBaseData.PRCLID = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PRCLID", _parcelBaseData.PRCLID);
				}
			}
		}
		
		public virtual IParcelImperviousAreaCollection ParcelImperviousAreas 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelImperviousAreaCollection", "ParcelImperviousAreas", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelImperviousAreaCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelImperviousAreaCollection)cmp;
			}
		}

		public virtual Int32 ParcelKey 
		{
			get 
			{
				return _parcelBaseData.PRCLKEY;
			}
			set 
			{
			
				bool isOwnerValueChanged = false;
				bool isValueChanged = false;
				
				if (_parcelBaseData.PRCLKEY != value)
				{
					_parcelBaseData.SetDirty("PRCLKEY");
					isValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					isOwnerValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("PRCLKEY");
					_parcelBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("PRCLKEY");
					_parcelBaseData.PRCLKEY = value;
				}
				
				if (isOwnerValueChanged)
				{
					NotifyParent();
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _parcelBaseData.PRCLKEY);
				}
			}
		}
		
		public virtual IParcelLandUseCollection ParcelLandUses 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelLandUseCollection", "ParcelLandUses", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelLandUseCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelLandUseCollection)cmp;
			}
		}
		
		public virtual IParcelLienCollection ParcelLiens 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelLienCollection", "ParcelLiens", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelLienCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelLienCollection)cmp;
			}
		}
		
		public virtual IParcelLogCollection ParcelLogs 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelLogCollection", "ParcelLogs", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelLogCollection)cmp).ParcelKey = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelLogCollection)cmp;
			}
		}

		public virtual String ParcelName 
		{
			get 
			{
				if (CanAutoLoad("PRCLNAME")) LoadByKey();
				return _parcelBaseData.PRCLNAME;
			}
			set 
			{
				if (CanAutoLoad("PRCLNAME")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.PRCLNAME != value)
				{
					_parcelBaseData.SetDirty("PRCLNAME");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("PRCLNAME");
					_parcelBaseData.PRCLNAME = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("PRCLNAME");
					_parcelBaseData.PRCLNAME = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PRCLNAME", _parcelBaseData.PRCLNAME);
				}
			}
		}
		
		public virtual IParcelNoticeCollection ParcelNotices 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelNoticeCollection", "ParcelNotices", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelNoticeCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelNoticeCollection)cmp;
			}
		}
		
		public virtual IParcelHierarchyCollection ParcelParents 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelHierarchyCollection", "ParcelParents", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelHierarchyCollection)cmp).ChildParcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelHierarchyCollection)cmp;
			}
		}
		
		public virtual IIncidentCollection ParcelsIncFK 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Incident.IncidentCollection", "ParcelsIncFK", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IIncidentCollection)cmp).ParcelKey = _parcelBaseData.PRCLKEY;
				}
	
				return (IIncidentCollection)cmp;
			}
		}
		
		public virtual IParcelStatus ParcelStatus 
		{
			get 
			{
				if (CanAutoLoad("PRCLSTAT")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.PRCLSTAT == NullDefault.StringDefault)
				{
					_parcelBaseData.PRCLSTAT = " " ;
					_parcelBaseData.SetNotNull("PRCLSTAT");
				}
				
				result = GetChild("Welririx.Property.ParcelStatus", "ParcelStatus", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("PRCLSTAT"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.ParcelStatus).Code = _parcelBaseData.PRCLSTAT;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.PRCLSTAT = (cmp as Welririx.Property.ParcelStatus).Code;
				  InternalOnPropertyChanged("PRCLSTAT", _parcelBaseData.PRCLSTAT);
				} 	
				return (IParcelStatus)cmp;
			}
			set 
			{
				if (CanAutoLoad("PRCLSTAT")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.PRCLSTAT != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.PRCLSTAT != value.Code))
				{
					_parcelBaseData.SetDirty("PRCLSTAT");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.ParcelStatus).Code == "")
				{
					RemoveChild("Welririx.Property.ParcelStatus", "ParcelStatus");
					_parcelBaseData.PRCLSTAT = " " ;
				}
				else
				{
					SetChild("Welririx.Property.ParcelStatus", "ParcelStatus", value);
					_parcelBaseData.PRCLSTAT= value.Code;
				}
				
				_parcelBaseData.SetNotNull("PRCLSTAT");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PRCLSTAT", _parcelBaseData.PRCLSTAT);
				}
			}
		}

		public virtual IParcelType ParcelType 
		{
			get 
			{
				if (CanAutoLoad("PRCLTYPE")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.PRCLTYPE == NullDefault.StringDefault)
				{
					_parcelBaseData.PRCLTYPE = " " ;
					_parcelBaseData.SetNotNull("PRCLTYPE");
				}
				
				result = GetChild("Welririx.Property.ParcelType", "ParcelType", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("PRCLTYPE"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.ParcelType).Code = _parcelBaseData.PRCLTYPE;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.PRCLTYPE = (cmp as Welririx.Property.ParcelType).Code;
				  InternalOnPropertyChanged("PRCLTYPE", _parcelBaseData.PRCLTYPE);
				} 	
				return (IParcelType)cmp;
			}
			set 
			{
				if (CanAutoLoad("PRCLTYPE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.PRCLTYPE != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.PRCLTYPE != value.Code))
				{
					_parcelBaseData.SetDirty("PRCLTYPE");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.ParcelType).Code == "")
				{
					RemoveChild("Welririx.Property.ParcelType", "ParcelType");
					_parcelBaseData.PRCLTYPE = " " ;
				}
				else
				{
					SetChild("Welririx.Property.ParcelType", "ParcelType", value);
					_parcelBaseData.PRCLTYPE= value.Code;
				}
				
				_parcelBaseData.SetNotNull("PRCLTYPE");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PRCLTYPE", _parcelBaseData.PRCLTYPE);
				}
			}
		}
		
		public virtual IParcelZoneCollection ParcelZones 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.ParcelZoneCollection", "ParcelZones", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IParcelZoneCollection)cmp).Parcel = _parcelBaseData.PRCLKEY;
				}
	
				return (IParcelZoneCollection)cmp;
			}
		}

		public virtual String PlanMedia 
		{
			get 
			{
				if (CanAutoLoad("PLANMEDIA")) LoadByKey();
				return _parcelBaseData.PLANMEDIA;
			}
			set 
			{
				if (CanAutoLoad("PLANMEDIA")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.PLANMEDIA != value)
				{
					_parcelBaseData.SetDirty("PLANMEDIA");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("PLANMEDIA");
					_parcelBaseData.PLANMEDIA = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("PLANMEDIA");
					_parcelBaseData.PLANMEDIA = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PLANMEDIA", _parcelBaseData.PLANMEDIA);
				}
			}
		}
		
		public virtual IProperty_ParcelCollection Property_Parcels 
		{
			get 
			{
				IComponent cmp;
				Result result =  GetChild("Welririx.Property.Property_ParcelCollection", "Property_Parcels", out cmp);
				if (result[0].Code == 30)
				{
					System.Diagnostics.Debug.Assert(!IsDirty("PRCLKEY"), "Invalid IsDirty state");
					((IProperty_ParcelCollection)cmp).ParcelKey = _parcelBaseData.PRCLKEY;
				}
	
				return (IProperty_ParcelCollection)cmp;
			}
		}

		public virtual String PropertyNotes 
		{
			get 
			{
				if (CanAutoLoad("PROPNOTE")) LoadByKey();
				return _parcelBaseData.PROPNOTE;
			}
			set 
			{
				if (CanAutoLoad("PROPNOTE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.PROPNOTE != value)
				{
					_parcelBaseData.SetDirty("PROPNOTE");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("PROPNOTE");
					_parcelBaseData.PROPNOTE = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("PROPNOTE");
					_parcelBaseData.PROPNOTE = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("PROPNOTE", _parcelBaseData.PROPNOTE);
				}
			}
		}

		public virtual String Range 
		{
			get 
			{
				if (CanAutoLoad("RANGE")) LoadByKey();
				return _parcelBaseData.RANGE;
			}
			set 
			{
				if (CanAutoLoad("RANGE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.RANGE != value)
				{
					_parcelBaseData.SetDirty("RANGE");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("RANGE");
					_parcelBaseData.RANGE = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("RANGE");
					_parcelBaseData.RANGE = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("RANGE", _parcelBaseData.RANGE);
				}
			}
		}

		public virtual String Section 
		{
			get 
			{
				if (CanAutoLoad("SECTION")) LoadByKey();
				return _parcelBaseData.SECTION;
			}
			set 
			{
				if (CanAutoLoad("SECTION")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.SECTION != value)
				{
					_parcelBaseData.SetDirty("SECTION");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("SECTION");
					_parcelBaseData.SECTION = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("SECTION");
					_parcelBaseData.SECTION = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("SECTION", _parcelBaseData.SECTION);
				}
			}
		}

		public virtual String SubDivision 
		{
			get 
			{
				if (CanAutoLoad("SUBDIV")) LoadByKey();
				return _parcelBaseData.SUBDIV;
			}
			set 
			{
				if (CanAutoLoad("SUBDIV")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.SUBDIV != value)
				{
					_parcelBaseData.SetDirty("SUBDIV");
					isValueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("SUBDIV");
					_parcelBaseData.SUBDIV = NullDefault.StringDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("SUBDIV");
					_parcelBaseData.SUBDIV = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("SUBDIV", _parcelBaseData.SUBDIV);
				}
			}
		}

		public virtual ISubDivision SubDivisionCode 
		{
			get 
			{
				if (CanAutoLoad("SUBDIVCODE")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.SUBDIVCODE == NullDefault.StringDefault)
				{
					_parcelBaseData.SUBDIVCODE = " " ;
					_parcelBaseData.SetNotNull("SUBDIVCODE");
				}
				
				result = GetChild("Welririx.Property.SubDivision", "SubDivisionCode", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("SUBDIVCODE"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.SubDivision).Code = _parcelBaseData.SUBDIVCODE;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.SUBDIVCODE = (cmp as Welririx.Property.SubDivision).Code;
				  InternalOnPropertyChanged("SUBDIVCODE", _parcelBaseData.SUBDIVCODE);
				} 	
				return (ISubDivision)cmp;
			}
			set 
			{
				if (CanAutoLoad("SUBDIVCODE")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.SUBDIVCODE != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.SUBDIVCODE != value.Code))
				{
					_parcelBaseData.SetDirty("SUBDIVCODE");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.SubDivision).Code == "")
				{
					RemoveChild("Welririx.Property.SubDivision", "SubDivisionCode");
					_parcelBaseData.SUBDIVCODE = " " ;
				}
				else
				{
					SetChild("Welririx.Property.SubDivision", "SubDivisionCode", value);
					_parcelBaseData.SUBDIVCODE= value.Code;
				}
				
				_parcelBaseData.SetNotNull("SUBDIVCODE");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("SUBDIVCODE", _parcelBaseData.SUBDIVCODE);
				}
			}
		}

		public virtual IParcel SubunitOf 
		{
			get 
			{
				if (CanAutoLoad("SUBOFKEY")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.SUBOFKEY == NullDefault.IntDefault)
				{
					_parcelBaseData.SUBOFKEY = 1;
					_parcelBaseData.SetNotNull("SUBOFKEY");
				}
				
				result = GetChild("Welririx.Property.Parcel", "SubunitOf", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("SUBOFKEY"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.Parcel).ParcelKey = _parcelBaseData.SUBOFKEY;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.SUBOFKEY = (cmp as Welririx.Property.Parcel).ParcelKey;
				  InternalOnPropertyChanged("SUBOFKEY", _parcelBaseData.SUBOFKEY);
				} 	
				return (IParcel)cmp;
			}
			set 
			{
				if (CanAutoLoad("SUBOFKEY")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.SUBOFKEY != NullDefault.IntDefault) || 
						(value != null && _parcelBaseData.SUBOFKEY != value.ParcelKey))
				{
					_parcelBaseData.SetDirty("SUBOFKEY");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.Parcel).ParcelKey == 0)
				{
					RemoveChild("Welririx.Property.Parcel", "SubunitOf");
					_parcelBaseData.SUBOFKEY = 1;
				}
				else
				{
					SetChild("Welririx.Property.Parcel", "SubunitOf", value);
					_parcelBaseData.SUBOFKEY= value.ParcelKey;
				}
				
				_parcelBaseData.SetNotNull("SUBOFKEY");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("SUBOFKEY", _parcelBaseData.SUBOFKEY);
				}
			}
		}

		public virtual ITownship Township 
		{
			get 
			{
				if (CanAutoLoad("TOWNSHIP")) LoadByKey();
				
				Result result = null;
				IComponent cmp = null;
				
				if (_parcelBaseData.TOWNSHIP == NullDefault.StringDefault)
				{
					_parcelBaseData.TOWNSHIP = " " ;
					_parcelBaseData.SetNotNull("TOWNSHIP");
				}
				
				result = GetChild("Welririx.Property.Township", "Township", ref cmp, true);
				
				if (result[0].Code == GlobalConstants.OBJECTNOTINITIALIZED)
				{
				  System.Diagnostics.Debug.Assert(!IsDirty("TOWNSHIP"), "Invalid IsDirty state");
				  (cmp as Welririx.Property.Township).Code = _parcelBaseData.TOWNSHIP;
				}
				else if (cmp != null)
				{
				  _parcelBaseData.TOWNSHIP = (cmp as Welririx.Property.Township).Code;
				  InternalOnPropertyChanged("TOWNSHIP", _parcelBaseData.TOWNSHIP);
				} 	
				return (ITownship)cmp;
			}
			set 
			{
				if (CanAutoLoad("TOWNSHIP")) LoadByKey();
				
				bool isValueChanged = false;
				
				if ((value == null && _parcelBaseData.TOWNSHIP != NullDefault.StringDefault) || 
						(value != null && _parcelBaseData.TOWNSHIP != value.Code))
				{
					_parcelBaseData.SetDirty("TOWNSHIP");
					isValueChanged = true;
				}
				
				if (value == null || (value as Welririx.Property.Township).Code == "")
				{
					RemoveChild("Welririx.Property.Township", "Township");
					_parcelBaseData.TOWNSHIP = " " ;
				}
				else
				{
					SetChild("Welririx.Property.Township", "Township", value);
					_parcelBaseData.TOWNSHIP= value.Code;
				}
				
				_parcelBaseData.SetNotNull("TOWNSHIP");
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("TOWNSHIP", _parcelBaseData.TOWNSHIP);
				}
			}
		}
		
		public virtual Int16 Version 
		{
			get 
			{
				if (CanAutoLoad("VERSION")) LoadByKey();
				return _parcelBaseData.VERSION;
			}
			set 
			{
				if (CanAutoLoad("VERSION")) LoadByKey();
				
				bool isValueChanged = false;
				
				if (_parcelBaseData.VERSION != value)
				{
					_parcelBaseData.SetDirty("VERSION");
					isValueChanged = true;
					IsValid = false;

					if (IsEmptyValue(value))
						this.ParcelKey = NullDefault.IntDefault;
				}
				
				if (IsEmptyValue(value))
				{
					_parcelBaseData.SetNull("VERSION");
					_parcelBaseData.VERSION = NullDefault.ShortDefault;
				}
				else
				{
					_parcelBaseData.SetNotNull("VERSION");
					_parcelBaseData.VERSION = value;
				}
				
				if (isValueChanged)
				{
					InternalOnPropertyChanged("VERSION", _parcelBaseData.VERSION);
				}			
			}
		}
        		
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientTransfer)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelBaseData;
			}
		}
		
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
					&& (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
					return true;
				else
					return false;
			}
		}
		
        public override string SystemLicense
        {
            get
            {
                return string.Empty; 
            }
        }

		protected override Result CheckAllRequired()
		{
			Result aResult  = Result.Success;
			Result result = Result.Success;
			
			aResult = base.CheckAllRequired();
			
			if (IsNull("PRCLID"))
				aResult = aResult.Add(new Result(GlobalConstants.INVALIDARGUMENT, ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", "ParcelID", "Parcel")));
			
			if (IsNull("PRCLKEY") && ComponentStatus != ComponentProcessStatus.NOT_LOADED_YET)
				aResult = aResult.Add(new Result(GlobalConstants.INVALIDARGUMENT, ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", "ParcelKey", "Parcel")));
			
			if (IsNull("VERSION"))
				aResult = aResult.Add(new Result(GlobalConstants.INVALIDARGUMENT, ResultSeverity.Error,
					LoadLocalString("Component_ErrorRequired", "Version", "Parcel")));
			
			return aResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result aResult = Result.Success;
			Result result;
			
			aResult = base.CheckChildrenInDatabase();
			
	  		if (this.Area != null)
			{
				result = this.Area.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "Area")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("AREA") && !this.Area.IsEffective && 
					((IReadOnlyComponent) this.Area).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "Area")));
				}
				else
				{
					this.Area = this.Area;
				}
			}
	  		if (this.County != null)
			{
				result = this.County.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "County")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("COUNTY") && !this.County.IsEffective && 
					((IReadOnlyComponent) this.County).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "County")));
				}
				else
				{
					this.County = this.County;
				}
			}
	  		if (this.LandPriceType != null)
			{
				result = this.LandPriceType.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "LandPriceType")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("LNDPRICETY") && !this.LandPriceType.IsEffective && 
					((IReadOnlyComponent) this.LandPriceType).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "LandPriceType")));
				}
				else
				{
					this.LandPriceType = this.LandPriceType;
				}
			}
	  		if (this.LotShape != null)
			{
				result = this.LotShape.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "LotShape")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("LOTSHP") && !this.LotShape.IsEffective && 
					((IReadOnlyComponent) this.LotShape).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "LotShape")));
				}
				else
				{
					this.LotShape = this.LotShape;
				}
			}
	  		if (this.LotUnitOfMeasure != null)
			{
				result = this.LotUnitOfMeasure.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "LotUnitOfMeasure")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("LOTUM") && !this.LotUnitOfMeasure.IsEffective && 
					((IReadOnlyComponent) this.LotUnitOfMeasure).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "LotUnitOfMeasure")));
				}
				else
				{
					this.LotUnitOfMeasure = this.LotUnitOfMeasure;
				}
			}
	  		if (this.ParcelStatus != null)
			{
				result = this.ParcelStatus.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "ParcelStatus")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("PRCLSTAT") && !this.ParcelStatus.IsEffective && 
					((IReadOnlyComponent) this.ParcelStatus).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "ParcelStatus")));
				}
				else
				{
					this.ParcelStatus = this.ParcelStatus;
				}
			}
	  		if (this.ParcelType != null)
			{
				result = this.ParcelType.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "ParcelType")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("PRCLTYPE") && !this.ParcelType.IsEffective && 
					((IReadOnlyComponent) this.ParcelType).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "ParcelType")));
				}
				else
				{
					this.ParcelType = this.ParcelType;
				}
			}
	  		if (this.SubDivisionCode != null)
			{
				result = this.SubDivisionCode.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "SubDivisionCode")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("SUBDIVCODE") && !this.SubDivisionCode.IsEffective && 
					((IReadOnlyComponent) this.SubDivisionCode).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "SubDivisionCode")));
				}
				else
				{
					this.SubDivisionCode = this.SubDivisionCode;
				}
			}
	  		if (this.SubunitOf != null)
			{
				result = this.SubunitOf.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "SubunitOf")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("SUBOFKEY") && !this.SubunitOf.IsEffective && 
					((IReadOnlyComponent) this.SubunitOf).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "SubunitOf")));
				}
				else
				{
					this.SubunitOf = this.SubunitOf;
				}
			}
	  		if (this.Township != null)
			{
				result = this.Township.CheckInDatabase();
				
				if (!result.IsSuccess)
				{
					aResult = aResult.Add(new Result(GlobalConstants.INVALIDREFERENCE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorInvalidRecord", "Township")));
					aResult = aResult.Add(result);
				}
				else if (IsDirty("TOWNSHIP") && !this.Township.IsEffective && 
					((IReadOnlyComponent) this.Township).IsLoaded == true)
				{
					aResult = aResult.Add(new Result(GlobalConstants.NOT_EFFECTIVE, ResultSeverity.Error, 
						LoadLocalString("Component_ErrorNotEffective", "Township")));
				}
				else
				{
					this.Township = this.Township;
				}
			}
			
			return aResult;
		}
		
		/// <summary>
		/// Provides a string indexed get accessor for properties belonging to this component.
		/// The indexer value is not case sensitive.
		/// </summary>
		/// <param name="name">Name of the data field (column name, not queryfield name) </param>
		/// <returns>The value of the data</returns>
		public override object GetDataValue(string name)
		{
			object tmp = null;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.ADDDTTM;
					break;
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.AREA;
					break;
				case "ATLASPAGE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.ATLASPAGE;
					break;
				case "BLOCK":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.BLOCK;
					break;
				case "COMMELEM":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.COMMELEM;
					break;
				case "COUNTY":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.COUNTY;
					break;
				case "CURRPRCL":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.CURRPRCL;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.EXPDATE;
					break;
				case "LEGALDESC":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LEGALDESC;
					break;
				case "LEGALDESC_SEARCH":
					tmp = _parcelBaseData.LEGALDESC_SEARCH;
					break;
				case "LEGALOWNER":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LEGALOWNER;
					break;
				case "LNDPRICETY":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LNDPRICETY;
					break;
				case "LOT":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOT;
					break;
				case "LOTDPTH":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOTDPTH;
					break;
				case "LOTFRONTAG":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOTFRONTAG;
					break;
				case "LOTSHP":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOTSHP;
					break;
				case "LOTSZ":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOTSZ;
					break;
				case "LOTUM":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.LOTUM;
					break;
				case "MAPNO":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.MAPNO;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.MODDTTM;
					break;
				case "PLANMEDIA":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PLANMEDIA;
					break;
				case "PRCLID":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PRCLID;
					break;
				case "PRCLKEY":
					tmp = _parcelBaseData.PRCLKEY;
					break;
				case "PRCLNAME":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PRCLNAME;
					break;
				case "PRCLSTAT":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PRCLSTAT;
					break;
				case "PRCLTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PRCLTYPE;
					break;
				case "PROPNOTE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.PROPNOTE;
					break;
				case "RANGE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.RANGE;
					break;
				case "SECTION":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.SECTION;
					break;
				case "SUBDIV":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.SUBDIV;
					break;
				case "SUBDIVCODE":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.SUBDIVCODE;
					break;
				case "SUBOFKEY":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.SUBOFKEY;
					break;
				case "TOWNSHIP":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.TOWNSHIP;
					break;
				case "VERSION":
					if (CanAutoLoad(name)) LoadByKey();
					tmp = _parcelBaseData.VERSION;
					break;
				default:
					tmp = base.GetDataValue(name);
					break;
			}

			return tmp;
		}				

		/// <summary>
		/// Gets the relations for foreign key constraints in this model.
		/// </summary>
		/// <param name="oFKRelationships">The relationships model that would be updated with the model
		/// specific relationship entries.</param>
		/// <returns><see cref="Result" /> object that will always be success.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result aResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_AREA1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_AREA";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "AREA";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "AREA";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_AREA1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_COUNTY1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_COUNTY";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "COUNTY";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "COUNTY";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_COUNTY1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_LNDPRICETY1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_LNDPRICETY";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "LNDPRICETY";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "LANDPRICETYPE";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_LNDPRICETY1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_LOTSHAPE1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_LOTSHAPE";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "LOTSHP";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "LOTSHAPE";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_LOTSHAPE1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_LOTUM1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_LOTUM";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "LOTUM";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "LOTUNITOFMEASURE";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_LOTUM1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_STATUS1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_STATUS";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "PRCLSTAT";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PRCLSTATUS";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_STATUS1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_TYPE1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_TYPE";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "PRCLTYPE";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PRCLTYPE";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_TYPE1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_SUBDIVCODE1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_SUBDIVCODE";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "SUBDIVCODE";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "SUBDIVISION";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_SUBDIVCODE1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_SUBOFKEY1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_SUBOFKEY";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "SUBOFKEY";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.ToKey = "PRCLKEY";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_SUBOFKEY1", aRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARCEL_TOWNSHIP1"))
			{
				CRelation aRelation = new CRelation();
				aRelation.Name = "FK_PARCEL_TOWNSHIP";
				aRelation.FromProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "PARCEL";
				aRelation.FromKey = "TOWNSHIP";
				aRelation.ToProdFamAndTable = "Property" + GlobalConstants.MODEL_OBJ_SEPARATOR + "TOWNSHIP";
				aRelation.ToKey = "CODE";
				aRelation.CommonID = "Parcels";
				oFKRelationships.Add("FK_PARCEL_TOWNSHIP1", aRelation);
			}
			
			return aResult;
		}

		/// <summary>
		/// Gets the <see cref="SchemaTable" /> for the object. 
		/// This will be used to automatically generate the database table.
		/// </summary>
		/// <param name="oTable">The <see cref="SchemaTable" /> object for the object family's base table.</param>
		/// <returns><see cref="Result" /> object that will always be success.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result aResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				
				oTable.Name = "PARCEL";
				oTable.Owner = "Property";
				oTable.CommonID = "Parcel";
				oTable.ProductFamily = "Property";
				oTable.HasNullRec = true;
				oTable.Moniker	= "Welririx.Property.Parcel";
				oTable.TableType = TableType.Base;
				
					SchemaColumn sddp47 = new SchemaColumn();
					
					sddp47.Name = "ADDBY";
					sddp47.CommonID = "AddedBy";
					sddp47.DataType = "V";
					sddp47.ParentObject = oTable;
					sddp47.Length = 30;
					sddp47.UseSearchOrder = 0;
					sddp47.ShowSearchOrder = 0;
					sddp47.DefaultValue = @"";
					sddp47.HasCheckConstraint = false;

					oTable.Columns.Add("ADDBY", sddp47);
				SchemaColumn sddp48 = new SchemaColumn();
					
					sddp48.Name = "ADDDTTM";
					sddp48.CommonID = "AddedDateTime";
					sddp48.DataType = "T";
					sddp48.ParentObject = oTable;
					sddp48.Length = 0;
					sddp48.UseSearchOrder = 0;
					sddp48.ShowSearchOrder = 0;
					sddp48.DefaultValue = @"GETDATE()";
					sddp48.HasCheckConstraint = false;

					oTable.Columns.Add("ADDDTTM", sddp48);
				SchemaColumn sddp49 = new SchemaColumn();
					
					sddp49.Name = "AREA";
					sddp49.CommonID = "Area";
					sddp49.DataType = "V";
					sddp49.ParentObject = oTable;
					sddp49.Length = 10;
					sddp49.UseSearchOrder = 0;
					sddp49.ShowSearchOrder = 0;
					sddp49.DefaultValue = @" ";
					sddp49.HasCheckConstraint = false;
					sddp49.FKey = "Property.AREA";
					sddp49.FKeyAsCommonID = "Property.Area";
					sddp49.FKeyColName = "CODE";

					oTable.Columns.Add("AREA", sddp49);
				SchemaColumn sddp50 = new SchemaColumn();
					
					sddp50.Name = "ATLASPAGE";
					sddp50.CommonID = "AtlasPage";
					sddp50.DataType = "V";
					sddp50.ParentObject = oTable;
					sddp50.Length = 20;
					sddp50.UseSearchOrder = 0;
					sddp50.ShowSearchOrder = 0;
					sddp50.DefaultValue = @"";
					sddp50.HasCheckConstraint = false;

					oTable.Columns.Add("ATLASPAGE", sddp50);
				SchemaColumn sddp51 = new SchemaColumn();
					
					sddp51.Name = "BLOCK";
					sddp51.CommonID = "Block";
					sddp51.DataType = "V";
					sddp51.ParentObject = oTable;
					sddp51.Length = 15;
					sddp51.UseSearchOrder = 0;
					sddp51.ShowSearchOrder = 0;
					sddp51.DefaultValue = @"";
					sddp51.HasCheckConstraint = false;

					oTable.Columns.Add("BLOCK", sddp51);
				SchemaColumn sddp52 = new SchemaColumn();
					
					sddp52.Name = "COMMELEM";
					sddp52.CommonID = "CommonElementPercent";
					sddp52.DataType = "F";
					sddp52.ParentObject = oTable;
					sddp52.Length = 0;
					sddp52.UseSearchOrder = 0;
					sddp52.ShowSearchOrder = 0;
					sddp52.DefaultValue = @"";
					sddp52.HasCheckConstraint = false;

					oTable.Columns.Add("COMMELEM", sddp52);
				SchemaColumn sddp53 = new SchemaColumn();
					
					sddp53.Name = "COUNTY";
					sddp53.CommonID = "County";
					sddp53.DataType = "V";
					sddp53.ParentObject = oTable;
					sddp53.Length = 10;
					sddp53.UseSearchOrder = 0;
					sddp53.ShowSearchOrder = 0;
					sddp53.DefaultValue = @" ";
					sddp53.HasCheckConstraint = false;
					sddp53.FKey = "Property.COUNTY";
					sddp53.FKeyAsCommonID = "Property.County";
					sddp53.FKeyColName = "CODE";

					oTable.Columns.Add("COUNTY", sddp53);
				SchemaColumn sddp54 = new SchemaColumn();
					
					sddp54.Name = "EFFDATE";
					sddp54.CommonID = "EffectiveDate";
					sddp54.DataType = "T";
					sddp54.ParentObject = oTable;
					sddp54.Length = 0;
					sddp54.UseSearchOrder = 0;
					sddp54.ShowSearchOrder = 0;
					sddp54.DefaultValue = @"";
					sddp54.HasCheckConstraint = false;

					oTable.Columns.Add("EFFDATE", sddp54);
				SchemaColumn sddp55 = new SchemaColumn();
					
					sddp55.Name = "EXPDATE";
					sddp55.CommonID = "ExpireDate";
					sddp55.DataType = "T";
					sddp55.ParentObject = oTable;
					sddp55.Length = 0;
					sddp55.UseSearchOrder = 0;
					sddp55.ShowSearchOrder = 0;
					sddp55.DefaultValue = @"";
					sddp55.HasCheckConstraint = false;

					oTable.Columns.Add("EXPDATE", sddp55);
				SchemaColumn sddp56 = new SchemaColumn();
					
					sddp56.Name = "CURRPRCL";
					sddp56.CommonID = "IsCurrent";
					sddp56.DataType = "V";
					sddp56.ParentObject = oTable;
					sddp56.Length = 1;
					sddp56.UseSearchOrder = 0;
					sddp56.ShowSearchOrder = 0;
					sddp56.DefaultValue = @"Y";
					sddp56.HasCheckConstraint = true;

					oTable.Columns.Add("CURRPRCL", sddp56);				
				SchemaColumn sddp57 = new SchemaColumn();
					
					sddp57.Name = "LNDPRICETY";
					sddp57.CommonID = "LandPriceType";
					sddp57.DataType = "V";
					sddp57.ParentObject = oTable;
					sddp57.Length = 10;
					sddp57.UseSearchOrder = 0;
					sddp57.ShowSearchOrder = 0;
					sddp57.DefaultValue = @" ";
					sddp57.HasCheckConstraint = false;
					sddp57.FKey = "Property.LANDPRICETYPE";
					sddp57.FKeyAsCommonID = "Property.LandPriceType";
					sddp57.FKeyColName = "CODE";

					oTable.Columns.Add("LNDPRICETY", sddp57);
				SchemaColumn sddp58 = new SchemaColumn();
					
					sddp58.Name = "MODBY";
					sddp58.CommonID = "LastModifiedBy";
					sddp58.DataType = "V";
					sddp58.ParentObject = oTable;
					sddp58.Length = 30;
					sddp58.UseSearchOrder = 0;
					sddp58.ShowSearchOrder = 0;
					sddp58.DefaultValue = @"";
					sddp58.HasCheckConstraint = false;

					oTable.Columns.Add("MODBY", sddp58);
				SchemaColumn sddp59 = new SchemaColumn();
					
					sddp59.Name = "MODDTTM";
					sddp59.CommonID = "LastModifiedDateTime";
					sddp59.DataType = "T";
					sddp59.ParentObject = oTable;
					sddp59.Length = 0;
					sddp59.UseSearchOrder = 0;
					sddp59.ShowSearchOrder = 0;
					sddp59.DefaultValue = @"";
					sddp59.HasCheckConstraint = false;

					oTable.Columns.Add("MODDTTM", sddp59);

				SchemaColumn sddp60 = new SchemaColumn();
					
					sddp60.Name = "LEGALDESC";
					sddp60.CommonID = "LegalDescription";
					sddp60.DataType = "L";
					sddp60.ParentObject = oTable;
					sddp60.Length = 0;
					sddp60.UseSearchOrder = 0;
					sddp60.ShowSearchOrder = 0;
					sddp60.DefaultValue = @"";
					sddp60.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALDESC", sddp60);
				SchemaColumn sddp61 = new SchemaColumn();
					
					sddp61.Name = "LEGALDESC_SEARCH";
					sddp61.CommonID = "";
					sddp61.DataType = "V";
					sddp61.ParentObject = oTable;
					sddp61.Length = 2000;
					sddp61.UseSearchOrder = 0;
					sddp61.ShowSearchOrder = 0;
					sddp61.DefaultValue = @"";
					sddp61.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALDESC_SEARCH", sddp61);
				SchemaColumn sddp62 = new SchemaColumn();
					
					sddp62.Name = "LEGALOWNER";
					sddp62.CommonID = "LegalOwner";
					sddp62.DataType = "V";
					sddp62.ParentObject = oTable;
					sddp62.Length = 300;
					sddp62.UseSearchOrder = 0;
					sddp62.ShowSearchOrder = 0;
					sddp62.DefaultValue = @"";
					sddp62.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALOWNER", sddp62);
				SchemaColumn sddp63 = new SchemaColumn();
					
					sddp63.Name = "LOT";
					sddp63.CommonID = "Lot";
					sddp63.DataType = "V";
					sddp63.ParentObject = oTable;
					sddp63.Length = 15;
					sddp63.UseSearchOrder = 0;
					sddp63.ShowSearchOrder = 0;
					sddp63.DefaultValue = @"";
					sddp63.HasCheckConstraint = false;

					oTable.Columns.Add("LOT", sddp63);
				SchemaColumn sddp64 = new SchemaColumn();
					
					sddp64.Name = "LOTDPTH";
					sddp64.CommonID = "LotDepth";
					sddp64.DataType = "F";
					sddp64.ParentObject = oTable;
					sddp64.Length = 0;
					sddp64.UseSearchOrder = 0;
					sddp64.ShowSearchOrder = 0;
					sddp64.DefaultValue = @"";
					sddp64.HasCheckConstraint = false;

					oTable.Columns.Add("LOTDPTH", sddp64);
				SchemaColumn sddp65 = new SchemaColumn();
					
					sddp65.Name = "LOTFRONTAG";
					sddp65.CommonID = "LotFrontage";
					sddp65.DataType = "F";
					sddp65.ParentObject = oTable;
					sddp65.Length = 0;
					sddp65.UseSearchOrder = 0;
					sddp65.ShowSearchOrder = 0;
					sddp65.DefaultValue = @"";
					sddp65.HasCheckConstraint = false;

					oTable.Columns.Add("LOTFRONTAG", sddp65);
				SchemaColumn sddp66 = new SchemaColumn();
					
					sddp66.Name = "LOTSHP";
					sddp66.CommonID = "LotShape";
					sddp66.DataType = "V";
					sddp66.ParentObject = oTable;
					sddp66.Length = 10;
					sddp66.UseSearchOrder = 0;
					sddp66.ShowSearchOrder = 0;
					sddp66.DefaultValue = @" ";
					sddp66.HasCheckConstraint = false;
					sddp66.FKey = "Property.LOTSHAPE";
					sddp66.FKeyAsCommonID = "Property.LotShape";
					sddp66.FKeyColName = "CODE";

					oTable.Columns.Add("LOTSHP", sddp66);
				SchemaColumn sddp67 = new SchemaColumn();
					
					sddp67.Name = "LOTSZ";
					sddp67.CommonID = "LotSize";
					sddp67.DataType = "F";
					sddp67.ParentObject = oTable;
					sddp67.Length = 0;
					sddp67.UseSearchOrder = 0;
					sddp67.ShowSearchOrder = 0;
					sddp67.DefaultValue = @"";
					sddp67.HasCheckConstraint = false;

					oTable.Columns.Add("LOTSZ", sddp67);
				SchemaColumn sddp68 = new SchemaColumn();
					
					sddp68.Name = "LOTUM";
					sddp68.CommonID = "LotUnitOfMeasure";
					sddp68.DataType = "V";
					sddp68.ParentObject = oTable;
					sddp68.Length = 10;
					sddp68.UseSearchOrder = 0;
					sddp68.ShowSearchOrder = 0;
					sddp68.DefaultValue = @" ";
					sddp68.HasCheckConstraint = false;
					sddp68.FKey = "Property.LOTUNITOFMEASURE";
					sddp68.FKeyAsCommonID = "Property.LotUnitOfMeasure";
					sddp68.FKeyColName = "CODE";

					oTable.Columns.Add("LOTUM", sddp68);
				SchemaColumn sddp69 = new SchemaColumn();
					
					sddp69.Name = "MAPNO";
					sddp69.CommonID = "MapNumber";
					sddp69.DataType = "V";
					sddp69.ParentObject = oTable;
					sddp69.Length = 14;
					sddp69.UseSearchOrder = 0;
					sddp69.ShowSearchOrder = 0;
					sddp69.DefaultValue = @"";
					sddp69.HasCheckConstraint = false;

					oTable.Columns.Add("MAPNO", sddp69);
				SchemaColumn sddp70 = new SchemaColumn();
					
					sddp70.Name = "PRCLID";
					sddp70.CommonID = "ParcelID";
					sddp70.DataType = "V";
					sddp70.ParentObject = oTable;
					sddp70.Length = 20;
					sddp70.UseSearchOrder = 1;
					sddp70.ShowSearchOrder = 1;
					sddp70.DefaultValue = @"";
					sddp70.HasCheckConstraint = false;
					sddp70.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("ParcelID");

					oTable.Columns.Add("PRCLID", sddp70);
				SchemaColumn sddp71 = new SchemaColumn();
					
					sddp71.Name = "PRCLKEY";
					sddp71.CommonID = "ParcelKey";
					sddp71.DataType = "I";
					sddp71.ParentObject = oTable;
					sddp71.Length = 0;
					sddp71.UseSearchOrder = 0;
					sddp71.ShowSearchOrder = 0;
					sddp71.DefaultValue = @"";
					sddp71.HasCheckConstraint = false;
					sddp71.Key = "PRIMARY";
					sddp71.RefTable = "ZEQ_PARCEL";
					oTable.PrimaryKeyColl.Add("PRCLKEY");

					oTable.Columns.Add("PRCLKEY", sddp71);
				SchemaColumn sddp72 = new SchemaColumn();
					
					sddp72.Name = "PRCLNAME";
					sddp72.CommonID = "ParcelName";
					sddp72.DataType = "V";
					sddp72.ParentObject = oTable;
					sddp72.Length = 50;
					sddp72.UseSearchOrder = 0;
					sddp72.ShowSearchOrder = 0;
					sddp72.DefaultValue = @"";
					sddp72.HasCheckConstraint = false;

					oTable.Columns.Add("PRCLNAME", sddp72);
				SchemaColumn sddp73 = new SchemaColumn();
					
					sddp73.Name = "PRCLSTAT";
					sddp73.CommonID = "ParcelStatus";
					sddp73.DataType = "V";
					sddp73.ParentObject = oTable;
					sddp73.Length = 10;
					sddp73.UseSearchOrder = 0;
					sddp73.ShowSearchOrder = 0;
					sddp73.DefaultValue = @" ";
					sddp73.HasCheckConstraint = false;
					sddp73.FKey = "Property.PRCLSTATUS";
					sddp73.FKeyAsCommonID = "Property.ParcelStatus";
					sddp73.FKeyColName = "CODE";

					oTable.Columns.Add("PRCLSTAT", sddp73);
				SchemaColumn sddp74 = new SchemaColumn();
					
					sddp74.Name = "PRCLTYPE";
					sddp74.CommonID = "ParcelType";
					sddp74.DataType = "V";
					sddp74.ParentObject = oTable;
					sddp74.Length = 10;
					sddp74.UseSearchOrder = 0;
					sddp74.ShowSearchOrder = 0;
					sddp74.DefaultValue = @" ";
					sddp74.HasCheckConstraint = false;
					sddp74.FKey = "Property.PRCLTYPE";
					sddp74.FKeyAsCommonID = "Property.ParcelType";
					sddp74.FKeyColName = "CODE";

					oTable.Columns.Add("PRCLTYPE", sddp74);
				SchemaColumn sddp75 = new SchemaColumn();
					
					sddp75.Name = "PLANMEDIA";
					sddp75.CommonID = "PlanMedia";
					sddp75.DataType = "V";
					sddp75.ParentObject = oTable;
					sddp75.Length = 20;
					sddp75.UseSearchOrder = 0;
					sddp75.ShowSearchOrder = 0;
					sddp75.DefaultValue = @"";
					sddp75.HasCheckConstraint = false;

					oTable.Columns.Add("PLANMEDIA", sddp75);
				SchemaColumn sddp76 = new SchemaColumn();
					
					sddp76.Name = "PROPNOTE";
					sddp76.CommonID = "PropertyNotes";
					sddp76.DataType = "V";
					sddp76.ParentObject = oTable;
					sddp76.Length = 300;
					sddp76.UseSearchOrder = 0;
					sddp76.ShowSearchOrder = 0;
					sddp76.DefaultValue = @"";
					sddp76.HasCheckConstraint = false;

					oTable.Columns.Add("PROPNOTE", sddp76);
				SchemaColumn sddp77 = new SchemaColumn();
					
					sddp77.Name = "RANGE";
					sddp77.CommonID = "Range";
					sddp77.DataType = "V";
					sddp77.ParentObject = oTable;
					sddp77.Length = 10;
					sddp77.UseSearchOrder = 0;
					sddp77.ShowSearchOrder = 0;
					sddp77.DefaultValue = @"";
					sddp77.HasCheckConstraint = false;

					oTable.Columns.Add("RANGE", sddp77);
				SchemaColumn sddp78 = new SchemaColumn();
					
					sddp78.Name = "SECTION";
					sddp78.CommonID = "Section";
					sddp78.DataType = "V";
					sddp78.ParentObject = oTable;
					sddp78.Length = 10;
					sddp78.UseSearchOrder = 0;
					sddp78.ShowSearchOrder = 0;
					sddp78.DefaultValue = @"";
					sddp78.HasCheckConstraint = false;

					oTable.Columns.Add("SECTION", sddp78);
				SchemaColumn sddp79 = new SchemaColumn();
					
					sddp79.Name = "SUBDIV";
					sddp79.CommonID = "SubDivision";
					sddp79.DataType = "V";
					sddp79.ParentObject = oTable;
					sddp79.Length = 300;
					sddp79.UseSearchOrder = 0;
					sddp79.ShowSearchOrder = 0;
					sddp79.DefaultValue = @"";
					sddp79.HasCheckConstraint = false;

					oTable.Columns.Add("SUBDIV", sddp79);
				SchemaColumn sddp80 = new SchemaColumn();
					
					sddp80.Name = "SUBDIVCODE";
					sddp80.CommonID = "SubDivisionCode";
					sddp80.DataType = "V";
					sddp80.ParentObject = oTable;
					sddp80.Length = 10;
					sddp80.UseSearchOrder = 0;
					sddp80.ShowSearchOrder = 0;
					sddp80.DefaultValue = @" ";
					sddp80.HasCheckConstraint = false;
					sddp80.FKey = "Property.SUBDIVISION";
					sddp80.FKeyAsCommonID = "Property.SubDivision";
					sddp80.FKeyColName = "CODE";

					oTable.Columns.Add("SUBDIVCODE", sddp80);
				SchemaColumn sddp81 = new SchemaColumn();
					
					sddp81.Name = "SUBOFKEY";
					sddp81.CommonID = "SubunitOf";
					sddp81.DataType = "I";
					sddp81.ParentObject = oTable;
					sddp81.Length = 0;
					sddp81.UseSearchOrder = 0;
					sddp81.ShowSearchOrder = 0;
					sddp81.DefaultValue = @"1";
					sddp81.HasCheckConstraint = false;
					sddp81.FKey = "Property.PARCEL";
					sddp81.FKeyAsCommonID = "Property.Parcel";
					sddp81.FKeyColName = "PRCLKEY";

					oTable.Columns.Add("SUBOFKEY", sddp81);
				SchemaColumn sddp82 = new SchemaColumn();
					
					sddp82.Name = "TOWNSHIP";
					sddp82.CommonID = "Township";
					sddp82.DataType = "V";
					sddp82.ParentObject = oTable;
					sddp82.Length = 30;
					sddp82.UseSearchOrder = 0;
					sddp82.ShowSearchOrder = 0;
					sddp82.DefaultValue = @" ";
					sddp82.HasCheckConstraint = false;
					sddp82.FKey = "Property.TOWNSHIP";
					sddp82.FKeyAsCommonID = "Property.Township";
					sddp82.FKeyColName = "CODE";

					oTable.Columns.Add("TOWNSHIP", sddp82);
				SchemaColumn sddp83 = new SchemaColumn();
					
					sddp83.Name = "VERSION";
					sddp83.CommonID = "Version";
					sddp83.DataType = "S";
					sddp83.ParentObject = oTable;
					sddp83.Length = 0;
					sddp83.UseSearchOrder = 0;
					sddp83.ShowSearchOrder = 0;
					sddp83.DefaultValue = @"1";
					sddp83.HasCheckConstraint = false;
					sddp83.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Version");

					oTable.Columns.Add("VERSION", sddp83);

	m_SchemaTable = oTable;
					}
				}
			}
	
			oTable = m_SchemaTable;
			
			return aResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			if (sFKCommonID.CompareTo("AddressParcelLinks") == 0)
				return "Property.AddressParcelLink";
					
			if (sFKCommonID.CompareTo("ParcelsIncFK") == 0)
				return "Incident.Incident";
					
			if (sFKCommonID.CompareTo("ParcelAttachments") == 0)
				return "Property.ParcelAttachment";
					
			if (sFKCommonID.CompareTo("ParcelContactLinks") == 0)
				return "Property.ParcelContactLink";
					
			if (sFKCommonID.CompareTo("ParcelDeeds") == 0)
				return "Property.ParcelDeed";
					
			if (sFKCommonID.CompareTo("ParcelDistricts") == 0)
				return "Property.ParcelDistrict";
					
			if (sFKCommonID.CompareTo("ParcelEasements") == 0)
				return "Property.ParcelEasement";
					
			if (sFKCommonID.CompareTo("ParcelParents") == 0)
				return "Property.ParcelHierarchy";
					
			if (sFKCommonID.CompareTo("ParcelChildren") == 0)
				return "Property.ParcelHierarchy";
					
			if (sFKCommonID.CompareTo("ParcelImperviousAreas") == 0)
				return "Property.ParcelImperviousArea";
					
			if (sFKCommonID.CompareTo("ParcelLandUses") == 0)
				return "Property.ParcelLandUse";
					
			if (sFKCommonID.CompareTo("ParcelLiens") == 0)
				return "Property.ParcelLien";
					
			if (sFKCommonID.CompareTo("ParcelLogs") == 0)
				return "Property.ParcelLog";
					
			if (sFKCommonID.CompareTo("ParcelNotices") == 0)
				return "Property.ParcelNotice";
					
			if (sFKCommonID.CompareTo("ParcelZones") == 0)
				return "Property.ParcelZone";
					
			if (sFKCommonID.CompareTo("Property_Parcels") == 0)
				return "Property.Property_Parcel";
					
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result aResult = Result.Success;
			
			oTable = null;
			
			// Step 1. Get the schema for this class object
			aResult = GetSchemaTable(out oTable);
			
			// Step 2.  Append the parent class's schemas
			if(aResult.IsSuccess)
				aResult = AppendParentClassColumnsToSchema(ref oTable);
			
			return aResult;
		}
		
		/// <summary>
		/// Sets the value of a field on this component.
		/// </summary>
		/// <param name="name">Name of the data field (column name, not queryfield name).</param>
		/// <param name="value">Value to set.</param>
		/// <returns>A <see cref="Result"/> object.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result aResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.ADDBY)
						{
							_parcelBaseData.SetDirty("ADDBY");
							_parcelBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", _parcelBaseData.ADDBY);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("ADDBY");
						}
						else
						{
							_parcelBaseData.SetNotNull("ADDBY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime) value != _parcelBaseData.ADDDTTM)
						{
							_parcelBaseData.SetDirty("ADDDTTM");
							_parcelBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _parcelBaseData.ADDDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_parcelBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					
					break;
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.AREA)
						{
							_parcelBaseData.SetDirty("AREA");
							_parcelBaseData.AREA = (String) value;
							InternalOnPropertyChanged("AREA", _parcelBaseData.AREA);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("AREA");
						}
						else
						{
							_parcelBaseData.SetNotNull("AREA");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "ATLASPAGE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.ATLASPAGE)
						{
							_parcelBaseData.SetDirty("ATLASPAGE");
							_parcelBaseData.ATLASPAGE = (String) value;
							InternalOnPropertyChanged("ATLASPAGE", _parcelBaseData.ATLASPAGE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("ATLASPAGE");
						}
						else
						{
							_parcelBaseData.SetNotNull("ATLASPAGE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "BLOCK":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.BLOCK)
						{
							_parcelBaseData.SetDirty("BLOCK");
							_parcelBaseData.BLOCK = (String) value;
							InternalOnPropertyChanged("BLOCK", _parcelBaseData.BLOCK);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("BLOCK");
						}
						else
						{
							_parcelBaseData.SetNotNull("BLOCK");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "COMMELEM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Double)
					{
						if ((Double) value != _parcelBaseData.COMMELEM)
						{
							_parcelBaseData.SetDirty("COMMELEM");
							_parcelBaseData.COMMELEM = (Double) value;
							InternalOnPropertyChanged("COMMELEM", _parcelBaseData.COMMELEM);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("COMMELEM");
						}
						else
						{
							_parcelBaseData.SetNotNull("COMMELEM");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					
					break;
				case "COUNTY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.COUNTY)
						{
							_parcelBaseData.SetDirty("COUNTY");
							_parcelBaseData.COUNTY = (String) value;
							InternalOnPropertyChanged("COUNTY", _parcelBaseData.COUNTY);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("COUNTY");
						}
						else
						{
							_parcelBaseData.SetNotNull("COUNTY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "CURRPRCL":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.CURRPRCL)
						{
							_parcelBaseData.SetDirty("CURRPRCL");
							_parcelBaseData.CURRPRCL = (String) value;
							InternalOnPropertyChanged("CURRPRCL", _parcelBaseData.CURRPRCL);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("CURRPRCL");
						}
						else
						{
							_parcelBaseData.SetNotNull("CURRPRCL");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime) value != _parcelBaseData.EFFDATE)
						{
							_parcelBaseData.SetDirty("EFFDATE");
							_parcelBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _parcelBaseData.EFFDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("EFFDATE");
						}
						else
						{
							_parcelBaseData.SetNotNull("EFFDATE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime) value != _parcelBaseData.EXPDATE)
						{
							_parcelBaseData.SetDirty("EXPDATE");
							_parcelBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _parcelBaseData.EXPDATE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("EXPDATE");
						}
						else
						{
							_parcelBaseData.SetNotNull("EXPDATE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					
					break;
				case "LEGALDESC":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LEGALDESC)
						{
							_parcelBaseData.SetDirty("LEGALDESC");
							_parcelBaseData.LEGALDESC = (String) value;
							InternalOnPropertyChanged("LEGALDESC", _parcelBaseData.LEGALDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LEGALDESC");
						}
						else
						{
							_parcelBaseData.SetNotNull("LEGALDESC");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LEGALDESC_SEARCH":
					if (value is String)
					{
						if ((String) value != _parcelBaseData.LEGALDESC_SEARCH)
						{
							_parcelBaseData.SetDirty("LEGALDESC_SEARCH");
							_parcelBaseData.LEGALDESC_SEARCH = (String) value;
							InternalOnPropertyChanged("LEGALDESC", _parcelBaseData.LEGALDESC);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LEGALDESC_SEARCH");
						}
						else
						{
							_parcelBaseData.SetNotNull("LEGALDESC_SEARCH");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LEGALOWNER":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LEGALOWNER)
						{
							_parcelBaseData.SetDirty("LEGALOWNER");
							_parcelBaseData.LEGALOWNER = (String) value;
							InternalOnPropertyChanged("LEGALOWNER", _parcelBaseData.LEGALOWNER);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LEGALOWNER");
						}
						else
						{
							_parcelBaseData.SetNotNull("LEGALOWNER");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LNDPRICETY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LNDPRICETY)
						{
							_parcelBaseData.SetDirty("LNDPRICETY");
							_parcelBaseData.LNDPRICETY = (String) value;
							InternalOnPropertyChanged("LNDPRICETY", _parcelBaseData.LNDPRICETY);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LNDPRICETY");
						}
						else
						{
							_parcelBaseData.SetNotNull("LNDPRICETY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LOT":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LOT)
						{
							_parcelBaseData.SetDirty("LOT");
							_parcelBaseData.LOT = (String) value;
							InternalOnPropertyChanged("LOT", _parcelBaseData.LOT);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOT");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOT");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LOTDPTH":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Double)
					{
						if ((Double) value != _parcelBaseData.LOTDPTH)
						{
							_parcelBaseData.SetDirty("LOTDPTH");
							_parcelBaseData.LOTDPTH = (Double) value;
							InternalOnPropertyChanged("LOTDPTH", _parcelBaseData.LOTDPTH);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOTDPTH");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOTDPTH");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					
					break;
				case "LOTFRONTAG":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Double)
					{
						if ((Double) value != _parcelBaseData.LOTFRONTAG)
						{
							_parcelBaseData.SetDirty("LOTFRONTAG");
							_parcelBaseData.LOTFRONTAG = (Double) value;
							InternalOnPropertyChanged("LOTFRONTAG", _parcelBaseData.LOTFRONTAG);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOTFRONTAG");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOTFRONTAG");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					
					break;
				case "LOTSHP":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LOTSHP)
						{
							_parcelBaseData.SetDirty("LOTSHP");
							_parcelBaseData.LOTSHP = (String) value;
							InternalOnPropertyChanged("LOTSHP", _parcelBaseData.LOTSHP);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOTSHP");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOTSHP");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "LOTSZ":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Double)
					{
						if ((Double) value != _parcelBaseData.LOTSZ)
						{
							_parcelBaseData.SetDirty("LOTSZ");
							_parcelBaseData.LOTSZ = (Double) value;
							InternalOnPropertyChanged("LOTSZ", _parcelBaseData.LOTSZ);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOTSZ");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOTSZ");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					
					break;
				case "LOTUM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.LOTUM)
						{
							_parcelBaseData.SetDirty("LOTUM");
							_parcelBaseData.LOTUM = (String) value;
							InternalOnPropertyChanged("LOTUM", _parcelBaseData.LOTUM);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("LOTUM");
						}
						else
						{
							_parcelBaseData.SetNotNull("LOTUM");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "MAPNO":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.MAPNO)
						{
							_parcelBaseData.SetDirty("MAPNO");
							_parcelBaseData.MAPNO = (String) value;
							InternalOnPropertyChanged("MAPNO", _parcelBaseData.MAPNO);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("MAPNO");
						}
						else
						{
							_parcelBaseData.SetNotNull("MAPNO");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.MODBY)
						{
							_parcelBaseData.SetDirty("MODBY");
							_parcelBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", _parcelBaseData.MODBY);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("MODBY");
						}
						else
						{
							_parcelBaseData.SetNotNull("MODBY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime) value != _parcelBaseData.MODDTTM)
						{
							_parcelBaseData.SetDirty("MODDTTM");
							_parcelBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _parcelBaseData.MODDTTM);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("MODDTTM");
						}
						else
						{
							_parcelBaseData.SetNotNull("MODDTTM");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					
					break;
				case "PLANMEDIA":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PLANMEDIA)
						{
							_parcelBaseData.SetDirty("PLANMEDIA");
							_parcelBaseData.PLANMEDIA = (String) value;
							InternalOnPropertyChanged("PLANMEDIA", _parcelBaseData.PLANMEDIA);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PLANMEDIA");
						}
						else
						{
							_parcelBaseData.SetNotNull("PLANMEDIA");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "PRCLID":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PRCLID)
						{
							_parcelBaseData.SetDirty("PRCLID");
							this.IsValid = false;
							_parcelBaseData.PRCLID = (String) value;
							InternalOnPropertyChanged("PRCLID", _parcelBaseData.PRCLID);

							if (IsEmptyValue(value))
								SetDataValue("PRCLKEY", NullDefault.IntDefault);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PRCLID");
						}
						else
						{
							_parcelBaseData.SetNotNull("PRCLID");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "PRCLKEY":
					if (value is Int32)
					{
						if ((Int32) value != _parcelBaseData.PRCLKEY)
						{
							_parcelBaseData.SetDirty("PRCLKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_parcelBaseData.PRCLKEY = (Int32) value;
							this.NotifyParent();
							InternalOnPropertyChanged("PRCLKEY", _parcelBaseData.PRCLKEY);

						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					
					break;
				case "PRCLNAME":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PRCLNAME)
						{
							_parcelBaseData.SetDirty("PRCLNAME");
							_parcelBaseData.PRCLNAME = (String) value;
							InternalOnPropertyChanged("PRCLNAME", _parcelBaseData.PRCLNAME);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PRCLNAME");
						}
						else
						{
							_parcelBaseData.SetNotNull("PRCLNAME");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "PRCLSTAT":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PRCLSTAT)
						{
							_parcelBaseData.SetDirty("PRCLSTAT");
							_parcelBaseData.PRCLSTAT = (String) value;
							InternalOnPropertyChanged("PRCLSTAT", _parcelBaseData.PRCLSTAT);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PRCLSTAT");
						}
						else
						{
							_parcelBaseData.SetNotNull("PRCLSTAT");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "PRCLTYPE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PRCLTYPE)
						{
							_parcelBaseData.SetDirty("PRCLTYPE");
							_parcelBaseData.PRCLTYPE = (String) value;
							InternalOnPropertyChanged("PRCLTYPE", _parcelBaseData.PRCLTYPE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PRCLTYPE");
						}
						else
						{
							_parcelBaseData.SetNotNull("PRCLTYPE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "PROPNOTE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.PROPNOTE)
						{
							_parcelBaseData.SetDirty("PROPNOTE");
							_parcelBaseData.PROPNOTE = (String) value;
							InternalOnPropertyChanged("PROPNOTE", _parcelBaseData.PROPNOTE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("PROPNOTE");
						}
						else
						{
							_parcelBaseData.SetNotNull("PROPNOTE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "RANGE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.RANGE)
						{
							_parcelBaseData.SetDirty("RANGE");
							_parcelBaseData.RANGE = (String) value;
							InternalOnPropertyChanged("RANGE", _parcelBaseData.RANGE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("RANGE");
						}
						else
						{
							_parcelBaseData.SetNotNull("RANGE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "SECTION":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.SECTION)
						{
							_parcelBaseData.SetDirty("SECTION");
							_parcelBaseData.SECTION = (String) value;
							InternalOnPropertyChanged("SECTION", _parcelBaseData.SECTION);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("SECTION");
						}
						else
						{
							_parcelBaseData.SetNotNull("SECTION");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "SUBDIV":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.SUBDIV)
						{
							_parcelBaseData.SetDirty("SUBDIV");
							_parcelBaseData.SUBDIV = (String) value;
							InternalOnPropertyChanged("SUBDIV", _parcelBaseData.SUBDIV);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("SUBDIV");
						}
						else
						{
							_parcelBaseData.SetNotNull("SUBDIV");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "SUBDIVCODE":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.SUBDIVCODE)
						{
							_parcelBaseData.SetDirty("SUBDIVCODE");
							_parcelBaseData.SUBDIVCODE = (String) value;
							InternalOnPropertyChanged("SUBDIVCODE", _parcelBaseData.SUBDIVCODE);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("SUBDIVCODE");
						}
						else
						{
							_parcelBaseData.SetNotNull("SUBDIVCODE");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "SUBOFKEY":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Int32)
					{
						if ((Int32) value != _parcelBaseData.SUBOFKEY)
						{
							_parcelBaseData.SetDirty("SUBOFKEY");
							_parcelBaseData.SUBOFKEY = (Int32) value;
							InternalOnPropertyChanged("SUBOFKEY", _parcelBaseData.SUBOFKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("SUBOFKEY");
						}
						else
						{
							_parcelBaseData.SetNotNull("SUBOFKEY");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					
					break;
				case "TOWNSHIP":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is String)
					{
						if ((String) value != _parcelBaseData.TOWNSHIP)
						{
							_parcelBaseData.SetDirty("TOWNSHIP");
							_parcelBaseData.TOWNSHIP = (String) value;
							InternalOnPropertyChanged("TOWNSHIP", _parcelBaseData.TOWNSHIP);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("TOWNSHIP");
						}
						else
						{
							_parcelBaseData.SetNotNull("TOWNSHIP");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					
					break;
				case "VERSION":
					if (CanAutoLoad(name)) LoadByKey();

					if (value is Int16)
					{
						if ((Int16) value != _parcelBaseData.VERSION)
						{
							_parcelBaseData.SetDirty("VERSION");
							this.IsValid = false;
							_parcelBaseData.VERSION = (Int16) value;
							InternalOnPropertyChanged("VERSION", _parcelBaseData.VERSION);

							if (IsEmptyValue(value))
								SetDataValue("PRCLKEY", NullDefault.IntDefault);
						}
						
						if (IsEmptyValue(value))
						{
							_parcelBaseData.SetNull("VERSION");
						}
						else
						{
							_parcelBaseData.SetNotNull("VERSION");
						}
					}
					else
	  					aResult = new Result(GlobalConstants.INVALIDARGUMENTTYPE, ResultSeverity.Error, 
	  						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					
					break;
				default:
					aResult = base.SetDataValue(name, value);
				break;
			}

			return aResult;
		}
		
		public override void SetDefaultValues()
		{

			_parcelBaseData.ADDBY = NullDefault.StringDefault;
			_parcelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelBaseData.AREA = NullDefault.StringDefault;
			_parcelBaseData.ATLASPAGE = NullDefault.StringDefault;
			_parcelBaseData.BLOCK = NullDefault.StringDefault;
			_parcelBaseData.COMMELEM = NullDefault.DoubleDefault;
			_parcelBaseData.COUNTY = NullDefault.StringDefault;
			_parcelBaseData.CURRPRCL = "Y";
			_parcelBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelBaseData.LEGALDESC = NullDefault.StringDefault;
			_parcelBaseData.LEGALOWNER = NullDefault.StringDefault;
			_parcelBaseData.LNDPRICETY = NullDefault.StringDefault;
			_parcelBaseData.LOT = NullDefault.StringDefault;
			_parcelBaseData.LOTDPTH = NullDefault.DoubleDefault;
			_parcelBaseData.LOTFRONTAG = NullDefault.DoubleDefault;
			_parcelBaseData.LOTSHP = NullDefault.StringDefault;
			_parcelBaseData.LOTSZ = NullDefault.DoubleDefault;
			_parcelBaseData.LOTUM = NullDefault.StringDefault;
			_parcelBaseData.MAPNO = NullDefault.StringDefault;
			_parcelBaseData.MODBY = NullDefault.StringDefault;
			_parcelBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelBaseData.PLANMEDIA = NullDefault.StringDefault;
			_parcelBaseData.PRCLID = NullDefault.StringDefault;
			_parcelBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelBaseData.PRCLNAME = NullDefault.StringDefault;
			_parcelBaseData.PRCLSTAT = NullDefault.StringDefault;
			_parcelBaseData.PRCLTYPE = NullDefault.StringDefault;
			_parcelBaseData.PROPNOTE = NullDefault.StringDefault;
			_parcelBaseData.RANGE = NullDefault.StringDefault;
			_parcelBaseData.SECTION = NullDefault.StringDefault;
			_parcelBaseData.SUBDIV = NullDefault.StringDefault;
			_parcelBaseData.SUBDIVCODE = NullDefault.StringDefault;
			_parcelBaseData.SUBOFKEY = NullDefault.IntDefault;
			_parcelBaseData.TOWNSHIP = NullDefault.StringDefault;
			_parcelBaseData.VERSION = (Int16) 1;
			
			base.SetDefaultValues();
		}
		
		[Serializable]
		[GeneratedCode("Component Model Generator Rev 8.4.0.0", "8.4.0.0")]
		public class ParcelBaseData: ComponentData<ParcelBaseData> 
		{	
			public String ADDBY;
			public DateTime ADDDTTM;
			public String AREA;
			public String ATLASPAGE;
			public String BLOCK;
			public Double COMMELEM;
			public String COUNTY;
			public String CURRPRCL;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public String LEGALDESC;
			public String LEGALDESC_SEARCH;
			public String LEGALOWNER;
			public String LNDPRICETY;
			public String LOT;
			public Double LOTDPTH;
			public Double LOTFRONTAG;
			public String LOTSHP;
			public Double LOTSZ;
			public String LOTUM;
			public String MAPNO;
			public String MODBY;
			public DateTime MODDTTM;
			public String PLANMEDIA;
			public String PRCLID;
			public Int32 PRCLKEY;
			public String PRCLNAME;
			public String PRCLSTAT;
			public String PRCLTYPE;
			public String PROPNOTE;
			public String RANGE;
			public String SECTION;
			public String SUBDIV;
			public String SUBDIVCODE;
			public Int32 SUBOFKEY;
			public String TOWNSHIP;
			public Int16 VERSION;
			
			public ParcelBaseData() : base(37)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "AREA":
						index = 2;
						break;
					case "ATLASPAGE":
						index = 3;
						break;
					case "BLOCK":
						index = 4;
						break;
					case "COMMELEM":
						index = 5;
						break;
					case "COUNTY":
						index = 6;
						break;
					case "CURRPRCL":
						index = 7;
						break;
					case "EFFDATE":
						index = 8;
						break;
					case "EXPDATE":
						index = 9;
						break;
					case "LEGALDESC":
						index = 10;
						break;
					case "LEGALDESC_SEARCH":
						index = 11;
						break;
					case "LEGALOWNER":
						index = 12;
						break;
					case "LNDPRICETY":
						index = 13;
						break;
					case "LOT":
						index = 14;
						break;
					case "LOTDPTH":
						index = 15;
						break;
					case "LOTFRONTAG":
						index = 16;
						break;
					case "LOTSHP":
						index = 17;
						break;
					case "LOTSZ":
						index = 18;
						break;
					case "LOTUM":
						index = 19;
						break;
					case "MAPNO":
						index = 20;
						break;
					case "MODBY":
						index = 21;
						break;
					case "MODDTTM":
						index = 22;
						break;
					case "PLANMEDIA":
						index = 23;
						break;
					case "PRCLID":
						index = 24;
						break;
					case "PRCLKEY":
						index = 25;
						break;
					case "PRCLNAME":
						index = 26;
						break;
					case "PRCLSTAT":
						index = 27;
						break;
					case "PRCLTYPE":
						index = 28;
						break;
					case "PROPNOTE":
						index = 29;
						break;
					case "RANGE":
						index = 30;
						break;
					case "SECTION":
						index = 31;
						break;
					case "SUBDIV":
						index = 32;
						break;
					case "SUBDIVCODE":
						index = 33;
						break;
					case "SUBOFKEY":
						index = 34;
						break;
					case "TOWNSHIP":
						index = 35;
						break;
					case "VERSION":
						index = 36;
						break;
				}
				
				return index;	
			}

			protected override void Copy(ParcelBaseData from, ParcelBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREA = from.AREA;
				to.ATLASPAGE = from.ATLASPAGE;
				to.BLOCK = from.BLOCK;
				to.COMMELEM = from.COMMELEM;
				to.COUNTY = from.COUNTY;
				to.CURRPRCL = from.CURRPRCL;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LEGALDESC = from.LEGALDESC;
				to.LEGALDESC_SEARCH = from.LEGALDESC_SEARCH;
				to.LEGALOWNER = from.LEGALOWNER;
				to.LNDPRICETY = from.LNDPRICETY;
				to.LOT = from.LOT;
				to.LOTDPTH = from.LOTDPTH;
				to.LOTFRONTAG = from.LOTFRONTAG;
				to.LOTSHP = from.LOTSHP;
				to.LOTSZ = from.LOTSZ;
				to.LOTUM = from.LOTUM;
				to.MAPNO = from.MAPNO;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PLANMEDIA = from.PLANMEDIA;
				to.PRCLID = from.PRCLID;
				to.PRCLKEY = from.PRCLKEY;
				to.PRCLNAME = from.PRCLNAME;
				to.PRCLSTAT = from.PRCLSTAT;
				to.PRCLTYPE = from.PRCLTYPE;
				to.PROPNOTE = from.PROPNOTE;
				to.RANGE = from.RANGE;
				to.SECTION = from.SECTION;
				to.SUBDIV = from.SUBDIV;
				to.SUBDIVCODE = from.SUBDIVCODE;
				to.SUBOFKEY = from.SUBOFKEY;
				to.TOWNSHIP = from.TOWNSHIP;
				to.VERSION = from.VERSION;
			}
		}
	}
}
