using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Security;

namespace Welririx.Property
{
	#region Component Base class

    /// <summary>
    /// <para>
    /// AddressParcelLinkCollectionBase generated for table "ADDRPRCL". 
    /// </para>
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]	
	public class AddressParcelLinkCollectionBase : LinkComponentCollection, IAddressParcelLinkCollectionBase
		{
		#region Instance Variables

		private AddressParcelLinkBase.AddressParcelLinkBaseData _addressParcelLinkBaseData = new AddressParcelLinkBase.AddressParcelLinkBaseData ();

		#endregion //Instance Variables

		#region Constructors

        /// <summary>
        /// <para>
        /// Constructor AddressParcelLinkCollectionBase ()
        /// </para>
        /// </summary>
		public AddressParcelLinkCollectionBase () : base ()
		{
			m_sTableName = "ADDRPRCL";	
            
            this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
            this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));  
			  
			SetDefaultValues();
		}

        /// <summary>
        /// <para>
        /// Constructor AddressParcelLinkCollectionBase (SerializationInfo, StreamingContext)
        /// </para>
        /// </summary>
		public AddressParcelLinkCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context) 
		{
			m_sTableName = "ADDRPRCL";		  
            
            this.KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "PRCLKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
            this.ParentLinkages.Add(new DBParentLinkage("PRCLKEY", "PRCLKEY", "PARCEL"));  
			  
			SetDefaultValues();
		} 		

		#endregion


		#region Public Properties

		/// <summary>
		/// <para>
		/// Child Type 
		/// </para>
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.Property.AddressParcelLink";
			}  
		}

        public virtual int Address
        {
            get
            {
                return _addressParcelLinkBaseData.ADDRKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if (_addressParcelLinkBaseData.ADDRKEY != value)
                {
                    this._addressParcelLinkBaseData.SetDirty("ADDRKEY");
                    bPropertyChanged = true;

                    //set parent invalid
                    this.IsValid = false;
                    //set parent not loaded
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._addressParcelLinkBaseData.SetNull("ADDRKEY");
                    _addressParcelLinkBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._addressParcelLinkBaseData.SetNotNull("ADDRKEY");
                    _addressParcelLinkBaseData.ADDRKEY = value;
                }

                if (true == bNotifyParent)
                    this.NotifyParent();

                if (true == bPropertyChanged)
                {
                    this.InternalOnPropertyChanged("ADDRKEY", _addressParcelLinkBaseData.ADDRKEY);
                } 
            }
        }            

        public virtual int Parcel
        {
            get
            {
                return _addressParcelLinkBaseData.PRCLKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if (_addressParcelLinkBaseData.PRCLKEY != value)
                {
                    this._addressParcelLinkBaseData.SetDirty("PRCLKEY");
                    bPropertyChanged = true;

                    //set parent invalid
                    this.IsValid = false;
                    //set parent not loaded
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._addressParcelLinkBaseData.SetNull("PRCLKEY");
                    _addressParcelLinkBaseData.PRCLKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._addressParcelLinkBaseData.SetNotNull("PRCLKEY");
                    _addressParcelLinkBaseData.PRCLKEY = value;
                }

                if (true == bNotifyParent)
                    this.NotifyParent();

                if (true == bPropertyChanged)
                {
                    this.InternalOnPropertyChanged("PRCLKEY", _addressParcelLinkBaseData.PRCLKEY);
                } 
            }
        }

		#endregion


		#region Inherited Methods

        /// <summary>
        /// <para>
        /// will return a string indicating what licensed component is dependent on this component being included
        /// Component in the system that won't work without the Component will be unconfigured 
        /// </para>
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }   
        }

        /// <summary>
        /// <para>
        /// Read only access to underlying data 
        /// </para>
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Git)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData)_addressParcelLinkBaseData;
            }
        }


        /// <param name="name">
        /// the name of the value wanted
        /// </param>
        public override object GetDataValue(string name)
        {
            object oReturn = null;

            switch (name.ToUpper())
            {
                case "ADDRKEY":
                    oReturn = _addressParcelLinkBaseData.ADDRKEY;
                    break;
                case "PRCLKEY":
                    oReturn = _addressParcelLinkBaseData.PRCLKEY;
                    break;
                default:
                    oReturn = base.GetDataValue (name);
                    break;
            }
            return oReturn;
        }

        /// <summary>
        /// <para>
        /// Static table creation schema
        /// </para>
        /// </summary>
        public new static Result GetSchemaTable (out SchemaTable oTable)
		{
			return AddressParcelLinkBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// <para>
        /// Table creation schema
        /// </para>
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AddressParcelLinkBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;

			switch (name.ToUpper())
			{
			case "ADDRKEY":
                    if(value is int)
                    {
                        if((int) value != _addressParcelLinkBaseData.ADDRKEY )
                        {
                            this._addressParcelLinkBaseData.SetDirty("ADDRKEY");
                            //set parent invalid
                            this.IsValid = false;
                            //set parent not loaded
                            this.IsLoaded = false;
                            _addressParcelLinkBaseData.ADDRKEY = (int)value;
                            //notify parent component
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("ADDRKEY", _addressParcelLinkBaseData.ADDRKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._addressParcelLinkBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            this._addressParcelLinkBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                    {
                        oReturn = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[3]
				        {
					        (string) name,
					        (string) "System.Int32",
					        (string) Convert.ToString(value)
					    }));
                    }
				
				break;
			case "PRCLKEY":
                    if(value is int)
                    {
                        if((int) value != _addressParcelLinkBaseData.PRCLKEY )
                        {
                            this._addressParcelLinkBaseData.SetDirty("PRCLKEY");
                            //set parent invalid
                            this.IsValid = false;
                            //set parent not loaded
                            this.IsLoaded = false;
                            _addressParcelLinkBaseData.PRCLKEY = (int)value;
                            //notify parent component
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("PRCLKEY", _addressParcelLinkBaseData.PRCLKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._addressParcelLinkBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            this._addressParcelLinkBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                    {
                        oReturn = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[3]
				        {
					        (string) name,
					        (string) "System.Int32",
					        (string) Convert.ToString(value)
					    }));
                    }
				
				break;
                default:
				    oReturn = base.SetDataValue(name, value);
				break;
			}

			return oReturn;
		}

        /// <summary>
        /// <para>
        /// Reset all properties to the default values 
        /// </para>
        /// </summary>
		public override void SetDefaultValues()
		{    
			_addressParcelLinkBaseData.ADDBY = NullDefault.StringDefault;
			_addressParcelLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressParcelLinkBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressParcelLinkBaseData.MODBY = NullDefault.StringDefault;
			_addressParcelLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressParcelLinkBaseData.PRCLKEY = NullDefault.IntDefault;
			 
			base.SetDefaultValues ();
		}

		#endregion
	}

	#endregion
}
