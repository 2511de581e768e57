/*
 * Wraps a single ADDRESS row whose column values live in a private JPAddress.JPAddressBaseData
 * store, which the constructor joins to the base collection's own store. Each typed property
 * setter compares the new value with the stored one, marks the column dirty and invalidates the
 * object on change, then records either the value or a NullDefault plus a null flag. Getters first
 * ask CanAutoLoad whether the column needs loading and, if so, call LoadByKey before reading.
 * SetDataValue and GetDataValue give the same access by column name for TOWNSHIP, PROPERTYUSE and
 * INOUTSERVICEAREA, and hand every unmatched name to the base class. Schema requests are forwarded
 * to the static JPAddress.GetSchemaTable.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data;

namespace Welririx.Property
{
    #region JpAddressCollection
    /// <summary>
    /// Address collection whose column values are read and written through _addressBaseData rather
    /// than the store the base class would supply.
    /// </summary>
    public class JPAddressCollection : AddressCollection, IJPAddressCollection
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks>The constructor defines the table name and key columns.</remarks>
        public JPAddressCollection()
        {
            // The table name must be set before the next line, because the key column reference is
            // built from m_sTableName.
            m_sTableName = "ADDRESS";
            // ADDRKEY is registered as the key column, and LoadByKey in the getters relies on it
            // to find the row.
            this.KeyColumns.Add(new DBRef(m_sTableName, m_fieldName_AddressKey));
            // The base. qualifier reads the base class's store, since this class's override would
            // return _addressBaseData itself. The field initializer has already created
            // _addressBaseData before this constructor body runs, so the merge target exists.
            _addressBaseData.Merge(base.UnderlyingDataStore);
        }

        /// <summary>
        /// Gets the product license string.
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        /// START GENERATED CODE -timestamp:2/14/2011 11:09:53 AM
        /// <summary>
        /// Gets the name and file name (without applicationVersion) of this class.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.Property.Address"; }
        }

        /// <summary>
        /// The ADDRKEY database field.
        /// </summary>
        public int AddressKey
        {
            set
            {
                // The comparison runs against the stored value before any null substitution, so
                // assigning the value already held leaves the dirty flag and IsValid untouched.
                if (_addressBaseData.AddressKey != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_AddressKey);
                    // Clearing IsValid means the object must be validated again after any real
                    // change to the key.
                    this.IsValid = false;
                }
                // When IsEmptyValue reports the value empty, the column is flagged null and the
                // field holds NullDefault.IntDefault instead of the value passed in.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_AddressKey);
                    _addressBaseData.AddressKey = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_AddressKey);
                    _addressBaseData.AddressKey = value;
                }
            }
            get
            {
                // CanAutoLoad is asked per column, so reading one field can trigger a LoadByKey
                // that fills the store before the value is returned.
                if (this.CanAutoLoad(m_fieldName_AddressKey))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.AddressKey;
            }
        }

        /// <summary>
        /// The AREA database field.
        /// </summary>
        public string Area
        {
            set
            {
                // Same pattern as AddressKey: dirty and IsValid change only when the text differs
                // from what is stored.
                if (_addressBaseData.Area != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_Area);
                    this.IsValid = false;
                }
                // Empty text is replaced by NullDefault.StringDefault and the AREA column is
                // flagged null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Area);
                    _addressBaseData.Area = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_Area);
                    _addressBaseData.Area = value;
                }
            }
            get
            {
                // A read may first load the record by key, so the first read of Area can cause a
                // database load.
                if (this.CanAutoLoad(m_fieldName_Area))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.Area;
            }
        }

        /// <summary>
        /// The JPSTATE database field.
        /// </summary>
        public string State
        {
            set
            {
                // A differing value marks JPSTATE dirty and clears IsValid, whether the new value
                // is empty or not.
                if (_addressBaseData.State != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_State);
                    this.IsValid = false;
                }
                // An empty state is stored as NullDefault.StringDefault with the null flag, while
                // any other value is stored as given with the flag cleared.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_State);
                    _addressBaseData.State = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_State);
                    _addressBaseData.State = value;
                }
            }
            get
            {
                // The lazy load is checked against JPSTATE before the stored state is returned.
                if (this.CanAutoLoad(m_fieldName_State))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.State;
            }
        }

        /// <summary>
        /// The MANAGEMENTGROUP database field.
        /// </summary>
        public int ManagementGroup
        {
            set
            {
                // This setter loads the record before comparing, so the dirty check runs against
                // the database value rather than an unloaded default.
                if (this.CanAutoLoad(m_fieldName_ManagementGroup))
                {
                    this.LoadByKey();
                }
                if (_addressBaseData.MANAGEMENTGROUP != value)
                    _addressBaseData.SetDirty(m_fieldName_ManagementGroup);
                // An empty group number is stored as NullDefault.IntDefault and flagged null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_ManagementGroup);
                    _addressBaseData.MANAGEMENTGROUP = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_ManagementGroup);
                    _addressBaseData.MANAGEMENTGROUP = value;
                }
            }
            get
            {
                // Reading the group may load the record first through LoadByKey.
                if (this.CanAutoLoad(m_fieldName_ManagementGroup))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.MANAGEMENTGROUP;
            }
        }

        /// <summary>
        /// The SUBDIVCODE database field.
        /// </summary>
        public string SubDivisionCode
        {
            set
            {
                // A change in the subdivision code marks SUBDIVCODE dirty and forces revalidation.
                if (_addressBaseData.SubDivisionCode != value)
                {
                    _addressBaseData.SetDirty(m_fieldName_SubDivisionCode);
                    this.IsValid = false;
                }
                // Empty codes become NullDefault.StringDefault with the null flag set.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_SubDivisionCode);
                    _addressBaseData.SubDivisionCode = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull(m_fieldName_SubDivisionCode);
                    _addressBaseData.SubDivisionCode = value;
                }
            }
            get
            {
                // The lazy load for SUBDIVCODE happens before the stored code is read.
                if (this.CanAutoLoad(m_fieldName_SubDivisionCode))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.SubDivisionCode;
            }
        }

        /// <summary>
        /// The TOWNSHIP database field.
        /// </summary>
        public string TowhshipCode
        {
            set
            {
                // The column name is a literal here, and SetDataValue and GetDataValue use the
                // same "TOWNSHIP" text, so all of them must change together.
                if (_addressBaseData.TOWNSHIP != value)
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    this.IsValid = false;
                }
                // An empty township is stored as NullDefault.StringDefault and flagged null, and
                // any other value is stored as given.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("TOWNSHIP");
                    _addressBaseData.TOWNSHIP = value;
                }
            }
            get
            {
                // Reading the township may trigger LoadByKey when CanAutoLoad allows it for
                // "TOWNSHIP".
                if (this.CanAutoLoad("TOWNSHIP"))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.TOWNSHIP;
            }
        }

        /// <summary>
        /// The PROPERTYUSE database field.
        /// </summary>
        public string PropertyUse
        {
            set
            {
                // A differing value marks PROPERTYUSE dirty and clears IsValid before the value is
                // stored.
                if (_addressBaseData.PROPERTYUSE != value)
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    this.IsValid = false;
                }
                // Empty values are replaced by NullDefault.StringDefault and flagged null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                    _addressBaseData.PROPERTYUSE = value;
                }
            }
            get
            {
                // The property-use value is loaded on demand before it is returned.
                if (this.CanAutoLoad("PROPERTYUSE"))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.PROPERTYUSE;
            }
        }

        /// <summary>
        /// The INOUTSERVICEAREA database field.
        /// </summary>
        public string InOutServiceArea
        {
            set
            {
                // A change marks INOUTSERVICEAREA dirty and invalidates the object.
                if (_addressBaseData.INOUTSERVICEAREA != value)
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    this.IsValid = false;
                }
                // An empty value is stored as NullDefault.StringDefault with the null flag, and
                // anything else is stored unchanged with the flag cleared.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    _addressBaseData.INOUTSERVICEAREA = value;
                }
            }
            get
            {
                // The record may be loaded by key before this column is read.
                if (this.CanAutoLoad("INOUTSERVICEAREA"))
                {
                    this.LoadByKey();
                }
                return _addressBaseData.INOUTSERVICEAREA;
            }
        }

        /// <summary>
        /// The IComponentData object that can be dynamically cast to a JPAddressBaseData object.
        /// </summary>
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            // The same instance the properties write to is returned here, so callers working
            // through IComponentData see the values set above.
            get { return _addressBaseData; }
        }

        /// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            // The base defaults run first, and Reset then clears this store, so the assignments
            // below are not overwritten afterwards.
            base.SetDefaultValues();
            _addressBaseData.Reset();
            // The address type starts as "A", while the remaining JP text fields start as
            // NullDefault.StringDefault.
            _addressBaseData.Type = "A";
            _addressBaseData.City = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.PostalCode = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.Suburb = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.CityName = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.LastNameFirstNameTitle = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.SubArea = Welririx.Core.Business.NullDefault.StringDefault;
            _addressBaseData.SubArea_Building_Block = Welririx.Core.Business.NullDefault.StringDefault;
            // The object is marked as not loaded after the reset.
            this.IsLoaded = false;
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <param name="name">The name of the field.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>
        /// Result instance indicating success or failure.
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            // The name is upper-cased before matching, so "township" and "Township" both reach the
            // TOWNSHIP case, and a null name throws before any case runs.
            switch (name.ToUpper())
            {
                case m_fieldName_Type:
                case m_fieldName_PostalCode:
                case m_fieldName_Suburb:
                case m_fieldName_CityName:
                case m_fieldName_LastNameFirstNameTitle:
                case m_fieldName_SubArea:
                case m_fieldName_SubArea_Building_Block:
                    break;
                // The record is loaded first, so the comparison below runs against the database
                // value.
                case "TOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // Only strings are accepted. An int such as 5, or a null value (null is not a
                    // string), adds error 28011 naming the property and leaves the store
                    // untouched.
                    if (value is string)
                    {
                        // Unlike the TowhshipCode setter, an empty string is stored as given
                        // rather than replaced by NullDefault, and IsValid is not cleared here.
                        if ((string)value != _addressBaseData.TOWNSHIP)
                        {
                            _addressBaseData.SetDirty("TOWNSHIP");
                            _addressBaseData.TOWNSHIP = (string)value;
                        }
                        // The null flag is updated even when the value matches the stored one, so
                        // it always follows the latest value passed in.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _addressBaseData.SetNull("TOWNSHIP");
                        else
                            _addressBaseData.SetNotNull("TOWNSHIP");
                    }
                    else
                        oResult.Add(new Result(28011,
                            ResultSeverity.Error, "The property '" + name
                            + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                // PROPERTYUSE follows the same steps as TOWNSHIP: load, string type check, store
                // only on change, then set the null flag.
                case "PROPERTYUSE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // A non-string value adds error 28011 to the result and the stored PROPERTYUSE
                    // is not touched.
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.PROPERTYUSE)
                        {
                            _addressBaseData.SetDirty("PROPERTYUSE");
                            _addressBaseData.PROPERTYUSE = (string)value;
                        }
                        // An empty string is written as is and only the null flag records that it
                        // is empty.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _addressBaseData.SetNull("PROPERTYUSE");
                        else
                            _addressBaseData.SetNotNull("PROPERTYUSE");
                    }
                    else
                        oResult.Add(new Result(28011,
                            ResultSeverity.Error, "The property '" + name
                            + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                // INOUTSERVICEAREA uses the same load, type check, change detection and null flag
                // sequence as the two cases above.
                case "INOUTSERVICEAREA":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // Non-string input adds error 28011 and leaves INOUTSERVICEAREA unchanged.
                    if (value is string)
                    {
                        if ((string)value != _addressBaseData.INOUTSERVICEAREA)
                        {
                            _addressBaseData.SetDirty("INOUTSERVICEAREA");
                            _addressBaseData.INOUTSERVICEAREA = (string)value;
                        }
                        // Unchanged values still refresh the null flag according to IsEmptyValue.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _addressBaseData.SetNull("INOUTSERVICEAREA");
                        else
                            _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    }
                    else
                        oResult.Add(new Result(28011,
                            ResultSeverity.Error, "The property '" + name
                            + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    break;
                // Any name not matched above, such as AREA or ADDRKEY, is resolved by the base
                // class, whose result is returned unchanged.
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            // The result stays Result.Success unless a type mismatch was added or the base class
            // returned something else.
            return oResult;
        }

        /// <summary>
        /// Gets the value of a field. 
        /// </summary>
        /// <param name="name">The name of the field to retrieve.</param>
        /// <returns>
        /// An object type corresponding to the processed data and field, or null otherwise.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            // The auto-load check uses the name exactly as the caller passed it, before it is
            // upper-cased for the switch.
            if (this.CanAutoLoad(name))
            {
                this.LoadByKey();
            }
            // Matching is case-insensitive, because the constants below are all upper case.
            switch (name.ToUpper())
            {
                // The seven JP-prefixed columns are read straight from the local store without a
                // further load check.
                case m_fieldName_Type:
                    oValue = _addressBaseData.Type;
                    break;
                case m_fieldName_PostalCode:
                    oValue = _addressBaseData.PostalCode;
                    break;
                case m_fieldName_Suburb:
                    oValue = _addressBaseData.Suburb;
                    break;
                case m_fieldName_CityName:
                    oValue = _addressBaseData.CityName;
                    break;
                case m_fieldName_LastNameFirstNameTitle:
                    oValue = _addressBaseData.LastNameFirstNameTitle;
                    break;
                case m_fieldName_SubArea:
                    oValue = _addressBaseData.SubArea;
                    break;
                case m_fieldName_SubArea_Building_Block:
                    oValue = _addressBaseData.SubArea_Building_Block;
                    break;
                // These three cases check the load again for their own column before reading.
                case "PROPERTYUSE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oValue = _addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oValue = _addressBaseData.INOUTSERVICEAREA;
                    break;
                case "TOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oValue = _addressBaseData.TOWNSHIP;
                    break;
                // Names not handled here, such as AREA, ADDRKEY or JPSTATE, are resolved by the
                // base class.
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            // The value comes back as an object, and null is returned only if the matching field
            // or the base class yields null.
            return oValue;
        }

        /// <summary>
        /// These column names must stay upper case, because SetDataValue and GetDataValue compare
        /// them against name.ToUpper().
        /// </summary>
        const string m_fieldName_AddressKey = "ADDRKEY";
        const string m_fieldName_Type = "JPADDRTYPE";
        const string m_fieldName_State = "JPSTATE";
        const string m_fieldName_PostalCode = "JPPOSTCODE";
        const string m_fieldName_Suburb = "JPSUBURB";
        const string m_fieldName_CityName = "JPCITY";
        const string m_fieldName_LastNameFirstNameTitle = "JPLASTNAMEFIRSTNAMETITLE";
        const string m_fieldName_SubArea = "JPSUBAREA";
        const string m_fieldName_SubArea_Building_Block = "JPSUBAREABLOCKBUILDING";
        const string m_fieldName_Area = "AREA";
        const string m_fieldName_ManagementGroup = "MANAGEMENTGROUP";
        const string m_fieldName_SubDivisionCode = "SUBDIVCODE";

        /// <summary>
        /// The single store shared by the constructor, every property and the name-based accessors;
        /// UnderlyingDataStore exposes this same instance.
        /// </summary>
        JPAddress.JPAddressBaseData _addressBaseData = new JPAddress.JPAddressBaseData();

        //Overridden to provide a way for this object to get the SchemaTable values.  
        /// <summary>
        /// Gets the table's schema.
        /// </summary>
        /// <returns>
        /// Result instance indicating success or failure.
        /// </returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            // The out parameter is given a value before the call, and JPAddress.GetSchemaTable
            // then overwrites it.
            oTable = null;
            // Instance schema lookup is routed to JPAddress, so this collection shares that
            // class's schema rather than building its own.
            return JPAddress.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// A static method to retrieve the table's schema.
        /// </summary>
        /// <returns>
        /// Result instance indicating success or failure.
        /// Out variable contains the schema table.
        /// </returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
           // Static access to the same schema as the instance override, forwarded directly to
           // JPAddress.GetSchemaTable.
           return JPAddress.GetSchemaTable(out oTable);
        }
        /// END GENERATED CODE
    }
    #endregion
}
