using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Provides App Logic for the DistrictCollectionBase Data Object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Software Group - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class DistrictCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.Property.IDistrictCollectionBase
	{
		#region Class Data
	
	
		private Welririx.Property.DistrictBase.DistrictBaseData _districtBaseData = new Welririx.Property.DistrictBase.DistrictBaseData();
		#endregion ////End of Class Data
	
	
	
		#region Constructors
		/// <summary>
		/// Constructor to create a DistrictCollectionBase.
		/// </summary>
		public DistrictCollectionBase() : base()
		{

			// SET TABLE NAME
			m_sTableName = "DISTRICT";
			
			//add the key column to the list of columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		#endregion ////End of Constructors
	
		#region Serialization Constructor
		/// <summary>
		/// SerializationInfo Constructor required for ComponentBase Serialization
		/// </summary>
		public DistrictCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

			// SET TABLE NAME
			m_sTableName = "DISTRICT";
			
			//add the key column to the list of columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		#endregion ////End of Serialization Constructor

		#region Property Overrides
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.District";
			}
		}

		#endregion ////End of Property Overrides
	
		#region Properties

		/// <summary>
		/// Gets or sets the district code.
		/// </summary>
		public virtual System.String Code 
		{
			
			get 
			{
				return _districtBaseData.CODE;
			}
			set 
			{

				bool paddedHyphenAdded = false;
				bool touched = false;

				if (_districtBaseData.CODE != value)
				{
					_districtBaseData.SetDirty("CODE");
					touched = true;

					IsValid = false;
					IsLoaded = false;
					paddedHyphenAdded = true;
				}
				if (IsEmptyValue(value))
				{
					// Instead Of Null In Component Member Variable, We Should Assign NullDefault Values To ComponentData Members
					_districtBaseData.SetNull("CODE");
					_districtBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_districtBaseData.SetNotNull("CODE");
					_districtBaseData.CODE = value;
				}
				if (paddedHyphenAdded)
				{
					NotifyParent();
				}

				if (touched)
				{
					InternalOnPropertyChanged("CODE", _districtBaseData.CODE);
				}

			}

		}



		/// <summary>
		/// This will get the License For this Object
		/// </summary>
		public override System.String SystemLicense 
		{
			
			get 
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the IComponentData store so that BusinessServices can get should update their own data caches for performance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _districtBaseData;
			}
		}
		#endregion ////End of Properties
	
		#region Methods
		/// <summary>
	    /// Overloaded to provide interface processing for this business object property values.
	    /// </summary>
	    public override object GetDataValue(String name)
		{
			object returnVal = null;

			switch (name.ToUpper())
			{

			case "CODE":
				returnVal = _districtBaseData.CODE;
				break;
			default:
				returnVal = base.GetDataValue(name);
				break;
			}

			return returnVal;

		}


        /// <summary>
        /// Static wrapper for getting the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>The result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return DistrictBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the SchemaTable for this component
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return DistrictBase.GetSchemaTable(out oTable);
        }


		/// <summary>
	    /// Overloaded to provide interface processing for this business object property values.
	    /// </summary>
	    public override Result SetDataValue(String name, object value)
		{
			Result theResult = Result.Success;


			switch (name.ToUpper())
			{
			case "CODE":
				if (value is System.String)
				{

					if ( (System.String)value != _districtBaseData.CODE)
					{
						_districtBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_districtBaseData.CODE = (System.String)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _districtBaseData.CODE);
					}

					if (IsEmptyValue(value))
					{
						_districtBaseData.SetNull("CODE");
					}
					else
					{
						_districtBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					theResult = new Result(
						28011L,
						ResultSeverity.Error,
						LoadLocalString("Component_ErrorInvalidValue", new string[] {				
		                                	name, "System.String", Convert.ToString(value)}));

				}
				break;
			default:
				theResult = base.SetDataValue(name, value);
				break;
			}

			return theResult;
		}


        /// <summary>
        /// Sets the default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _districtBaseData.ADDBY = NullDefault.StringDefault;
            _districtBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _districtBaseData.CODE = NullDefault.StringDefault;
            _districtBaseData.DESCRIPT = NullDefault.StringDefault;
            _districtBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _districtBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _districtBaseData.MODBY = NullDefault.StringDefault;
            _districtBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

		#endregion ////End of Methods

	} // End of Class
} // End of Namespace
