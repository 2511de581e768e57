using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// Collection containing 1 or more ParcelLandUse objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelLandUseCollectionBase : ComponentCollection, IParcelLandUseCollectionBase
	{
		// The table data value storage object.
		private ParcelLandUseBase.ParcelLandUseBaseData _parcelLandUseBaseData = new ParcelLandUseBase.ParcelLandUseBaseData();
		
		/// <summary>
		/// Initializes the object with default values.
		/// </summary>
		public ParcelLandUseCollectionBase()
			: base()
		{
			// Initializations.
			m_sTableName = "PRCLUSE";
			KeyColumns.Add(new DBRef(m_sTableName, "LANDUSEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserializing constructor method.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public ParcelLandUseCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Initializations.
			m_sTableName = "PRCLUSE";
			KeyColumns.Add(new DBRef(m_sTableName, "LANDUSEKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the moniker of the child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.ParcelLandUse"; }
		}

		/// <summary>
		/// Specifies the value of data column LANDUSEKEY.
		/// </summary>
		public virtual int LandUseKey
		{
			get
			{
				return _parcelLandUseBaseData.LANDUSEKEY;
			}
			set
			{
				bool changed = false;
				bool parent = false;
				
				// Update modified flag.
				if (_parcelLandUseBaseData.LANDUSEKEY != value)
				{
					_parcelLandUseBaseData.SetDirty("LANDUSEKEY");
					IsValid = false;
					IsLoaded = false;
					parent = true;
					changed = true;
				}

				// Assign value.
				if (IsEmptyValue(value))
				{
					_parcelLandUseBaseData.SetNull("LANDUSEKEY");
					_parcelLandUseBaseData.LANDUSEKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLandUseBaseData.SetNotNull("LANDUSEKEY");
					_parcelLandUseBaseData.LANDUSEKEY = value;
				}

				// If value had changed, send notification.
				if (parent)
					NotifyParent();
					
				if (changed)
					InternalOnPropertyChanged("LANDUSEKEY", _parcelLandUseBaseData.LANDUSEKEY);
			}
		}

		/// <summary>
		/// Specifies the value of data column LANDUSE.
		/// </summary>
		public virtual string LandUseType
		{
			get
			{
				if (CanAutoLoad("LANDUSE"))
					LoadByKey();
				return _parcelLandUseBaseData.LANDUSE;
			}
			set
			{
				if (CanAutoLoad("LANDUSE"))
					LoadByKey();
				
				bool changed = false;
				
				// Update modified flag.
				if (_parcelLandUseBaseData.LANDUSE != value)
				{
					_parcelLandUseBaseData.SetDirty("LANDUSE");
					changed = true;
				}

				// Assign value.
				if (IsEmptyValue(value))
				{
					_parcelLandUseBaseData.SetNull("LANDUSE");
					_parcelLandUseBaseData.LANDUSE = NullDefault.StringDefault;
				}
				else
				{
					_parcelLandUseBaseData.SetNotNull("LANDUSE");
					_parcelLandUseBaseData.LANDUSE = value;
				}

				if (changed)
					InternalOnPropertyChanged("LANDUSE", _parcelLandUseBaseData.LANDUSE);
			}
		}

		/// <summary>
		/// Specifies the value of data column PRCLKEY.
		/// </summary>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				return _parcelLandUseBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
					LoadByKey();
				
				bool changed = false;
				
				// Update modified flag.
				if (_parcelLandUseBaseData.PRCLKEY != value)
				{
					_parcelLandUseBaseData.SetDirty("PRCLKEY");
					changed = true;
				}

				// Assign value.
				if (IsEmptyValue(value))
				{
					_parcelLandUseBaseData.SetNull("PRCLKEY");
					_parcelLandUseBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelLandUseBaseData.SetNotNull("PRCLKEY");
					_parcelLandUseBaseData.PRCLKEY = value;
				}

				if (changed)
					InternalOnPropertyChanged("PRCLKEY", _parcelLandUseBaseData.PRCLKEY);
			}
		}

		/// <summary>
		/// Gets the license ID of this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return LicensedProducts.Property; }
		}

		/// <summary>
		/// Gets the UnderlyingDataStore property of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _parcelLandUseBaseData; }
		}

		/// <summary>
		/// Gets the value of the data object column that has the specified case-insensitive name.
		/// </summary>
		/// <param name="name">The case-insensitive name of the column.</param>
		/// <returns>Returns the requested value if name is valid; otherwise the method returns null.</returns>
		/// <remarks>
		/// Note that name is case-insensitive.  For example,
		/// GetDataValue("keycol") and GetDataValue("KEYCOL") are identical calls and will retrieve
		/// the same result.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "LANDUSE":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelLandUseBaseData.LANDUSE;
					break;
				case "LANDUSEKEY":
					returnValue = _parcelLandUseBaseData.LANDUSEKEY;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _parcelLandUseBaseData.PRCLKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the SchemaTable for the selected component.
		/// </summary>
		/// <param name="oTable">The output SchemaTable.</param>
		/// <returns>Returns a success or failure Result code.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelLandUseBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema for this component.
		/// </summary> 
		/// <param name="oTable">Outputs the schema information for this component in a SchemaTable. If the operation fails then null is returned.</param>
		/// <returns>A Result with the success or failure of the operation. If there are any errors then they will be added to this results Errors collection.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelLandUseBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the data value of a specific column.
		/// </summary>
		/// <param name="name">The name of the column</param>
		/// <param name="value">The value that is to be inserted into the table</param>
		/// <returns>A Result with the success or failure of the operation. If there are any errors then they will be added to this results Errors collection.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result postResult = Result.Success;
			switch (name.ToUpper())
			{
				case "LANDUSE":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.String)
					{
						// Update modified flag.
						if ((System.String)value != _parcelLandUseBaseData.LANDUSE)
						{
							_parcelLandUseBaseData.SetDirty("LANDUSE");
							_parcelLandUseBaseData.LANDUSE = (System.String)value;
							InternalOnPropertyChanged("LANDUSE", _parcelLandUseBaseData.LANDUSE);
						}

						// Assign value.
						if (IsEmptyValue(value))
						{
							_parcelLandUseBaseData.SetNull("LANDUSE");
						}
						else
						{
							_parcelLandUseBaseData.SetNotNull("LANDUSE");
						}
					}
					else
					{
						postResult = new Result((long)DataUserErrors.ERR_INVALID_INPUT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "LANDUSEKEY":
					if (value is System.Int32)
					{
						// Update modified flag.
						if ((System.Int32)value != _parcelLandUseBaseData.LANDUSEKEY)
						{
							_parcelLandUseBaseData.SetDirty("LANDUSEKEY");
							IsValid = false;
							IsLoaded = false;
							_parcelLandUseBaseData.LANDUSEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("LANDUSEKEY", _parcelLandUseBaseData.LANDUSEKEY);
						}

						// Assign value.
						if (IsEmptyValue(value))
						{
							_parcelLandUseBaseData.SetNull("LANDUSEKEY");
						}
						else
						{
							_parcelLandUseBaseData.SetNotNull("LANDUSEKEY");
						}
					}
					else
					{
						postResult = new Result((long)DataUserErrors.ERR_INVALID_INPUT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
						LoadByKey();

					if (value is System.Int32)
					{
						// Update modified flag.
						if ((System.Int32)value != _parcelLandUseBaseData.PRCLKEY)
						{
							_parcelLandUseBaseData.SetDirty("PRCLKEY");
							_parcelLandUseBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelLandUseBaseData.PRCLKEY);
						}

						// Assign value.
						if (IsEmptyValue(value))
						{
							_parcelLandUseBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelLandUseBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						postResult = new Result((long)DataUserErrors.ERR_INVALID_INPUT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					postResult = base.SetDataValue(name, value);
					break;
			}
			return postResult;
		}

		/// <summary>
		/// Assigns the default values of this object's data columns.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelLandUseBaseData.ADDBY = NullDefault.StringDefault;
			_parcelLandUseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelLandUseBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelLandUseBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelLandUseBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelLandUseBaseData.LANDSIZE = NullDefault.DoubleDefault;
			_parcelLandUseBaseData.LANDUSE = NullDefault.StringDefault;
			_parcelLandUseBaseData.LANDUSEKEY = NullDefault.IntDefault;
			_parcelLandUseBaseData.MODBY = NullDefault.StringDefault;
			_parcelLandUseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelLandUseBaseData.ORDINANCE = NullDefault.StringDefault;
			_parcelLandUseBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelLandUseBaseData.PROPOSED = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}

	/// <summary>
	/// Collection containing 1 or more ParcelLandUse objects.
	/// </summary>
	[Serializable]
	public class ParcelLandUseCollection : ParcelLandUseCollectionBase, IParcelLandUseCollection
	{
		/// <summary>
		/// Initializes a new instance of the collection.
		/// </summary>
		public ParcelLandUseCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserializing constructor method.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public ParcelLandUseCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
