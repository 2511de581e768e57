using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// A base class that extends AddressStreetNameBase and implements the ICAAddressStreetNameBase interface. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Do not put any business logic in this class as it is a generated class. If you would like to implement business logic
    /// on this business object, make your changes in the CAAddressStreetName class instead.
    /// </para>
    /// </remarks>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class CAAddressStreetNameBase : AddressStreetNameBase,
      ICAAddressStreetNameBase
    {
        #region Fields

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private CAAddressStreetNameBaseData _cAAddressStreetNameBaseData = 
          new CAAddressStreetNameBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// Class constructor. 
        /// <para>
        /// KeyColumns and IDColumns are set. 
        /// Default values are set.
        /// </para>
        /// </summary>
        public CAAddressStreetNameBase() 
            : base()
        {
            m_sTableName = "ADDRSTCA";
            KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PROVINCE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));
            SetDefaultValues();
        }

        public CAAddressStreetNameBase(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
            m_sTableName = "ADDRSTCA";
            KeyColumns.Add(new DBRef(m_sTableName, "STNMKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "CITY"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "ESTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOHI"));
            IDColumns.Add(new DBRef(m_sTableName, "OSTNOLO"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTCODE"));
            IDColumns.Add(new DBRef(m_sTableName, "POSTDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PREDIR"));
            IDColumns.Add(new DBRef(m_sTableName, "PROVINCE"));
            IDColumns.Add(new DBRef(m_sTableName, "STNAME"));
            IDColumns.Add(new DBRef(m_sTableName, "SUFFIX"));
            SetDefaultValues();
        }

        #endregion


        #region Default Values

        /// <summary>
        /// Sets default values for all class properties.
        /// </summary>
        public override void SetDefaultValues() 
        {
          _cAAddressStreetNameBaseData.ADDBY = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
          _cAAddressStreetNameBaseData.CITY = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
          _cAAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
          _cAAddressStreetNameBaseData.MODBY = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
          _cAAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
          _cAAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
          _cAAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.POSTDIR = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.PREDIR = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.PROVINCE = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
          _cAAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
          _cAAddressStreetNameBaseData.SUFFIX = NullDefault.StringDefault;
          base.SetDefaultValues();
        }

        #endregion

        #region Properties


        /// <summary>
        /// <para>Gets or sets the STNMKEY value for the AddressStreetNameKey property.</para>
        /// <para>Data Type: Integer.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 9 digits.</para>
        /// <para>Setting this value to NULL resets the value to the default. For Integer data, the default value is 0.</para>
        /// </value>

        public virtual int AddressStreetNameKey 
        {
            get 
            {
                  return _cAAddressStreetNameBaseData.STNMKEY;
            }
            set
            {
              bool notifyParent = false;
              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.STNMKEY != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("STNMKEY");
            notifyChanged = true;
                  IsValid = false;
                  IsLoaded = false;
                  notifyParent = true;
              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("STNMKEY");
                  _cAAddressStreetNameBaseData.STNMKEY = NullDefault.IntDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("STNMKEY");
                  _cAAddressStreetNameBaseData.STNMKEY = value;
              }

              if (notifyParent) NotifyParent();
              if (notifyChanged)
              {
                InternalOnPropertyChanged("STNMKEY", _cAAddressStreetNameBaseData.STNMKEY);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the CITY value for the City property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 28 characters.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual string City 
        {
            get 
            {
                  if (CanAutoLoad("CITY"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.CITY;
            }
            set
            {
              if (CanAutoLoad("CITY"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.CITY != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("CITY");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("CITY");
                  _cAAddressStreetNameBaseData.CITY = NullDefault.StringDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("CITY");
                  _cAAddressStreetNameBaseData.CITY = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("CITY", _cAAddressStreetNameBaseData.CITY);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the ESTNOHI value for the EvenStreetNumberHigh property.</para>
        /// <para>The even street number high of the street name.</para>
        /// <para>Data Type: Integer.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 9 digits.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual int EvenStreetNumberHigh 
        {
            get 
            {
                  if (CanAutoLoad("ESTNOHI"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.ESTNOHI;
            }
            set
            {
              if (CanAutoLoad("ESTNOHI"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.ESTNOHI != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("ESTNOHI");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("ESTNOHI");
                  _cAAddressStreetNameBaseData.ESTNOHI = NullDefault.IntDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("ESTNOHI");
                  _cAAddressStreetNameBaseData.ESTNOHI = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("ESTNOHI", _cAAddressStreetNameBaseData.ESTNOHI);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the ESTNOLO value for the EvenStreetNumberLow property.</para>
        /// <para>The even street number low of the street area.</para>
        /// <para>Data Type: Integer.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 9 digits.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual int EvenStreetNumberLow 
        {
            get 
            {
                  if (CanAutoLoad("ESTNOLO"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.ESTNOLO;
            }
            set
            {
              if (CanAutoLoad("ESTNOLO"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.ESTNOLO != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("ESTNOLO");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("ESTNOLO");
                  _cAAddressStreetNameBaseData.ESTNOLO = NullDefault.IntDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("ESTNOLO");
                  _cAAddressStreetNameBaseData.ESTNOLO = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("ESTNOLO", _cAAddressStreetNameBaseData.ESTNOLO);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the OSTNOHI value for the OddStreetNumberHigh property.</para>
        /// <para>Data Type: Integer.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 9 digits.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual int OddStreetNumberHigh 
        {
            get 
            {
                  if (CanAutoLoad("OSTNOHI"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.OSTNOHI;
            }
            set
            {
              if (CanAutoLoad("OSTNOHI"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.OSTNOHI != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("OSTNOHI");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("OSTNOHI");
                  _cAAddressStreetNameBaseData.OSTNOHI = NullDefault.IntDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("OSTNOHI");
                  _cAAddressStreetNameBaseData.OSTNOHI = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("OSTNOHI", _cAAddressStreetNameBaseData.OSTNOHI);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the OSTNOLO value for the OddStreetNumberLow property.</para>
        /// <para>Data Type: Integer.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 9 digits.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual int OddStreetNumberLow 
        {
            get 
            {
                  if (CanAutoLoad("OSTNOLO"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.OSTNOLO;
            }
            set
            {
              if (CanAutoLoad("OSTNOLO"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.OSTNOLO != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("OSTNOLO");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("OSTNOLO");
                  _cAAddressStreetNameBaseData.OSTNOLO = NullDefault.IntDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("OSTNOLO");
                  _cAAddressStreetNameBaseData.OSTNOLO = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("OSTNOLO", _cAAddressStreetNameBaseData.OSTNOLO);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the POSTCODE value for the PostalCode property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 7 characters.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual string PostalCode 
        {
            get 
            {
                  if (CanAutoLoad("POSTCODE"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.POSTCODE;
            }
            set
            {
              if (CanAutoLoad("POSTCODE"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.POSTCODE != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("POSTCODE");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("POSTCODE");
                  _cAAddressStreetNameBaseData.POSTCODE = NullDefault.StringDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("POSTCODE");
                  _cAAddressStreetNameBaseData.POSTCODE = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("POSTCODE", _cAAddressStreetNameBaseData.POSTCODE);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the POSTDIR value for the PostDirection property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 3 characters.</para>
        /// <para>The default value is " ".</para>
        /// </value>

        public virtual IDirection PostDirection
        {
            get
            {
                  if (CanAutoLoad("POSTDIR"))
                  {
                    LoadByKey();
                  }

                  Result result = null;
                  IComponent component = null;

                  if (_cAAddressStreetNameBaseData.POSTDIR == NullDefault.StringDefault) 
                  {
                      _cAAddressStreetNameBaseData.POSTDIR = " ";
                      _cAAddressStreetNameBaseData.SetNotNull("POSTDIR");
                  }

                  result = GetChild("Welririx.Property.Direction","PostDirection", ref component, true);
                  if(result[0].Code == ResultCode.ComponentNew)
                  {
                      ((IDirection)component).Code = _cAAddressStreetNameBaseData.POSTDIR;
                  }
                  else if (component != null) 
                  {
                      _cAAddressStreetNameBaseData.POSTDIR = ((IDirection)component).Code;
                      InternalOnPropertyChanged("POSTDIR",
                          _cAAddressStreetNameBaseData.POSTDIR);
                  }
                  return (IDirection)component;
            }
            set
            {
              if (CanAutoLoad("POSTDIR"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if ((value == null && _cAAddressStreetNameBaseData.POSTDIR != NullDefault.StringDefault) ||
                      (value != null &&
                      _cAAddressStreetNameBaseData.POSTDIR != ((IDirection)value).Code))
              {
                  _cAAddressStreetNameBaseData.SetDirty("POSTDIR");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (value == null || ((IDirection)value).Code == "")
              {
                  RemoveChild("Welririx.Property.Direction", "PostDirection");
                  _cAAddressStreetNameBaseData.POSTDIR = " ";
              }
              else
              {
                  SetChild("Welririx.Property.Direction", "PostDirection", (IComponent)value);
                  _cAAddressStreetNameBaseData.POSTDIR = ((IDirection)value).Code;
              }
              _cAAddressStreetNameBaseData.SetNotNull("POSTDIR");

              if (notifyChanged)
              {
                InternalOnPropertyChanged("POSTDIR", _cAAddressStreetNameBaseData.POSTDIR);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the PREDIR value for the PreDirection property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 3 characters.</para>
        /// <para>The default value is " ".</para>
        /// </value>

        public virtual IDirection PreDirection
        {
            get
            {
                  if (CanAutoLoad("PREDIR"))
                  {
                    LoadByKey();
                  }

                  Result result = null;
                  IComponent component = null;

                  if (_cAAddressStreetNameBaseData.PREDIR == NullDefault.StringDefault) 
                  {
                      _cAAddressStreetNameBaseData.PREDIR = " ";
                      _cAAddressStreetNameBaseData.SetNotNull("PREDIR");
                  }

                  result = GetChild("Welririx.Property.Direction","PreDirection", ref component, true);
                  if(result[0].Code == ResultCode.ComponentNew)
                  {
                      ((IDirection)component).Code = _cAAddressStreetNameBaseData.PREDIR;
                  }
                  else if (component != null) 
                  {
                      _cAAddressStreetNameBaseData.PREDIR = ((IDirection)component).Code;
                      InternalOnPropertyChanged("PREDIR",
                          _cAAddressStreetNameBaseData.PREDIR);
                  }
                  return (IDirection)component;
            }
            set
            {
              if (CanAutoLoad("PREDIR"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if ((value == null && _cAAddressStreetNameBaseData.PREDIR != NullDefault.StringDefault) ||
                      (value != null &&
                      _cAAddressStreetNameBaseData.PREDIR != ((IDirection)value).Code))
              {
                  _cAAddressStreetNameBaseData.SetDirty("PREDIR");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (value == null || ((IDirection)value).Code == "")
              {
                  RemoveChild("Welririx.Property.Direction", "PreDirection");
                  _cAAddressStreetNameBaseData.PREDIR = " ";
              }
              else
              {
                  SetChild("Welririx.Property.Direction", "PreDirection", (IComponent)value);
                  _cAAddressStreetNameBaseData.PREDIR = ((IDirection)value).Code;
              }
              _cAAddressStreetNameBaseData.SetNotNull("PREDIR");

              if (notifyChanged)
              {
                InternalOnPropertyChanged("PREDIR", _cAAddressStreetNameBaseData.PREDIR);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the PROVINCE value for the Province property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 2 characters.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual string Province 
        {
            get 
            {
                  if (CanAutoLoad("PROVINCE"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.PROVINCE;
            }
            set
            {
              if (CanAutoLoad("PROVINCE"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.PROVINCE != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("PROVINCE");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("PROVINCE");
                  _cAAddressStreetNameBaseData.PROVINCE = NullDefault.StringDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("PROVINCE");
                  _cAAddressStreetNameBaseData.PROVINCE = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("PROVINCE", _cAAddressStreetNameBaseData.PROVINCE);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the STNAME value for the StreetName property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 28 characters.</para>
        /// <para>The value can be set to NULL.</para>
        /// </value>

        public virtual string StreetName 
        {
            get 
            {
                  if (CanAutoLoad("STNAME"))
                  {
                    LoadByKey();
                  }

                  return _cAAddressStreetNameBaseData.STNAME;
            }
            set
            {
              if (CanAutoLoad("STNAME"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if (_cAAddressStreetNameBaseData.STNAME != value)
              {
                  _cAAddressStreetNameBaseData.SetDirty("STNAME");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (IsEmptyValue(value))
              {
                  _cAAddressStreetNameBaseData.SetNull("STNAME");
                  _cAAddressStreetNameBaseData.STNAME = NullDefault.StringDefault;
              }
              else
              {
                  _cAAddressStreetNameBaseData.SetNotNull("STNAME");
                  _cAAddressStreetNameBaseData.STNAME = value;
              }

              if (notifyChanged)
              {
                InternalOnPropertyChanged("STNAME", _cAAddressStreetNameBaseData.STNAME);
              }
            }
        }

        /// <summary>
        /// <para>Gets or sets the SUFFIX value for the Suffix property.</para>
        /// <para>Data Type: String.</para>
        /// </summary>
        /// <value>
        /// <para>The value must have no more than 6 characters.</para>
        /// <para>The default value is " ".</para>
        /// </value>

        public virtual IStreetType Suffix
        {
            get
            {
                  if (CanAutoLoad("SUFFIX"))
                  {
                    LoadByKey();
                  }

                  Result result = null;
                  IComponent component = null;

                  if (_cAAddressStreetNameBaseData.SUFFIX == NullDefault.StringDefault) 
                  {
                      _cAAddressStreetNameBaseData.SUFFIX = " ";
                      _cAAddressStreetNameBaseData.SetNotNull("SUFFIX");
                  }

                  result = GetChild("Welririx.Property.StreetType","Suffix", ref component, true);
                  if(result[0].Code == ResultCode.ComponentNew)
                  {
                      ((IStreetType)component).Code = _cAAddressStreetNameBaseData.SUFFIX;
                  }
                  else if (component != null) 
                  {
                      _cAAddressStreetNameBaseData.SUFFIX = ((IStreetType)component).Code;
                      InternalOnPropertyChanged("SUFFIX",
                          _cAAddressStreetNameBaseData.SUFFIX);
                  }
                  return (IStreetType)component;
            }
            set
            {
              if (CanAutoLoad("SUFFIX"))
              {
                LoadByKey();
              }

              bool notifyChanged = false;

              if ((value == null && _cAAddressStreetNameBaseData.SUFFIX != NullDefault.StringDefault) ||
                      (value != null &&
                      _cAAddressStreetNameBaseData.SUFFIX != ((IStreetType)value).Code))
              {
                  _cAAddressStreetNameBaseData.SetDirty("SUFFIX");
            notifyChanged = true;
                  IsValid = false;

                  if (IsEmptyValue(value))
                  {
          AddressStreetNameKey = NullDefault.IntDefault;
                  }

              }

              if (value == null || ((IStreetType)value).Code == "")
              {
                  RemoveChild("Welririx.Property.StreetType", "Suffix");
                  _cAAddressStreetNameBaseData.SUFFIX = " ";
              }
              else
              {
                  SetChild("Welririx.Property.StreetType", "Suffix", (IComponent)value);
                  _cAAddressStreetNameBaseData.SUFFIX = ((IStreetType)value).Code;
              }
              _cAAddressStreetNameBaseData.SetNotNull("SUFFIX");

              if (notifyChanged)
              {
                InternalOnPropertyChanged("SUFFIX", _cAAddressStreetNameBaseData.SUFFIX);
              }
            }
        }


        public override string SystemLicense
        {
            get { return ""; }
        }

        //we don't want to document internal members
        /// <exclude/>
        [ClientVisibility(ClientVisibility.VisibilityLevel.RelatedProductsClient)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _cAAddressStreetNameBaseData; }
        }

        #endregion

        #region Validation

        /// <summary>
        /// <para>Tests the current state of the object to ensure that all required fields are present.</para>
        /// </summary>
        /// <returns>
        /// <see cref="Welririx.Core.Result">Result</see> : The result of testing all required fields of the object.
        /// </returns>
        override protected Result CheckAllRequired() 
        {
            #region Value declarations

            Result oRequired = Result.Success;
            Result componentResult = Result.Success;

            #endregion

            oRequired = base.CheckAllRequired();

            if(string.IsNullOrEmpty(City))
            {
              this.City = " ";
            }
            if(string.IsNullOrEmpty(PostalCode))
            {
              this.PostalCode = " ";
            }
            else if(PostalCode.Length < 7 && PostalCode != " ")
            {
              oRequired = oRequired.Add(new Result(2547013, ResultSeverity.Error, "Postal Code is Invalid"));
            }
            if (PostDirection != null)
        componentResult = ((IComponent)PostDirection).CheckRequiredIDs();

            if (PostDirection == null || !componentResult.IsSuccess)
            {
              oRequired = oRequired.Add(componentResult);
            oRequired = oRequired.Add(new Result(2547005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PostDirection", "CAAddressStreetName")));
            }
            if (PreDirection != null)
        componentResult = ((IComponent)PreDirection).CheckRequiredIDs();

            if (PreDirection == null || !componentResult.IsSuccess)
            {
              oRequired = oRequired.Add(componentResult);
            oRequired = oRequired.Add(new Result(2547007, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "PreDirection", "CAAddressStreetName")));
            }
            if(string.IsNullOrEmpty(Province))
            {
              this.Province = " ";
            }
            if(string.IsNullOrEmpty(StreetName))
            {
              oRequired = oRequired.Add(new Result(2547010, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "StreetName", "CAAddressStreetName")));
            }
            if (Suffix != null)
        componentResult = ((IComponent)Suffix).CheckRequiredIDs();

            if (Suffix == null || !componentResult.IsSuccess)
            {
              oRequired = oRequired.Add(componentResult);
            oRequired = oRequired.Add(new Result(2547011, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Suffix", "CAAddressStreetName")));
            }
            return oRequired;
        }
        /// <summary>
        /// <para>If this componenet has a direct relationship to another table 
        /// this function ensures it is in the database.</para>
        /// </summary>
        /// <returns>
        /// <see cref="Welririx.Core.Result">Result</see> : The result of testing the existence of the related component.
        /// </returns>
        override protected Result CheckChildrenInDatabase() 
        {
          #region Value declarations


          Result result = Result.Success;
          Result childResult = Result.Success;

          #endregion

          result = base.CheckChildrenInDatabase();
          if (PostDirection != null)
          {
            childResult = ((IComponent)PostDirection).CheckInDatabase();
            if (!childResult.IsSuccess)
            {
                result = result.Add(new Result(2547006, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
                    "PostDirection")));
                    result = result.Add(childResult);
            }
            else if (IsDirty("POSTDIR") && 
                    !((IComponent)PostDirection).IsEffective && ((IReadOnlyComponent)PostDirection).IsLoaded)
                result = result.Add(new Result(2029, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
                "PostDirection")));
            else
              PostDirection = PostDirection;
          }
          if (PreDirection != null)
          {
            childResult = ((IComponent)PreDirection).CheckInDatabase();
            if (!childResult.IsSuccess)
            {
                result = result.Add(new Result(2547008, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
                    "PreDirection")));
                    result = result.Add(childResult);
            }
            else if (IsDirty("PREDIR") && 
                    !((IComponent)PreDirection).IsEffective && ((IReadOnlyComponent)PreDirection).IsLoaded)
                result = result.Add(new Result(2029, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
                "PreDirection")));
            else
              PreDirection = PreDirection;
          }
          if (Suffix != null)
          {
            childResult = ((IComponent)Suffix).CheckInDatabase();
            if (!childResult.IsSuccess)
            {
                result = result.Add(new Result(2547012, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", 
                    "Suffix")));
                    result = result.Add(childResult);
            }
            else if (IsDirty("SUFFIX") && 
                    !((IComponent)Suffix).IsEffective && ((IReadOnlyComponent)Suffix).IsLoaded)
                result = result.Add(new Result(2029, 
                ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", 
                "Suffix")));
            else
              Suffix = Suffix;
          }

          return result;
        }
        #endregion

        #region Welririx Methods

        public override object GetDataValue(string name) 
        {
          object val = null;

          switch(name.ToUpper())
          {
            case "ADDBY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.ADDBY;

              break;
            }
            case "ADDDTTM":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.ADDDTTM;

              break;
            }
            case "CITY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.CITY;

              break;
            }
            case "ESTNOHI":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.ESTNOHI;

              break;
            }
            case "ESTNOLO":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.ESTNOLO;

              break;
            }
            case "MODBY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.MODBY;

              break;
            }
            case "MODDTTM":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.MODDTTM;

              break;
            }
            case "OSTNOHI":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.OSTNOHI;

              break;
            }
            case "OSTNOLO":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.OSTNOLO;

              break;
            }
            case "POSTCODE":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.POSTCODE;

              break;
            }
            case "POSTDIR":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.POSTDIR;

              break;
            }
            case "PREDIR":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.PREDIR;

              break;
            }
            case "PROVINCE":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.PROVINCE;

              break;
            }
            case "STNAME":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.STNAME;

              break;
            }
            case "STNMKEY":
            {
              val = _cAAddressStreetNameBaseData.STNMKEY;

              break;
            }
            case "SUFFIX":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              val = _cAAddressStreetNameBaseData.SUFFIX;

              break;
            }
            default:
            {
              val = base.GetDataValue(name);
              break;
            }
          }
          return val;
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
        {
          Result result = Result.Success;
          if (!oFKRelationships.ContainsKey("FK_ADDRSTCA_POSTDIR1"))
          {
              CRelation oTemp1 = new CRelation();
                  oTemp1.Name = "FK_ADDRSTCA_POSTDIR";
                  oTemp1.FromProdFamAndTable = "Property.ADDRSTCA";
                  oTemp1.FromKey = "POSTDIR";
                  oTemp1.ToProdFamAndTable = "Property.DIRECTION";
                  oTemp1.ToKey = "CODE";
                  oTemp1.CommonID = "CAAddressStreetNames";
              
              oFKRelationships.Add("FK_ADDRSTCA_POSTDIR1", oTemp1);

          }
          if (!oFKRelationships.ContainsKey("FK_ADDRSTCA_PREDIR1"))
          {
              CRelation oTemp2 = new CRelation();
                  oTemp2.Name = "FK_ADDRSTCA_PREDIR";
                  oTemp2.FromProdFamAndTable = "Property.ADDRSTCA";
                  oTemp2.FromKey = "PREDIR";
                  oTemp2.ToProdFamAndTable = "Property.DIRECTION";
                  oTemp2.ToKey = "CODE";
                  oTemp2.CommonID = "CANAddressStreetNames";
              
              oFKRelationships.Add("FK_ADDRSTCA_PREDIR1", oTemp2);

          }
          if (!oFKRelationships.ContainsKey("FK_ADDRSTCA_SUFFIX1"))
          {
              CRelation oTemp3 = new CRelation();
                  oTemp3.Name = "FK_ADDRSTCA_SUFFIX";
                  oTemp3.FromProdFamAndTable = "Property.ADDRSTCA";
                  oTemp3.FromKey = "SUFFIX";
                  oTemp3.ToProdFamAndTable = "Property.STTYPE";
                  oTemp3.ToKey = "CODE";
                  oTemp3.CommonID = "CANAddressStreetNames";
              
              oFKRelationships.Add("FK_ADDRSTCA_SUFFIX1", oTemp3);

          }

          return result;
        }
        /// <summary>
        /// <para>Gets a <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object that describes the data structure of this type.</para>
        /// </summary>
        /// <param name="oTable"> <para>Out</para> The <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object that 
        /// holds the schema information.</param>
        /// <returns>
        /// <see cref="Welririx.Core.Result">Result</see> : A list of errors and/or warnings.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable) 
        {
          Result result = Result.Success;

          if (m_SchemaTable == null)
          {
            lock(m_SchemaTableSync)
            {
              if (m_SchemaTable == null)
              {
                oTable = new SchemaTable();
                      oTable.Name = "ADDRSTCA";
                      oTable.Owner = "Property";
                      oTable.CommonID = "CAAddressStreetName";
                      oTable.ProductFamily = "Property";
                      oTable.HasNullRec = true;
                      oTable.Moniker = "Welririx.Property.CAAddressStreetName";
                      oTable.TableType = TableType.BaseTable;
                  
                        SchemaColumn oColSchemaADDBY =
                            new SchemaColumn();
                          oColSchemaADDBY.Name = "ADDBY";
                          oColSchemaADDBY.CommonID = "AddedBy";
                          oColSchemaADDBY.DataType = "V";
                          oColSchemaADDBY.ParentObject = oTable;
                          oColSchemaADDBY.Length = 30;
                          oColSchemaADDBY.UseSearchOrder = 0;
                          oColSchemaADDBY.ShowSearchOrder = 0;
                          oColSchemaADDBY.DefaultValue = "";
                          oColSchemaADDBY.HasCheckConstraint = false;
                      oTable.Columns.Add("ADDBY", oColSchemaADDBY);
                  
                        SchemaColumn oColSchemaADDDTTM =
                            new SchemaColumn();
                          oColSchemaADDDTTM.Name = "ADDDTTM";
                          oColSchemaADDDTTM.CommonID = "AddedDateTime";
                          oColSchemaADDDTTM.DataType = "T";
                          oColSchemaADDDTTM.ParentObject = oTable;
                          oColSchemaADDDTTM.Length = 0;
                          oColSchemaADDDTTM.UseSearchOrder = 0;
                          oColSchemaADDDTTM.ShowSearchOrder = 0;
                          oColSchemaADDDTTM.DefaultValue = "GETDATE()";
                          oColSchemaADDDTTM.HasCheckConstraint = false;
                      oTable.Columns.Add("ADDDTTM", oColSchemaADDDTTM);
                  
                        SchemaColumn oColSchemaSTNMKEY =
                            new SchemaColumn();
                          oColSchemaSTNMKEY.Name = "STNMKEY";
                          oColSchemaSTNMKEY.CommonID = "AddressStreetNameKey";
                          oColSchemaSTNMKEY.DataType = "I";
                          oColSchemaSTNMKEY.ParentObject = oTable;
                          oColSchemaSTNMKEY.Length = 0;
                          oColSchemaSTNMKEY.UseSearchOrder = 0;
                          oColSchemaSTNMKEY.ShowSearchOrder = 0;
                          oColSchemaSTNMKEY.DefaultValue = "";
                          oColSchemaSTNMKEY.HasCheckConstraint = false;
                          oColSchemaSTNMKEY.Key = "PRIMARY";
                          oColSchemaSTNMKEY.RefTable = "ZEQ_ADDRSTCA";

                          oTable.PrimaryKeyColl.Add("STNMKEY");
                      oTable.Columns.Add("STNMKEY", oColSchemaSTNMKEY);
                  
                        SchemaColumn oColSchemaCITY =
                            new SchemaColumn();
                          oColSchemaCITY.Name = "CITY";
                          oColSchemaCITY.CommonID = "City";
                          oColSchemaCITY.DataType = "V";
                          oColSchemaCITY.ParentObject = oTable;
                          oColSchemaCITY.Length = 28;
                          oColSchemaCITY.UseSearchOrder = 0;
                          oColSchemaCITY.ShowSearchOrder = 0;
                          oColSchemaCITY.DefaultValue = "";
                          oColSchemaCITY.HasCheckConstraint = false;
                          oColSchemaCITY.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("City");
                      oTable.Columns.Add("CITY", oColSchemaCITY);
                  
                        SchemaColumn oColSchemaESTNOHI =
                            new SchemaColumn();
                          oColSchemaESTNOHI.Name = "ESTNOHI";
                          oColSchemaESTNOHI.CommonID = "EvenStreetNumberHigh";
                          oColSchemaESTNOHI.DataType = "I";
                          oColSchemaESTNOHI.ParentObject = oTable;
                          oColSchemaESTNOHI.Length = 0;
                          oColSchemaESTNOHI.UseSearchOrder = 0;
                          oColSchemaESTNOHI.ShowSearchOrder = 0;
                          oColSchemaESTNOHI.DefaultValue = "";
                          oColSchemaESTNOHI.HasCheckConstraint = false;
                          oColSchemaESTNOHI.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("EvenStreetNumberHigh");
                      oTable.Columns.Add("ESTNOHI", oColSchemaESTNOHI);
                  
                        SchemaColumn oColSchemaESTNOLO =
                            new SchemaColumn();
                          oColSchemaESTNOLO.Name = "ESTNOLO";
                          oColSchemaESTNOLO.CommonID = "EvenStreetNumberLow";
                          oColSchemaESTNOLO.DataType = "I";
                          oColSchemaESTNOLO.ParentObject = oTable;
                          oColSchemaESTNOLO.Length = 0;
                          oColSchemaESTNOLO.UseSearchOrder = 0;
                          oColSchemaESTNOLO.ShowSearchOrder = 0;
                          oColSchemaESTNOLO.DefaultValue = "";
                          oColSchemaESTNOLO.HasCheckConstraint = false;
                          oColSchemaESTNOLO.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("EvenStreetNumberLow");
                      oTable.Columns.Add("ESTNOLO", oColSchemaESTNOLO);
                  
                        SchemaColumn oColSchemaMODBY =
                            new SchemaColumn();
                          oColSchemaMODBY.Name = "MODBY";
                          oColSchemaMODBY.CommonID = "LastModifiedBy";
                          oColSchemaMODBY.DataType = "V";
                          oColSchemaMODBY.ParentObject = oTable;
                          oColSchemaMODBY.Length = 30;
                          oColSchemaMODBY.UseSearchOrder = 0;
                          oColSchemaMODBY.ShowSearchOrder = 0;
                          oColSchemaMODBY.DefaultValue = "";
                          oColSchemaMODBY.HasCheckConstraint = false;
                      oTable.Columns.Add("MODBY", oColSchemaMODBY);
                  
                        SchemaColumn oColSchemaMODDTTM =
                            new SchemaColumn();
                          oColSchemaMODDTTM.Name = "MODDTTM";
                          oColSchemaMODDTTM.CommonID = "LastModifiedDateTime";
                          oColSchemaMODDTTM.DataType = "T";
                          oColSchemaMODDTTM.ParentObject = oTable;
                          oColSchemaMODDTTM.Length = 0;
                          oColSchemaMODDTTM.UseSearchOrder = 0;
                          oColSchemaMODDTTM.ShowSearchOrder = 0;
                          oColSchemaMODDTTM.DefaultValue = "";
                          oColSchemaMODDTTM.HasCheckConstraint = false;
                      oTable.Columns.Add("MODDTTM", oColSchemaMODDTTM);
                  
                        SchemaColumn oColSchemaOSTNOHI =
                            new SchemaColumn();
                          oColSchemaOSTNOHI.Name = "OSTNOHI";
                          oColSchemaOSTNOHI.CommonID = "OddStreetNumberHigh";
                          oColSchemaOSTNOHI.DataType = "I";
                          oColSchemaOSTNOHI.ParentObject = oTable;
                          oColSchemaOSTNOHI.Length = 0;
                          oColSchemaOSTNOHI.UseSearchOrder = 0;
                          oColSchemaOSTNOHI.ShowSearchOrder = 0;
                          oColSchemaOSTNOHI.DefaultValue = "";
                          oColSchemaOSTNOHI.HasCheckConstraint = false;
                          oColSchemaOSTNOHI.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("OddStreetNumberHigh");
                      oTable.Columns.Add("OSTNOHI", oColSchemaOSTNOHI);
                  
                        SchemaColumn oColSchemaOSTNOLO =
                            new SchemaColumn();
                          oColSchemaOSTNOLO.Name = "OSTNOLO";
                          oColSchemaOSTNOLO.CommonID = "OddStreetNumberLow";
                          oColSchemaOSTNOLO.DataType = "I";
                          oColSchemaOSTNOLO.ParentObject = oTable;
                          oColSchemaOSTNOLO.Length = 0;
                          oColSchemaOSTNOLO.UseSearchOrder = 0;
                          oColSchemaOSTNOLO.ShowSearchOrder = 0;
                          oColSchemaOSTNOLO.DefaultValue = "";
                          oColSchemaOSTNOLO.HasCheckConstraint = false;
                          oColSchemaOSTNOLO.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("OddStreetNumberLow");
                      oTable.Columns.Add("OSTNOLO", oColSchemaOSTNOLO);
                  
                        SchemaColumn oColSchemaPOSTCODE =
                            new SchemaColumn();
                          oColSchemaPOSTCODE.Name = "POSTCODE";
                          oColSchemaPOSTCODE.CommonID = "PostalCode";
                          oColSchemaPOSTCODE.DataType = "V";
                          oColSchemaPOSTCODE.ParentObject = oTable;
                          oColSchemaPOSTCODE.Length = 7;
                          oColSchemaPOSTCODE.UseSearchOrder = 0;
                          oColSchemaPOSTCODE.ShowSearchOrder = 0;
                          oColSchemaPOSTCODE.DefaultValue = "";
                          oColSchemaPOSTCODE.HasCheckConstraint = false;
                          oColSchemaPOSTCODE.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("PostalCode");
                      oTable.Columns.Add("POSTCODE", oColSchemaPOSTCODE);
                  
                        SchemaColumn oColSchemaPOSTDIR =
                            new SchemaColumn();
                          oColSchemaPOSTDIR.Name = "POSTDIR";
                          oColSchemaPOSTDIR.CommonID = "PostDirection";
                          oColSchemaPOSTDIR.DataType = "V";
                          oColSchemaPOSTDIR.ParentObject = oTable;
                          oColSchemaPOSTDIR.Length = 3;
                          oColSchemaPOSTDIR.UseSearchOrder = 0;
                          oColSchemaPOSTDIR.ShowSearchOrder = 0;
                          oColSchemaPOSTDIR.DefaultValue = " ";
                          oColSchemaPOSTDIR.HasCheckConstraint = false;
                          oColSchemaPOSTDIR.FKey = "Property.DIRECTION";
                          oColSchemaPOSTDIR.FKeyAsCommonID = "Property.Direction";
                          oColSchemaPOSTDIR.FKeyColName = "CODE";

                          oColSchemaPOSTDIR.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("PostDirection");
                      oTable.Columns.Add("POSTDIR", oColSchemaPOSTDIR);
                  
                        SchemaColumn oColSchemaPREDIR =
                            new SchemaColumn();
                          oColSchemaPREDIR.Name = "PREDIR";
                          oColSchemaPREDIR.CommonID = "PreDirection";
                          oColSchemaPREDIR.DataType = "V";
                          oColSchemaPREDIR.ParentObject = oTable;
                          oColSchemaPREDIR.Length = 3;
                          oColSchemaPREDIR.UseSearchOrder = 0;
                          oColSchemaPREDIR.ShowSearchOrder = 0;
                          oColSchemaPREDIR.DefaultValue = " ";
                          oColSchemaPREDIR.HasCheckConstraint = false;
                          oColSchemaPREDIR.FKey = "Property.DIRECTION";
                          oColSchemaPREDIR.FKeyAsCommonID = "Property.Direction";
                          oColSchemaPREDIR.FKeyColName = "CODE";

                          oColSchemaPREDIR.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("PreDirection");
                      oTable.Columns.Add("PREDIR", oColSchemaPREDIR);
                  
                        SchemaColumn oColSchemaPROVINCE =
                            new SchemaColumn();
                          oColSchemaPROVINCE.Name = "PROVINCE";
                          oColSchemaPROVINCE.CommonID = "Province";
                          oColSchemaPROVINCE.DataType = "V";
                          oColSchemaPROVINCE.ParentObject = oTable;
                          oColSchemaPROVINCE.Length = 2;
                          oColSchemaPROVINCE.UseSearchOrder = 0;
                          oColSchemaPROVINCE.ShowSearchOrder = 0;
                          oColSchemaPROVINCE.DefaultValue = "";
                          oColSchemaPROVINCE.HasCheckConstraint = false;
                          oColSchemaPROVINCE.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("Province");
                      oTable.Columns.Add("PROVINCE", oColSchemaPROVINCE);
                  
                        SchemaColumn oColSchemaSTNAME =
                            new SchemaColumn();
                          oColSchemaSTNAME.Name = "STNAME";
                          oColSchemaSTNAME.CommonID = "StreetName";
                          oColSchemaSTNAME.DataType = "V";
                          oColSchemaSTNAME.ParentObject = oTable;
                          oColSchemaSTNAME.Length = 28;
                          oColSchemaSTNAME.UseSearchOrder = 0;
                          oColSchemaSTNAME.ShowSearchOrder = 0;
                          oColSchemaSTNAME.DefaultValue = "";
                          oColSchemaSTNAME.HasCheckConstraint = false;
                          oColSchemaSTNAME.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("StreetName");
                      oTable.Columns.Add("STNAME", oColSchemaSTNAME);
                  
                        SchemaColumn oColSchemaSUFFIX =
                            new SchemaColumn();
                          oColSchemaSUFFIX.Name = "SUFFIX";
                          oColSchemaSUFFIX.CommonID = "Suffix";
                          oColSchemaSUFFIX.DataType = "V";
                          oColSchemaSUFFIX.ParentObject = oTable;
                          oColSchemaSUFFIX.Length = 6;
                          oColSchemaSUFFIX.UseSearchOrder = 0;
                          oColSchemaSUFFIX.ShowSearchOrder = 0;
                          oColSchemaSUFFIX.DefaultValue = " ";
                          oColSchemaSUFFIX.HasCheckConstraint = false;
                          oColSchemaSUFFIX.FKey = "Property.STTYPE";
                          oColSchemaSUFFIX.FKeyAsCommonID = "Property.StreetType";
                          oColSchemaSUFFIX.FKeyColName = "CODE";

                          oColSchemaSUFFIX.Key = "UNIQUE";

                          oTable.UniqueConstraintColl.Add("Suffix");
                      oTable.Columns.Add("SUFFIX", oColSchemaSUFFIX);
                  
                m_SchemaTable = oTable;
              }
            }
          }
          oTable = m_SchemaTable;
          return result;
        }
        /// <summary>
        /// <para>Gets a table mappings between current component and its sub-component via the foreign key. </para>
        /// <para>CommonID with the format [ProductArea].[ComponentName] is required for fully qualified foreign key.</para>
        /// </summary>
        /// <param name="sFKCommonID"> The fully qualified foreign key.</param>
        /// <returns>
        /// <see cref="System.string">string</see> : The table name corresponding to the foreign key.
        /// </returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) 
        {
          return null;
        }

      /// <summary>
    /// Gets the <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> info for this component.
        /// </summary>
        /// <param name="oTable">
        /// <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> : The 
    /// <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> object that describes 
        /// this class.
        /// </param>
        /// <returns>
        /// <see cref="Welririx.Core.Result">Result</see> : A list of errors and/or warnings.
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
        {
          Result result = Result.Success;
          oTable = null;

          result = GetSchemaTable(out oTable);
          if (result.IsSuccess)
          {
              result = AppendParentClassColumnsToSchema(ref oTable);
          }
          return result;
        }

        public override Result SetDataValue(string name, object value) 
        {
          Result result = Result.Success;

          string colName = name.ToUpper();

          switch(colName)
          {
            case "ADDBY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.ADDBY)
                {
                  _cAAddressStreetNameBaseData.SetDirty("ADDBY");
                  _cAAddressStreetNameBaseData.ADDBY = (string)value;
                  InternalOnPropertyChanged("ADDBY", _cAAddressStreetNameBaseData.ADDBY);
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("ADDBY");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("ADDBY");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "ADDDTTM":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is System.DateTime)
              {
                if ((System.DateTime)value != _cAAddressStreetNameBaseData.ADDDTTM)
                {
                  _cAAddressStreetNameBaseData.SetDirty("ADDDTTM");
                  _cAAddressStreetNameBaseData.ADDDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged("ADDDTTM", _cAAddressStreetNameBaseData.ADDDTTM);
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("ADDDTTM");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("ADDDTTM");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", 
          Convert.ToString(value)));

              break;
            }
            case "CITY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.CITY)
                {
                  _cAAddressStreetNameBaseData.SetDirty("CITY");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.CITY = (string)value;
                  InternalOnPropertyChanged("CITY", _cAAddressStreetNameBaseData.CITY);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("CITY");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("CITY");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "ESTNOHI":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is Int32)
              {
                if ((int)value != _cAAddressStreetNameBaseData.ESTNOHI)
                {
                  _cAAddressStreetNameBaseData.SetDirty("ESTNOHI");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.ESTNOHI = (int)value;
                  InternalOnPropertyChanged("ESTNOHI", _cAAddressStreetNameBaseData.ESTNOHI);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("ESTNOHI");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("ESTNOHI");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
          Convert.ToString(value)));

              break;
            }
            case "ESTNOLO":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is Int32)
              {
                if ((int)value != _cAAddressStreetNameBaseData.ESTNOLO)
                {
                  _cAAddressStreetNameBaseData.SetDirty("ESTNOLO");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.ESTNOLO = (int)value;
                  InternalOnPropertyChanged("ESTNOLO", _cAAddressStreetNameBaseData.ESTNOLO);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("ESTNOLO");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("ESTNOLO");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
          Convert.ToString(value)));

              break;
            }
            case "MODBY":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.MODBY)
                {
                  _cAAddressStreetNameBaseData.SetDirty("MODBY");
                  _cAAddressStreetNameBaseData.MODBY = (string)value;
                  InternalOnPropertyChanged("MODBY", _cAAddressStreetNameBaseData.MODBY);
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("MODBY");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("MODBY");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "MODDTTM":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is System.DateTime)
              {
                if ((System.DateTime)value != _cAAddressStreetNameBaseData.MODDTTM)
                {
                  _cAAddressStreetNameBaseData.SetDirty("MODDTTM");
                  _cAAddressStreetNameBaseData.MODDTTM = (System.DateTime)value;
                  InternalOnPropertyChanged("MODDTTM", _cAAddressStreetNameBaseData.MODDTTM);
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("MODDTTM");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("MODDTTM");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", 
          Convert.ToString(value)));

              break;
            }
            case "OSTNOHI":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is Int32)
              {
                if ((int)value != _cAAddressStreetNameBaseData.OSTNOHI)
                {
                  _cAAddressStreetNameBaseData.SetDirty("OSTNOHI");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.OSTNOHI = (int)value;
                  InternalOnPropertyChanged("OSTNOHI", _cAAddressStreetNameBaseData.OSTNOHI);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("OSTNOHI");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("OSTNOHI");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
          Convert.ToString(value)));

              break;
            }
            case "OSTNOLO":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is Int32)
              {
                if ((int)value != _cAAddressStreetNameBaseData.OSTNOLO)
                {
                  _cAAddressStreetNameBaseData.SetDirty("OSTNOLO");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.OSTNOLO = (int)value;
                  InternalOnPropertyChanged("OSTNOLO", _cAAddressStreetNameBaseData.OSTNOLO);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("OSTNOLO");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("OSTNOLO");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
          Convert.ToString(value)));

              break;
            }
            case "POSTCODE":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.POSTCODE)
                {
                  _cAAddressStreetNameBaseData.SetDirty("POSTCODE");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.POSTCODE = (string)value;
                  InternalOnPropertyChanged("POSTCODE", _cAAddressStreetNameBaseData.POSTCODE);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("POSTCODE");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("POSTCODE");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "POSTDIR":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.POSTDIR)
                {
                  _cAAddressStreetNameBaseData.SetDirty("POSTDIR");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.POSTDIR = (string)value;
                  InternalOnPropertyChanged("POSTDIR", _cAAddressStreetNameBaseData.POSTDIR);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("POSTDIR");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("POSTDIR");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "PREDIR":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.PREDIR)
                {
                  _cAAddressStreetNameBaseData.SetDirty("PREDIR");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.PREDIR = (string)value;
                  InternalOnPropertyChanged("PREDIR", _cAAddressStreetNameBaseData.PREDIR);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("PREDIR");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("PREDIR");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "PROVINCE":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.PROVINCE)
                {
                  _cAAddressStreetNameBaseData.SetDirty("PROVINCE");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.PROVINCE = (string)value;
                  InternalOnPropertyChanged("PROVINCE", _cAAddressStreetNameBaseData.PROVINCE);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("PROVINCE");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("PROVINCE");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "STNAME":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.STNAME)
                {
                  _cAAddressStreetNameBaseData.SetDirty("STNAME");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.STNAME = (string)value;
                  InternalOnPropertyChanged("STNAME", _cAAddressStreetNameBaseData.STNAME);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("STNAME");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("STNAME");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            case "STNMKEY":
            {
              if (value is Int32)
              {
                if ((int)value != _cAAddressStreetNameBaseData.STNMKEY)
                {
                  _cAAddressStreetNameBaseData.SetDirty("STNMKEY");
                  IsValid = false;
            IsLoaded = false;
                  _cAAddressStreetNameBaseData.STNMKEY = (int)value;

            NotifyParent();
                  InternalOnPropertyChanged("STNMKEY", _cAAddressStreetNameBaseData.STNMKEY);
            
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("STNMKEY");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("STNMKEY");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
          Convert.ToString(value)));

              break;
            }
            case "SUFFIX":
            {
              if (CanAutoLoad(name))
              {
                LoadByKey();
              }

              if (value is String)
              {
                if ((string)value != _cAAddressStreetNameBaseData.SUFFIX)
                {
                  _cAAddressStreetNameBaseData.SetDirty("SUFFIX");
                  IsValid = false;
                  _cAAddressStreetNameBaseData.SUFFIX = (string)value;
                  InternalOnPropertyChanged("SUFFIX", _cAAddressStreetNameBaseData.SUFFIX);

                  if (IsEmptyValue(value))
                  {
                    SetDataValue("STNMKEY", NullDefault.IntDefault);
                  }
                }
                if (IsEmptyValue(value))
                {
                  _cAAddressStreetNameBaseData.SetNull("SUFFIX");
                }
                else
                {
                  _cAAddressStreetNameBaseData.SetNotNull("SUFFIX");
                }
              }
              else
                result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
          Convert.ToString(value)));

              break;
            }
            default:
            {
              result = base.SetDataValue(name, value);
              break;
            }
          }
          return result;
        }

        #endregion
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class CAAddressStreetNameBaseData : ComponentData<CAAddressStreetNameBaseData>
{
  public string ADDBY;
  public System.DateTime ADDDTTM;
  public string CITY;
  public int ESTNOHI;
  public int ESTNOLO;
  public string MODBY;
  public System.DateTime MODDTTM;
  public int OSTNOHI;
  public int OSTNOLO;
  public string POSTCODE;
  public string POSTDIR;
  public string PREDIR;
  public string PROVINCE;
  public string STNAME;
  public int STNMKEY;
  public string SUFFIX;

  private enum FieldIndex
  {
    ADDBY,
    ADDDTTM,
    CITY,
    ESTNOHI,
    ESTNOLO,
    MODBY,
    MODDTTM,
    OSTNOHI,
    OSTNOLO,
    POSTCODE,
    POSTDIR,
    PREDIR,
    PROVINCE,
    STNAME,
    STNMKEY,
    SUFFIX
  }

  /// <summary>
  /// Initializes a new instance of the CAAddressStreetNameBaseData class.
  /// </summary>
  public CAAddressStreetNameBaseData() : base(16)
  {
  }

  public override int GetColumnIndex(string name)
  {
    int index = -1;

    switch (name.ToUpper())
    {
      case "ADDBY":
      {
        index = (int)FieldIndex.ADDBY;
        break;
      }
      case "ADDDTTM":
      {
        index = (int)FieldIndex.ADDDTTM;
        break;
      }
      case "CITY":
      {
        index = (int)FieldIndex.CITY;
        break;
      }
      case "ESTNOHI":
      {
        index = (int)FieldIndex.ESTNOHI;
        break;
      }
      case "ESTNOLO":
      {
        index = (int)FieldIndex.ESTNOLO;
        break;
      }
      case "MODBY":
      {
        index = (int)FieldIndex.MODBY;
        break;
      }
      case "MODDTTM":
      {
        index = (int)FieldIndex.MODDTTM;
        break;
      }
      case "OSTNOHI":
      {
        index = (int)FieldIndex.OSTNOHI;
        break;
      }
      case "OSTNOLO":
      {
        index = (int)FieldIndex.OSTNOLO;
        break;
      }
      case "POSTCODE":
      {
        index = (int)FieldIndex.POSTCODE;
        break;
      }
      case "POSTDIR":
      {
        index = (int)FieldIndex.POSTDIR;
        break;
      }
      case "PREDIR":
      {
        index = (int)FieldIndex.PREDIR;
        break;
      }
      case "PROVINCE":
      {
        index = (int)FieldIndex.PROVINCE;
        break;
      }
      case "STNAME":
      {
        index = (int)FieldIndex.STNAME;
        break;
      }
      case "STNMKEY":
      {
        index = (int)FieldIndex.STNMKEY;
        break;
      }
      case "SUFFIX":
      {
        index = (int)FieldIndex.SUFFIX;
        break;
      }
    }
    
    return index;
  }

    /// <summary>
    /// Copies all field values from one data instance to another.
    /// </summary>
    /// <param name="from">The data instance to copy.</param>
    /// <param name="to">The data instance to receive the copied values.</param>
    protected override void Copy(CAAddressStreetNameBaseData from, CAAddressStreetNameBaseData to)
    {
    to.ADDBY = from.ADDBY;
    to.ADDDTTM = from.ADDDTTM;
    to.CITY = from.CITY;
    to.ESTNOHI = from.ESTNOHI;
    to.ESTNOLO = from.ESTNOLO;
    to.MODBY = from.MODBY;
    to.MODDTTM = from.MODDTTM;
    to.OSTNOHI = from.OSTNOHI;
    to.OSTNOLO = from.OSTNOLO;
    to.POSTCODE = from.POSTCODE;
    to.POSTDIR = from.POSTDIR;
    to.PREDIR = from.PREDIR;
    to.PROVINCE = from.PROVINCE;
    to.STNAME = from.STNAME;
    to.STNMKEY = from.STNMKEY;
    to.SUFFIX = from.SUFFIX;

    }
  }
    }
}
