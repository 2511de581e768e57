#pragma warning disable 1591

namespace Welririx.Property
{
	#region Using directives

	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	#endregion

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor - Civic Suite Rev " + "8.4.0.0", "8.4.0.0")]
	public class AddressOptionalCollectionBase : ComponentCodeCollection, IAddressOptionalCollectionBase
	{
		#region fields
		AddressOptionalBase.AddressOptionalBaseData _addressOptionalBaseData = new AddressOptionalBase.AddressOptionalBaseData();
		#endregion

		#region Constructors

		public AddressOptionalCollectionBase()
		   : base()
		{
			m_sTableName = "ADDRESSOPTIONAL";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public AddressOptionalCollectionBase(SerializationInfo info, StreamingContext context)
		   : base(info, context)
		{
			m_sTableName = "ADDRESSOPTIONAL";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion

		#region populate and set methods

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.AddressOptional";
			}
		}

		#region Immediate property set/get methods

		public virtual string Code
		{
			get
			{ return _addressOptionalBaseData.CODE; }
			set
			{
				bool boolNotifyParent = false;
				bool boolNotifyParentCode = false;

				if (_addressOptionalBaseData.CODE != value)
				{
					_addressOptionalBaseData.SetDirty("CODE");
					boolNotifyParentCode = true;
					IsValid = false;
					IsLoaded = false;
					boolNotifyParent = true;
				}

				// check if null
				if (IsEmptyValue(value))
				{
					_addressOptionalBaseData.SetNull("CODE");
					_addressOptionalBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_addressOptionalBaseData.SetNotNull("CODE");
					_addressOptionalBaseData.CODE = value;
				}

				if (boolNotifyParent)
				{
					NotifyParent();
				}
				if (boolNotifyParentCode)
				{
					InternalOnPropertyChanged("CODE", _addressOptionalBaseData.CODE);
				}
			}
		}
		#endregion

		#endregion

		#region Misc methods

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region IComponentCollection cover

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressOptionalBaseData;
			}
		}
		#endregion

		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{

				case "CODE":
					returnValue = _addressOptionalBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AddressOptionalBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AddressOptionalBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch (name.ToUpper())
			{

				case "CODE":
					if (value is string)
					{
						if ((string)value != _addressOptionalBaseData.CODE)
						{
							_addressOptionalBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_addressOptionalBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _addressOptionalBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_addressOptionalBaseData.SetNull("CODE");
						else
							_addressOptionalBaseData.SetNotNull("CODE");
					}
					else
					{
						returnValue = new Result(
			  28011,
			  ResultSeverity.Error,
			  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// set to default 
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressOptionalBaseData.ADDBY = NullDefault.StringDefault;
			_addressOptionalBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressOptionalBaseData.CODE = NullDefault.StringDefault;
			_addressOptionalBaseData.DESCRIPT = NullDefault.StringDefault;
			_addressOptionalBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressOptionalBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressOptionalBaseData.MODBY = NullDefault.StringDefault;
			_addressOptionalBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
#pragma warning restore 1591
