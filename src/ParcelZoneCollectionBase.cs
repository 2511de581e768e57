namespace Welririx.Property {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	#region ParcelZoneCollectionBase

	/// <summary>
	/// This is a strongly typed collection of ParcelZone objects.
	/// </summary>
	[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelZoneCollectionBase : ComponentCollection, IParcelZoneCollectionBase {
		#region constructors
		/// <summary>
		/// Creates a new instance of the ParcelZoneCollection class.
		/// </summary>
		/// <returns>
		/// Nothing.
		/// </returns>
		public ParcelZoneCollectionBase() {
			m_sTableName = "PRCLZON";
			KeyColumns.Add(new DBRef(m_sTableName, "ZONINGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// The ParcelZoneCollection constructor.
		/// </summary>
		/// <returns>
		/// Nothing.
		/// </returns>
		/// <param name="info">
		/// The serialization info.
		/// </param>
		/// <param name="context">
		/// The streaming context.
		/// </param>
		public ParcelZoneCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "PRCLZON";
			KeyColumns.Add(new DBRef(m_sTableName, "ZONINGKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();		
		}
		#endregion
	
		#region Properties
		/// <summary>
        /// The Welririx moniker for the ParcelZone object.
        /// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.Property.ParcelZone";
			}
		}

		/// <summary>
		/// Gets and sets the Parcel property.
		/// </summary>
		public virtual int Parcel {
			get {
				if (CanAutoLoad("PRCLKEY")) {
					LoadByKey();
				}
				return _parcelZoneBaseData.PRCLKEY;
			}
			set {
				if (CanAutoLoad("PRCLKEY")) {
					LoadByKey();
				}
				bool dirty = false;
				if (_parcelZoneBaseData.PRCLKEY != value) {
					_parcelZoneBaseData.SetDirty("PRCLKEY");
					dirty = true;
				}
				if(Component.IsEmptyValue(value)) {
					_parcelZoneBaseData.SetNull("PRCLKEY");
					_parcelZoneBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else {
					_parcelZoneBaseData.SetNotNull("PRCLKEY");
					_parcelZoneBaseData.PRCLKEY = value;
				}
				if (dirty) {
					InternalOnPropertyChanged("PRCLKEY", _parcelZoneBaseData.PRCLKEY);
				}
			}		
		}

		/// <summary>
		/// Gets and sets the Zoning property.
		/// </summary>
		public virtual string Zoning {
			get {
				if (CanAutoLoad("ZONING")) {
					LoadByKey();
				}
				return _parcelZoneBaseData.ZONING;
			}
			set {
				if (CanAutoLoad("ZONING")) {
					LoadByKey();
				}
				bool dirty = false;
				if (_parcelZoneBaseData.ZONING != value) {
					_parcelZoneBaseData.SetDirty("ZONING");
					dirty = true;
				}
				if(Component.IsEmptyValue(value)) {
					_parcelZoneBaseData.SetNull("ZONING");
					_parcelZoneBaseData.ZONING = NullDefault.StringDefault;
				}
				else {
					_parcelZoneBaseData.SetNotNull("ZONING");
					_parcelZoneBaseData.ZONING = value;
				}
				if (dirty) {
					InternalOnPropertyChanged("ZONING", _parcelZoneBaseData.ZONING);
				}
			}		
		}

		/// <summary>
		/// Gets and sets the ZoningKey property.
		/// </summary>
		public virtual int ZoningKey {
			get {
				return _parcelZoneBaseData.ZONINGKEY;
			}
			set {
				bool parent = false;
				bool dirty = false;
				if (_parcelZoneBaseData.ZONINGKEY != value) {
					_parcelZoneBaseData.SetDirty("ZONINGKEY");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					parent = true;
				}
				if(Component.IsEmptyValue(value)) {
					_parcelZoneBaseData.SetNull("ZONINGKEY");
					_parcelZoneBaseData.ZONINGKEY = NullDefault.IntDefault;
				}
				else {
					_parcelZoneBaseData.SetNotNull("ZONINGKEY");
					_parcelZoneBaseData.ZONINGKEY = value;
				}
				if (parent) {
					NotifyParent();
				}
				if (dirty) {
					InternalOnPropertyChanged("ZONINGKEY", _parcelZoneBaseData.ZONINGKEY);
				}
            }
		}

		/// <summary>
		/// Returns the license to access this component
		/// </summary>
		public override string SystemLicense {
			get {
				return "";
			}
		}
		#endregion

		#region Compatibility Methods
		/// <summary>
		/// Returns the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore { 
			get { 
				return _parcelZoneBaseData; 
			} 
		}

		/// <summary>
		/// Gets a data value based on the underlying data column it represents.
		/// </summary>
	    /// <param name="name">
		/// The name of the underlying data column.
	    /// </param>
		/// <returns>
		/// The value of the parameter.
		/// </returns>
		public override object GetDataValue(string name) {
			object value = null;
			switch (name.ToUpper()) {
				case "PRCLKEY":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _parcelZoneBaseData.PRCLKEY;
					break;

				case "ZONING":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					value = _parcelZoneBaseData.ZONING;
					break;

				case "ZONINGKEY":
					value = _parcelZoneBaseData.ZONINGKEY;
					break;

				default:
				    value = base.GetDataValue(name);
				    break;
			}
			return value;
		}
		/// <summary>
		/// Gets the schema table for the data store.
		/// </summary>
		/// <returns>
 	    /// The data store schema.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return ParcelZoneBase.GetSchemaTable(out oTable);
		}

		/// <summary> 
		/// Gets the schema table for the data store.
		/// </summary>
		/// <returns>
 	    /// The data store schema.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return ParcelZoneBase.GetSchemaTable(out oTable);
		}

		/// <summary>
        /// Sets a data value based on the underlying data it represents.
		/// </summary>
		/// <param name="name">
		/// The name of the underlying data column.
		/// </param>
		/// <param name="value">
		/// The value of a column.
		/// </param>
		/// <returns>
		/// A Result object indicating success or failure.
		/// </returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;  
    
			switch (name.ToUpper()) {
				case "PRCLKEY":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if ((int)value != _parcelZoneBaseData.PRCLKEY) {
							_parcelZoneBaseData.SetDirty("PRCLKEY");
							_parcelZoneBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelZoneBaseData.PRCLKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_parcelZoneBaseData.SetNull("PRCLKEY");
						}
						else {
							_parcelZoneBaseData.SetNotNull("PRCLKEY");
						}
					}
					else {
						result = new Result(28011L,
   			           		ResultSeverity.Error, 
						  	LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
 
 				case "ZONING":
 					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _parcelZoneBaseData.ZONING) {
							_parcelZoneBaseData.SetDirty("ZONING");
							_parcelZoneBaseData.ZONING = (string)value;
							InternalOnPropertyChanged("ZONING", _parcelZoneBaseData.ZONING);
						}
						if (Component.IsEmptyValue(value)) {
							_parcelZoneBaseData.SetNull("ZONING");
						}
						else {
							_parcelZoneBaseData.SetNotNull("ZONING");
						}
					}
					else {
						result = new Result(28011L,
   			           		ResultSeverity.Error, 
						  	LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
 
 				case "ZONINGKEY":
					if (value is int) {
						if ((int)value != _parcelZoneBaseData.ZONINGKEY) {
							_parcelZoneBaseData.SetDirty("ZONINGKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelZoneBaseData.ZONINGKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ZONINGKEY", _parcelZoneBaseData.ZONINGKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_parcelZoneBaseData.SetNull("ZONINGKEY");
						}
						else {
							_parcelZoneBaseData.SetNotNull("ZONINGKEY");
						}
					}
					else {
						result = new Result(28011L,
   			           		ResultSeverity.Error, 
						  	LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
 
 				default: 
 					result = base.SetDataValue(name, value);
					break;
			}
			return result;	
		}
		/// <summary>
        /// Set the default values for the business object.
		/// </summary>
		public override void SetDefaultValues() {
		    _parcelZoneBaseData.ADDBY = NullDefault.StringDefault;
			_parcelZoneBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelZoneBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.LANDSIZE = NullDefault.DoubleDefault;
			_parcelZoneBaseData.MODBY = NullDefault.StringDefault;
			_parcelZoneBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelZoneBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelZoneBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelZoneBaseData.PROPOSED = NullDefault.StringDefault;
			_parcelZoneBaseData.ZONING = NullDefault.StringDefault;
			_parcelZoneBaseData.ZONINGKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
        #endregion

        #region DataAccessor Object 
		private ParcelZoneBase.ParcelZoneBaseData _parcelZoneBaseData = new ParcelZoneBase.ParcelZoneBaseData();       
        #endregion
	}
	#endregion
}
