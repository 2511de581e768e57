#region USINGS

using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace Welririx.Property
{
	/// <summary>
	/// A collection class that contains and manages a group of CountyBase objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CountyCollectionBase : ComponentCodeCollection, ICountyCollectionBase
	{
		#region CLASS VARIABLES


		private CountyBase.CountyBaseData _countyBaseData = new CountyBase.CountyBaseData();


		#endregion
		
		#region CREATORS

		/// <summary>
		/// Default creator
		/// </summary>
		public CountyCollectionBase()		{
			m_sTableName = @"COUNTY";
			KeyColumns.Add(new DBRef(this.m_sTableName,@"CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creator for access via Remoting
		/// </summary>
		public CountyCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"COUNTY";
			KeyColumns.Add(new DBRef(this.m_sTableName,@"CODE"));
			SetDefaultValues();
		}

		#endregion
		
		#region PROPERTIES		


		/// <summary>
		/// Gets the type of child objects that this collection contains
		/// </summary>
		/// <value>A string representation of the type of child objects that this collection contains</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.Property.County"; }
		}

		/// <summary>
		/// The "CODE" column ID of this object in the database.  
		/// </summary>
		public virtual System.String Code
		{
			get
			{
				return _countyBaseData.CODE;
			}
			set
			{	
				bool SetParentDirty = false;
				bool fireEvent = false;
				if (_countyBaseData.CODE != value)
				{
					_countyBaseData.SetDirty("CODE");
					fireEvent = true;
					this.IsValid = false; 
					this.IsLoaded = false;
					SetParentDirty=true;
				}
				if(IsEmptyValue(value))
				{
					_countyBaseData.SetNull("CODE");
					_countyBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_countyBaseData.SetNotNull("CODE");
					_countyBaseData.CODE = value;
				}
				if (SetParentDirty) this.NotifyParent(); 
				if (fireEvent) this.InternalOnPropertyChanged("CODE",_countyBaseData.CODE);
			}
		}

		/// <summary>
		/// The system that this component belongs to
		/// </summary>
		public override string SystemLicense
		{
			get { return "";}
		}

		/// <summary>
		///	Returns the underlying data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Serialize)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _countyBaseData; }
		}
		#endregion
		
		#region METHODS		


		#region DATA ACCESS

		#region COMPONENT ACCESS

		/// <summary>
		/// Retrieves a value from this component
		/// </summary>
		/// <param name="name">The name of the requested value</param>
		/// <returns>The value of the requested value</returns>
		public override object GetDataValue(string name)
		{
			object o = null;
			switch (name.ToUpper())
			{
				case "CODE":
					o = _countyBaseData.CODE;
					break;
				default:
					o = base.GetDataValue(name);
					break;
			}
			return o;
		}

		/// <summary>
		/// Builds a schema table
		/// </summary>
		/// <param name="oTable">Returns the table schema</param>
		/// <returns>A Result that indicates success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CountyBase.GetSchemaTable(out oTable);
		}		

		/// <summary>
		/// Builds a schema table
		/// </summary>
		/// <param name="oTable">Returns the table schema</param>
		/// <returns>A Result that indicates success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CountyBase.GetSchemaTable(out oTable);
		}		

		/// <summary>
		/// Sets a value for this component
		/// </summary>
		/// <param name="name">The name of the value to set</param>
		/// <param name="value">The new value</param>
		/// <returns>A Result that indicates success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((System.String) value != _countyBaseData.CODE)
						{
							_countyBaseData.SetDirty("CODE");
							this.IsValid = false; 
							this.IsLoaded = false; 
							_countyBaseData.CODE = (System.String) value;
							this.NotifyParent(); 
							this.InternalOnPropertyChanged("CODE",_countyBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_countyBaseData.SetNull("CODE");
						}
						else
						{
							_countyBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						r = new Result(28011 ,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
					}
					break;
				default:
					r = base.SetDataValue(name,value);
					break;
			}
			return r;
		}

		#endregion COMPONENT ACCESS
		/// <summary>
		/// Sets all of the properties of this object to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_countyBaseData.ADDBY = NullDefault.StringDefault;
			_countyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_countyBaseData.CODE = NullDefault.StringDefault;
			_countyBaseData.DESCRIPT = NullDefault.StringDefault;
			_countyBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_countyBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_countyBaseData.MODBY = NullDefault.StringDefault;
			_countyBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
