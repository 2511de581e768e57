namespace Welririx.Property
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;


	/// <summary>
	///    Business object that represents a collection of the <see cref="Area"/> component.
	///    Note that there should be no duplicated logic in this generated code. 
	///    In addition, please avoid making any changes in this file, and use 
	///    the subclass <see cref="AreaCollection"/> instead.  
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AreaCollectionBase : ComponentCodeCollection, IAreaCollectionBase
	{
		private AreaBase.AreaBaseData _areaBaseData = new AreaBase.AreaBaseData();
// constructors
		public AreaCollectionBase() 
		{
			m_sTableName = "AREA";

			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));		
			SetDefaultValues();
		}
		public AreaCollectionBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			m_sTableName = "AREA";

			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));		
			SetDefaultValues();
		}


		/// <summary>
		/// This automation gets the ChildMoniker for this Component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.Area";
			}
		}
	
		/// <summary>
		///	Code
		/// </summary>
		public virtual string Code
		{
			get
			{	
				return _areaBaseData.CODE;
			}
			set
			{
				bool bPersistentPropertyChanged = false;
				bool bRolloverRequired = false;
				if (_areaBaseData.CODE != value)
				{
					_areaBaseData.SetDirty("CODE");
					bRolloverRequired = true;
					IsValid = false;
					IsLoaded = false;
					bPersistentPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_areaBaseData.SetNull("CODE");
					_areaBaseData.CODE = NullDefault.StringDefault;
				}
				else 
				{
					_areaBaseData.SetNotNull("CODE");
					_areaBaseData.CODE = value;
				}
				if (bRolloverRequired)
				{
					NotifyParent();
				}
				
				if (bPersistentPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _areaBaseData.CODE);
				}
			}
		}

	    public override string SystemLicense
	    {
	       get { return "";}
	    }

		/// <summary>
		/// Gets the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _areaBaseData;
			}			
		}

		/// <summary>
		/// Provides indexed-based access to data in this component.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch(name.ToUpper())
			{
			case "CODE" :
				value = _areaBaseData.CODE;
				break;
			default:
				value = base.GetDataValue(name);
				break;				
			}		
			return value;
		}


        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return AreaBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AreaBase.GetSchemaTable(out oTable);
        }



		/// <summary>
		/// Provides indexed-based access to data in this component.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result setDataValueResult = Result.Success;

			switch(name.ToUpper())
			{
			case "CODE" :
				if (value is string)
				{
					if ((string) value != _areaBaseData.CODE)
					{
						_areaBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_areaBaseData.CODE = (string) value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _areaBaseData.CODE);
					}

					if (Component.IsEmptyValue(value))
					{
						_areaBaseData.SetNull("CODE");
					}
					else
					{
						_areaBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					setDataValueResult = new Result((long) 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}				
				break;	
			default:
				setDataValueResult = base.SetDataValue(name, value);
				break;
			}

			return setDataValueResult;
		}



		/// <summary>
		/// Populate this object with default values from the DB
		/// </summary>
		public override void SetDefaultValues()
		{
			_areaBaseData.ADDBY = NullDefault.StringDefault;
			_areaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_areaBaseData.CODE = NullDefault.StringDefault;
			_areaBaseData.DESCRIPT = NullDefault.StringDefault;
			_areaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_areaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_areaBaseData.MODBY = NullDefault.StringDefault;
			_areaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
