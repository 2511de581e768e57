using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Property
{
	[System.CodeDom.Compiler.GeneratedCode("Municipal Codegen Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelCollectionBase : ComponentCollection, IParcelCollectionBase
	{
	 #region CONSTRUCTORS
							
		/// <summary>Constructor.</summary> 
		public ParcelCollectionBase()
		{	
			m_sTableName = "PARCEL";
			KeyColumns.Add (new DBRef(m_sTableName, "PRCLKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "PRCLID"));			
			IDColumns.Add (new DBRef(m_sTableName, "VERSION"));			
			SetDefaultValues();
		}
			 
		/// <summary>Deserialization Constructor.</summary>
		/// <param name="info">Info about the serialized object.</param> 
		/// <param name="context">Context about the stream.</param>				
		public ParcelCollectionBase(SerializationInfo info, StreamingContext context) : base (info,context)
		{
			m_sTableName = "PARCEL";
			KeyColumns.Add (new DBRef(m_sTableName, "PRCLKEY"));
			IDColumns.Add (new DBRef(m_sTableName, "PRCLID"));			
			IDColumns.Add (new DBRef(m_sTableName, "VERSION"));			
			SetDefaultValues();
		}	
		
 #endregion

	#region PUBLIC PROPERTIES

		/// <summary>Child moniker.</summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.Parcel"; }
		}
		
		/// <summary>
		/// Physical area of the parcel.
		/// </summary>
		public virtual string Area
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("AREA"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.AREA != value)
				{
					_parcelBaseData.SetDirty("AREA");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("AREA");
					_parcelBaseData.AREA = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("AREA");
					_parcelBaseData.AREA = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("AREA", _parcelBaseData.AREA);	
			}
			get 
			{
				if (CanAutoLoad ("AREA"))
					LoadByKey();

				return _parcelBaseData.AREA;
			}
		}

		/// <summary>
		/// County the parcel is located in.
		/// </summary>
		public virtual string County
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("COUNTY"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.COUNTY != value)
				{
					_parcelBaseData.SetDirty("COUNTY");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("COUNTY");
					_parcelBaseData.COUNTY = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("COUNTY");
					_parcelBaseData.COUNTY = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("COUNTY", _parcelBaseData.COUNTY);	
			}
			get 
			{
				if (CanAutoLoad ("COUNTY"))
					LoadByKey();

				return _parcelBaseData.COUNTY;
			}
		}

		/// <summary>
		/// Installation land price type.
		/// </summary>
		public virtual string LandPriceType
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("LNDPRICETY"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.LNDPRICETY != value)
				{
					_parcelBaseData.SetDirty("LNDPRICETY");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("LNDPRICETY");
					_parcelBaseData.LNDPRICETY = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("LNDPRICETY");
					_parcelBaseData.LNDPRICETY = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("LNDPRICETY", _parcelBaseData.LNDPRICETY);	
			}
			get 
			{
				if (CanAutoLoad ("LNDPRICETY"))
					LoadByKey();

				return _parcelBaseData.LNDPRICETY;
			}
		}

		/// <summary>
		/// Installation lot entity shape type.
		/// </summary>
		public virtual string LotShape
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("LOTSHP"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.LOTSHP != value)
				{
					_parcelBaseData.SetDirty("LOTSHP");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("LOTSHP");
					_parcelBaseData.LOTSHP = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("LOTSHP");
					_parcelBaseData.LOTSHP = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("LOTSHP", _parcelBaseData.LOTSHP);	
			}
			get 
			{
				if (CanAutoLoad ("LOTSHP"))
					LoadByKey();

				return _parcelBaseData.LOTSHP;
			}
		}

		/// <summary>
		/// Unit of measurement type.
		/// </summary>
		public virtual string LotUnitOfMeasure
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("LOTUM"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.LOTUM != value)
				{
					_parcelBaseData.SetDirty("LOTUM");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("LOTUM");
					_parcelBaseData.LOTUM = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("LOTUM");
					_parcelBaseData.LOTUM = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("LOTUM", _parcelBaseData.LOTUM);	
			}
			get 
			{
				if (CanAutoLoad ("LOTUM"))
					LoadByKey();

				return _parcelBaseData.LOTUM;
			}
		}

		/// <summary>
		/// Unique identifier for the record.
		/// </summary>
		public virtual int ParcelKey
		{
			set 
			{
				bool bNotify = false;
				bool bDirty = false;

				// No need to do anything if the data does not change.
				if (_parcelBaseData.PRCLKEY != value)
				{
					_parcelBaseData.SetDirty("PRCLKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				};

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("PRCLKEY");
					_parcelBaseData.PRCLKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("PRCLKEY");
					_parcelBaseData.PRCLKEY = value;
				};

				if (bNotify)
					NotifyParent();

				if (bDirty)
					InternalOnPropertyChanged("PRCLKEY", _parcelBaseData.PRCLKEY);	
			}
			get 
			{
				return _parcelBaseData.PRCLKEY;
			}
		}

		/// <summary>
		/// Status of a parcel.
		/// </summary>
		public virtual string ParcelStatus
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("PRCLSTAT"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.PRCLSTAT != value)
				{
					_parcelBaseData.SetDirty("PRCLSTAT");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("PRCLSTAT");
					_parcelBaseData.PRCLSTAT = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("PRCLSTAT");
					_parcelBaseData.PRCLSTAT = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("PRCLSTAT", _parcelBaseData.PRCLSTAT);	
			}
			get 
			{
				if (CanAutoLoad ("PRCLSTAT"))
					LoadByKey();

				return _parcelBaseData.PRCLSTAT;
			}
		}

		/// <summary>
		/// Installation parcel types.
		/// </summary>
		public virtual string ParcelType
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("PRCLTYPE"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.PRCLTYPE != value)
				{
					_parcelBaseData.SetDirty("PRCLTYPE");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("PRCLTYPE");
					_parcelBaseData.PRCLTYPE = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("PRCLTYPE");
					_parcelBaseData.PRCLTYPE = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("PRCLTYPE", _parcelBaseData.PRCLTYPE);	
			}
			get 
			{
				if (CanAutoLoad ("PRCLTYPE"))
					LoadByKey();

				return _parcelBaseData.PRCLTYPE;
			}
		}

		/// <summary>
		/// Subdivision lot key link.
		/// </summary>
		public virtual string SubDivisionCode
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("SUBDIVCODE"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.SUBDIVCODE != value)
				{
					_parcelBaseData.SetDirty("SUBDIVCODE");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("SUBDIVCODE");
					_parcelBaseData.SUBDIVCODE = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("SUBDIVCODE");
					_parcelBaseData.SUBDIVCODE = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("SUBDIVCODE", _parcelBaseData.SUBDIVCODE);	
			}
			get 
			{
				if (CanAutoLoad ("SUBDIVCODE"))
					LoadByKey();

				return _parcelBaseData.SUBDIVCODE;
			}
		}

		/// <summary>
		/// Link to sub unit of a parent Unit.
		/// </summary>
		public virtual int SubunitOf
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("SUBOFKEY"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.SUBOFKEY != value)
				{
					_parcelBaseData.SetDirty("SUBOFKEY");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("SUBOFKEY");
					_parcelBaseData.SUBOFKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("SUBOFKEY");
					_parcelBaseData.SUBOFKEY = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("SUBOFKEY", _parcelBaseData.SUBOFKEY);	
			}
			get 
			{
				if (CanAutoLoad ("SUBOFKEY"))
					LoadByKey();

				return _parcelBaseData.SUBOFKEY;
			}
		}

		/// <summary>
		/// Which township is this installation located in?
		/// </summary>
		public virtual string Township
		{
			set 
			{
				bool bDirty = false;

				if (CanAutoLoad ("TOWNSHIP"))
					LoadByKey();				

				// No need to do anything if the data does not change.
				if (_parcelBaseData.TOWNSHIP != value)
				{
					_parcelBaseData.SetDirty("TOWNSHIP");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value)) 
				{
					_parcelBaseData.SetNull("TOWNSHIP");
					_parcelBaseData.TOWNSHIP = NullDefault.StringDefault;
				} 
				else 
				{
					_parcelBaseData.SetNotNull("TOWNSHIP");
					_parcelBaseData.TOWNSHIP = value;
				};

				if (bDirty)
					InternalOnPropertyChanged("TOWNSHIP", _parcelBaseData.TOWNSHIP);	
			}
			get 
			{
				if (CanAutoLoad ("TOWNSHIP"))
					LoadByKey();

				return _parcelBaseData.TOWNSHIP;
			}
		}
		

		//////
		// System License that controls the component.
		// Can pass through.
		//////
		/// <summary>
		/// System License that controls the component.
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}
		
	#endregion PUBLIC PROPERTIES

	#region INTERNAL PROPERTIES

		/// <summary>
		/// The underlying data store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility (Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Entity)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelBaseData; }
		}
		
	#endregion INTERNAL PROPERTIES

		#region PUBLIC METHODS

		/// <summary>
		/// Gets a database neutral value for the specified name.
		/// </summary>
		/// <param name="name">Name of the value to get.</param>
		/// <returns>A value.</returns>
		public override object GetDataValue(string name)
		{
			object rtn = null;
			switch (name.ToUpper())
			{
				case "AREA":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.AREA;
					break;
				}
				case "COUNTY":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.COUNTY;
					break;
				}
				case "LNDPRICETY":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.LNDPRICETY;
					break;
				}
				case "LOTSHP":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.LOTSHP;
					break;
				}
				case "LOTUM":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.LOTUM;
					break;
				}
				case "PRCLKEY":
				{
					rtn = _parcelBaseData.PRCLKEY;
					break;					
				}
				case "PRCLSTAT":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.PRCLSTAT;
					break;
				}
				case "PRCLTYPE":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.PRCLTYPE;
					break;
				}
				case "SUBDIVCODE":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.SUBDIVCODE;
					break;
				}
				case "SUBOFKEY":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.SUBOFKEY;
					break;
				}
				case "TOWNSHIP":
				{
					if (CanAutoLoad (name))
						LoadByKey();

					rtn = _parcelBaseData.TOWNSHIP;
					break;
				}
				default:
				{
					rtn = base.GetDataValue(name);
					break;
				}
			}
			return rtn;
		}

		/// <summary>
		/// Gets the schema table.
		/// <param name="oTable">out object of SchemaTable</param>
		/// <returns>Result</returns>
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// <param name="oTable">out object of SchemaTable</param>
		/// <returns>Result</returns>
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a database neutral value for the specified name.
		/// </summary>
		/// <param name="name">Name of the value to set.</param>
		/// <param name="value">An object (database neutral).</param>
		/// <returns>A result indicating if the set was successful or not.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rtn = Result.Success;
			switch (name.ToUpper())
			{
				case "AREA":
				{
					if (CanAutoLoad ("AREA"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.AREA)
						{
							_parcelBaseData.SetDirty("AREA");
							_parcelBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _parcelBaseData.AREA);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("AREA");
					else
						_parcelBaseData.SetNotNull("AREA");

					break;
				}
				case "COUNTY":
				{
					if (CanAutoLoad ("COUNTY"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.COUNTY)
						{
							_parcelBaseData.SetDirty("COUNTY");
							_parcelBaseData.COUNTY = (string)value;
							InternalOnPropertyChanged("COUNTY", _parcelBaseData.COUNTY);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("COUNTY");
					else
						_parcelBaseData.SetNotNull("COUNTY");

					break;
				}
				case "LNDPRICETY":
				{
					if (CanAutoLoad ("LNDPRICETY"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.LNDPRICETY)
						{
							_parcelBaseData.SetDirty("LNDPRICETY");
							_parcelBaseData.LNDPRICETY = (string)value;
							InternalOnPropertyChanged("LNDPRICETY", _parcelBaseData.LNDPRICETY);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("LNDPRICETY");
					else
						_parcelBaseData.SetNotNull("LNDPRICETY");

					break;
				}
				case "LOTSHP":
				{
					if (CanAutoLoad ("LOTSHP"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.LOTSHP)
						{
							_parcelBaseData.SetDirty("LOTSHP");
							_parcelBaseData.LOTSHP = (string)value;
							InternalOnPropertyChanged("LOTSHP", _parcelBaseData.LOTSHP);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("LOTSHP");
					else
						_parcelBaseData.SetNotNull("LOTSHP");

					break;
				}
				case "LOTUM":
				{
					if (CanAutoLoad ("LOTUM"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.LOTUM)
						{
							_parcelBaseData.SetDirty("LOTUM");
							_parcelBaseData.LOTUM = (string)value;
							InternalOnPropertyChanged("LOTUM", _parcelBaseData.LOTUM);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("LOTUM");
					else
						_parcelBaseData.SetNotNull("LOTUM");

					break;
				}
				case "PRCLKEY":
				{					
					if (value is int)
					{
						if ((int)value != _parcelBaseData.PRCLKEY)
						{
							_parcelBaseData.SetDirty("PRCLKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelBaseData.PRCLKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("PRCLKEY", _parcelBaseData.PRCLKEY);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("PRCLKEY");
					else
						_parcelBaseData.SetNotNull("PRCLKEY");

					break;
				}
				case "PRCLSTAT":
				{
					if (CanAutoLoad ("PRCLSTAT"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.PRCLSTAT)
						{
							_parcelBaseData.SetDirty("PRCLSTAT");
							_parcelBaseData.PRCLSTAT = (string)value;
							InternalOnPropertyChanged("PRCLSTAT", _parcelBaseData.PRCLSTAT);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("PRCLSTAT");
					else
						_parcelBaseData.SetNotNull("PRCLSTAT");

					break;
				}
				case "PRCLTYPE":
				{
					if (CanAutoLoad ("PRCLTYPE"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.PRCLTYPE)
						{
							_parcelBaseData.SetDirty("PRCLTYPE");
							_parcelBaseData.PRCLTYPE = (string)value;
							InternalOnPropertyChanged("PRCLTYPE", _parcelBaseData.PRCLTYPE);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("PRCLTYPE");
					else
						_parcelBaseData.SetNotNull("PRCLTYPE");

					break;
				}
				case "SUBDIVCODE":
				{
					if (CanAutoLoad ("SUBDIVCODE"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.SUBDIVCODE)
						{
							_parcelBaseData.SetDirty("SUBDIVCODE");
							_parcelBaseData.SUBDIVCODE = (string)value;
							InternalOnPropertyChanged("SUBDIVCODE", _parcelBaseData.SUBDIVCODE);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("SUBDIVCODE");
					else
						_parcelBaseData.SetNotNull("SUBDIVCODE");

					break;
				}
				case "SUBOFKEY":
				{
					if (CanAutoLoad ("SUBOFKEY"))
						LoadByKey();

					if (value is int)
					{
						if ((int)value != _parcelBaseData.SUBOFKEY)
						{
							_parcelBaseData.SetDirty("SUBOFKEY");
							_parcelBaseData.SUBOFKEY = (int)value;
							InternalOnPropertyChanged("SUBOFKEY", _parcelBaseData.SUBOFKEY);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("SUBOFKEY");
					else
						_parcelBaseData.SetNotNull("SUBOFKEY");

					break;
				}
				case "TOWNSHIP":
				{
					if (CanAutoLoad ("TOWNSHIP"))
						LoadByKey();

					if (value is string)
					{
						if ((string)value != _parcelBaseData.TOWNSHIP)
						{
							_parcelBaseData.SetDirty("TOWNSHIP");
							_parcelBaseData.TOWNSHIP = (string)value;
							InternalOnPropertyChanged("TOWNSHIP", _parcelBaseData.TOWNSHIP);
						};
					}
					else
					{
						rtn = new Result (28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
						break;
					};

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						_parcelBaseData.SetNull("TOWNSHIP");
					else
						_parcelBaseData.SetNotNull("TOWNSHIP");

					break;
				}
				default:
				{
					rtn = base.SetDataValue(name, value);
					break;
				}
			}
			return rtn;

		}
		
		/// <summary>
		/// Sets the default values for the record.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelBaseData.ADDBY = NullDefault.StringDefault;
			_parcelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelBaseData.AREA = NullDefault.StringDefault;
			_parcelBaseData.ATLASPAGE = NullDefault.StringDefault;
			_parcelBaseData.BLOCK = NullDefault.StringDefault;
			_parcelBaseData.COMMELEM = NullDefault.DoubleDefault;
			_parcelBaseData.COUNTY = NullDefault.StringDefault;
			_parcelBaseData.CURRPRCL = @"Y";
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
			_parcelBaseData.VERSION = 1;

			base.SetDefaultValues();
		}
    #endregion

  	#region PRIVATE VARIABLES

		//====  CODE GEN GENERATED MEMBERS =====//

        ParcelBase.ParcelBaseData	_parcelBaseData = new ParcelBase.ParcelBaseData();

        #endregion	
	}

}
