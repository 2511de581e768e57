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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				if (result[0].Code == ResultCode.ComponentNew)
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
				
					SchemaColumn colAddedBy = new SchemaColumn();
					
					colAddedBy.Name = "ADDBY";
					colAddedBy.CommonID = "AddedBy";
					colAddedBy.DataType = "V";
					colAddedBy.ParentObject = oTable;
					colAddedBy.Length = 30;
					colAddedBy.UseSearchOrder = 0;
					colAddedBy.ShowSearchOrder = 0;
					colAddedBy.DefaultValue = @"";
					colAddedBy.HasCheckConstraint = false;

					oTable.Columns.Add("ADDBY", colAddedBy);
				SchemaColumn colAddedDateTime = new SchemaColumn();
					
					colAddedDateTime.Name = "ADDDTTM";
					colAddedDateTime.CommonID = "AddedDateTime";
					colAddedDateTime.DataType = "T";
					colAddedDateTime.ParentObject = oTable;
					colAddedDateTime.Length = 0;
					colAddedDateTime.UseSearchOrder = 0;
					colAddedDateTime.ShowSearchOrder = 0;
					colAddedDateTime.DefaultValue = @"GETDATE()";
					colAddedDateTime.HasCheckConstraint = false;

					oTable.Columns.Add("ADDDTTM", colAddedDateTime);
				SchemaColumn colArea = new SchemaColumn();
					
					colArea.Name = "AREA";
					colArea.CommonID = "Area";
					colArea.DataType = "V";
					colArea.ParentObject = oTable;
					colArea.Length = 10;
					colArea.UseSearchOrder = 0;
					colArea.ShowSearchOrder = 0;
					colArea.DefaultValue = @" ";
					colArea.HasCheckConstraint = false;
					colArea.FKey = "Property.AREA";
					colArea.FKeyAsCommonID = "Property.Area";
					colArea.FKeyColName = "CODE";

					oTable.Columns.Add("AREA", colArea);
				SchemaColumn colAtlasPage = new SchemaColumn();
					
					colAtlasPage.Name = "ATLASPAGE";
					colAtlasPage.CommonID = "AtlasPage";
					colAtlasPage.DataType = "V";
					colAtlasPage.ParentObject = oTable;
					colAtlasPage.Length = 20;
					colAtlasPage.UseSearchOrder = 0;
					colAtlasPage.ShowSearchOrder = 0;
					colAtlasPage.DefaultValue = @"";
					colAtlasPage.HasCheckConstraint = false;

					oTable.Columns.Add("ATLASPAGE", colAtlasPage);
				SchemaColumn colBlock = new SchemaColumn();
					
					colBlock.Name = "BLOCK";
					colBlock.CommonID = "Block";
					colBlock.DataType = "V";
					colBlock.ParentObject = oTable;
					colBlock.Length = 15;
					colBlock.UseSearchOrder = 0;
					colBlock.ShowSearchOrder = 0;
					colBlock.DefaultValue = @"";
					colBlock.HasCheckConstraint = false;

					oTable.Columns.Add("BLOCK", colBlock);
				SchemaColumn colCommonElementPercent = new SchemaColumn();
					
					colCommonElementPercent.Name = "COMMELEM";
					colCommonElementPercent.CommonID = "CommonElementPercent";
					colCommonElementPercent.DataType = "F";
					colCommonElementPercent.ParentObject = oTable;
					colCommonElementPercent.Length = 0;
					colCommonElementPercent.UseSearchOrder = 0;
					colCommonElementPercent.ShowSearchOrder = 0;
					colCommonElementPercent.DefaultValue = @"";
					colCommonElementPercent.HasCheckConstraint = false;

					oTable.Columns.Add("COMMELEM", colCommonElementPercent);
				SchemaColumn colCounty = new SchemaColumn();
					
					colCounty.Name = "COUNTY";
					colCounty.CommonID = "County";
					colCounty.DataType = "V";
					colCounty.ParentObject = oTable;
					colCounty.Length = 10;
					colCounty.UseSearchOrder = 0;
					colCounty.ShowSearchOrder = 0;
					colCounty.DefaultValue = @" ";
					colCounty.HasCheckConstraint = false;
					colCounty.FKey = "Property.COUNTY";
					colCounty.FKeyAsCommonID = "Property.County";
					colCounty.FKeyColName = "CODE";

					oTable.Columns.Add("COUNTY", colCounty);
				SchemaColumn colEffectiveDate = new SchemaColumn();
					
					colEffectiveDate.Name = "EFFDATE";
					colEffectiveDate.CommonID = "EffectiveDate";
					colEffectiveDate.DataType = "T";
					colEffectiveDate.ParentObject = oTable;
					colEffectiveDate.Length = 0;
					colEffectiveDate.UseSearchOrder = 0;
					colEffectiveDate.ShowSearchOrder = 0;
					colEffectiveDate.DefaultValue = @"";
					colEffectiveDate.HasCheckConstraint = false;

					oTable.Columns.Add("EFFDATE", colEffectiveDate);
				SchemaColumn colExpireDate = new SchemaColumn();
					
					colExpireDate.Name = "EXPDATE";
					colExpireDate.CommonID = "ExpireDate";
					colExpireDate.DataType = "T";
					colExpireDate.ParentObject = oTable;
					colExpireDate.Length = 0;
					colExpireDate.UseSearchOrder = 0;
					colExpireDate.ShowSearchOrder = 0;
					colExpireDate.DefaultValue = @"";
					colExpireDate.HasCheckConstraint = false;

					oTable.Columns.Add("EXPDATE", colExpireDate);
				SchemaColumn colIsCurrent = new SchemaColumn();
					
					colIsCurrent.Name = "CURRPRCL";
					colIsCurrent.CommonID = "IsCurrent";
					colIsCurrent.DataType = "V";
					colIsCurrent.ParentObject = oTable;
					colIsCurrent.Length = 1;
					colIsCurrent.UseSearchOrder = 0;
					colIsCurrent.ShowSearchOrder = 0;
					colIsCurrent.DefaultValue = @"Y";
					colIsCurrent.HasCheckConstraint = true;

					oTable.Columns.Add("CURRPRCL", colIsCurrent);				
				SchemaColumn colLandPriceType = new SchemaColumn();
					
					colLandPriceType.Name = "LNDPRICETY";
					colLandPriceType.CommonID = "LandPriceType";
					colLandPriceType.DataType = "V";
					colLandPriceType.ParentObject = oTable;
					colLandPriceType.Length = 10;
					colLandPriceType.UseSearchOrder = 0;
					colLandPriceType.ShowSearchOrder = 0;
					colLandPriceType.DefaultValue = @" ";
					colLandPriceType.HasCheckConstraint = false;
					colLandPriceType.FKey = "Property.LANDPRICETYPE";
					colLandPriceType.FKeyAsCommonID = "Property.LandPriceType";
					colLandPriceType.FKeyColName = "CODE";

					oTable.Columns.Add("LNDPRICETY", colLandPriceType);
				SchemaColumn colLastModifiedBy = new SchemaColumn();
					
					colLastModifiedBy.Name = "MODBY";
					colLastModifiedBy.CommonID = "LastModifiedBy";
					colLastModifiedBy.DataType = "V";
					colLastModifiedBy.ParentObject = oTable;
					colLastModifiedBy.Length = 30;
					colLastModifiedBy.UseSearchOrder = 0;
					colLastModifiedBy.ShowSearchOrder = 0;
					colLastModifiedBy.DefaultValue = @"";
					colLastModifiedBy.HasCheckConstraint = false;

					oTable.Columns.Add("MODBY", colLastModifiedBy);
				SchemaColumn colLastModifiedDateTime = new SchemaColumn();
					
					colLastModifiedDateTime.Name = "MODDTTM";
					colLastModifiedDateTime.CommonID = "LastModifiedDateTime";
					colLastModifiedDateTime.DataType = "T";
					colLastModifiedDateTime.ParentObject = oTable;
					colLastModifiedDateTime.Length = 0;
					colLastModifiedDateTime.UseSearchOrder = 0;
					colLastModifiedDateTime.ShowSearchOrder = 0;
					colLastModifiedDateTime.DefaultValue = @"";
					colLastModifiedDateTime.HasCheckConstraint = false;

					oTable.Columns.Add("MODDTTM", colLastModifiedDateTime);

				SchemaColumn colLegalDescription = new SchemaColumn();
					
					colLegalDescription.Name = "LEGALDESC";
					colLegalDescription.CommonID = "LegalDescription";
					colLegalDescription.DataType = "L";
					colLegalDescription.ParentObject = oTable;
					colLegalDescription.Length = 0;
					colLegalDescription.UseSearchOrder = 0;
					colLegalDescription.ShowSearchOrder = 0;
					colLegalDescription.DefaultValue = @"";
					colLegalDescription.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALDESC", colLegalDescription);
				SchemaColumn colLegalDescSearch = new SchemaColumn();
					
					colLegalDescSearch.Name = "LEGALDESC_SEARCH";
					colLegalDescSearch.CommonID = "";
					colLegalDescSearch.DataType = "V";
					colLegalDescSearch.ParentObject = oTable;
					colLegalDescSearch.Length = 2000;
					colLegalDescSearch.UseSearchOrder = 0;
					colLegalDescSearch.ShowSearchOrder = 0;
					colLegalDescSearch.DefaultValue = @"";
					colLegalDescSearch.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALDESC_SEARCH", colLegalDescSearch);
				SchemaColumn colLegalOwner = new SchemaColumn();
					
					colLegalOwner.Name = "LEGALOWNER";
					colLegalOwner.CommonID = "LegalOwner";
					colLegalOwner.DataType = "V";
					colLegalOwner.ParentObject = oTable;
					colLegalOwner.Length = 300;
					colLegalOwner.UseSearchOrder = 0;
					colLegalOwner.ShowSearchOrder = 0;
					colLegalOwner.DefaultValue = @"";
					colLegalOwner.HasCheckConstraint = false;

					oTable.Columns.Add("LEGALOWNER", colLegalOwner);
				SchemaColumn colLot = new SchemaColumn();
					
					colLot.Name = "LOT";
					colLot.CommonID = "Lot";
					colLot.DataType = "V";
					colLot.ParentObject = oTable;
					colLot.Length = 15;
					colLot.UseSearchOrder = 0;
					colLot.ShowSearchOrder = 0;
					colLot.DefaultValue = @"";
					colLot.HasCheckConstraint = false;

					oTable.Columns.Add("LOT", colLot);
				SchemaColumn colLotDepth = new SchemaColumn();
					
					colLotDepth.Name = "LOTDPTH";
					colLotDepth.CommonID = "LotDepth";
					colLotDepth.DataType = "F";
					colLotDepth.ParentObject = oTable;
					colLotDepth.Length = 0;
					colLotDepth.UseSearchOrder = 0;
					colLotDepth.ShowSearchOrder = 0;
					colLotDepth.DefaultValue = @"";
					colLotDepth.HasCheckConstraint = false;

					oTable.Columns.Add("LOTDPTH", colLotDepth);
				SchemaColumn colLotFrontage = new SchemaColumn();
					
					colLotFrontage.Name = "LOTFRONTAG";
					colLotFrontage.CommonID = "LotFrontage";
					colLotFrontage.DataType = "F";
					colLotFrontage.ParentObject = oTable;
					colLotFrontage.Length = 0;
					colLotFrontage.UseSearchOrder = 0;
					colLotFrontage.ShowSearchOrder = 0;
					colLotFrontage.DefaultValue = @"";
					colLotFrontage.HasCheckConstraint = false;

					oTable.Columns.Add("LOTFRONTAG", colLotFrontage);
				SchemaColumn colLotShape = new SchemaColumn();
					
					colLotShape.Name = "LOTSHP";
					colLotShape.CommonID = "LotShape";
					colLotShape.DataType = "V";
					colLotShape.ParentObject = oTable;
					colLotShape.Length = 10;
					colLotShape.UseSearchOrder = 0;
					colLotShape.ShowSearchOrder = 0;
					colLotShape.DefaultValue = @" ";
					colLotShape.HasCheckConstraint = false;
					colLotShape.FKey = "Property.LOTSHAPE";
					colLotShape.FKeyAsCommonID = "Property.LotShape";
					colLotShape.FKeyColName = "CODE";

					oTable.Columns.Add("LOTSHP", colLotShape);
				SchemaColumn colLotSize = new SchemaColumn();
					
					colLotSize.Name = "LOTSZ";
					colLotSize.CommonID = "LotSize";
					colLotSize.DataType = "F";
					colLotSize.ParentObject = oTable;
					colLotSize.Length = 0;
					colLotSize.UseSearchOrder = 0;
					colLotSize.ShowSearchOrder = 0;
					colLotSize.DefaultValue = @"";
					colLotSize.HasCheckConstraint = false;

					oTable.Columns.Add("LOTSZ", colLotSize);
				SchemaColumn colLotUnitOfMeasure = new SchemaColumn();
					
					colLotUnitOfMeasure.Name = "LOTUM";
					colLotUnitOfMeasure.CommonID = "LotUnitOfMeasure";
					colLotUnitOfMeasure.DataType = "V";
					colLotUnitOfMeasure.ParentObject = oTable;
					colLotUnitOfMeasure.Length = 10;
					colLotUnitOfMeasure.UseSearchOrder = 0;
					colLotUnitOfMeasure.ShowSearchOrder = 0;
					colLotUnitOfMeasure.DefaultValue = @" ";
					colLotUnitOfMeasure.HasCheckConstraint = false;
					colLotUnitOfMeasure.FKey = "Property.LOTUNITOFMEASURE";
					colLotUnitOfMeasure.FKeyAsCommonID = "Property.LotUnitOfMeasure";
					colLotUnitOfMeasure.FKeyColName = "CODE";

					oTable.Columns.Add("LOTUM", colLotUnitOfMeasure);
				SchemaColumn colMapNumber = new SchemaColumn();
					
					colMapNumber.Name = "MAPNO";
					colMapNumber.CommonID = "MapNumber";
					colMapNumber.DataType = "V";
					colMapNumber.ParentObject = oTable;
					colMapNumber.Length = 14;
					colMapNumber.UseSearchOrder = 0;
					colMapNumber.ShowSearchOrder = 0;
					colMapNumber.DefaultValue = @"";
					colMapNumber.HasCheckConstraint = false;

					oTable.Columns.Add("MAPNO", colMapNumber);
				SchemaColumn colParcelID = new SchemaColumn();
					
					colParcelID.Name = "PRCLID";
					colParcelID.CommonID = "ParcelID";
					colParcelID.DataType = "V";
					colParcelID.ParentObject = oTable;
					colParcelID.Length = 20;
					colParcelID.UseSearchOrder = 1;
					colParcelID.ShowSearchOrder = 1;
					colParcelID.DefaultValue = @"";
					colParcelID.HasCheckConstraint = false;
					colParcelID.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("ParcelID");

					oTable.Columns.Add("PRCLID", colParcelID);
				SchemaColumn colParcelKey = new SchemaColumn();
					
					colParcelKey.Name = "PRCLKEY";
					colParcelKey.CommonID = "ParcelKey";
					colParcelKey.DataType = "I";
					colParcelKey.ParentObject = oTable;
					colParcelKey.Length = 0;
					colParcelKey.UseSearchOrder = 0;
					colParcelKey.ShowSearchOrder = 0;
					colParcelKey.DefaultValue = @"";
					colParcelKey.HasCheckConstraint = false;
					colParcelKey.Key = "PRIMARY";
					colParcelKey.RefTable = "ZEQ_PARCEL";
					oTable.PrimaryKeyColl.Add("PRCLKEY");

					oTable.Columns.Add("PRCLKEY", colParcelKey);
				SchemaColumn colParcelName = new SchemaColumn();
					
					colParcelName.Name = "PRCLNAME";
					colParcelName.CommonID = "ParcelName";
					colParcelName.DataType = "V";
					colParcelName.ParentObject = oTable;
					colParcelName.Length = 50;
					colParcelName.UseSearchOrder = 0;
					colParcelName.ShowSearchOrder = 0;
					colParcelName.DefaultValue = @"";
					colParcelName.HasCheckConstraint = false;

					oTable.Columns.Add("PRCLNAME", colParcelName);
				SchemaColumn colParcelStatus = new SchemaColumn();
					
					colParcelStatus.Name = "PRCLSTAT";
					colParcelStatus.CommonID = "ParcelStatus";
					colParcelStatus.DataType = "V";
					colParcelStatus.ParentObject = oTable;
					colParcelStatus.Length = 10;
					colParcelStatus.UseSearchOrder = 0;
					colParcelStatus.ShowSearchOrder = 0;
					colParcelStatus.DefaultValue = @" ";
					colParcelStatus.HasCheckConstraint = false;
					colParcelStatus.FKey = "Property.PRCLSTATUS";
					colParcelStatus.FKeyAsCommonID = "Property.ParcelStatus";
					colParcelStatus.FKeyColName = "CODE";

					oTable.Columns.Add("PRCLSTAT", colParcelStatus);
				SchemaColumn colParcelType = new SchemaColumn();
					
					colParcelType.Name = "PRCLTYPE";
					colParcelType.CommonID = "ParcelType";
					colParcelType.DataType = "V";
					colParcelType.ParentObject = oTable;
					colParcelType.Length = 10;
					colParcelType.UseSearchOrder = 0;
					colParcelType.ShowSearchOrder = 0;
					colParcelType.DefaultValue = @" ";
					colParcelType.HasCheckConstraint = false;
					colParcelType.FKey = "Property.PRCLTYPE";
					colParcelType.FKeyAsCommonID = "Property.ParcelType";
					colParcelType.FKeyColName = "CODE";

					oTable.Columns.Add("PRCLTYPE", colParcelType);
				SchemaColumn colPlanMedia = new SchemaColumn();
					
					colPlanMedia.Name = "PLANMEDIA";
					colPlanMedia.CommonID = "PlanMedia";
					colPlanMedia.DataType = "V";
					colPlanMedia.ParentObject = oTable;
					colPlanMedia.Length = 20;
					colPlanMedia.UseSearchOrder = 0;
					colPlanMedia.ShowSearchOrder = 0;
					colPlanMedia.DefaultValue = @"";
					colPlanMedia.HasCheckConstraint = false;

					oTable.Columns.Add("PLANMEDIA", colPlanMedia);
				SchemaColumn colPropertyNotes = new SchemaColumn();
					
					colPropertyNotes.Name = "PROPNOTE";
					colPropertyNotes.CommonID = "PropertyNotes";
					colPropertyNotes.DataType = "V";
					colPropertyNotes.ParentObject = oTable;
					colPropertyNotes.Length = 300;
					colPropertyNotes.UseSearchOrder = 0;
					colPropertyNotes.ShowSearchOrder = 0;
					colPropertyNotes.DefaultValue = @"";
					colPropertyNotes.HasCheckConstraint = false;

					oTable.Columns.Add("PROPNOTE", colPropertyNotes);
				SchemaColumn colRange = new SchemaColumn();
					
					colRange.Name = "RANGE";
					colRange.CommonID = "Range";
					colRange.DataType = "V";
					colRange.ParentObject = oTable;
					colRange.Length = 10;
					colRange.UseSearchOrder = 0;
					colRange.ShowSearchOrder = 0;
					colRange.DefaultValue = @"";
					colRange.HasCheckConstraint = false;

					oTable.Columns.Add("RANGE", colRange);
				SchemaColumn colSection = new SchemaColumn();
					
					colSection.Name = "SECTION";
					colSection.CommonID = "Section";
					colSection.DataType = "V";
					colSection.ParentObject = oTable;
					colSection.Length = 10;
					colSection.UseSearchOrder = 0;
					colSection.ShowSearchOrder = 0;
					colSection.DefaultValue = @"";
					colSection.HasCheckConstraint = false;

					oTable.Columns.Add("SECTION", colSection);
				SchemaColumn colSubDivision = new SchemaColumn();
					
					colSubDivision.Name = "SUBDIV";
					colSubDivision.CommonID = "SubDivision";
					colSubDivision.DataType = "V";
					colSubDivision.ParentObject = oTable;
					colSubDivision.Length = 300;
					colSubDivision.UseSearchOrder = 0;
					colSubDivision.ShowSearchOrder = 0;
					colSubDivision.DefaultValue = @"";
					colSubDivision.HasCheckConstraint = false;

					oTable.Columns.Add("SUBDIV", colSubDivision);
				SchemaColumn colSubDivisionCode = new SchemaColumn();
					
					colSubDivisionCode.Name = "SUBDIVCODE";
					colSubDivisionCode.CommonID = "SubDivisionCode";
					colSubDivisionCode.DataType = "V";
					colSubDivisionCode.ParentObject = oTable;
					colSubDivisionCode.Length = 10;
					colSubDivisionCode.UseSearchOrder = 0;
					colSubDivisionCode.ShowSearchOrder = 0;
					colSubDivisionCode.DefaultValue = @" ";
					colSubDivisionCode.HasCheckConstraint = false;
					colSubDivisionCode.FKey = "Property.SUBDIVISION";
					colSubDivisionCode.FKeyAsCommonID = "Property.SubDivision";
					colSubDivisionCode.FKeyColName = "CODE";

					oTable.Columns.Add("SUBDIVCODE", colSubDivisionCode);
				SchemaColumn colSubunitOf = new SchemaColumn();
					
					colSubunitOf.Name = "SUBOFKEY";
					colSubunitOf.CommonID = "SubunitOf";
					colSubunitOf.DataType = "I";
					colSubunitOf.ParentObject = oTable;
					colSubunitOf.Length = 0;
					colSubunitOf.UseSearchOrder = 0;
					colSubunitOf.ShowSearchOrder = 0;
					colSubunitOf.DefaultValue = @"1";
					colSubunitOf.HasCheckConstraint = false;
					colSubunitOf.FKey = "Property.PARCEL";
					colSubunitOf.FKeyAsCommonID = "Property.Parcel";
					colSubunitOf.FKeyColName = "PRCLKEY";

					oTable.Columns.Add("SUBOFKEY", colSubunitOf);
				SchemaColumn colTownship = new SchemaColumn();
					
					colTownship.Name = "TOWNSHIP";
					colTownship.CommonID = "Township";
					colTownship.DataType = "V";
					colTownship.ParentObject = oTable;
					colTownship.Length = 30;
					colTownship.UseSearchOrder = 0;
					colTownship.ShowSearchOrder = 0;
					colTownship.DefaultValue = @" ";
					colTownship.HasCheckConstraint = false;
					colTownship.FKey = "Property.TOWNSHIP";
					colTownship.FKeyAsCommonID = "Property.Township";
					colTownship.FKeyColName = "CODE";

					oTable.Columns.Add("TOWNSHIP", colTownship);
				SchemaColumn colVersion = new SchemaColumn();
					
					colVersion.Name = "VERSION";
					colVersion.CommonID = "Version";
					colVersion.DataType = "S";
					colVersion.ParentObject = oTable;
					colVersion.Length = 0;
					colVersion.UseSearchOrder = 0;
					colVersion.ShowSearchOrder = 0;
					colVersion.DefaultValue = @"1";
					colVersion.HasCheckConstraint = false;
					colVersion.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("Version");

					oTable.Columns.Add("VERSION", colVersion);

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
