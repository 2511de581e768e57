using System;
using System.Data;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using ComponentBase = Welririx.Core.Business.Component;
using DataColumn = System.Data.DataColumn;

namespace Welririx.Property
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ParcelImperviousAreaCollectionBase : ComponentCollection, IParcelImperviousAreaCollectionBase
    {
        private ParcelImperviousAreaBase.ParcelImperviousAreaBaseData _parcelImperviousAreaBaseData = new ParcelImperviousAreaBase.ParcelImperviousAreaBaseData();

		#region Constructors
		public ParcelImperviousAreaCollectionBase() : base()
		{
			m_sTableName = "PARCELIMPERVIOUSAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PARCELIMPERVIOUSAREAKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			this.SetDefaultValues();
		}

		public ParcelImperviousAreaCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARCELIMPERVIOUSAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "PARCELIMPERVIOUSAREAKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));
			this.SetDefaultValues();
		}
		#endregion

		#region Overridden Properties
		protected override string ChildMoniker { get { return "Welririx.Property.ParcelImperviousArea"; } }
		#endregion

		#region Public Properties
		public virtual int Parcel { get { if (this.CanAutoLoad("PRCLKEY")) { LoadByKey(); } return _parcelImperviousAreaBaseData.PRCLKEY; } set { if (this.CanAutoLoad("PRCLKEY")) { LoadByKey(); } bool firePropertyChanged = false; if (_parcelImperviousAreaBaseData.PRCLKEY != value) { _parcelImperviousAreaBaseData.SetDirty("PRCLKEY"); firePropertyChanged = true; } if (ComponentBase.IsEmptyValue(value)) { _parcelImperviousAreaBaseData.SetNull("PRCLKEY"); _parcelImperviousAreaBaseData.PRCLKEY = NullDefault.IntDefault; } else { _parcelImperviousAreaBaseData.SetNotNull("PRCLKEY"); _parcelImperviousAreaBaseData.PRCLKEY = value; } if (firePropertyChanged) { InternalOnPropertyChanged("PRCLKEY", _parcelImperviousAreaBaseData.PRCLKEY); } } }
		public virtual int ParcelImperviousAreaKey { get { return _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY; } set { bool firePropertyChanged = false; bool isKeyOrAlternateKeyChanged = false; if (_parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY != value) { _parcelImperviousAreaBaseData.SetDirty("PARCELIMPERVIOUSAREAKEY"); isKeyOrAlternateKeyChanged = true; IsValid = false; IsLoaded = false; firePropertyChanged = true; } if (ComponentBase.IsEmptyValue(value)) { _parcelImperviousAreaBaseData.SetNull("PARCELIMPERVIOUSAREAKEY"); _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = NullDefault.IntDefault; } else { _parcelImperviousAreaBaseData.SetNotNull("PARCELIMPERVIOUSAREAKEY"); _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = value; } if (firePropertyChanged) { this.NotifyParent(); } if (isKeyOrAlternateKeyChanged) { InternalOnPropertyChanged("PARCELIMPERVIOUSAREAKEY", _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY); } } }
		#endregion

		#region IComponent

		public override string SystemLicense { get { return ""; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore { get { return _parcelImperviousAreaBaseData; } }

		public override object GetDataValue(string name)
		{
			object result = null;

			string upperCaseName = name.ToUpper();
			switch (upperCaseName)
			{
				case "PARCELIMPERVIOUSAREAKEY":
					result = _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY;
					break;
				case "PRCLKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					result = _parcelImperviousAreaBaseData.PRCLKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}

		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParcelImperviousAreaBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
            return ParcelImperviousAreaBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			string upperCaseName = name.ToUpper();
			switch (upperCaseName)
			{
				case "PARCELIMPERVIOUSAREAKEY":
					if (value is Int32)
					{
						if ((int)value != _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY)
						{
							_parcelImperviousAreaBaseData.SetDirty("PARCELIMPERVIOUSAREAKEY");
							IsValid = false;
							this.IsLoaded = false;
							_parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = (System.Int32)value;
							this.NotifyParent();
							InternalOnPropertyChanged("PARCELIMPERVIOUSAREAKEY", _parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY);
						}
						if (ComponentBase.IsEmptyValue(value))
						{
							_parcelImperviousAreaBaseData.SetNull("PARCELIMPERVIOUSAREAKEY");
						}
						else
						{
							_parcelImperviousAreaBaseData.SetNotNull("PARCELIMPERVIOUSAREAKEY");
						}
					}
					else
					{
						result = new Result((long)ResultError.COMPONENT_IO_BAD_PROPERTY, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							name,
							"System.Int32",
								System.Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int)value != _parcelImperviousAreaBaseData.PRCLKEY)
						{
							_parcelImperviousAreaBaseData.SetDirty("PRCLKEY");
							_parcelImperviousAreaBaseData.PRCLKEY = (System.Int32)value;
							InternalOnPropertyChanged("PRCLKEY", _parcelImperviousAreaBaseData.PRCLKEY);
						}
						if (ComponentBase.IsEmptyValue(value))
						{
							_parcelImperviousAreaBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_parcelImperviousAreaBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						result = new Result((long)ResultError.COMPONENT_IO_BAD_PROPERTY, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							name,
							"System.Int32",
								System.Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_parcelImperviousAreaBaseData.ADDBY = NullDefault.StringDefault;
			_parcelImperviousAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelImperviousAreaBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_parcelImperviousAreaBaseData.IMPERVIOUSAREAVALUE = NullDefault.IntDefault;
			_parcelImperviousAreaBaseData.MODBY = NullDefault.StringDefault;
			_parcelImperviousAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelImperviousAreaBaseData.PARCELIMPERVIOUSAREAKEY = NullDefault.IntDefault;
			_parcelImperviousAreaBaseData.PRCLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

    }    
}
