using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Configuration;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;



namespace Welririx.Property
{
    /// <summary>
    /// <para>The business object base class for <see cref="Welririx.Property.GBAddressStreetName"/>. This class overrides the default data holder class.</para>
    /// <para><see cref="Welririx.Property.GBAddressStreetNameBase.UnderlyingDataStore"/> protected field <see cref="Welririx.Property.GBAddressStreetNameBase._gBAddressStreetNameBaseData"/> with a member variable of type <see cref="Welririx.Property.GBAddressStreetNameBase.GBAddressStreetNameBaseData"/></para>
    /// </summary>
    /// <remarks>
    /// This is the base class of the business object and should be overriden if special business functionality is required.
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class GBAddressStreetNameBase : AddressStreetNameBase, IGBAddressStreetNameBase
    {
    /// <summary>
    /// The data holder class for <see cref="Welririx.Property.GBAddressStreetNameBase.UnderlyingDataStore"/>. This holder is used by <see cref="Welririx.Property.GBAddressStreetNameBase">GBAddressStreetName</see>
    /// </summary>
    /// <remarks>
    /// Intended to be the data holder for an assoicated component. Holds one public member variable per database field.
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class GBAddressStreetNameBaseData : ComponentData<GBAddressStreetNameBaseData>
    {
        public GBAddressStreetNameBaseData() : base( 17 ) { }

        /// <summary>
        /// Gets the column index for the property given the property name.
        /// </summary>
		/// <remarks>
		///  This method gets the column index. Property names are CaSe inSeNsTiVe. "STNAME" is the same as "stname" is the same as "sTnAmE".
		///  The column index is typically required for custom searches and for data-binding.
		/// </remarks>
        /// <param name="name">The property name. Case Insensitive.</param>
        /// <returns>The Column Index of the queried property.</returns>
        public override int GetColumnIndex(string name)
        {
            int columnIndex = -1;
            switch (name.ToUpper()) { 
				case "ADDBY": 
					columnIndex = 0;
					break;
				case "ADDDTTM": 
					columnIndex = 1;
					break;
				case "ADDRSTNMKEY": 
					columnIndex = 2;
					break;
				case "COUNTY": 
					columnIndex = 3;
					break;
				case "ESTNOHI": 
					columnIndex = 4;
					break;
				case "ESTNOLO": 
					columnIndex = 5;
					break;
				case "LOCALITY": 
					columnIndex = 6;
					break;
				case "LOCALITY2": 
					columnIndex = 7;
					break;
				case "MODBY": 
					columnIndex = 8;
					break;
				case "MODDTTM": 
					columnIndex = 9;
					break;
				case "OSTNOHI": 
					columnIndex = 10;
					break;
				case "OSTNOLO": 
					columnIndex = 11;
					break;
				case "POSTCODE": 
					columnIndex = 12;
					break;
				case "STNAME": 
					columnIndex = 13;
					break;
				case "STNAME2": 
					columnIndex = 14;
					break;
				case "STNAME3": 
					columnIndex = 15;
					break;
				case "TOWN": 
					columnIndex = 16;
					break;
            }
            return columnIndex;
        }

		/// <summary>
		///  A property representing the database field ADDBY.
		/// </summary>
		public string ADDBY;

		/// <summary>
		///  A property representing the database field ADDDTTM.
		/// </summary>
		public DateTime ADDDTTM;

		/// <summary>
		///  A property representing the database field ADDRSTNMKEY.
		/// </summary>
		public int ADDRSTNMKEY;

		/// <summary>
		///  A property representing the database field COUNTY.
		/// </summary>
		public string COUNTY;

		/// <summary>
		///  A property representing the database field ESTNOHI.
		/// </summary>
		public int ESTNOHI;

		/// <summary>
		///  A property representing the database field ESTNOLO.
		/// </summary>
		public int ESTNOLO;

		/// <summary>
		///  A property representing the database field LOCALITY.
		/// </summary>
		public string LOCALITY;

		/// <summary>
		///  A property representing the database field LOCALITY2.
		/// </summary>
		public string LOCALITY2;

		/// <summary>
		///  A property representing the database field MODBY.
		/// </summary>
		public string MODBY;

		/// <summary>
		///  A property representing the database field MODDTTM.
		/// </summary>
		public DateTime MODDTTM;

		/// <summary>
		///  A property representing the database field OSTNOHI.
		/// </summary>
		public int OSTNOHI;

		/// <summary>
		///  A property representing the database field OSTNOLO.
		/// </summary>
		public int OSTNOLO;

		/// <summary>
		///  A property representing the database field POSTCODE.
		/// </summary>
		public string POSTCODE;

		/// <summary>
		///  A property representing the database field STNAME.
		/// </summary>
		public string STNAME;

		/// <summary>
		///  A property representing the database field STNAME2.
		/// </summary>
		public string STNAME2;

		/// <summary>
		///  A property representing the database field STNAME3.
		/// </summary>
		public string STNAME3;

		/// <summary>
		///  A property representing the database field TOWN.
		/// </summary>
		public string TOWN;

        #region Copy
        /// <summary>
        /// Copies all of the property values from <see param="from"/> to <see param="to"/>.
        /// </summary>
        /// <param name="from">An instance of <see cref="Welririx.Property.GBAddressStreetNameBase.GBAddressStreetNameBaseData"/> to copy the property values from.</param>
        /// <param name="to">An instance of <see cref="Welririx.Property.GBAddressStreetNameBase.GBAddressStreetNameBaseData"/> to copy the property values to.</param>
        protected override void Copy(GBAddressStreetNameBaseData from, GBAddressStreetNameBaseData to)
        {
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.ADDRSTNMKEY = from.ADDRSTNMKEY;
			to.COUNTY = from.COUNTY;
			to.ESTNOHI = from.ESTNOHI;
			to.ESTNOLO = from.ESTNOLO;
			to.LOCALITY = from.LOCALITY;
			to.LOCALITY2 = from.LOCALITY2;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.OSTNOHI = from.OSTNOHI;
			to.OSTNOLO = from.OSTNOLO;
			to.POSTCODE = from.POSTCODE;
			to.STNAME = from.STNAME;
			to.STNAME2 = from.STNAME2;
			to.STNAME3 = from.STNAME3;
			to.TOWN = from.TOWN;
        }
        #endregion
    }

        protected static SchemaTable m_SchemaTable;

        private GBAddressStreetNameBaseData _gBAddressStreetNameBaseData = new GBAddressStreetNameBaseData();

        #region Constructors
        /// <summary>
        /// Initializes an instance of <see cref="Welririx.Property.GBAddressStreetName"/> type.
        /// </summary>
        /// <remarks>
        /// Sets the database table name and any columns that are part of the database primary key or a unique identifier of a record
        /// </remarks>
        public GBAddressStreetNameBase()
            : base()
        {
            m_sTableName = "ADDRSTGB";
			KeyColumns.Add( new DBRef( m_sTableName, "ADDRSTNMKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "COUNTY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "ESTNOHI" ) );
			IDColumns.Add( new DBRef( m_sTableName, "ESTNOLO" ) );
			IDColumns.Add( new DBRef( m_sTableName, "LOCALITY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "LOCALITY2" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OSTNOHI" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OSTNOLO" ) );
			IDColumns.Add( new DBRef( m_sTableName, "POSTCODE" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME2" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME3" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME" ) );
			IDColumns.Add( new DBRef( m_sTableName, "TOWN" ) );
            SetDefaultValues();
        }
        /// <summary>
        /// Initializes an instance of this type
        /// </summary>
        /// <param name="info">The SerializationInfo provided by .NET Serialization.</param>
        /// <param name="context">The StreamingContext provided by .NET Serialization.</param>
        public GBAddressStreetNameBase( SerializationInfo info, StreamingContext context)
            : base( info, context )
        {
            m_sTableName = "ADDRSTGB";
			KeyColumns.Add( new DBRef( m_sTableName, "ADDRSTNMKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "COUNTY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "ESTNOHI" ) );
			IDColumns.Add( new DBRef( m_sTableName, "ESTNOLO" ) );
			IDColumns.Add( new DBRef( m_sTableName, "LOCALITY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "LOCALITY2" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OSTNOHI" ) );
			IDColumns.Add( new DBRef( m_sTableName, "OSTNOLO" ) );
			IDColumns.Add( new DBRef( m_sTableName, "POSTCODE" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME2" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME3" ) );
			IDColumns.Add( new DBRef( m_sTableName, "STNAME" ) );
			IDColumns.Add( new DBRef( m_sTableName, "TOWN" ) );
            SetDefaultValues();
        }
        #endregion

        #region Public Properties

		/// <summary>
		/// <para>Gets or sets the AddressStreetNameKey.</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.Int32"/> representing the AddressStreetNameKey.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property AddressStreetNameKey.
		/// </para>
		/// </remarks>
        virtual public int AddressStreetNameKey
        {
           get
           {
				return _gBAddressStreetNameBaseData.ADDRSTNMKEY;
           }
           set
           {
                bool iSD = false;
                bool notify = false;
				if( _gBAddressStreetNameBaseData.ADDRSTNMKEY != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "ADDRSTNMKEY" );
                    notify = true;
					IsValid = false;
					IsLoaded = false;
                    iSD = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("ADDRSTNMKEY");
                    _gBAddressStreetNameBaseData.ADDRSTNMKEY = NullDefault.IntDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("ADDRSTNMKEY");
					_gBAddressStreetNameBaseData.ADDRSTNMKEY = value;
				}
                if (iSD)
                {
                    NotifyParent();
                }
                if (notify)
                {
                    InternalOnPropertyChanged("ADDRSTNMKEY", _gBAddressStreetNameBaseData.ADDRSTNMKEY );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the County.</para>
		/// <para> [Required]</para>
		/// <para> [Max Length:30]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the County.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property County.
		/// </para>
		/// </remarks>
        virtual public string County
        {
           get
           {
                if (CanAutoLoad("COUNTY"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.COUNTY;
           }
           set
           {
                if (CanAutoLoad("COUNTY"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.COUNTY != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "COUNTY" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("COUNTY");
                    _gBAddressStreetNameBaseData.COUNTY = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("COUNTY");
					_gBAddressStreetNameBaseData.COUNTY = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("COUNTY", _gBAddressStreetNameBaseData.COUNTY );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the EvenStreetNumberHigh.</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.Int32"/> representing the EvenStreetNumberHigh.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property EvenStreetNumberHigh.
		/// </para>
		/// </remarks>
        virtual public int EvenStreetNumberHigh
        {
           get
           {
                if (CanAutoLoad("ESTNOHI"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.ESTNOHI;
           }
           set
           {
                if (CanAutoLoad("ESTNOHI"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.ESTNOHI != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "ESTNOHI" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("ESTNOHI");
                    _gBAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("ESTNOHI");
					_gBAddressStreetNameBaseData.ESTNOHI = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("ESTNOHI", _gBAddressStreetNameBaseData.ESTNOHI );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the EvenStreetNumberLow.</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.Int32"/> representing the EvenStreetNumberLow.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property EvenStreetNumberLow.
		/// </para>
		/// </remarks>
        virtual public int EvenStreetNumberLow
        {
           get
           {
                if (CanAutoLoad("ESTNOLO"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.ESTNOLO;
           }
           set
           {
                if (CanAutoLoad("ESTNOLO"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.ESTNOLO != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "ESTNOLO" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("ESTNOLO");
                    _gBAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("ESTNOLO");
					_gBAddressStreetNameBaseData.ESTNOLO = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("ESTNOLO", _gBAddressStreetNameBaseData.ESTNOLO );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the Locality.</para>
		/// <para> [Max Length:35]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the Locality.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property Locality.
		/// </para>
		/// </remarks>
        virtual public string Locality
        {
           get
           {
                if (CanAutoLoad("LOCALITY"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.LOCALITY;
           }
           set
           {
                if (CanAutoLoad("LOCALITY"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.LOCALITY != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "LOCALITY" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("LOCALITY");
                    _gBAddressStreetNameBaseData.LOCALITY = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("LOCALITY");
					_gBAddressStreetNameBaseData.LOCALITY = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("LOCALITY", _gBAddressStreetNameBaseData.LOCALITY );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the Locality2.</para>
		/// <para> [Max Length:35]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the Locality2.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property Locality2.
		/// </para>
		/// </remarks>
        virtual public string Locality2
        {
           get
           {
                if (CanAutoLoad("LOCALITY2"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.LOCALITY2;
           }
           set
           {
                if (CanAutoLoad("LOCALITY2"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.LOCALITY2 != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "LOCALITY2" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("LOCALITY2");
                    _gBAddressStreetNameBaseData.LOCALITY2 = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("LOCALITY2");
					_gBAddressStreetNameBaseData.LOCALITY2 = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("LOCALITY2", _gBAddressStreetNameBaseData.LOCALITY2 );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the OddStreetNumberHigh.</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.Int32"/> representing the OddStreetNumberHigh.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property OddStreetNumberHigh.
		/// </para>
		/// </remarks>
        virtual public int OddStreetNumberHigh
        {
           get
           {
                if (CanAutoLoad("OSTNOHI"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.OSTNOHI;
           }
           set
           {
                if (CanAutoLoad("OSTNOHI"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.OSTNOHI != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "OSTNOHI" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("OSTNOHI");
                    _gBAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("OSTNOHI");
					_gBAddressStreetNameBaseData.OSTNOHI = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("OSTNOHI", _gBAddressStreetNameBaseData.OSTNOHI );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the OddStreetNumberLow.</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.Int32"/> representing the OddStreetNumberLow.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property OddStreetNumberLow.
		/// </para>
		/// </remarks>
        virtual public int OddStreetNumberLow
        {
           get
           {
                if (CanAutoLoad("OSTNOLO"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.OSTNOLO;
           }
           set
           {
                if (CanAutoLoad("OSTNOLO"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.OSTNOLO != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "OSTNOLO" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("OSTNOLO");
                    _gBAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("OSTNOLO");
					_gBAddressStreetNameBaseData.OSTNOLO = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("OSTNOLO", _gBAddressStreetNameBaseData.OSTNOLO );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the PostalCode.</para>
		/// <para> [Required]</para>
		/// <para> [Max Length:8]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the PostalCode.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property PostalCode.
		/// </para>
		/// </remarks>
        virtual public string PostalCode
        {
           get
           {
                if (CanAutoLoad("POSTCODE"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.POSTCODE;
           }
           set
           {
                if (CanAutoLoad("POSTCODE"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.POSTCODE != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "POSTCODE" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("POSTCODE");
                    _gBAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("POSTCODE");
					_gBAddressStreetNameBaseData.POSTCODE = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("POSTCODE", _gBAddressStreetNameBaseData.POSTCODE );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the Street2Name.</para>
		/// <para> [Max Length:100]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the Street2Name.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property Street2Name.
		/// </para>
		/// </remarks>
        virtual public string Street2Name
        {
           get
           {
                if (CanAutoLoad("STNAME2"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.STNAME2;
           }
           set
           {
                if (CanAutoLoad("STNAME2"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.STNAME2 != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "STNAME2" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("STNAME2");
                    _gBAddressStreetNameBaseData.STNAME2 = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("STNAME2");
					_gBAddressStreetNameBaseData.STNAME2 = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("STNAME2", _gBAddressStreetNameBaseData.STNAME2 );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the Street3Name.</para>
		/// <para> [Max Length:100]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the Street3Name.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property Street3Name.
		/// </para>
		/// </remarks>
        virtual public string Street3Name
        {
           get
           {
                if (CanAutoLoad("STNAME3"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.STNAME3;
           }
           set
           {
                if (CanAutoLoad("STNAME3"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.STNAME3 != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "STNAME3" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("STNAME3");
                    _gBAddressStreetNameBaseData.STNAME3 = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("STNAME3");
					_gBAddressStreetNameBaseData.STNAME3 = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("STNAME3", _gBAddressStreetNameBaseData.STNAME3 );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the StreetName.</para>
		/// <para> [Required]</para>
		/// <para> [Max Length:100]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the StreetName.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property StreetName.
		/// </para>
		/// </remarks>
        virtual public string StreetName
        {
           get
           {
                if (CanAutoLoad("STNAME"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.STNAME;
           }
           set
           {
                if (CanAutoLoad("STNAME"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.STNAME != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "STNAME" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("STNAME");
                    _gBAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("STNAME");
					_gBAddressStreetNameBaseData.STNAME = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("STNAME", _gBAddressStreetNameBaseData.STNAME );
                }
			}
        }

		/// <summary>
		/// <para>Gets or sets the Town.</para>
		/// <para> [Required]</para>
		/// <para> [Max Length:30]</para>
		/// </summary>
		/// <value>
		/// A <see cref="System.String"/> representing the Town.
		/// </value>
		/// <remarks>
		/// <para>
		/// Gets or sets the component property Town.
		/// </para>
		/// </remarks>
        virtual public string Town
        {
           get
           {
                if (CanAutoLoad("TOWN"))
                    LoadByKey();
				return _gBAddressStreetNameBaseData.TOWN;
           }
           set
           {
                if (CanAutoLoad("TOWN"))
                    LoadByKey();
                bool notify = false;
				if( _gBAddressStreetNameBaseData.TOWN != value )
				{
                    _gBAddressStreetNameBaseData.SetDirty( "TOWN" );
                    notify = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        AddressStreetNameKey = NullDefault.IntDefault;
                    }
				}
                if (Component.IsEmptyValue(value))
                {
                    _gBAddressStreetNameBaseData.SetNull("TOWN");
                    _gBAddressStreetNameBaseData.TOWN = NullDefault.StringDefault;
                }
                else
                {
					_gBAddressStreetNameBaseData.SetNotNull("TOWN");
					_gBAddressStreetNameBaseData.TOWN = value;
				}
                if (notify)
                {
                    InternalOnPropertyChanged("TOWN", _gBAddressStreetNameBaseData.TOWN );
                }
			}
        }
		/// <summary>
		/// Gets the SystemLicense attribute of Welririx.Property.GBAddressStreetName.
		/// </summary>
		/// <value>The System.String</value>
		/// <remarks>The system license needed in order for the customer to execute
		/// code in this class.</remarks>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
        #endregion
        #region Properties (Protected)
        [ClientVisibility( ClientVisibility.VisibilityLevel.Internal )]
	    public override IComponentData UnderlyingDataStore
	    {
		    get { return _gBAddressStreetNameBaseData; }
	    }
        #endregion
        #region Methods

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
			if( String.IsNullOrEmpty( County ) )
			{
				result = result.Add( new Result( 2413000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "County", "GBAddressStreetName" ) ) );
			}
			if( String.IsNullOrEmpty( PostalCode ) )
			{
				result = result.Add( new Result( 2413006, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PostalCode", "GBAddressStreetName" ) ) );
			}
			if( String.IsNullOrEmpty( StreetName ) )
			{
				result = result.Add( new Result( 2413007, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StreetName", "GBAddressStreetName" ) ) );
			}
			if( String.IsNullOrEmpty( Town ) )
			{
				result = result.Add( new Result( 2413008, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Town", "GBAddressStreetName" ) ) );
			}
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childrenCheckResult = Result.Success;
            result = base.CheckChildrenInDatabase();

            return result;
        }

        /// <summary>
        /// Gets the data value.
        /// </summary>
        /// <returns>System.Object.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch( name.ToUpper() )
            {
                #region Switch
						case "ADDBY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.ADDBY;
							break;
						case "ADDDTTM":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.ADDDTTM;
							break;
						case "ADDRSTNMKEY":
								returnValue = _gBAddressStreetNameBaseData.ADDRSTNMKEY;
							break;
						case "COUNTY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.COUNTY;
							break;
						case "ESTNOHI":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.ESTNOHI;
							break;
						case "ESTNOLO":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.ESTNOLO;
							break;
						case "LOCALITY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.LOCALITY;
							break;
						case "LOCALITY2":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.LOCALITY2;
							break;
						case "MODBY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.MODBY;
							break;
						case "MODDTTM":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.MODDTTM;
							break;
						case "OSTNOHI":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.OSTNOHI;
							break;
						case "OSTNOLO":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.OSTNOLO;
							break;
						case "POSTCODE":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.POSTCODE;
							break;
						case "STNAME":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.STNAME;
							break;
						case "STNAME2":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.STNAME2;
							break;
						case "STNAME3":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.STNAME3;
							break;
						case "TOWN":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							returnValue = _gBAddressStreetNameBaseData.TOWN;
							break;
                #endregion

                default:
                    returnValue = base.GetDataValue( name );
                    break;
            }
            return returnValue;
        }
    
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			return result;
		}

            private static object m_SchemaTableSync = new object();

        public static Result GetSchemaTable( out SchemaTable oTable )
        {
			Result result = Result.Success;
			if ( m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
							oTable.Name = "ADDRSTGB";
							oTable.Owner = "Property";
							oTable.CommonID = "GBAddressStreetName";
							oTable.ProductFamily = "Property";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.Property.GBAddressStreetName";
							oTable.TableType = TableType.Transaction;
				SchemaColumn column;


							column = new SchemaColumn();
							column.Name = "ADDBY";
							column.CommonID = "AddedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							oTable.Columns.Add( "ADDBY", column );

							column = new SchemaColumn();
							column.Name = "ADDDTTM";
							column.CommonID = "AddedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"GETDATE()";
							column.HasCheckConstraint = false;
							oTable.Columns.Add( "ADDDTTM", column );

							column = new SchemaColumn();
							column.Name = "ADDRSTNMKEY";
							column.CommonID = "AddressStreetNameKey";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "PRIMARY";
							column.RefTable = "ZEQ_ADDRSTGB";
								oTable.PrimaryKeyColl.Add( "ADDRSTNMKEY" );
							oTable.Columns.Add( "ADDRSTNMKEY", column );

							column = new SchemaColumn();
							column.Name = "COUNTY";
							column.CommonID = "County";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "County" );
							oTable.Columns.Add( "COUNTY", column );

							column = new SchemaColumn();
							column.Name = "ESTNOHI";
							column.CommonID = "EvenStreetNumberHigh";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "EvenStreetNumberHigh" );
							oTable.Columns.Add( "ESTNOHI", column );

							column = new SchemaColumn();
							column.Name = "ESTNOLO";
							column.CommonID = "EvenStreetNumberLow";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "EvenStreetNumberLow" );
							oTable.Columns.Add( "ESTNOLO", column );

							column = new SchemaColumn();
							column.Name = "MODBY";
							column.CommonID = "LastModifiedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							oTable.Columns.Add( "MODBY", column );

							column = new SchemaColumn();
							column.Name = "MODDTTM";
							column.CommonID = "LastModifiedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							oTable.Columns.Add( "MODDTTM", column );

							column = new SchemaColumn();
							column.Name = "LOCALITY";
							column.CommonID = "Locality";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 35;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "Locality" );
							oTable.Columns.Add( "LOCALITY", column );

							column = new SchemaColumn();
							column.Name = "LOCALITY2";
							column.CommonID = "Locality2";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 35;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "Locality2" );
							oTable.Columns.Add( "LOCALITY2", column );

							column = new SchemaColumn();
							column.Name = "OSTNOHI";
							column.CommonID = "OddStreetNumberHigh";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "OddStreetNumberHigh" );
							oTable.Columns.Add( "OSTNOHI", column );

							column = new SchemaColumn();
							column.Name = "OSTNOLO";
							column.CommonID = "OddStreetNumberLow";
							column.DataType = "I";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "OddStreetNumberLow" );
							oTable.Columns.Add( "OSTNOLO", column );

							column = new SchemaColumn();
							column.Name = "POSTCODE";
							column.CommonID = "PostalCode";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 8;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "PostalCode" );
							oTable.Columns.Add( "POSTCODE", column );

							column = new SchemaColumn();
							column.Name = "STNAME2";
							column.CommonID = "Street2Name";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 100;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "Street2Name" );
							oTable.Columns.Add( "STNAME2", column );

							column = new SchemaColumn();
							column.Name = "STNAME3";
							column.CommonID = "Street3Name";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 100;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "Street3Name" );
							oTable.Columns.Add( "STNAME3", column );

							column = new SchemaColumn();
							column.Name = "STNAME";
							column.CommonID = "StreetName";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 100;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "StreetName" );
							oTable.Columns.Add( "STNAME", column );

							column = new SchemaColumn();
							column.Name = "TOWN";
							column.CommonID = "Town";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = 0;
							column.ShowSearchOrder = 0;
							column.DefaultValue = @"";
							column.HasCheckConstraint = false;
							column.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add( "Town" );
							oTable.Columns.Add( "TOWN", column );
                            m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			string returnValue = null;
			switch( sFKCommonID )
			{
				default:
					break;
			}
			return returnValue;
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable( out oTable );
            if( result.IsSuccess )
            {
                result = AppendParentClassColumnsToSchema( ref oTable );
            }
            return result;
        }

        /// <summary>
        /// Sets the data value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        /// <returns>Result.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                #region Switch
						case "ADDBY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.ADDBY )
								{
									_gBAddressStreetNameBaseData.SetDirty( "ADDBY" );
									_gBAddressStreetNameBaseData.ADDBY = (string)value;
									InternalOnPropertyChanged("ADDBY", _gBAddressStreetNameBaseData.ADDBY );
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("ADDBY");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("ADDBY");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "ADDDTTM":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is DateTime )
							{
								if ( (DateTime)value != _gBAddressStreetNameBaseData.ADDDTTM )
								{
									_gBAddressStreetNameBaseData.SetDirty( "ADDDTTM" );
									_gBAddressStreetNameBaseData.ADDDTTM = (DateTime)value;
									InternalOnPropertyChanged("ADDDTTM", _gBAddressStreetNameBaseData.ADDDTTM );
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("ADDDTTM");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("ADDDTTM");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
							}
							break;
						case "ADDRSTNMKEY":
							if ( value is Int32 )
							{
								if ( (Int32)value != _gBAddressStreetNameBaseData.ADDRSTNMKEY )
								{
									_gBAddressStreetNameBaseData.SetDirty( "ADDRSTNMKEY" );
									IsValid = false;
									IsLoaded = false;
									_gBAddressStreetNameBaseData.ADDRSTNMKEY = (Int32)value;
									NotifyParent();
									InternalOnPropertyChanged("ADDRSTNMKEY", _gBAddressStreetNameBaseData.ADDRSTNMKEY );
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("ADDRSTNMKEY");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("ADDRSTNMKEY");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
							}
							break;
						case "COUNTY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.COUNTY )
								{
									_gBAddressStreetNameBaseData.SetDirty( "COUNTY" );
									IsValid = false;
									_gBAddressStreetNameBaseData.COUNTY = (string)value;
									InternalOnPropertyChanged("COUNTY", _gBAddressStreetNameBaseData.COUNTY );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("COUNTY");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("COUNTY");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "ESTNOHI":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is Int32 )
							{
								if ( (Int32)value != _gBAddressStreetNameBaseData.ESTNOHI )
								{
									_gBAddressStreetNameBaseData.SetDirty( "ESTNOHI" );
									IsValid = false;
									_gBAddressStreetNameBaseData.ESTNOHI = (Int32)value;
									InternalOnPropertyChanged("ESTNOHI", _gBAddressStreetNameBaseData.ESTNOHI );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("ESTNOHI");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("ESTNOHI");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
							}
							break;
						case "ESTNOLO":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is Int32 )
							{
								if ( (Int32)value != _gBAddressStreetNameBaseData.ESTNOLO )
								{
									_gBAddressStreetNameBaseData.SetDirty( "ESTNOLO" );
									IsValid = false;
									_gBAddressStreetNameBaseData.ESTNOLO = (Int32)value;
									InternalOnPropertyChanged("ESTNOLO", _gBAddressStreetNameBaseData.ESTNOLO );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("ESTNOLO");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("ESTNOLO");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
							}
							break;
						case "LOCALITY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.LOCALITY )
								{
									_gBAddressStreetNameBaseData.SetDirty( "LOCALITY" );
									IsValid = false;
									_gBAddressStreetNameBaseData.LOCALITY = (string)value;
									InternalOnPropertyChanged("LOCALITY", _gBAddressStreetNameBaseData.LOCALITY );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("LOCALITY");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("LOCALITY");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "LOCALITY2":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.LOCALITY2 )
								{
									_gBAddressStreetNameBaseData.SetDirty( "LOCALITY2" );
									IsValid = false;
									_gBAddressStreetNameBaseData.LOCALITY2 = (string)value;
									InternalOnPropertyChanged("LOCALITY2", _gBAddressStreetNameBaseData.LOCALITY2 );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("LOCALITY2");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("LOCALITY2");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "MODBY":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.MODBY )
								{
									_gBAddressStreetNameBaseData.SetDirty( "MODBY" );
									_gBAddressStreetNameBaseData.MODBY = (string)value;
									InternalOnPropertyChanged("MODBY", _gBAddressStreetNameBaseData.MODBY );
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("MODBY");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("MODBY");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "MODDTTM":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is DateTime )
							{
								if ( (DateTime)value != _gBAddressStreetNameBaseData.MODDTTM )
								{
									_gBAddressStreetNameBaseData.SetDirty( "MODDTTM" );
									_gBAddressStreetNameBaseData.MODDTTM = (DateTime)value;
									InternalOnPropertyChanged("MODDTTM", _gBAddressStreetNameBaseData.MODDTTM );
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("MODDTTM");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("MODDTTM");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
							}
							break;
						case "OSTNOHI":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is Int32 )
							{
								if ( (Int32)value != _gBAddressStreetNameBaseData.OSTNOHI )
								{
									_gBAddressStreetNameBaseData.SetDirty( "OSTNOHI" );
									IsValid = false;
									_gBAddressStreetNameBaseData.OSTNOHI = (Int32)value;
									InternalOnPropertyChanged("OSTNOHI", _gBAddressStreetNameBaseData.OSTNOHI );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("OSTNOHI");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("OSTNOHI");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
							}
							break;
						case "OSTNOLO":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is Int32 )
							{
								if ( (Int32)value != _gBAddressStreetNameBaseData.OSTNOLO )
								{
									_gBAddressStreetNameBaseData.SetDirty( "OSTNOLO" );
									IsValid = false;
									_gBAddressStreetNameBaseData.OSTNOLO = (Int32)value;
									InternalOnPropertyChanged("OSTNOLO", _gBAddressStreetNameBaseData.OSTNOLO );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("OSTNOLO");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("OSTNOLO");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
							}
							break;
						case "POSTCODE":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.POSTCODE )
								{
									_gBAddressStreetNameBaseData.SetDirty( "POSTCODE" );
									IsValid = false;
									_gBAddressStreetNameBaseData.POSTCODE = (string)value;
									InternalOnPropertyChanged("POSTCODE", _gBAddressStreetNameBaseData.POSTCODE );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("POSTCODE");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("POSTCODE");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "STNAME":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.STNAME )
								{
									_gBAddressStreetNameBaseData.SetDirty( "STNAME" );
									IsValid = false;
									_gBAddressStreetNameBaseData.STNAME = (string)value;
									InternalOnPropertyChanged("STNAME", _gBAddressStreetNameBaseData.STNAME );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("STNAME");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("STNAME");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "STNAME2":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.STNAME2 )
								{
									_gBAddressStreetNameBaseData.SetDirty( "STNAME2" );
									IsValid = false;
									_gBAddressStreetNameBaseData.STNAME2 = (string)value;
									InternalOnPropertyChanged("STNAME2", _gBAddressStreetNameBaseData.STNAME2 );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("STNAME2");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("STNAME2");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "STNAME3":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.STNAME3 )
								{
									_gBAddressStreetNameBaseData.SetDirty( "STNAME3" );
									IsValid = false;
									_gBAddressStreetNameBaseData.STNAME3 = (string)value;
									InternalOnPropertyChanged("STNAME3", _gBAddressStreetNameBaseData.STNAME3 );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("STNAME3");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("STNAME3");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
						case "TOWN":
							if( CanAutoLoad( name ) ) { LoadByKey(); }
							if ( value is string )
							{
								if ( (string)value != _gBAddressStreetNameBaseData.TOWN )
								{
									_gBAddressStreetNameBaseData.SetDirty( "TOWN" );
									IsValid = false;
									_gBAddressStreetNameBaseData.TOWN = (string)value;
									InternalOnPropertyChanged("TOWN", _gBAddressStreetNameBaseData.TOWN );
                                    if (Component.IsEmptyValue(value))
                                    {
                                        SetDataValue("ADDRSTNMKEY", NullDefault.IntDefault);
                                    }
								}
								if ( Component.IsEmptyValue( value ) )
								{
									_gBAddressStreetNameBaseData.SetNull("TOWN");
								}
								else
								{
									_gBAddressStreetNameBaseData.SetNotNull("TOWN");
								}
							}
							else
							{
								result = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
							}
							break;
                #endregion

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
	        /// <summary>
        /// The method must called where any default value for any property has to be set
        /// </summary>
        public override void SetDefaultValues()
        {
			_gBAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_gBAddressStreetNameBaseData.ADDRSTNMKEY = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.COUNTY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.LOCALITY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.LOCALITY2 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_gBAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
			_gBAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME2 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.STNAME3 = NullDefault.StringDefault;
			_gBAddressStreetNameBaseData.TOWN = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
