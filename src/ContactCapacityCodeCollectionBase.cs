using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Property
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContactCapacityCodeCollectionBase : ComponentCodeCollection, IContactCapacityCodeCollectionBase
	{
		#region StaticVariables

		#endregion

		#region InstanceVariables

		private ContactCapacityCodeBase.ContactCapacityCodeBaseData _contactCapacityCodeBaseData = new ContactCapacityCodeBase.ContactCapacityCodeBaseData();

		#endregion

		#region Constructors

		public ContactCapacityCodeCollectionBase(): base()
		{
			m_sTableName = "CONTACTCAPACITYCODE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public ContactCapacityCodeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CONTACTCAPACITYCODE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion

		#region PublicMethods

		#endregion

		#region PublicProperties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.ContactCapacityCode";
			}
		}

		public virtual string Code
		{
			get { return _contactCapacityCodeBaseData.CODE; }
			set
			{
				bool bInvalidate = false;
				bool bChanged = false;
				if(_contactCapacityCodeBaseData.CODE != value)
				{
					_contactCapacityCodeBaseData.SetDirty("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bInvalidate = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_contactCapacityCodeBaseData.SetNull("CODE");
					_contactCapacityCodeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_contactCapacityCodeBaseData.SetNotNull("CODE");
					_contactCapacityCodeBaseData.CODE = value;
				}
				if(bInvalidate)
				{
					NotifyParent();
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("CODE", _contactCapacityCodeBaseData.CODE);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				
				return "" ;
         
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.VISIBLE)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _contactCapacityCodeBaseData as Welririx.Core.Business.IComponentData; }
		}

		public override object GetDataValue(string name)
		{
               
			object __value = null;
			string sName = name.ToUpper();
			switch (sName)
			{
			case "CODE":
				__value = _contactCapacityCodeBaseData.CODE;
				break;

			default:
				__value = base.GetDataValue(name);
				break;
			}

			return (__value);


		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContactCapacityCodeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ContactCapacityCodeBase.GetSchemaTable(out oTable); 
		}

		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
		
			string sName = name.ToUpper();
			switch (sName)
			{   
			case "CODE":		
				if(value is string)
				{
					if((string)value != _contactCapacityCodeBaseData.CODE)
					{
						_contactCapacityCodeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						 _contactCapacityCodeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _contactCapacityCodeBaseData.CODE);
					}
			
					if(Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_contactCapacityCodeBaseData.SetNull("CODE");
					}
					else
					{			
						_contactCapacityCodeBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					res = new Result((long)0x6D3B, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
				}
				break;

			default:
				res = base.SetDataValue(name, value);
				break;
			}

			return res ;
		}

		/// <summary>
		/// Sets the default public variables and values in the class, then calls the base 
		/// class implementation of SetDefaultValues(), which will in turn set the default 
		/// private data variables and foreign kys collections.
		/// </summary>
		public override void SetDefaultValues()
		{

			_contactCapacityCodeBaseData.ADDBY = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.CODE = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactCapacityCodeBaseData.MODBY = NullDefault.StringDefault;
			_contactCapacityCodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
	#region History

	#endregion

}
