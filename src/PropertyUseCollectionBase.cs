using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using static Welririx.Core.Business.NullDefault;

namespace Welririx.Property
{
	/// <summary>
	/// This component is a data component implemented using classes from the .NET Framework.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PropertyUseCollectionBase : ComponentCodeCollection, IPropertyUseCollectionBase
	{
		public PropertyUseCollectionBase()
		{m_sTableName="PROPERTYUSE";KeyColumns.Add(new DBRef(m_sTableName, "CODE"));SetDefaultValues();}

		public PropertyUseCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{m_sTableName="PROPERTYUSE";KeyColumns.Add(new DBRef(m_sTableName, "CODE"));SetDefaultValues();}

		#region Methods, Properties, and Event Handlers

		#region Property Access Methods

		public virtual string Code
		{
			get {return this._propertyUseBaseData.CODE;}

			set
			{
				bool PropertyUpdate = false;
				bool BooleanValueUpdated = false;

				#region Required Value Property Update Handling
				if (this._propertyUseBaseData.CODE != value)
				{
					this._propertyUseBaseData.SetDirty("CODE");
					BooleanValueUpdated = true;
					base.IsValid = false;
					base.IsLoaded = false;
					PropertyUpdate = true;
				}

				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._propertyUseBaseData.SetNull("CODE");
					this._propertyUseBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._propertyUseBaseData.SetNotNull("CODE");
					this._propertyUseBaseData.CODE = value;
				}
				if (PropertyUpdate)
					base.NotifyParent();
				if (BooleanValueUpdated)
					base.InternalOnPropertyChanged("CODE", this._propertyUseBaseData.CODE);
				#endregion
			}
		}

		#endregion

		#region IComponent Members

		/// <summary>
		/// The system license required for this component. This refers to licensing the user interface.
		/// </summary>
		public override string SystemLicense
		{
			get {return "";}
		}

		#endregion	

		#region Data Store
		private PropertyUseBase.PropertyUseBaseData _propertyUseBaseData = new PropertyUseBase.PropertyUseBaseData();

		/// <summary>
		/// Strongly typed access to the data store for this component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Xml)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return this._propertyUseBaseData; }
		}
		#endregion

		#region Data Store Access Members
		/// <summary>
		/// Returns the value of the data member based on the string name of the field.
		/// Used primarily for latebound clients.
		/// </summary>
		/// <param name="name">Name of the field</param>
		/// <returns>Value of the field if found, else, null</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "CODE":
					result = this._propertyUseBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Returns a schema table for the component.
		/// </summary>
		/// <param name="oTable">Output value containing the schema information</param>
		/// <returns>Result - always success</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PropertyUseBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the value of the result of GetSchemaTable above.
		/// </summary>
		/// <param name="oTable">Output value containing the schema information</param>
		/// <returns>Result - always success</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PropertyUseBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the data value for the field based on the string name
		/// If the value is not valid, use the alternative IsValid methods of the component
		/// for full details of component validation.
		/// </summary>
		/// <param name="name">Name of the field</param>
		/// <param name="value">Value to set</param>
		/// <returns>Result</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != this._propertyUseBaseData.CODE)
						{
							this._propertyUseBaseData.SetDirty("CODE");
							base.IsValid = false; base.IsLoaded = false;
							this._propertyUseBaseData.CODE = (string)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("CODE", this._propertyUseBaseData.CODE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							this._propertyUseBaseData.SetNull("CODE");
						else
							this._propertyUseBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for the non-required fields when the component is instantiated.
		/// If you are adding a table to this dataset, you should include the default value assignments here.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._propertyUseBaseData.ADDBY = StringDefault;
			this._propertyUseBaseData.ADDDTTM = DateTimeDefault;
			this._propertyUseBaseData.CODE = StringDefault;
			this._propertyUseBaseData.DESCRIPT = StringDefault;
			this._propertyUseBaseData.EFFDATE = DateTimeDefault;
			this._propertyUseBaseData.EXPDATE = DateTimeDefault;
			this._propertyUseBaseData.MODBY = StringDefault;
			this._propertyUseBaseData.MODDTTM = DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		protected override string ChildMoniker
		{
			get { return "Welririx.Property.PropertyUse"; }
		}			

		#endregion
	}
}
