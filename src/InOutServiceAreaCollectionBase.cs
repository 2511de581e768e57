namespace Welririx.Property
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using System.Globalization;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]

	public class InOutServiceAreaCollectionBase : ComponentCodeCollection, IInOutServiceAreaCollectionBase 
	{
		public InOutServiceAreaCollectionBase()
			: base()
		{
			
			m_sTableName = "INOUTSERVICEAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public InOutServiceAreaCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
			m_sTableName = "INOUTSERVICEAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

	#region NewFeatures

		protected override string ChildMoniker { get { return "Welririx.Property.InOutServiceArea"; } }
	#endregion // NewFeatures
		


		#region Properties

		public virtual string Code 
		{
			get
			{
						return _inOutServiceAreaBaseData.CODE;
			}

			set
			{
				bool m_dirtyChangedOnThis = false;
				bool m_PropChangedOnThis = false;
				if( _inOutServiceAreaBaseData.CODE != value )
				{
					_inOutServiceAreaBaseData.SetDirty("CODE");
					m_PropChangedOnThis = true;

					IsValid = false;
					IsLoaded = false;
					m_dirtyChangedOnThis = true;
				}
				if(IsEmptyValue(value))
				{
					_inOutServiceAreaBaseData.SetNull("CODE");
					_inOutServiceAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_inOutServiceAreaBaseData.SetNotNull("CODE");
					_inOutServiceAreaBaseData.CODE = value;
				}

				if(m_dirtyChangedOnThis)
				{
					NotifyParent();
				}

				if(m_PropChangedOnThis)
				{
					InternalOnPropertyChanged("CODE", _inOutServiceAreaBaseData.CODE);
					
				}
			}
		}
		#endregion // Properties
		
		#region Class Implementations
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _inOutServiceAreaBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retVal = null;
			string lookUpKey = name.ToUpper();
			switch(lookUpKey)
			{
				case "CODE":
				{
					retVal = _inOutServiceAreaBaseData.CODE;
				}
				break;
				default:
				{
					retVal = base.GetDataValue(name);
				}
				break;
			}
			return retVal;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InOutServiceAreaBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InOutServiceAreaBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;

			string lookUpKey = name.ToUpper();
			switch(lookUpKey)
			{
				case "CODE":
				{
					if((value is string))
					{
						if((string)value != _inOutServiceAreaBaseData.CODE)
						{
							_inOutServiceAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_inOutServiceAreaBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _inOutServiceAreaBaseData.CODE);
							
						}
						if(IsEmptyValue(value))
						{
							_inOutServiceAreaBaseData.SetNull("CODE");
						}
						else
						{
							_inOutServiceAreaBaseData.SetNotNull("CODE");
						}
						
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Info,String.Format(CultureInfo.InvariantCulture, LoadLocalString("Component_ErrorInvalidValue"), name, "System.String", Convert.ToString(value), null, null, null, null, null));
					}
				}
				break;
				default:
				{
					retVal = base.SetDataValue(name, value);
				}
				break;
			}
	
			return retVal;
		}

		public override void SetDefaultValues()
		{
			_inOutServiceAreaBaseData.ADDBY = NullDefault.StringDefault;
			
			
			_inOutServiceAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			
			
			_inOutServiceAreaBaseData.CODE = NullDefault.StringDefault;
			
			
			_inOutServiceAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			
			
			_inOutServiceAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			
			
			_inOutServiceAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			
			
			_inOutServiceAreaBaseData.MODBY = NullDefault.StringDefault;
			
			
			_inOutServiceAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			
            base.SetDefaultValues();
		}
		
		
		private InOutServiceAreaBase.InOutServiceAreaBaseData _inOutServiceAreaBaseData = new InOutServiceAreaBase.InOutServiceAreaBaseData();
		#endregion // Class Implementations
	}
}
