using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// <p>Represents the CollectionBase for a non-persistent Component which is defined as an Entity in the XEL.</p>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParcelHierarchyCollectionBase : ComponentCollection, IParcelHierarchyCollectionBase
	{
	    #region Member variables	
		/// <summary>
		/// Contains the data storage class.
		/// </summary>
	   	private ParcelHierarchyBase.ParcelHierarchyBaseData _parcelHierarchyBaseData =
			new ParcelHierarchyBase.ParcelHierarchyBaseData();
	    #endregion
	    
	    #region Constructors
		
		public ParcelHierarchyCollectionBase ()
		{
			// Establish Metadata information that is required to service common data access requests.
			m_sTableName = "PRCLHIER";

			this.KeyColumns.Add( new DBRef(m_sTableName, "HIERKEY"));
			
			this.ParentLinkages.Add( new DBParentLinkage("CHILDKEY", "PRCLKEY", "PARCEL"));
			this.ParentLinkages.Add( new DBParentLinkage("PARENTKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public ParcelHierarchyCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
			// Establish Metadata information that is required to service common data access requests.
			m_sTableName = "PRCLHIER";

			this.KeyColumns.Add( new DBRef(m_sTableName, "HIERKEY"));
			
			this.ParentLinkages.Add( new DBParentLinkage("CHILDKEY", "PRCLKEY", "PARCEL"));
			this.ParentLinkages.Add( new DBParentLinkage("PARENTKEY", "PRCLKEY", "PARCEL"));
			SetDefaultValues();
		} 
	
		#endregion
		
		#region Business properties
        /// <summary>
        /// This object corresponds to the CHILDKEY column in database.
        /// <para>
        /// This is the childs ID for the hierarchy record.
        /// </para> 
        /// </summary>
        public virtual int ChildParcel 
        { 
            get 
            { 
                if( this.CanAutoLoad("CHILDKEY") )
                {
                    LoadByKey();
                }
                return _parcelHierarchyBaseData.CHILDKEY; 
            }         
            set 
            {
				if( this.CanAutoLoad( "CHILDKEY" ))
				{
					LoadByKey();
				}
              
                bool bHasPropertyValueChanged = false;                
                
                if ( _parcelHierarchyBaseData.CHILDKEY != value )
                {
                    _parcelHierarchyBaseData.SetDirty( "CHILDKEY" );
                    bHasPropertyValueChanged = true;
                }

                if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                {
                    _parcelHierarchyBaseData.SetNull( "CHILDKEY" );
                    _parcelHierarchyBaseData.CHILDKEY = NullDefault.IntDefault;
                }
                else
                {
                    _parcelHierarchyBaseData.SetNotNull( "CHILDKEY" );
                    _parcelHierarchyBaseData.CHILDKEY = value;               
                }
                if( bHasPropertyValueChanged == true)
                {
                    InternalOnPropertyChanged("CHILDKEY", _parcelHierarchyBaseData.CHILDKEY);
                } 
            }
        }        
        /// <summary>
        /// This object corresponds to the HIERKEY column in database.
        /// </summary>
        public virtual int HierarchyKey 
        { 
            get 
            { 		
                return _parcelHierarchyBaseData.HIERKEY; 
            }         
            set 
            { 
                bool bHasPropertyValueChanged = false;
                bool bHasPrimaryKeyValueChanged = false;
                if ( _parcelHierarchyBaseData.HIERKEY != value )
                {
                    _parcelHierarchyBaseData.SetDirty( "HIERKEY" );
                    bHasPrimaryKeyValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bHasPropertyValueChanged = true;

                }

                if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                {
                    _parcelHierarchyBaseData.SetNull( "HIERKEY" );
                    _parcelHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
                }
                else
                {
                    _parcelHierarchyBaseData.SetNotNull( "HIERKEY" );
                    _parcelHierarchyBaseData.HIERKEY = value;               
                }
                if (bHasPropertyValueChanged)
                {
                    NotifyParent();
                }

                // Raising event OnValueChanged of Property if Value of Property got changed.
                if( bHasPrimaryKeyValueChanged == true)
                {
                    InternalOnPropertyChanged("HIERKEY", _parcelHierarchyBaseData.HIERKEY);
                }
            }
        }        
        /// <summary>
        /// This object corresponds to the PARENTKEY column in database.
        /// <para>
        /// This is the parents ID for the hierarchy record.
        /// </para> 
        /// </summary>
        public virtual int ParentParcel 
        { 
            get 
            { 
                if( this.CanAutoLoad("PARENTKEY") )
                {
                    LoadByKey();
                }
                return _parcelHierarchyBaseData.PARENTKEY; 
            }         
            set 
            {
				if( this.CanAutoLoad( "PARENTKEY" ))
				{
					LoadByKey();
				}
              
                bool bHasPropertyValueChanged = false;                
                
                if ( _parcelHierarchyBaseData.PARENTKEY != value )
                {
                    _parcelHierarchyBaseData.SetDirty( "PARENTKEY" );
                    bHasPropertyValueChanged = true;
                }

                if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                {
                    _parcelHierarchyBaseData.SetNull( "PARENTKEY" );
                    _parcelHierarchyBaseData.PARENTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _parcelHierarchyBaseData.SetNotNull( "PARENTKEY" );
                    _parcelHierarchyBaseData.PARENTKEY = value;               
                }
                if( bHasPropertyValueChanged == true)
                {
                    InternalOnPropertyChanged("PARENTKEY", _parcelHierarchyBaseData.PARENTKEY);
                } 
            }
        }        
        /// <summary>
        /// This property provides information that specifies the object that interacts with a system license 
        /// for the class.
        /// </summary>
        /// <remarks> 
		/// For ParcelHierarchyCollection, an empty string means there is no system license for the class. 
		/// </remarks>
        public override string SystemLicense 
        { 
             get { return string.Empty; }
        }
        /// <summary>
        /// This property provides direct access to the underlying data storage class.        
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Viewable)]
        public override IComponentData UnderlyingDataStore 
        { 
             get { return _parcelHierarchyBaseData; }
        }
        #endregion
        
		#region Methods

		/// <summary>
		/// Gets the value of a field in the underlying data storage class by its name.
		/// </summary>
		/// <param name="name">The name.</param> 
		/// <returns>The value of the field.</returns>
		public override object GetDataValue( string name )
		{
			object oValue = null;
			 
		    switch ( name.ToUpper() ) 
			{ 
                case "CHILDKEY": 
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					oValue  = _parcelHierarchyBaseData.CHILDKEY; 
                    break; 
                case "HIERKEY": 
 
					oValue  = _parcelHierarchyBaseData.HIERKEY; 
                    break; 
                case "PARENTKEY": 
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					oValue  = _parcelHierarchyBaseData.PARENTKEY; 
                    break; 
				default:
					oValue = base.GetDataValue( name );
					break;
			}
			
			return oValue;
		}
		    
	  	/// <summary>
        /// Retrieves the schema for the ParcelHierarchy table.
	  	/// </summary>
		/// <param name="oTable">SchemaTable to hold the schema information.</param>
		/// <returns>A Success Result unless an error occurs.</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return ParcelHierarchyBase.GetSchemaTable(out oTable);
		}
		
	  	/// <summary>
        /// Retrieves the schema for the ParcelHierarchy table.
	  	/// </summary>
		/// <param name="oTable">SchemaTable to hold the schema information.</param>
		/// <returns>A Success Result unless an error occurs.</returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;

			return ParcelHierarchyBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of a field in the underlying data storage class by its name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		/// <returns>A Success Result or an Error Result if the supplied value is an incorrect data type.</returns>
		public override Result SetDataValue( string name, object value ) 
		{ 
			Result result = Result.Success; 
			   
		    switch ( name.ToUpper() ) 
			{ 
                case "CHILDKEY": 
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

                    if( value is int )
                    { 
                        if( (int)value != _parcelHierarchyBaseData.CHILDKEY )
                        {
                            _parcelHierarchyBaseData.SetDirty( "CHILDKEY" );
                            _parcelHierarchyBaseData.CHILDKEY = (int)value;
							InternalOnPropertyChanged("CHILDKEY", _parcelHierarchyBaseData.CHILDKEY);
                        } 
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                        {
                            _parcelHierarchyBaseData.SetNull( "CHILDKEY" );
                        }
                        else
                        {
                            _parcelHierarchyBaseData.SetNotNull( "CHILDKEY" );
                        } 
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break; 
                case "HIERKEY": 

                    if( value is int )
                    {
                        bool bRaisePropertyOnValueChanged = false;
                        if( (int)value != _parcelHierarchyBaseData.HIERKEY )
                        {
                            _parcelHierarchyBaseData.SetDirty( "HIERKEY" );
                            IsValid = false;
                            IsLoaded = false;
                            _parcelHierarchyBaseData.HIERKEY = (int)value;
                            NotifyParent();
                            bRaisePropertyOnValueChanged = true;
                        }
                        // Raising event OnValueChanged of Property if Value of Property got changed.
                        if (bRaisePropertyOnValueChanged == true)
                        {
                            InternalOnPropertyChanged("HIERKEY", _parcelHierarchyBaseData.HIERKEY);
                        }
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                        {
                            _parcelHierarchyBaseData.SetNull( "HIERKEY" );
                        }
                        else
                        {
                            _parcelHierarchyBaseData.SetNotNull( "HIERKEY" );
                        } 
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break; 
                case "PARENTKEY": 
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

                    if( value is int )
                    { 
                        if( (int)value != _parcelHierarchyBaseData.PARENTKEY )
                        {
                            _parcelHierarchyBaseData.SetDirty( "PARENTKEY" );
                            _parcelHierarchyBaseData.PARENTKEY = (int)value;
							InternalOnPropertyChanged("PARENTKEY", _parcelHierarchyBaseData.PARENTKEY);
                        } 
                        if( Welririx.Core.Business.Component.IsEmptyValue( value ) )
                        {
                            _parcelHierarchyBaseData.SetNull( "PARENTKEY" );
                        }
                        else
                        {
                            _parcelHierarchyBaseData.SetNotNull( "PARENTKEY" );
                        } 
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }

                    break; 
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		/// <summary>
		/// Sets the default values for all fields in the underlying data storage class.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parcelHierarchyBaseData.ADDBY = NullDefault.StringDefault;
			_parcelHierarchyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parcelHierarchyBaseData.CHILDKEY = NullDefault.IntDefault;
			_parcelHierarchyBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parcelHierarchyBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parcelHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
			_parcelHierarchyBaseData.MODBY = NullDefault.StringDefault;
			_parcelHierarchyBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parcelHierarchyBaseData.PARENTKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
		}
        protected override string ChildMoniker { get { return "Welririx.Property.ParcelHierarchy"; } }
		#endregion
	}
}
