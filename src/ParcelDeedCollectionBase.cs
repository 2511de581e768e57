using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	#region ParcelDeedCollectionBase
	[GeneratedCode("Contoso Software - Contoso Municipal Rev 8.4.0.0","8.4.0.0")]
	public class ParcelDeedCollectionBase : ComponentCollection,IParcelDeedCollectionBase
	{
		#region Data

		private ParcelDeedBase.ParcelDeedBaseData _parcelDeedBaseData = new ParcelDeedBase.ParcelDeedBaseData();

		#endregion

		#region Construction

		public ParcelDeedCollectionBase()
		{
			m_sTableName = "PRCLDEED";
			KeyColumns.Add(new DBRef(m_sTableName, "DEEDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		#region Serialization/Deserialization

		/// <summary>
		/// Deserializing accordingly to ISerializable interface
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Streaming context</param>
		public ParcelDeedCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PRCLDEED";
			KeyColumns.Add(new DBRef(m_sTableName, "DEEDKEY"));
			ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));			
			SetDefaultValues();
		}
		#endregion
		#endregion
		#region Properties

		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.ParcelDeed";
			}
		}

		#region DeedKey
		public virtual int DeedKey
		{
			get
			{
				return _parcelDeedBaseData.DEEDKEY;
			}
			set
			{
				bool isParent = false, setValid = false;
				if (_parcelDeedBaseData.DEEDKEY != value)
				{
					_parcelDeedBaseData.SetDirty("DEEDKEY");
					setValid = true;
					IsValid = false;
					IsLoaded = false;
					isParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("DEEDKEY");
					_parcelDeedBaseData.DEEDKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("DEEDKEY");
					_parcelDeedBaseData.DEEDKEY = value;
				}
				if (isParent)
				{
					NotifyParent();
				}
				if (setValid)
				{
					InternalOnPropertyChanged("DEEDKEY", _parcelDeedBaseData.DEEDKEY);
				}
			}
		}
		#endregion
		#region Parcel
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				return _parcelDeedBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				bool setValid = false;
				if (_parcelDeedBaseData.PRCLKEY != value)
				{
					_parcelDeedBaseData.SetDirty("PRCLKEY");
					setValid = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_parcelDeedBaseData.SetNull("PRCLKEY");
					_parcelDeedBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_parcelDeedBaseData.SetNotNull("PRCLKEY");
					_parcelDeedBaseData.PRCLKEY = value;
				}
				if (setValid)
				{
					InternalOnPropertyChanged("PRCLKEY", _parcelDeedBaseData.PRCLKEY);
				}
			}
		}
		#endregion

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		#region Base values
		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.FullAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parcelDeedBaseData;
			}
		}
		#endregion
		#endregion

		#region Methods
		#region GetDataValue
		/// <summary>
		///  Gets the value of the passed in field name in the base or underlying collection.
		/// </summary>
		/// <param name="name">The name of the field in question.</param>
		/// <returns>The value of the field that was passed in, as an object.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case  "DEEDKEY":
				value = _parcelDeedBaseData.DEEDKEY;
				break;
				case "PRCLKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				value = _parcelDeedBaseData.PRCLKEY;
				break;
			default:
				value = base.GetDataValue(name);
				break;
			}

			return value;
		}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// Static method for retrieving SchemaTable via Reflection.
		/// </summary>
		/// <param name="oTable">oTable</param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelDeedBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Wrapper around StaticGetSchemaTable which for the benefit of 
		/// Reflection works on a reference of a typed object to obtain
		/// and otherwise static type.
		/// </summary>
		/// <param name="oTable">oTable</param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParcelDeedBase.GetSchemaTable(out oTable);
		}
		#endregion
		#region SetDataValue
		/// <summary>
		///  Sets the value of the passed in field name in the base or underlying collection.
		/// </summary>
		/// <param name="name">The name of the field in question.</param>
		///  <param name="value">The value to set.</param>
		///  <returns> Result of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "DEEDKEY":
				if (value is Int32)
				{
					if ((Int32)value!=_parcelDeedBaseData.DEEDKEY)
					{
						_parcelDeedBaseData.SetDirty("DEEDKEY");
						IsValid = false;
						IsLoaded = false;
						_parcelDeedBaseData.DEEDKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("DEEDKEY", _parcelDeedBaseData.DEEDKEY);
					}

					if (IsEmptyValue(value))
					{
						_parcelDeedBaseData.SetNull("DEEDKEY");
					}
					else
					{
						_parcelDeedBaseData.SetNotNull("DEEDKEY");
					}
				}
				else
				{
					 res = new Result(AppServer.InvalidPropertyValue, AppServer.Severity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
				case "PRCLKEY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is Int32)
				{
					if ((Int32)value!=_parcelDeedBaseData.PRCLKEY)
					{
						_parcelDeedBaseData.SetDirty("PRCLKEY");
						_parcelDeedBaseData.PRCLKEY = (Int32)value;
						InternalOnPropertyChanged("PRCLKEY", _parcelDeedBaseData.PRCLKEY);
					}

					if (IsEmptyValue(value))
					{
						_parcelDeedBaseData.SetNull("PRCLKEY");
					}
					else
					{
						_parcelDeedBaseData.SetNotNull("PRCLKEY");
					}
				}
				else
				{
					 res = new Result(AppServer.InvalidPropertyValue, AppServer.Severity.Error, 
						LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
				default:
				res = base.SetDataValue(name, value);
				break;
			}
			return res;
		}
		#endregion
		#region SetDefaultValues
		/// <summary>
		/// Sets default attribues to null default value and marks them as not dirty
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelDeedBaseData.ADDBY = NullDefault.StringDefault;
			_parcelDeedBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelDeedBaseData.COMMENTS = NullDefault.StringDefault;
			_parcelDeedBaseData.CONVEYANCE = NullDefault.StringDefault;
			_parcelDeedBaseData.CURDEED = NullDefault.StringDefault;
			_parcelDeedBaseData.DEEDBOOK = NullDefault.StringDefault;
			_parcelDeedBaseData.DEEDKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.DEEDPAGE = NullDefault.StringDefault;
			_parcelDeedBaseData.EXMPSUKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.MODBY = NullDefault.StringDefault;
			_parcelDeedBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelDeedBaseData.MULTIDEED = NullDefault.StringDefault;
			_parcelDeedBaseData.PRCLKEY = NullDefault.IntDefault;
			_parcelDeedBaseData.SALESAMT = NullDefault.DecimalDefault;
			_parcelDeedBaseData.SALESDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
	#endregion
}
