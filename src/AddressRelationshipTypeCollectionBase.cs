using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
    ///<summary>
    /// This wrapper class represents the Address Relationship Type collection business object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class AddressRelationshipTypeCollectionBase : ComponentCodeCollection, IAddressRelationshipTypeCollectionBase
    {
		#region Private variables

		AddressRelationshipTypeBase.AddressRelationshipTypeBaseData _addressRelationshipTypeBaseData = new AddressRelationshipTypeBase.AddressRelationshipTypeBaseData();

        #endregion
		
        ///<summary>
        /// This constructor will construct a collection of AddressRelationshipTypes
        ///</summary>
        public AddressRelationshipTypeCollectionBase()
            : base()
        {
			m_sTableName = "AddressRelationshipType";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

        ///<summary>
        /// This Constructor will construct AddressRelationshipTypes from a serialized dataset
        ///</summary>
        public AddressRelationshipTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			m_sTableName = "AddressRelationshipType";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}


		/// <summary>Returns the ChildMoniker for the component.</summary>

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Property.AddressRelationshipType";
			}
		}
		
		#region Properties

        /// <summary>
        /// Get or set the CODE field. May not return null.
        /// </summary>
		public virtual string Code
        {
            get
            {
				return _addressRelationshipTypeBaseData.CODE;
            }
            set
            {
				bool fireChangedEvent = false;
				bool fireIsValid = false;
				if(_addressRelationshipTypeBaseData.CODE != value)
				{
					_addressRelationshipTypeBaseData.SetDirty("CODE");
					fireIsValid = true;
					IsValid = false;
					IsLoaded = false;
					fireChangedEvent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_addressRelationshipTypeBaseData.SetNull("CODE");
					_addressRelationshipTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_addressRelationshipTypeBaseData.SetNotNull("CODE");
					_addressRelationshipTypeBaseData.CODE = value;
				}
				
				if(fireChangedEvent)
				{
					NotifyParent();
				}
				
				if(fireIsValid)
				{
					InternalOnPropertyChanged("CODE", this._addressRelationshipTypeBaseData.CODE);
				}
			}
		}

       /// <summary>Gets the system license for the component.</summary>
       public override string SystemLicense
       {
             get
             {
                   return @"";
             }
       }

		///<summary>
		/// This Property returns the underlying data store
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _addressRelationshipTypeBaseData;
			}
		}
		#endregion

		
		#region Methods

        ///<summary>
        /// This method returns the value of a column when passed a column name
        ///</summary>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
				case "CODE":
					returnValue = _addressRelationshipTypeBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
            }
            return returnValue;
        }

        ///<summary>
        /// This static method will return the schema table from database, which is used to define the columns for the given component.
        ///</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AddressRelationshipTypeBase.GetSchemaTable(out oTable);
		}

        /// <summary>
		/// Returns the schema table from database, which is used to define the columns for the given component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AddressRelationshipTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method sets a value in the collection column to the specified column name
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
            {
				case "CODE":
					if(value is string)
					{
						// Only mark the component as dirty if the value changes
						if(((string)value) != this._addressRelationshipTypeBaseData.CODE)
						{
							_addressRelationshipTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							this._addressRelationshipTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._addressRelationshipTypeBaseData.CODE);
						}

						if(Component.IsEmptyValue(value))
						{
							_addressRelationshipTypeBaseData.SetNull("CODE");
						}
						else
						{
							_addressRelationshipTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
            }

			return result;
		}

		
		///<summary>
		/// This method sets all object fields to their default values
		///</summary>
		public override void SetDefaultValues()
		{
			//ADDBY
			this._addressRelationshipTypeBaseData.ADDBY = NullDefault.StringDefault;
			
			//ADDDTTM
			this._addressRelationshipTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			
			//CODE
			this._addressRelationshipTypeBaseData.CODE = " ";
			
			//DESCRIPTION
			this._addressRelationshipTypeBaseData.DESCRIPTION = " ";
			
			//EFFDATE
			this._addressRelationshipTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			
			//EXPDATE
			this._addressRelationshipTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			
			//MODBY
			this._addressRelationshipTypeBaseData.MODBY = NullDefault.StringDefault;
			
			//MODDTTM
			this._addressRelationshipTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
        #endregion
    }
}
