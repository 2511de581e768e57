using System;
using System.Data.Common;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;
using Microsoft.VisualBasic;

namespace Welririx.Property
{
    #region AddressContactLinkCollection Class

    /// <summary>
    /// Represents the Supers for AddressContactLinkBase.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class AddressContactLinkCollectionBase : ComponentCollection, IAddressContactLinkCollectionBase
    {
        private AddressContactLinkBase.AddressContactLinkBaseData _addressContactLinkBaseData = new AddressContactLinkBase.AddressContactLinkBaseData();
			
        #region Constructors/Destructors

        /// <summary>Initializes a new instance of the AddressContactLinkCollectionBase class.</summary>

		public AddressContactLinkCollectionBase() : base()
		{
            m_sTableName = "ADDRCNTC";

            KeyColumns.Add(new DBRef(m_sTableName, "ADDRCNTCKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));

            ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
            ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));

            SetDefaultValues();
        }

		/// <summary>Initializes a new instance of the AddressContactLinkCollectionBase class.</summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">stream context</param>

		public AddressContactLinkCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "ADDRCNTC";

            KeyColumns.Add(new DBRef(m_sTableName, "ADDRCNTCKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OWNFROMDT"));

            ParentLinkages.Add(new DBParentLinkage("ADDRKEY", "ADDRKEY", "ADDRESS"));
            ParentLinkages.Add(new DBParentLinkage("CNTCTKEY", "CNTCTKEY", "CONTACT"));
            SetDefaultValues();
        }

        #endregion


        #region Public Methods

		/// <summary>
		/// How this collection identifies its children.
		/// </summary>
		protected override string ChildMoniker
		{			
			get
			{
				return ("Welririx.Property.AddressContactLink");
			}
		}

		/// <summary>
		/// Gets/Sets the Address value.
		/// </summary>
		public virtual System.Int32 Address
		{
			get
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				return _addressContactLinkBaseData.ADDRKEY;
			}
			set
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				bool bShouldRaiseChangedEvent = false;

