using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Code-generated foundation class to encapsulate multiple instances of AddressStatusCollection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class AddressStatusCollectionBase : ComponentCodeCollection, IAddressStatusCollectionBase
	{	
		#region Private members

		private AddressStatusBase.AddressStatusBaseData _addressStatusBaseData = new AddressStatusBase.AddressStatusBaseData();

		#endregion // Member declarations

		#region Constructors


		/// <summary>
		/// Initializes a new instance of the <see cref="AddressStatusCollectionBase"/> class.
		/// </summary>
		public AddressStatusCollectionBase() 
		{
			m_sTableName = "ADDRESSSTATUS";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
     
			SetDefaultValues();
		}


		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		public AddressStatusCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "ADDRESSSTATUS";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}

		#endregion // Constructors

		#region Data moniker

		/// <summary>
		/// This moniker has to have a matching one on the server side.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.Property.AddressStatus"; } }

		#endregion // Data Moniker

		#region Public properties

		
		/// <summary>
		/// Gets or sets value for:  CODE
		/// 	Description: Code
		/// 	Database type: VARCHAR2
		/// 	Size: 20
		/// 	Scale: 0
		/// 	Not Null: True
		/// 	Default Value: 
		/// </summary>
		/// <value>The value of the Code property of the AddressStatusCollection object.</value>
		public virtual string Code
		{
			get
			{
				return _addressStatusBaseData.CODE;
			}
			set
			{
				bool ancestorChanged = false;
				bool valueChanged = false;
				if( _addressStatusBaseData.CODE != value )
				{
					_addressStatusBaseData.SetDirty("CODE");
					valueChanged = true;
					
					IsValid = false;
					IsLoaded = false;

					ancestorChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_addressStatusBaseData.SetNull("CODE");
					
					// set it to something to avoid exceptions... it should never appear in the db for a null anyways so this works
					_addressStatusBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_addressStatusBaseData.SetNotNull("CODE");

					_addressStatusBaseData.CODE = value;
				}

				if (ancestorChanged)
				{
					NotifyParent();
				}

				if (valueChanged)
				{
					InternalOnPropertyChanged("CODE", _addressStatusBaseData.CODE);
				}
							
			}
		}




		#endregion // Public Properties

		#region License Property


		/// <summary>
		/// Contains the license that determines if a build version such as
		/// Welririx Sitting or Welririx Building is licensed to use the component
		/// </summary>
		public override string SystemLicense
		{
			get { return @"";}
		}



		#endregion // License Property

		#region Underlying data store

		/// <summary>
		/// Gets the underlying data store object for this component
		/// but only if Welririx.Attributes.ClientGeneration.VisibilityLevel is Public or Client.
		/// </summary>
		/// <value></value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressStatusBaseData;
			}
		}

		#endregion // Underlying data store

		#region GetDataValue

		/// <summary>
		/// Returns the value of a database field given its name.
		/// </summary>
		/// <param name="name">Name of field (matches database value).</param>
		/// <exception cref="Welririx.Core.WelririxResultException">
		///		GetDataValue encountered an error retrieving the value you were looking for.
		/// </exception>				
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{	
			
			   case "CODE":
			   {
				  returnValue = _addressStatusBaseData.CODE;
				  break;
			   }
				
				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

		#endregion // GetDataValue
		
		#region GetSchemaTable

		/// <summary>
		/// Get the name, type, length and database name of each property
		/// </summary>
		/// <param name="oTable">Where to put schema table</param>
		/// <returns></returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return AddressStatusBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Get the name, type, length and database name of each property
		/// </summary>
		/// <param name="oTable">Where to put schema table</param>
		/// <returns></returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return AddressStatusBase.GetSchemaTable(out oTable);
		}


		#endregion // GetSchemaTable

		#region SetDataValue

		/// <summary>
		/// Sets value of a data field given its name.
		/// </summary>
		/// <param name="name">Name of field (matches database value).</param>
		/// <param name="value">Value to set.</param>
		/// <exception cref="Welririx.Core.WelririxResultException">
		///		SetDataValue encountered an error settings the value you were looking for.
		/// </exception>		
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			
			switch (name.ToUpper())
			{
			
			   case "CODE":
			   {
					if (value is System.String)
						{
						if ((string)value != _addressStatusBaseData.CODE)
						{
							_addressStatusBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
					
							_addressStatusBaseData.CODE = (string)value;

							NotifyParent();
		
							InternalOnPropertyChanged("CODE", _addressStatusBaseData.CODE);

						}

						#region Set Property as Required/Not Null
						if(IsEmptyValue(value))
						{
							_addressStatusBaseData.SetNull("CODE");
						}
						else
						{
							_addressStatusBaseData.SetNotNull("CODE");
						}
						#endregion
					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));			
					}

				  break;
			   }
				
				// No property found, call base
				default:
					theResult = base.SetDataValue(name,value);
					break;
			}
			return theResult;
		}

		#endregion // SetDataValue

		#region SetDefaultValues
		/// <summary>
		/// Sets the default values of all data fields.
		/// </summary>
		public override void SetDefaultValues()
		{
			_addressStatusBaseData.ADDBY = NullDefault.StringDefault;
			_addressStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressStatusBaseData.CODE = NullDefault.StringDefault;
			_addressStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			_addressStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_addressStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_addressStatusBaseData.MODBY = NullDefault.StringDefault;
			_addressStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion // SetDefaultValues  
		
	}
	#region AddressStatusCollection

	/// <summary>
	/// Business logic class to encapsulate multiple instances of AddressStatus.
	/// </summary>
	[Serializable()]
	public class AddressStatusCollection : AddressStatusCollectionBase, IAddressStatusCollection
	{
		#region Constructors


		/// <summary>
		/// Initializes a new instance of the <see cref="AddressStatusCollection"/> class.
		/// </summary>

		public AddressStatusCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructor for serialization.
		/// </summary>

		public AddressStatusCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}


		#endregion // Constructors

	}	
	
		
	#endregion // AddressStatusCollection

} // namespace Welririx.Property
