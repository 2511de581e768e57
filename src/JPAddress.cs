/*
 * Represents one row of the ADDRESS table as a component with Japanese address fields: postal
 * code, prefecture, city, suburb, sub-area, building block and a building-name field. Field values
 * and their dirty and null flags live in a nested JPAddressBaseData object that is re-merged with
 * the base class's data store on every access to UnderlyingDataStore. Each property accessor first
 * calls LoadByKey when CanAutoLoad allows it, then reads or writes that object. Coded lookups
 * (prefecture, township, property use, in/out service area) are kept both as child components and
 * as code strings, and the accessors copy the code between the two. The search, contact-string,
 * map-parameter and validation methods all read the address through those same properties, so any
 * of them can trigger a load. The table schema is built once into a shared static with
 * double-checked locking, and the foreign-key relations are added to a caller-supplied pool only
 * when missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.GISLib;

namespace Welririx.Property
{
    /// <summary>
    /// JP Address Component
    /// </summary>
    [Serializable]
    public class JPAddress : Address, IJPAddress, IGISComponent, ITypedAddress, IAddress, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
    {
        /// <summary>
        /// Database column names of the JP fields. They serve as keys for the dirty and null flags,
        /// as the labels matched by the SetDataValue and GetDataValue switches (which upper-case
        /// the incoming name first, so these must stay upper case), and as the column names in the
        /// schema.
        /// </summary>
        private const string m_fieldName_Type = "JPADDRTYPE";
        private const string m_fieldName_PostalCode = "JPPOSTCODE";
        private const string m_fieldName_Suburb = "JPSUBURB";
        private const string m_fieldName_CityName = "JPCITY";
        private const string m_fieldName_LastNameFirstNameTitle = "JPLASTNAMEFIRSTNAMETITLE";
        private const string m_fieldName_SubArea = "JPSUBAREA";
        private const string m_fieldName_SubArea_Building_Block = "JPSUBAREABLOCKBUILDING";
        private const string m_fieldName_State = "JPSTATE";
        private const string m_fieldName_LegalDesc_Search = "LEGALDESC_SEARCH";

        /// <summary>
        /// Lock object that serialises the one-time building of the shared schema table in
        /// GetSchemaTable.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        private int m_shColumnCount;
        /// <summary>
        /// Holds the JP field values and their per-field dirty and null flags. A new instance comes
        /// from this initializer in both constructors. Its contents are refreshed from the base
        /// store by the default constructor and by each read of UnderlyingDataStore.
        /// </summary>
        private JPAddressBaseData _addressBaseData = new JPAddressBaseData();

        /// <summary>
        /// Sets the table name before creating the key DBRef so the key column is bound to ADDRESS.
        /// SetDefaultValues runs last, so the merged data is reset to defaults and the component
        /// starts out marked as not loaded.
        /// </summary>
        public JPAddress()
        {
            m_shColumnCount = 84;
            m_sTableName = "ADDRESS";
            _addressBaseData.Merge(base.UnderlyingDataStore);
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization path. It neither merges the base store nor calls SetDefaultValues, so
        /// the data object keeps its initializer defaults until UnderlyingDataStore is first read
        /// and merges the base values in.
        /// </summary>
        public JPAddress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_shColumnCount = 84;
            m_sTableName = "ADDRESS";
            KeyColumns.Add(new DBRef(m_sTableName, "ADDRKEY"));
        }

        /// <summary>
        /// Forces the address type to Japanese and marks the component dirty before base
        /// initialisation runs, so a freshly initialised component will be saved with that type.
        /// </summary>
        protected override Result InitComponent()
        {
            Type = AddressType.Japanese;
            SetDirty();
            return base.InitComponent();
        }

        public override string SystemLicense
        {
            get { return ""; }
        }

        /// <summary>
        /// Merges the base store into the JP data object on every get, so callers always receive
        /// the JP object with current base values folded in rather than the base store itself.
        /// </summary>
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                _addressBaseData.Merge(base.UnderlyingDataStore);
                return _addressBaseData;
            }
        }

        /// <summary>
        /// The type is stored as a one-character string, and the getter casts its first character
        /// to AddressType. An empty stored string reads back as Japanese rather than failing on the
        /// index.
        /// </summary>
        public AddressType Type
        {
            get
            {
                if (CanAutoLoad(m_fieldName_Type))
                {
                    LoadByKey();
                }
                string typeCode = _addressBaseData.Type;
                if (typeCode.Length == 0)
                {
                    return AddressType.Japanese;
                }
                return (AddressType)typeCode[0];
            }
            set
            {
                if (CanAutoLoad(m_fieldName_Type))
                {
                    LoadByKey();
                }
                // The enum is converted to its character and then to a string. This is the same
                // encoding the getter reverses and the one AddWhereExpdate and
                // AddWhereForAddressType send to the database.
                string typeCode = ((char)value).ToString();
                // The dirty flag is set before the empty check, so clearing the type still marks
                // the column as changed.
                if (_addressBaseData.Type != typeCode)
                {
                    _addressBaseData.SetDirty(m_fieldName_Type);
                }
                // An empty value is stored as the null default with the null flag set. Any other
                // value clears the null flag and stores the one-character code.
                if (Component.IsEmptyValue(value))
                {
                    _addressBaseData.SetNull(m_fieldName_Type);
                    _addressBaseData.Type = NullDefault.StringDefault;
                    return;
                }
                _addressBaseData.SetNotNull(m_fieldName_Type);
                _addressBaseData.Type = typeCode;
            }
        }

        /// <summary>
        /// PostalCode and the other plain text fields below route through GetStringField and
        /// SetStringField, which handle auto-loading, dirty marking and null flags the same way for
        /// each.
        /// </summary>
        public string PostalCode
        {
            get { return GetStringField(m_fieldName_PostalCode, () => _addressBaseData.PostalCode); }
            set { SetStringField(m_fieldName_PostalCode, value, () => _addressBaseData.PostalCode, v => _addressBaseData.PostalCode = v); }
        }

        /// <summary>
        /// Prefecture child. The stored code and the child component are kept in sync: a child that
        /// reports ComponentNew takes the stored code, and an existing child pushes its code back
        /// into the data.
        /// </summary>
        public IPrefectureName State
        {
            get
            {
                if (CanAutoLoad(m_fieldName_State))
                {
                    LoadByKey();
                }
                IComponent child = null;
                // Replaces the null default with a single space before looking up the child.
                // Unlike the township, property-use and service-area getters, this one leaves the
                // null flag unchanged.
                if (_addressBaseData.State == NullDefault.StringDefault)
                {
                    _addressBaseData.State = " ";
                }
                // The returned Result is indexed at 0 to test for ComponentNew. When neither
                // branch applies, child stays as GetChild left it, and the cast below returns that
                // value.
                Result result = GetChild("Welririx.Property.PrefectureName", "State", ref child, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    ((IComponentCode)child).Code = _addressBaseData.State;
                }
                else if (child != null)
                {
                    _addressBaseData.State = ((IComponentCode)child).Code;
                }
                return (IPrefectureName)child;
            }
            set
            {
                if (CanAutoLoad(m_fieldName_State))
                {
                    LoadByKey();
                }
                // Marks the field dirty and the component invalid only when the code actually
                // changes. A null value counts as a change when anything other than the null
                // default is stored.
                if ((value == null && _addressBaseData.State != NullDefault.StringDefault) || (value != null && _addressBaseData.State != ((IComponentCode)value).Code))
                {
                    _addressBaseData.SetDirty(m_fieldName_State);
                    IsValid = false;
                }
                // A null value or an empty code removes the child and stores a single space. The
                // not-null flag is set on every path, so a cleared prefecture is saved as a space,
                // which is the blank form AddProperty later searches for with LIKE.
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.PrefectureName", "State");
                    _addressBaseData.State = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PrefectureName", "State", (IComponent)value);
                    _addressBaseData.State = ((IComponentCode)value).Code;
                }
                _addressBaseData.SetNotNull(m_fieldName_State);
            }
        }

        /// <summary>
        /// Read and write through the shared helpers. Writing the same value again leaves the dirty
        /// flag untouched, but the null flag is still recomputed.
        /// </summary>
        public string Suburb
        {
            get { return GetStringField(m_fieldName_Suburb, () => _addressBaseData.Suburb); }
            set { SetStringField(m_fieldName_Suburb, value, () => _addressBaseData.Suburb, v => _addressBaseData.Suburb = v); }
        }

        public string CityName
        {
            get { return GetStringField(m_fieldName_CityName, () => _addressBaseData.CityName); }
            set { SetStringField(m_fieldName_CityName, value, () => _addressBaseData.CityName, v => _addressBaseData.CityName = v); }
        }

        public string LastNameFirstNameTitle
        {
            get { return GetStringField(m_fieldName_LastNameFirstNameTitle, () => _addressBaseData.LastNameFirstNameTitle); }
            set { SetStringField(m_fieldName_LastNameFirstNameTitle, value, () => _addressBaseData.LastNameFirstNameTitle, v => _addressBaseData.LastNameFirstNameTitle = v); }
        }

        public string SubArea
        {
            get { return GetStringField(m_fieldName_SubArea, () => _addressBaseData.SubArea); }
            set { SetStringField(m_fieldName_SubArea, value, () => _addressBaseData.SubArea, v => _addressBaseData.SubArea = v); }
        }

        public string SubArea_Building_Block
        {
            get { return GetStringField(m_fieldName_SubArea_Building_Block, () => _addressBaseData.SubArea_Building_Block); }
            set { SetStringField(m_fieldName_SubArea_Building_Block, value, () => _addressBaseData.SubArea_Building_Block, v => _addressBaseData.SubArea_Building_Block = v); }
        }

        /// <summary>
        /// Township child, following the same pattern as State. When the stored code is the null
        /// default, the getter writes a single space and also sets the not-null flag, so merely
        /// reading this property can change what is saved.
        /// </summary>
        public IAddressTownship TownshipCode
        {
            get
            {
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                IComponent child = null;
                if (_addressBaseData.TOWNSHIP == NullDefault.StringDefault)
                {
                    _addressBaseData.TOWNSHIP = " ";
                    _addressBaseData.SetNotNull("TOWNSHIP");
                }
                Result result = GetChild("Welririx.Property.AddressTownship", "TownshipCode", ref child, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    ((IComponentCode)child).Code = _addressBaseData.TOWNSHIP;
                }
                else if (child != null)
                {
                    _addressBaseData.TOWNSHIP = ((IComponentCode)child).Code;
                }
                return (IAddressTownship)child;
            }
            set
            {
                if (CanAutoLoad("TOWNSHIP"))
                {
                    LoadByKey();
                }
                // Dirty and IsValid are changed only on a real change of code. The remove-or-set
                // branch and the not-null flag follow the same rules as the State setter.
                if ((value == null && _addressBaseData.TOWNSHIP != NullDefault.StringDefault) || (value != null && _addressBaseData.TOWNSHIP != ((IComponentCode)value).Code))
                {
                    _addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.AddressTownship", "TownshipCode");
                    _addressBaseData.TOWNSHIP = " ";
                }
                else
                {
                    SetChild("Welririx.Property.AddressTownship", "TownshipCode", (IComponent)value);
                    _addressBaseData.TOWNSHIP = ((IComponentCode)value).Code;
                }
                _addressBaseData.SetNotNull("TOWNSHIP");
            }
        }

        /// <summary>
        /// Property-use child, handled exactly like TownshipCode: a blank is stored as a single
        /// space with the not-null flag set, and the child and code string are mirrored in both
        /// directions.
        /// </summary>
        public IPropertyUse PropertyUse
        {
            get
            {
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                IComponent child = null;
                if (_addressBaseData.PROPERTYUSE == NullDefault.StringDefault)
                {
                    _addressBaseData.PROPERTYUSE = " ";
                    _addressBaseData.SetNotNull("PROPERTYUSE");
                }
                Result result = GetChild("Welririx.Property.PropertyUse", "PropertyUse", ref child, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    ((IComponentCode)child).Code = _addressBaseData.PROPERTYUSE;
                }
                else if (child != null)
                {
                    _addressBaseData.PROPERTYUSE = ((IComponentCode)child).Code;
                }
                return (IPropertyUse)child;
            }
            set
            {
                if (CanAutoLoad("PROPERTYUSE"))
                {
                    LoadByKey();
                }
                if ((value == null && _addressBaseData.PROPERTYUSE != NullDefault.StringDefault) || (value != null && _addressBaseData.PROPERTYUSE != ((IComponentCode)value).Code))
                {
                    _addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.PropertyUse", "PropertyUse");
                    _addressBaseData.PROPERTYUSE = " ";
                }
                else
                {
                    SetChild("Welririx.Property.PropertyUse", "PropertyUse", (IComponent)value);
                    _addressBaseData.PROPERTYUSE = ((IComponentCode)value).Code;
                }
                _addressBaseData.SetNotNull("PROPERTYUSE");
            }
        }

        /// <summary>
        /// In/out service-area child, handled like TownshipCode and PropertyUse, including the
        /// single-space placeholder that the getter writes when the stored value is the null
        /// default.
        /// </summary>
        public IInOutServiceArea InOutServiceArea
        {
            get
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }
                IComponent child = null;
                if (_addressBaseData.INOUTSERVICEAREA == NullDefault.StringDefault)
                {
                    _addressBaseData.INOUTSERVICEAREA = " ";
                    _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                }
                Result result = GetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", ref child, true);
                if (result[0].Code == ResultCode.ComponentNew)
                {
                    ((IComponentCode)child).Code = _addressBaseData.INOUTSERVICEAREA;
                }
                else if (child != null)
                {
                    _addressBaseData.INOUTSERVICEAREA = ((IComponentCode)child).Code;
                }
                return (IInOutServiceArea)child;
            }
            set
            {
                if (CanAutoLoad("INOUTSERVICEAREA"))
                {
                    LoadByKey();
                }
                if ((value == null && _addressBaseData.INOUTSERVICEAREA != NullDefault.StringDefault) || (value != null && _addressBaseData.INOUTSERVICEAREA != ((IComponentCode)value).Code))
                {
                    _addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.Property.InOutServiceArea", "InOutServiceArea");
                    _addressBaseData.INOUTSERVICEAREA = " ";
                }
                else
                {
                    SetChild("Welririx.Property.InOutServiceArea", "InOutServiceArea", (IComponent)value);
                    _addressBaseData.INOUTSERVICEAREA = ((IComponentCode)value).Code;
                }
                _addressBaseData.SetNotNull("INOUTSERVICEAREA");
            }
        }

        /// <summary>
        /// The read is passed as a delegate so it runs only after any LoadByKey, which means the
        /// value returned is the loaded one and not the pre-load default.
        /// </summary>
        private string GetStringField(string fieldName, Func<string> read)
        {
            if (CanAutoLoad(fieldName))
            {
                LoadByKey();
            }
            return read();
        }

        /// <summary>
        /// Shared setter for the text fields. For example, if the stored value is "A-1" and the new
        /// value is "B-2", the values differ, so the field is marked dirty, the not-null flag is
        /// set and "B-2" is stored. An empty value instead sets the null flag and stores
        /// NullDefault.StringDefault.
        /// </summary>
        private void SetStringField(string fieldName, string value, Func<string> read, Action<string> write)
        {
            if (CanAutoLoad(fieldName))
            {
                LoadByKey();
            }
            // The comparison uses the value as read after loading. The dirty flag is therefore set
            // even when the new value is empty, so a field that is cleared is still written back.
            if (read() != value)
            {
                _addressBaseData.SetDirty(fieldName);
            }
            if (Component.IsEmptyValue(value))
            {
                _addressBaseData.SetNull(fieldName);
                write(NullDefault.StringDefault);
                return;
            }
            _addressBaseData.SetNotNull(fieldName);
            write(value);
        }

        /// <summary>
        /// No street-name children exist for this address form, so all three outputs are null.
        /// </summary>
        protected override void PopulateStreetNames(out IAddressStreetName streetOne, out IAddressStreetName streetTwo, out IAddressStreetName streetThree)
        {
            streetOne = null;
            streetTwo = null;
            streetThree = null;
        }

        /// <summary>
        /// Base defaults are applied first, and the JP data is then reset and refilled. Type "A"
        /// matches the initializer in JPAddressBaseData. The component is marked not loaded, so
        /// later accessors may load it by key again.
        /// </summary>
        public override void SetDefaultValues()
        {
            base.SetDefaultValues();
            _addressBaseData.Reset();
            _addressBaseData.Type = "A";
            _addressBaseData.PostalCode = NullDefault.StringDefault;
            _addressBaseData.Suburb = NullDefault.StringDefault;
            _addressBaseData.CityName = NullDefault.StringDefault;
            _addressBaseData.LastNameFirstNameTitle = NullDefault.StringDefault;
            _addressBaseData.SubArea = NullDefault.StringDefault;
            _addressBaseData.SubArea_Building_Block = NullDefault.StringDefault;
            _addressBaseData.State = NullDefault.StringDefault;
            _addressBaseData.PROPERTYUSE = NullDefault.StringDefault;
            _addressBaseData.TOWNSHIP = NullDefault.StringDefault;
            _addressBaseData.INOUTSERVICEAREA = NullDefault.StringDefault;
            IsLoaded = false;
        }

        /// <summary>
        /// Generic setter keyed by column name. The name is upper-cased, so any casing matches the
        /// constants. Known JP columns go to SetStringDataValue, LEGALDESC_SEARCH is handled
        /// inline, and everything else goes to the base class.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case m_fieldName_Type:
                    SetStringDataValue(result, name, value, m_fieldName_Type, () => _addressBaseData.Type, v => _addressBaseData.Type = v);
                    break;
                case m_fieldName_State:
                    SetStringDataValue(result, name, value, m_fieldName_State, () => _addressBaseData.State, v => _addressBaseData.State = v);
                    break;
                case m_fieldName_PostalCode:
                    SetStringDataValue(result, name, value, m_fieldName_PostalCode, () => _addressBaseData.PostalCode, v => _addressBaseData.PostalCode = v);
                    break;
                case m_fieldName_Suburb:
                    SetStringDataValue(result, name, value, m_fieldName_Suburb, () => _addressBaseData.Suburb, v => _addressBaseData.Suburb = v);
                    break;
                case m_fieldName_CityName:
                    SetStringDataValue(result, name, value, m_fieldName_CityName, () => _addressBaseData.CityName, v => _addressBaseData.CityName = v);
                    break;
                case m_fieldName_LastNameFirstNameTitle:
                    SetStringDataValue(result, name, value, m_fieldName_LastNameFirstNameTitle, () => _addressBaseData.LastNameFirstNameTitle, v => _addressBaseData.LastNameFirstNameTitle = v);
                    break;
                case m_fieldName_SubArea:
                    SetStringDataValue(result, name, value, m_fieldName_SubArea, () => _addressBaseData.SubArea, v => _addressBaseData.SubArea = v);
                    break;
                case m_fieldName_SubArea_Building_Block:
                    SetStringDataValue(result, name, value, m_fieldName_SubArea_Building_Block, () => _addressBaseData.SubArea_Building_Block, v => _addressBaseData.SubArea_Building_Block = v);
                    break;
                // Handled inline rather than through SetStringDataValue. The comparison is a
                // reference comparison on object, so the dirty flag is set unless value is the
                // very instance already stored. A non-empty value that is not a string fails at
                // the cast instead of producing a 28011 result.
                case m_fieldName_LegalDesc_Search:
                    if (CanAutoLoad(m_fieldName_LegalDesc_Search))
                    {
                        LoadByKey();
                    }
                    if ((object)_addressBaseData.LegalDesc_Search != value)
                    {
                        _addressBaseData.SetDirty(m_fieldName_LegalDesc_Search);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _addressBaseData.SetNull(m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = NullDefault.StringDefault;
                    }
                    else
                    {
                        _addressBaseData.SetNotNull(m_fieldName_LegalDesc_Search);
                        _addressBaseData.LegalDesc_Search = (string)value;
                    }
                    break;
                case "PROPERTYUSE":
                    SetStringDataValue(result, name, value, "PROPERTYUSE", () => _addressBaseData.PROPERTYUSE, v => _addressBaseData.PROPERTYUSE = v);
                    break;
                case "INOUTSERVICEAREA":
                    SetStringDataValue(result, name, value, "INOUTSERVICEAREA", () => _addressBaseData.INOUTSERVICEAREA, v => _addressBaseData.INOUTSERVICEAREA = v);
                    break;
                case "TOWNSHIP":
                    SetStringDataValue(result, name, value, "TOWNSHIP", () => _addressBaseData.TOWNSHIP, v => _addressBaseData.TOWNSHIP = v);
                    break;
                default:
                    base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Shared body of SetDataValue. The auto-load check uses the caller's name as given, while
        /// the flags use fieldName. A null or non-string value produces result code 28011 and
        /// leaves the data unchanged.
        /// </summary>
        private void SetStringDataValue(Result result, string name, object value, string fieldName, Func<string> read, Action<string> write)
        {
            if (CanAutoLoad(name))
            {
                LoadByKey();
            }
            string text = value as string;
            if (text == null)
            {
                result.Add(new Result(28011L, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                return;
            }
            // The given text is written only when it differs. Unlike SetStringField, an empty
            // string is stored as given rather than being replaced by NullDefault.StringDefault,
            // and only the null flag records that it is empty.
            if (text != read())
            {
                _addressBaseData.SetDirty(fieldName);
                write(text);
            }
            if (Component.IsEmptyValue(value))
            {
                _addressBaseData.SetNull(fieldName);
            }
            else
            {
                _addressBaseData.SetNotNull(fieldName);
            }
        }

        /// <summary>
        /// Generic getter keyed by upper-cased column name. The auto-load check runs here with the
        /// caller's name and again inside GetStringField, and any name not listed falls through to
        /// the base class.
        /// </summary>
        public override object GetDataValue(string name)
        {
            if (CanAutoLoad(name))
            {
                LoadByKey();
            }
            switch (name.ToUpper())
            {
                case m_fieldName_Type:
                    return GetStringField(name, () => _addressBaseData.Type);
                case m_fieldName_State:
                    return GetStringField(name, () => _addressBaseData.State);
                case m_fieldName_PostalCode:
                    return GetStringField(name, () => _addressBaseData.PostalCode);
                case m_fieldName_Suburb:
                    return GetStringField(name, () => _addressBaseData.Suburb);
                case m_fieldName_CityName:
                    return GetStringField(name, () => _addressBaseData.CityName);
                case m_fieldName_LastNameFirstNameTitle:
                    return GetStringField(name, () => _addressBaseData.LastNameFirstNameTitle);
                case m_fieldName_SubArea:
                    return GetStringField(name, () => _addressBaseData.SubArea);
                case m_fieldName_SubArea_Building_Block:
                    return GetStringField(name, () => _addressBaseData.SubArea_Building_Block);
                case m_fieldName_LegalDesc_Search:
                    return GetStringField(name, () => _addressBaseData.LegalDesc_Search);
                case "TOWNSHIP":
                    return GetStringField(name, () => _addressBaseData.TOWNSHIP);
                case "PROPERTYUSE":
                    return GetStringField(name, () => _addressBaseData.PROPERTYUSE);
                case "INOUTSERVICEAREA":
                    return GetStringField(name, () => _addressBaseData.INOUTSERVICEAREA);
                default:
                    return base.GetDataValue(name);
            }
        }

        /// <summary>
        /// result starts as Success, so the guard always passes and the outcome is whatever the
        /// loader returns for the given family and table.
        /// </summary>
        public override Result AddTablesToSchema(SchemaLoader oLoader, string sProductFamily, string sAddrTable, ref CDBSchema oSchema)
        {
            Result result = Result.Success;
            if (result.IsSuccess)
            {
                result = oLoader.AddToSchemaByCommonID(sProductFamily, sAddrTable, ref oSchema);
            }
            return result;
        }

        /// <summary>
        /// Same shape as the schema overload, but it adds the table to a SqlBuilder query instead
        /// of to a schema.
        /// </summary>
        public override Result AddTablesToSchema(SqlBuilder sqlB, string sProductFamily, string sAddrTable)
        {
            Result result = Result.Success;
            if (result.IsSuccess)
            {
                result = sqlB.AddTableToQuery(sProductFamily, sAddrTable);
            }
            return result;
        }

        /// <summary>
        /// Convenience overload with family "Property", column prefix "Address", no order
        /// collection, and exact matching (bStart is false).
        /// </summary>
        public override Result GetSearchParams(DBOperativeCollection oSelect, DBOperativeCollection oWhere, bool bKeysOnly)
        {
            return GetSearchParams("Property", "Address", oSelect, oWhere, null, bKeysOnly, false);
        }

        /// <summary>
        /// constrainByAddressType is not used here; the call is forwarded to the seven-argument
        /// overload.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart, bool constrainByAddressType)
        {
            Result result = Result.Success;
            result += GetSearchParams(strFamily, strColumnPrefix, oSelect, oWhere, oOrder, bKeysOnly, bStart);
            return result;
        }

        /// <summary>
        /// Builds a LIKE condition for each non-blank search field. When bStart is true, "%" is
        /// appended so each condition becomes a prefix match.
        /// </summary>
        public override Result GetSearchParams(string strFamily, string strColumnPrefix, DBOperativeCollection oSelect, DBOperativeCollection oWhere, DBOperativeCollection oOrder, bool bKeysOnly, bool bStart)
        {
            Result result = Result.Success;
            string wildcard = bStart ? "%" : "";

            if (oWhere != null)
            {
                // Null, empty and single-space values are skipped, so a blank field adds no
                // condition. Each "?" is replaced by the SQL single-character wildcard "_" and
                // written back through the property setter, which changes the component's own
                // value and can mark it dirty.
                if (Suburb != null && Suburb.Length > 0 && !Suburb.Equals(" "))
                {
                    Suburb = Suburb.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".Suburb", ComparisonOperator.Like, Suburb + wildcard));
                }
                // The "?" replacement is applied to the prefecture child's Code. The condition
                // value, however, is the State object itself concatenated with the wildcard, so it
                // depends on that type's string form.
                if (State != null && ((IComponentCode)State).Code != null && ((IComponentCode)State).Code.Length > 0 && !((IComponentCode)State).Code.Equals(" "))
                {
                    ((IComponentCode)State).Code = ((IComponentCode)State).Code.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".State", ComparisonOperator.Like, State + wildcard));
                }
                // Besides blanks, a value equal to the literal pattern of spaces around a hyphen
                // is also treated as empty and adds no condition.
                if (PostalCode != null && PostalCode.Length > 0 && !PostalCode.Equals(" ") && !PostalCode.Equals("     -    "))
                {
                    PostalCode = PostalCode.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".PostalCode", ComparisonOperator.Like, PostalCode + wildcard));
                }
                if (CityName != null && CityName.Length > 0 && !CityName.Equals(" ") && !CityName.Equals("     -    "))
                {
                    CityName = CityName.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".CityName", ComparisonOperator.Like, CityName + wildcard));
                }
                if (SubArea != null && SubArea.Length > 0 && !SubArea.Equals(" ") && !SubArea.Equals("     -    "))
                {
                    SubArea = SubArea.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".SubArea", ComparisonOperator.Like, SubArea + wildcard));
                }
                if (SubArea_Building_Block != null && SubArea_Building_Block.Length > 0 && !SubArea_Building_Block.Equals(" ") && !SubArea_Building_Block.Equals("     -    "))
                {
                    SubArea_Building_Block = SubArea_Building_Block.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".SubArea_Building_Block", ComparisonOperator.Like, SubArea_Building_Block + wildcard));
                }
                if (LastNameFirstNameTitle != null && LastNameFirstNameTitle.Length > 0 && !LastNameFirstNameTitle.Equals(" ") && !LastNameFirstNameTitle.Equals("     -    "))
                {
                    LastNameFirstNameTitle = LastNameFirstNameTitle.Replace("?", "_");
                    oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".LastNameFirstNameTitle", ComparisonOperator.Like, LastNameFirstNameTitle + wildcard));
                }
            }

            // A keys-only search selects just AddressKey. Otherwise the twelve listed columns are
            // selected under the same prefix. oOrder is accepted, but nothing is added to it here.
            if (bKeysOnly)
            {
                if (oSelect != null)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".AddressKey"));
                }
            }
            else if (oSelect != null)
            {
                string[] selectColumns = { ".AddressKey", ".Type", ".AddressStatus.Code", ".Suburb", ".State.Code", ".PostalCode", ".CityName", ".LastNameFirstNameTitle", ".SubArea", ".SubArea_Building_Block", ".Version", ".IsCurrent" };
                foreach (string column in selectColumns)
                {
                    oSelect.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + column));
                }
            }
            return result;
        }

        /// <summary>
        /// When ExpireDate has a positive tick count, the filter matches that exact EXPDATE and the
        /// current type code. Otherwise it requires ExpireDate to be null. The EXPDATE and type
        /// columns are named directly under family "Property" rather than through strFamily and
        /// strColumnPrefix.
        /// </summary>
        protected Result AddWhereExpdate(DBOperativeCollection oWhere, string strFamily, string strColumnPrefix, string strWildCard)
        {
            Result result = Result.Success;
            if (ExpireDate.Ticks > 0L)
            {
                oWhere.Add(new IDOperative("Property", "ADDRESS.EXPDATE", ExpireDate));
                oWhere.Add(new IDOperative("Property", "ADDRESS." + m_fieldName_Type, ((char)Type).ToString()));
            }
            else
            {
                oWhere.Add(new IDOperativeByCommonID(strFamily, strColumnPrefix + ".ExpireDate", ComparisonOperator.IsNull, "null"));
            }
            return result;
        }

        /// <summary>
        /// Adds an exact-match postal-code condition, or the blank condition described in
        /// AddProperty.
        /// </summary>
        protected void AddPostalCode(DBOperativeCollection where, string family, string columnPrefix, string wildcard)
        {
            AddProperty(where, family, m_fieldName_PostalCode, PostalCode);
        }

        /// <summary>
        /// Adds conditions for prefecture code, city, suburb, sub-area and building block, in that
        /// order. It reads State's Code directly, so the State getter runs and may create the
        /// child.
        /// </summary>
        protected void AddPrefectureCitySubareaBlock(DBOperativeCollection where, string family, string columnPrefix, string wildcard)
        {
            AddProperty(where, family, m_fieldName_State, ((IComponentCode)State).Code);
            AddProperty(where, family, m_fieldName_CityName, CityName);
            AddProperty(where, family, m_fieldName_Suburb, Suburb);
            AddProperty(where, family, m_fieldName_SubArea, SubArea);
            AddProperty(where, family, m_fieldName_SubArea_Building_Block, SubArea_Building_Block);
        }

        protected void AddBuildingName(DBOperativeCollection where, string family, string columnPrefix, string wildcard)
        {
            AddProperty(where, family, m_fieldName_LastNameFirstNameTitle, LastNameFirstNameTitle);
        }

        /// <summary>
        /// A value that is not null, not empty and not a single space gives an equality condition
        /// on ADDRESS.&lt;column&gt;. Otherwise the condition is LIKE " ", which matches rows that
        /// hold the single-space placeholder written by the child setters and by CheckAllRequired.
        /// </summary>
        protected void AddProperty(DBOperativeCollection where, string family, string propertyName, string propertyValue)
        {
            if (propertyValue != null && propertyValue.Length > 0 && !propertyValue.Equals(" "))
            {
                where.Add(new IDOperative(family, "ADDRESS." + propertyName, propertyValue));
                return;
            }
            where.Add(new IDOperative(family, "ADDRESS." + propertyName, ComparisonOperator.Like, " "));
        }

        /// <summary>
        /// Adds the base conditions first, then every JP address field as an exact or blank match,
        /// and finally the type. Any type other than Japanese throws NotSupportedException before
        /// the type condition is added.
        /// </summary>
        public override Result AddWhereForAddressType(DBOperativeCollection where)
        {
            Result result = base.AddWhereForAddressType(where);
            if (Type == AddressType.Japanese)
            {
                AddPostalCode(where, TablesProductFamily, "Address", "");
                AddPrefectureCitySubareaBlock(where, TablesProductFamily, "Address", "");
                AddBuildingName(where, TablesProductFamily, "Address", "");
            }
            else
            {
                throw new NotSupportedException(Type + " is not supported for JP addresses");
            }
            where.Add(new IDOperativeByCommonID("Property", "Address.Type", (char)Type));
            return result;
        }

        /// <summary>
        /// Normalises empty or null city, prefecture code, sub-area, block and building-name values
        /// to a single space, so those columns are saved with a placeholder that AddProperty can
        /// match. Postal code and suburb are not normalised here.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = base.CheckAllRequired();
            if (string.IsNullOrEmpty(CityName) || CityName == " ")
            {
                CityName = " ";
            }
            // This writes to the child's Code rather than going through the State setter. The data
            // object's State string picks up the change only when the State getter next copies an
            // existing child's code back.
            if (string.IsNullOrEmpty(((IComponentCode)State).Code) || ((IComponentCode)State).Code == " ")
            {
                ((IComponentCode)State).Code = " ";
            }
            if (string.IsNullOrEmpty(SubArea) || SubArea == " ")
            {
                SubArea = " ";
            }
            if (string.IsNullOrEmpty(SubArea_Building_Block) || SubArea_Building_Block == " ")
            {
                SubArea_Building_Block = " ";
            }
            if (string.IsNullOrEmpty(LastNameFirstNameTitle) || LastNameFirstNameTitle == " ")
            {
                LastNameFirstNameTitle = " ";
            }
            return result;
        }

        /// <summary>
        /// Checks that each coded child refers to an existing record. Each failure adds its own
        /// validation code together with the child's Result, and checking carries on through the
        /// remaining children.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = base.CheckChildrenInDatabase();
            Result childResult;

            if (State != null)
            {
                // The prefecture is checked by loading a fresh component keyed by the current
                // code, not the held child. NoDataFound is reported as 2560015, and any other
                // failure adds only the child's Result.
                IPrefectureName prefecture = ServerApplication.NewComponent<IPrefectureName>();
                ((IComponentCode)prefecture).Code = ((IComponentCode)State).Code;
                childResult = ((IComponent)prefecture).LoadByKey();
                if (childResult.IsNoDataFound)
                {
                    result = result.Add(new Result(2560015L, ResultSeverity.ValidationError, "Prefecture does not exist."));
                    result = result.Add(childResult);
                }
                else if (!childResult.IsSuccess)
                {
                    result = result.Add(childResult);
                }
                else
                {
                    // Assigning the property to itself runs the setter again. The code is
                    // unchanged, so nothing becomes dirty, but the child is re-registered through
                    // SetChild and the not-null flag is set.
                    State = State;
                }
            }
            if (this.PropertyUse != null)
            {
                // The other three children are checked with CheckInDatabase, and any non-success
                // is reported with that child's own code (2560022, 2560021 or 2560023). A success
                // again re-runs the setter through self-assignment.
                childResult = ((IComponent)this.PropertyUse).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(2560022L, ResultSeverity.ValidationError, "PropertyUse is not a valid record"));
                    result = result.Add(childResult);
                }
                else
                {
                    this.PropertyUse = this.PropertyUse;
                }
            }
            if (TownshipCode != null)
            {
                childResult = ((IComponent)TownshipCode).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(2560021L, ResultSeverity.ValidationError, "TownshipCode is not a valid record"));
                    result = result.Add(childResult);
                }
                else
                {
                    TownshipCode = TownshipCode;
                }
            }
            if (this.InOutServiceArea != null)
            {
                childResult = ((IComponent)this.InOutServiceArea).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(2560023L, ResultSeverity.ValidationError, "InOutServiceArea is not a valid record"));
                    result = result.Add(childResult);
                }
                else
                {
                    this.InOutServiceArea = this.InOutServiceArea;
                }
            }
            return result;
        }

        /// <summary>
        /// Splits the street part of the address into two contact lines. The component is loaded
        /// first only when it is not loaded and AddressKey is greater than 1. If the load fails,
        /// both outputs stay NullDefault.StringDefault.
        /// </summary>
        public override Result ConvertStreetToContactStrings(out string p_sAddressLine1, out string p_sAddressLine2)
        {
            Result result = Result.Success;
            string addressLine1 = NullDefault.StringDefault;
            string addressLine2 = NullDefault.StringDefault;
            string street = NullDefault.StringDefault;

            if (!IsLoaded && AddressKey > 1)
            {
                result += LoadByKey();
            }
            if (result.IsSuccess)
            {
                if (Type == AddressType.Japanese)
                {
                    // Joins suburb, sub-area, block and building name, each non-default part
                    // followed by a space. Postal code, prefecture and city are not part of the
                    // street text. The trailing space is removed by the Trim below.
                    street = (Suburb.Trim() != NullDefault.StringDefault ? Suburb + " " : NullDefault.StringDefault)
                        + (SubArea.Trim() != NullDefault.StringDefault ? SubArea + " " : NullDefault.StringDefault)
                        + (SubArea_Building_Block.Trim() != NullDefault.StringDefault ? SubArea_Building_Block + " " : NullDefault.StringDefault)
                        + (LastNameFirstNameTitle.Trim() != NullDefault.StringDefault ? LastNameFirstNameTitle : NullDefault.StringDefault);
                }
                else
                {
                    street = "";
                }

                string fullText = street.Trim();
                if (fullText.Length > 40)
                {
                    string head = fullText.Substring(0, 39);
                    if (fullText.Substring(39, 1) == " ")
                    {
                        addressLine1 = fullText.Substring(0, 39);
                        addressLine2 = fullText.Substring(40);
                    }
                    else
                    {
                        int splitIndex = head.LastIndexOf(' ');
                        if (splitIndex < 0)
                        {
                            splitIndex = 39;
                        }
                        addressLine1 = fullText.Substring(0, splitIndex);
                        addressLine2 = fullText.Substring(splitIndex);
                    }
                }
                else
                {
                    addressLine1 = fullText;
                }
            }
            p_sAddressLine1 = addressLine1;
            p_sAddressLine2 = addressLine2;
            return result;
        }

        /// <summary>
        /// Produces four lines for a Japanese address: postal code, prefecture code, city and
        /// suburb joined on the first line, then sub-area, block and building name each on a line
        /// of its own. For any other type the list is replaced by null.
        /// </summary>
        public override Result AsStringList(out IList<string> lstAddress)
        {
            Result result = Result.Success;
            lstAddress = new List<string>();
            StringBuilder firstLine = new StringBuilder();
            try
            {
                // Loads by key under the same condition as ConvertStreetToContactStrings, and the
                // load's Result becomes the returned result.
                if (!IsLoaded && AddressKey > 1)
                {
                    result = LoadByKey();
                }
                if (Type == AddressType.Japanese)
                {
                    firstLine.Append(CheckFieldAddWithDelimiter(PostalCode, " "));
                    firstLine.Append(CheckFieldAddWithDelimiter(((IComponentCode)State).Code, " "));
                    firstLine.Append(CheckFieldAddWithDelimiter(CityName, " "));
                    firstLine.Append(CheckFieldAddWithDelimiter(Suburb, " "));
                    lstAddress.Add(firstLine.ToString());
                    lstAddress.Add(CheckFieldAddWithDelimiter(SubArea, " "));
                    lstAddress.Add(CheckFieldAddWithDelimiter(SubArea_Building_Block, " "));
                    lstAddress.Add(CheckFieldAddWithDelimiter(LastNameFirstNameTitle, " "));
                }
                else
                {
                    lstAddress = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception is turned into an error Result with code -1 instead of
                // propagating. lstAddress then holds whatever lines were added before the failure.
                result += new Result(-1L, ResultSeverity.Error, ex);
            }
            return result;
        }

        /// <summary>
        /// Forwards with a maximum of 0 records.
        /// </summary>
        public override Result LookupSearch(out DataSetPager dataset)
        {
            Result result = LookupSearch(out dataset, 0);
            return result;
        }

        /// <summary>
        /// Runs a search from the component's current field values. It builds the select and where
        /// collections from GetSearchParams using exact matching, applies them to a new SqlBuilder,
        /// adds any order operatives, and executes into a DataSetPager.
        /// </summary>
        public override Result LookupSearch(out DataSetPager ds, int nMaxRecords)
        {
            SqlBuilder sqlBuilder = new SqlBuilder(UserInfo.GetProvider());
            DBOperativeCollection select = new DBOperativeCollection();
            DBOperativeCollection where = new DBOperativeCollection();
            DBOperativeCollection order = new DBOperativeCollection();
            DataSetPager pager = null;

            // GetSearchParams may rewrite "?" to "_" in the component's own fields before the
            // query is built.
            Result result = GetSearchParams("Property", "Address", select, where, order, false, false);
            if (sqlBuilder != null)
            {
                sqlBuilder.InitializeQuery();
            }
            if (sqlBuilder != null && result.IsSuccess && select != null)
            {
                sqlBuilder.SetAllSelectColumns(select);
            }
            if (sqlBuilder != null && result.IsSuccess && where != null)
            {
                sqlBuilder.SetAllWhereOperatives(where);
            }
            if (order != null && result.IsSuccess)
            {
                // Each AddOrderBy replaces result, so only the last order operative's outcome
                // decides whether the query executes. GetSearchParams adds no order operatives, so
                // this loop does nothing on this path.
                foreach (IDOperativeByCommonID operative in order)
                {
                    result = sqlBuilder.AddOrderBy(operative.ProductFamilyAndTableArray[0].sProductFamily, operative.QualifiedCommonID);
                }
            }
            // When any earlier step failed, ExecuteSql is skipped and ds is returned as null.
            if (result.IsSuccess)
            {
                result = sqlBuilder.ExecuteSql(ref pager);
            }
            ds = pager;
            return result;
        }

        public string GISToString(string FormatID)
        {
            return "";
        }

        /// <summary>
        /// Instance hook that returns the shared static schema.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Builds the ADDRESS schema once per process. The outer null check avoids taking the lock
        /// after the first build, and the inner check stops a second thread from building it again
        /// while the first holds the lock.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable table = new SchemaTable();
                        table.Name = "ADDRESS";
                        table.Owner = "Property";
                        table.CommonID = "Address";
                        table.ProductFamily = "Property";
                        table.HasNullRec = true;
                        table.Moniker = "Welririx.Property.Address";
                        table.TableType = TableType.Table;
                        oTable = table;

                        // Each call supplies the column name, common ID, data-type letter, length,
                        // default value and domain key, and optionally the foreign table and
                        // common ID. Foreign-key columns use CODE unless another column is given.
                        AddSchemaColumn(table, "ADDBY", "AddedBy", "V", 30, "", 25345);
                        AddSchemaColumn(table, "ADDDTTM", "AddedDateTime", "T", 0, "GETDATE()", 25343);
                        // ADDRKEY is the primary key and is registered in PrimaryKeyColl. Its
                        // RefTable is set to ZEQ_ADDRESS.
                        SchemaColumn keyColumn = AddSchemaColumn(table, "ADDRKEY", "AddressKey", "I", 0, "", 0);
                        keyColumn.Key = "PRIMARY";
                        keyColumn.RefTable = "ZEQ_ADDRESS";
                        oTable.PrimaryKeyColl.Add("ADDRKEY");
                        AddSchemaColumn(table, "ADDRESSSTATUS", "AddressStatus", "V", 10, "", 0, "Property.ADDRESSSTATUS", "Property.AddressStatus");
                        AddSchemaColumn(table, "AREA", "Area", "V", 10, "", 0, "Property.AREA", "Property.Area");
                        AddSchemaColumn(table, m_fieldName_Type, "Type", "V", 1, "", 0);
                        AddSchemaColumn(table, m_fieldName_State, "State", "V", 50, "", 0, "Property.PREFECTURENAME", "Property.PrefectureName");
                        AddSchemaColumn(table, m_fieldName_Suburb, "Suburb", "V", 30, "", 0);
                        AddSchemaColumn(table, "BLOCK", "Block", "V", 15, "", 0);
                        AddSchemaColumn(table, "EXPDATE", "ExpireDate", "T", 0, "", 31724);
                        AddSchemaColumn(table, "GPSX", "GPSXCoordinate", "F", 0, "", 0);
                        AddSchemaColumn(table, "GPSY", "GPSYCoordinate", "F", 0, "", 0);
                        AddSchemaColumn(table, "GPSZ", "GPSZCoordinate", "F", 0, "", 0);
                        AddSchemaColumn(table, "LEGALDESC", "LegalDescription", "L", 0, "", 0);
                        AddSchemaColumn(table, m_fieldName_LegalDesc_Search, "", "V", 2000, "", 0);
                        AddSchemaColumn(table, "LEGALOWNER", "LegalOwner", "V", 300, "", 0);
                        AddSchemaColumn(table, "LOT", "Lot", "V", 15, "", 0);
                        AddSchemaColumn(table, "MAPNO", "MapNumber", "V", 14, "", 0);
                        // Passing null as the domain key leaves DomainKey as SchemaColumn sets it.
                        // The foreign key points at IDKEY rather than CODE, and the check
                        // constraint is turned off.
                        SchemaColumn managementGroup = AddSchemaColumn(table, "MANAGEMENTGROUP", "ManagementGroup", "I", 0, "", null, "Resources.CNTCTID", "Resources.ContactIdentity", "IDKEY");
                        managementGroup.HasCheckConstraint = false;
                        AddSchemaColumn(table, "MODBY", "LastModifiedBy", "V", 30, "", 25346);
                        AddSchemaColumn(table, "MODDTTM", "LastModifiedDateTime", "T", 0, "", 25344);
                        AddSchemaColumn(table, "SUBDIVCODE", "SubDivisionCode", "V", 6, "", 0, "Property.SUBDIVISION", "Property.SubDivision");
                        AddSchemaColumn(table, "SUBDIVDESC", "SubDivisionDescription", "V", 300, "", 0);
                        AddSchemaColumn(table, m_fieldName_CityName, "CityName", "V", 50, "", 0);
                        AddSchemaColumn(table, m_fieldName_LastNameFirstNameTitle, "LastNameFirstNameTitle", "V", 50, "", 0);
                        AddSchemaColumn(table, m_fieldName_PostalCode, "PostalCode", "V", 50, "", 0);
                        AddSchemaColumn(table, "ALLOWDUPLICATESERVICES", "AllowDuplicateServices", "V", 1, "", 0);
                        AddSchemaColumn(table, m_fieldName_SubArea, "SubArea", "V", 50, "", 0);
                        AddSchemaColumn(table, m_fieldName_SubArea_Building_Block, "SubArea_Building_Block", "V", 50, "", 0);
                        AddSchemaColumn(table, "EFFDATE", "EffectiveDate", "T", 0, "", 31722);
                        // CURRADDR defaults to "Y" and keeps its check constraint. VERSION is
                        // marked unique, and its constraint is registered under the common ID
                        // "Version".
                        SchemaColumn currentColumn = AddSchemaColumn(table, "CURRADDR", "IsCurrent", "V", 1, "Y", 0);
                        currentColumn.HasCheckConstraint = true;
                        SchemaColumn versionColumn = AddSchemaColumn(table, "VERSION", "Version", "S", 0, "", 0);
                        versionColumn.HasCheckConstraint = false;
                        versionColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("Version");
                        AddSchemaColumn(table, "TOWNSHIP", "TownshipCode", "V", 10, "", 0, "Property.ADDRESSTOWNSHIP", "Property.AddressTownship");
                        AddSchemaColumn(table, "PROPERTYUSE", "PropertyUse", "V", 10, "", 0, "Property.PROPERTYUSE", "Property.PropertyUse");
                        SchemaColumn serviceAreaColumn = AddSchemaColumn(table, "INOUTSERVICEAREA", "InOutServiceArea", "V", 10, "", 0, "Property.INOUTSERVICEAREA", "Property.InOutServiceArea");
                        // INOUTSERVICEAREA is the only column given search order 1.
                        // AddSchemaColumn sets every column to 0.
                        serviceAreaColumn.UseSearchOrder = 1;
                        serviceAreaColumn.ShowSearchOrder = 1;
                        // The memory barrier keeps the writes that fill the table from being
                        // reordered after its publication, so a thread passing the unlocked outer
                        // check never sees a partly built table.
                        System.Threading.Thread.MemoryBarrier();
                        m_SchemaTable = table;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Creates a column, links it to its table and adds it to the table's Columns under its
        /// name. DomainKey is set only when a value is given, so a domain key of 0 is set
        /// explicitly while null is not.
        /// </summary>
        private static SchemaColumn AddSchemaColumn(SchemaTable table, string name, string commonID, string dataType, short length, string defaultValue, int? domainKey, string foreignTable = null, string foreignCommonID = null, string foreignColumn = "CODE")
        {
            SchemaColumn column = new SchemaColumn();
            column.Name = name;
            column.CommonID = commonID;
            column.DataType = dataType;
            column.ParentObject = table;
            column.Length = length;
            column.UseSearchOrder = 0;
            column.ShowSearchOrder = 0;
            column.DefaultValue = defaultValue;
            if (domainKey.HasValue)
            {
                column.DomainKey = domainKey.Value;
            }
            if (foreignTable != null)
            {
                column.FKey = foreignTable;
                column.FKeyAsCommonID = foreignCommonID;
                column.FKeyColName = foreignColumn;
            }
            table.Columns.Add(name, column);
            return column;
        }

        /// <summary>
        /// Adds the address table's foreign-key relations to the pool, skipping any key that is
        /// already present, so repeated calls leave existing entries as they are.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            AddRelation(oFKRelationships, "FK_ADDRESS_ADDRESSSTATUS1", "FK_ADDRESS_ADDRESSSTATUS", "ADDRESSSTATUS", "Property.ADDRESSSTATUS", "CODE", "Addresses");
            AddRelation(oFKRelationships, "FK_ADDRESS_AREA1", "FK_ADDRESS_AREA", "AREA", "Property.AREA", "CODE", "Addresses");
            AddRelation(oFKRelationships, "CONTACTMANAGEDADDRESSES1", "CONTACTMANAGEDADDRESSES", "MANAGEMENTGROUP", "Resources.CNTCTID", "IDKEY", "ManagedAddresses");
            AddRelation(oFKRelationships, "FK_ADDRESS_SUBDIVCODE1", "FK_ADDRESS_SUBDIVCODE", "SUBDIVCODE", "Property.SUBDIVISION", "CODE", "Addresses");
            AddRelation(oFKRelationships, "FK_ADDRESS_JPSTATE1", "FK_ADDRESS_JPSTATE", m_fieldName_State, "Property.PREFECTURENAME", "CODE", "AddressJpstate");
            AddRelation(oFKRelationships, "FK_ADDRESS_TOWNSHIP", "FK_ADDRESS_TOWNSHIP", "TOWNSHIP", "Property.ADDRESSTOWNSHIP", "CODE", "Addresses");
            AddRelation(oFKRelationships, "FK_ADDRESS_PROPERTYUSE", "FK_ADDRESS_PROPERTYUSE", "PROPERTYUSE", "Property.PROPERTYUSE", "CODE", "Addresses");
            // The service-area relation is registered under a mixed-case pool key that differs
            // from its upper-case relation name. Its from-column is given as the common ID
            // InOutServiceArea rather than the column name, unlike the other relations.
            if (!oFKRelationships.ContainsKey("FK_ADDRESS_InOutServiceArea"))
            {
                CRelation relation = NewRelation("FK_ADDRESS_INOUTSERVICEAREA", "InOutServiceArea", "Property.INOUTSERVICEAREA", "CODE", "Addresses");
                oFKRelationships.Add("FK_ADDRESS_InOutServiceArea", relation);
            }
            return result;
        }

        /// <summary>
        /// Adds the relation only when poolKey is absent. The pool key and the relation name are
        /// separate arguments and need not match.
        /// </summary>
        private static void AddRelation(RelationPool pool, string poolKey, string name, string fromKey, string toTable, string toKey, string commonID)
        {
            if (!pool.ContainsKey(poolKey))
            {
                pool.Add(poolKey, NewRelation(name, fromKey, toTable, toKey, commonID));
            }
        }

        /// <summary>
        /// Every relation built here starts at Property.ADDRESS, and the target table, its key
        /// column and the relation's common ID come from the arguments.
        /// </summary>
        private static CRelation NewRelation(string name, string fromKey, string toTable, string toKey, string commonID)
        {
            CRelation relation = new CRelation();
            relation.Name = name;
            relation.FromProdFamAndTable = "Property.ADDRESS";
            relation.FromKey = fromKey;
            relation.ToProdFamAndTable = toTable;
            relation.ToKey = toKey;
            relation.CommonID = commonID;
            return relation;
        }

        /// <summary>
        /// Maps a child-collection common ID to its product-family-qualified table name. Matches
        /// must be exact through CompareTo, and any unlisted ID returns null.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("AddressContactLinks") == 0)
            {
                return "Property.AddressContactLink";
            }
            if (sFKCommonID.CompareTo("AddressLiens") == 0)
            {
                return "Property.AddressLien";
            }
            if (sFKCommonID.CompareTo("AddressNotices") == 0)
            {
                return "Property.AddressNotice";
            }
            if (sFKCommonID.CompareTo("AddressParcelLinks") == 0)
            {
                return "Property.AddressParcelLink";
            }
            if (sFKCommonID.CompareTo("AssetAddresses") == 0)
            {
                return "AssetManagement.AssetAddress";
            }
            if (sFKCommonID.CompareTo("TownshipCode") == 0)
            {
                return "Property.AddressTownship";
            }
            if (sFKCommonID.CompareTo("PropertyUse") == 0)
            {
                return "Property.PropertyUse";
            }
            if (sFKCommonID.CompareTo("InOutServiceArea") == 0)
            {
                return "Property.InOutServiceArea";
            }
            return null;
        }

        /// <summary>
        /// Lists the eight JP field names first and then the base names. Union removes duplicates
        /// while keeping the first occurrence, so the JP names keep their order at the front.
        /// </summary>
        public override string[] GetAddressFieldNames()
        {
            List<string> fieldNames = new List<string>(new[] { m_fieldName_PostalCode, m_fieldName_State, m_fieldName_CityName, m_fieldName_Suburb, m_fieldName_SubArea, m_fieldName_SubArea_Building_Block, m_fieldName_LastNameFirstNameTitle, m_fieldName_Type});

            return fieldNames.Union(base.GetAddressFieldNames()).ToArray<string>();
        }

        /// <summary>
        /// Street text comes from AsSearchableString, and postal code, prefecture code and city are
        /// sent as separate parameters, so no part of the address is sent twice.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters)
        {
            parameters.Add(new DBParameter("p_street", AsSearchableString()));
            parameters.Add(new DBParameter("p_postalcode", PostalCode));
            parameters.Add(new DBParameter("p_state", ((IComponentCode)State).Code));
            parameters.Add(new DBParameter("p_cityname", CityName));
        }

        /// <summary>
        /// For free-form input, the whole text goes into p_street and the other three parameters
        /// are sent as empty strings.
        /// </summary>
        protected override void PopulateMapParameters(ref DBParameterCollection parameters, string freeFormStreetAddress)
        {
            parameters.Add(new DBParameter("p_street", freeFormStreetAddress));
            parameters.Add(new DBParameter("p_postalcode", string.Empty));
            parameters.Add(new DBParameter("p_state", string.Empty));
            parameters.Add(new DBParameter("p_cityname", string.Empty));
        }

        /// <summary>
        /// Joins suburb, sub-area, block and building name in that order through
        /// AppendWithSpaceIfNotNull. These are the same parts that ConvertStreetToContactStrings
        /// uses for the street.
        /// </summary>
        protected override string AsSearchableString()
        {
            string result = string.Empty;
            AppendWithSpaceIfNotNull(ref result, Suburb, SubArea, SubArea_Building_Block, LastNameFirstNameTitle);
            return result;
        }

        /// <summary>
        /// Always reports the range as valid; no check is made.
        /// </summary>
        public bool IsRangeValid()
        {
            return true;
        }

        /// <summary>
        /// Plain field container for the JP address values, with per-field flags handled by the
        /// ComponentData base. The column indices returned by GetColumnIndex all lie below the 94
        /// passed to the base constructor.
        /// </summary>
        public class JPAddressBaseData : ComponentData<JPAddressBaseData>
        {
            public int AddressKey;
            public string City;
            public string PostalCode;
            public string Suburb;
            public string CityName;
            public string LastNameFirstNameTitle;
            public string SubArea;
            public string SubArea_Building_Block;
            public string State;
            public string Area;
            public int MANAGEMENTGROUP;
            public string SubDivisionCode;
            public string LegalDesc_Search;
            public string PROPERTYUSE;
            public string TOWNSHIP;
            public string INOUTSERVICEAREA;
            public string ALLOWDUPLICATESERVICES;
            /// <summary>
            /// Same default type code that SetDefaultValues writes.
            /// </summary>
            public string Type = "A";

            public JPAddressBaseData()
                : base(94)
            {
            }

            /// <summary>
            /// Maps the nine JP column names, upper-cased, to fixed indices. Every other name,
            /// including TOWNSHIP, PROPERTYUSE and INOUTSERVICEAREA, returns -1.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case m_fieldName_Suburb:
                        return 10;
                    case m_fieldName_SubArea_Building_Block:
                        return 16;
                    case m_fieldName_PostalCode:
                        return 31;
                    case m_fieldName_LegalDesc_Search:
                        return 43;
                    case m_fieldName_State:
                        return 48;
                    case m_fieldName_Type:
                        return 57;
                    case m_fieldName_SubArea:
                        return 74;
                    case m_fieldName_LastNameFirstNameTitle:
                        return 91;
                    case m_fieldName_CityName:
                        return 93;
                    default:
                        return -1;
                }
            }

            /// <summary>
            /// Copies every field one by one. A field added to this class must also be added here,
            /// or copies will carry its default instead of its value.
            /// </summary>
            protected override void Copy(JPAddressBaseData from, JPAddressBaseData to)
            {
                to.AddressKey = from.AddressKey;
                to.Type = from.Type;
                to.City = from.City;
                to.PostalCode = from.PostalCode;
                to.Suburb = from.Suburb;
                to.CityName = from.CityName;
                to.LastNameFirstNameTitle = from.LastNameFirstNameTitle;
                to.SubArea = from.SubArea;
                to.SubArea_Building_Block = from.SubArea_Building_Block;
                to.State = from.State;
                to.Area = from.Area;
                to.MANAGEMENTGROUP = from.MANAGEMENTGROUP;
                to.SubDivisionCode = from.SubDivisionCode;
                to.LegalDesc_Search = from.LegalDesc_Search;
                to.PROPERTYUSE = from.PROPERTYUSE;
                to.TOWNSHIP = from.TOWNSHIP;
                to.INOUTSERVICEAREA = from.INOUTSERVICEAREA;
                to.ALLOWDUPLICATESERVICES = from.ALLOWDUPLICATESERVICES;
            }
        }
    }
}