				if (_addressContactLinkBaseData.ADDRKEY != value)
				{
					_addressContactLinkBaseData.SetDirty("ADDRKEY");
					bShouldRaiseChangedEvent = true;
					IsValid = false;
					
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AddressContactLinkKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressContactLinkBaseData.SetNull("ADDRKEY");
					_addressContactLinkBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_addressContactLinkBaseData.SetNotNull("ADDRKEY");
					_addressContactLinkBaseData.ADDRKEY = value;
				}
				if (bShouldRaiseChangedEvent)
				{
					this.InternalOnPropertyChanged("ADDRKEY", _addressContactLinkBaseData.ADDRKEY);
				}
                
			}
		}

		/// <summary>
		/// Gets/Sets the AddressContactLinkKey value.
		/// </summary>
		public virtual System.Int32 AddressContactLinkKey
		{
			get
			{
				return _addressContactLinkBaseData.ADDRCNTCKEY;
            }
			set
			{
				bool bShouldRaiseChangedEvent = false;
				bool bShouldSetParentDirty = false;
							
				if (_addressContactLinkBaseData.ADDRCNTCKEY != value)
				{
					_addressContactLinkBaseData.SetDirty("ADDRCNTCKEY");
					bShouldRaiseChangedEvent = true;
					IsValid = false;
					IsLoaded = false;
					bShouldSetParentDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressContactLinkBaseData.SetNull("ADDRCNTCKEY");
					_addressContactLinkBaseData.ADDRCNTCKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_addressContactLinkBaseData.SetNotNull("ADDRCNTCKEY");
					_addressContactLinkBaseData.ADDRCNTCKEY = value;
				}

				if (bShouldSetParentDirty)
				{
					NotifyParent();
				}
				if (bShouldRaiseChangedEvent)
				{
					this.InternalOnPropertyChanged("ADDRCNTCKEY", _addressContactLinkBaseData.ADDRCNTCKEY);
				}
			}
        }

		/// <summary>
		/// Gets/Sets the Contact value.
		/// </summary>
		public virtual System.Int32 Contact
		{
			get
			{
				if (this.CanAutoLoad("CNTCTKEY"))
				{
					this.LoadByKey();
				}
				return _addressContactLinkBaseData.CNTCTKEY;
			}
			set
			{
				if (this.CanAutoLoad("CNTCTKEY"))
				{
					this.LoadByKey();
				}
				bool bShouldRaiseChangedEvent = false;

				if (_addressContactLinkBaseData.CNTCTKEY != value)
				{
					_addressContactLinkBaseData.SetDirty("CNTCTKEY");
					bShouldRaiseChangedEvent = true;
					IsValid = false;
					
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AddressContactLinkKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressContactLinkBaseData.SetNull("CNTCTKEY");
					_addressContactLinkBaseData.CNTCTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_addressContactLinkBaseData.SetNotNull("CNTCTKEY");
					_addressContactLinkBaseData.CNTCTKEY = value;
				}
				if (bShouldRaiseChangedEvent)
				{
					this.InternalOnPropertyChanged("CNTCTKEY", _addressContactLinkBaseData.CNTCTKEY);
				}
                
			}
		}

		/// <summary>
		/// Gets/Sets the ContactCapacity value.
		/// </summary>
		public virtual System.String ContactCapacity
		{
			get
			{
				if (this.CanAutoLoad("CONTACTCAPACITY"))
				{
					this.LoadByKey();
				}
				return _addressContactLinkBaseData.CONTACTCAPACITY;
			}
			set
			{
				if (this.CanAutoLoad("CONTACTCAPACITY"))
				{
					this.LoadByKey();
				}
				bool bShouldRaiseChangedEvent = false;
				if (_addressContactLinkBaseData.CONTACTCAPACITY != value)
				{
					_addressContactLinkBaseData.SetDirty("CONTACTCAPACITY");
					bShouldRaiseChangedEvent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_addressContactLinkBaseData.SetNull("CONTACTCAPACITY");
					_addressContactLinkBaseData.CONTACTCAPACITY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_addressContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
					_addressContactLinkBaseData.CONTACTCAPACITY = value;
				}
				if (bShouldRaiseChangedEvent)
				{
					this.InternalOnPropertyChanged("CONTACTCAPACITY", _addressContactLinkBaseData.CONTACTCAPACITY);
				}
                
			}
		}

		/// <summary>
		/// The SystemLicense to which this component belongs.
		/// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }


        #endregion


        #region Internal Members



		/// <summary>
		/// Access to the Underlying Data of this object
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Partial)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get
			{
			    return _addressContactLinkBaseData;
			}
		}




                
        /// <summary>
        /// Gets a Property Value that is not defined on the Wrapper.
        /// </summary>
        /// <param name="name">The Name of the Property to Retrieve</param>
		public override object GetDataValue(string name)
		{
            object oData;
            string sName;

            sName = name.ToUpper();
            switch (sName)
            {
				
				case "ADDRCNTCKEY":
					oData = _addressContactLinkBaseData.ADDRCNTCKEY;
                    break;
				
				case "ADDRKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oData = _addressContactLinkBaseData.ADDRKEY;
                    break;
				
				case "CNTCTKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oData = _addressContactLinkBaseData.CNTCTKEY;
                    break;
				
				case "CONTACTCAPACITY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oData = _addressContactLinkBaseData.CONTACTCAPACITY;
                    break;
				default:
					oData = base.GetDataValue(name);
                    break;
            }
			
            return oData;
		}

		/// <summary>
		/// Gets a Property Schema describing this component's properties.
		/// </summary>
		/// <param name="oTable">A Schema Table describing this component's properties.</param>
        /// <returns>A Result which describes the outcome of the operation, and possibly contains the results of the operation.</returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return AddressContactLinkBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Gets a Property Schema describing this component's properties.
		/// </summary>
		/// <param name="oTable">A Schema Table describing this component's properties.</param>
        /// <returns>A Result which describes the outcome of the operation, and possibly contains the results of the operation.</returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return AddressContactLinkBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets a Property Value that is not defined on the Wrapper.
        /// </summary>
        /// <param name="name">The Name of the Property to Set</param>
        /// <param name="value">The Value to Set on the Property</param>
		public override Result SetDataValue(string name, object value)
		{
            Result oReturnValue = Result.Success;
            string sName;

            sName = name.ToUpper();
            switch (sName)
            {
				
				case "ADDRCNTCKEY" :

					if (value is Int32)
					{
						if ((int)value != _addressContactLinkBaseData.ADDRCNTCKEY )
                        {
							_addressContactLinkBaseData.SetDirty("ADDRCNTCKEY");
							IsValid = false;
							IsLoaded = false;
							_addressContactLinkBaseData.ADDRCNTCKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("ADDRCNTCKEY", _addressContactLinkBaseData.ADDRCNTCKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressContactLinkBaseData.SetNull("ADDRCNTCKEY");
						}
						else
						{
							_addressContactLinkBaseData.SetNotNull("ADDRCNTCKEY");
						}
					}
                    else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
                    break;
				
				case "ADDRKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is Int32)
					{
						if ((int)value != _addressContactLinkBaseData.ADDRKEY )
                        {
							_addressContactLinkBaseData.SetDirty("ADDRKEY");
							IsValid = false;
							_addressContactLinkBaseData.ADDRKEY = (int) value;
							this.InternalOnPropertyChanged("ADDRKEY", _addressContactLinkBaseData.ADDRKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    SetDataValue("ADDRCNTCKEY", NullDefault.IntDefault); 
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressContactLinkBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_addressContactLinkBaseData.SetNotNull("ADDRKEY");
						}
                    }
                    else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
                    break;
				
				case "CNTCTKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is Int32)
					{
						if ((int)value != _addressContactLinkBaseData.CNTCTKEY )
                        {
							_addressContactLinkBaseData.SetDirty("CNTCTKEY");
							IsValid = false;
							_addressContactLinkBaseData.CNTCTKEY = (int) value;
							this.InternalOnPropertyChanged("CNTCTKEY", _addressContactLinkBaseData.CNTCTKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    SetDataValue("ADDRCNTCKEY", NullDefault.IntDefault); 
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressContactLinkBaseData.SetNull("CNTCTKEY");
						}
						else
						{
							_addressContactLinkBaseData.SetNotNull("CNTCTKEY");
						}
                    }
                    else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
                    break;
				
				case "CONTACTCAPACITY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is String)
					{
						if ((string)value != _addressContactLinkBaseData.CONTACTCAPACITY )
                        {
							_addressContactLinkBaseData.SetDirty("CONTACTCAPACITY");
							_addressContactLinkBaseData.CONTACTCAPACITY = (string) value;
							this.InternalOnPropertyChanged("CONTACTCAPACITY", _addressContactLinkBaseData.CONTACTCAPACITY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_addressContactLinkBaseData.SetNull("CONTACTCAPACITY");
						}
						else
						{
							_addressContactLinkBaseData.SetNotNull("CONTACTCAPACITY");
						}
                    }
                    else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
                    break;
				default:
                    oReturnValue = base.SetDataValue(name, value);
                    break;
            }
			
			return oReturnValue;
		}
				

		/// <summary>
		/// Reset the Component to its default values.
		/// </summary>
        public override void SetDefaultValues()
        {
            _addressContactLinkBaseData.ADDBY = NullDefault.StringDefault;
			_addressContactLinkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_addressContactLinkBaseData.ADDRCNTCKEY = NullDefault.IntDefault;
			_addressContactLinkBaseData.ADDRKEY = NullDefault.IntDefault;
			_addressContactLinkBaseData.CNTCTKEY = NullDefault.IntDefault;
			_addressContactLinkBaseData.CONTACTCAPACITY = NullDefault.StringDefault;
			_addressContactLinkBaseData.MODBY = NullDefault.StringDefault;
			_addressContactLinkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_addressContactLinkBaseData.OCCFROMDT = NullDefault.DateTimeDefault;
			_addressContactLinkBaseData.OCCTODT = NullDefault.DateTimeDefault;
			_addressContactLinkBaseData.OCCUPANT = "N";
			_addressContactLinkBaseData.OWNER = "N";
			_addressContactLinkBaseData.OWNFROMDT = NullDefault.DateTimeDefault;
			_addressContactLinkBaseData.OWNTODT = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
        #endregion
    }

    #endregion
}
