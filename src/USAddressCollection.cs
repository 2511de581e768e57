/*
 * Exposes the US-specific columns of one ADDRESS table row through a collection class that keeps
 * its values in a private USAddress.USAddressBaseData store instead of the base one. Both
 * constructors set up the same table, key column and parent linkages, merge the base store into
 * the private store, then fill defaults. Values are read through typed getters or the name-keyed
 * GetDataValue; each case handled here first asks CanAutoLoad and may call LoadByKey to fetch the
 * row. Values are written through typed setters or SetDataValue, which mark changed columns dirty
 * and set or clear their null flags. Names not handled here fall through to the AddressCollection
 * base, and schema lookups are delegated to USAddress.
 */
namespace Welririx.Property {
    using Welririx;
    using Welririx.Core;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    /// <summary>
    /// Adds US street parts (pre, post and compass directions, suffixes for up to three street
    /// lines), city, state, ZIP, township, property use, service area and three free option columns
    /// to AddressCollection. It implements IUSAddressCollection. Typed properties cover part of the
    /// columns. Several columns, such as ADDRTYPE, ST2NAME, ST3NAME, STNOHI, STSUB, STNOSORTAS and
    /// FULLSTNO, have no typed property here and are reachable only through SetDataValue and
    /// GetDataValue.
    /// </summary>
    public class USAddressCollection : AddressCollection, IUSAddressCollection {
        /// <summary>
        /// Holds every column value this class reads or writes. The UnderlyingDataStore override
        /// returns it, so base code that goes through that property works on this store as well.
        /// Field initializers run before the base constructor, so the field is already non-null if
        /// the base constructor reaches the overridden UnderlyingDataStore.
        /// </summary>
        private USAddress.USAddressBaseData _addressBaseData = new USAddress.USAddressBaseData();
        /// <summary>
        /// Constructor
        /// </summary>
        public USAddressCollection() {
            // Names the ADDRESS table through the inherited m_sTableName before it is used to
            // build the key reference on the next line. The order matters, because DBRef receives
            // the table name at the moment it is created.
            this.m_sTableName = "ADDRESS";
            // Registers ADDRKEY in the ADDRESS table as the key column. LoadByKey, used by every
            // auto-loading getter and setter here, presumably finds the row through this key.
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ADDRKEY"));
            // Uses base.UnderlyingDataStore explicitly rather than this.UnderlyingDataStore. The
            // latter is overridden to return _addressBaseData, so calling it would merge the
            // private store into itself. Whatever the base store held at this point is copied into
            // the private store before defaults are written.
            this._addressBaseData.Merge(base.UnderlyingDataStore);
            // Registers the three option columns OPTB, OPTA and OPTC as parent linkages, each
            // paired with CODE and ADDRESSOPTIONAL. The same three are set up identically in the
            // serialization constructor.
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            // Runs after the merge, so every column SetDefaultValues lists ends construction
            // holding its default, not the merged value. The base defaults are applied last, from
            // inside that method.
            SetDefaultValues();
        }
        /// <summary>
        /// Constructor for serialisation
        /// </summary>
        public USAddressCollection(SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            // Runs when the object is rebuilt from serialized data. The base(info, context) call
            // runs first, then the same table, key, merge, linkage and default steps as the
            // parameterless constructor. Any change to one constructor has to be mirrored in the
            // other to keep both paths alike.
            this.m_sTableName = "ADDRESS";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ADDRKEY"));
            // The base store at this point is whatever the base deserialization constructor
            // produced, and its contents are merged into _addressBaseData here.
            this._addressBaseData.Merge(base.UnderlyingDataStore);
            this.ParentLinkages.Add(new DBParentLinkage("OPTB", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTA", "CODE", "ADDRESSOPTIONAL"));
            this.ParentLinkages.Add(new DBParentLinkage("OPTC", "CODE", "ADDRESSOPTIONAL"));
            // Because defaults are written after the merge, columns listed in SetDefaultValues
            // hold NullDefault values (ADDRTYPE holds "A") when this constructor returns, even for
            // deserialized objects.
            SetDefaultValues();
        }
        #region Property Accessors
        /// <summary>
        /// Replaces the inherited store with _addressBaseData. Any base logic that reads or writes
        /// through UnderlyingDataStore then shares the same object as the typed properties and the
        /// name-keyed methods below.
        /// </summary>
        public override Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._addressBaseData;
            }
        }
        #endregion
        /// <summary>
        /// Returns the same fixed string for every instance.
        /// </summary>
        public override string SystemLicense {
            get {
                return "";
            }
        }
        /// <summary>
        /// Supplies a fixed dotted type name for the base class's ChildMoniker. It is the same for
        /// every instance.
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.Property.Address";
            }
        }
        #region Strongly Typed Properties
        /// <summary>
        /// Reads and writes the COMPDIR column. The getter and setter here are the pattern that all
        /// the typed string properties below follow; only OptionA, OptionB and OptionC differ.
        /// </summary>
        public string CompassDirection {
            get {
                // If CanAutoLoad allows it for COMPDIR, LoadByKey runs before the field is read,
                // so the getter returns whatever the load placed in the store. Otherwise the
                // in-memory value is returned; on a new object that is NullDefault.StringDefault
                // from SetDefaultValues.
                if (this.CanAutoLoad("COMPDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.COMPDIR;
            }
            set {
                // The setter does not call LoadByKey, so this comparison is against the in-memory
                // value only. The raw incoming value is compared before it is normalised, so an
                // empty value that differs from the stored default still marks the column dirty.
                if (this._addressBaseData.COMPDIR != value) {
                    this._addressBaseData.SetDirty("COMPDIR");
                    // Only a real change resets IsValid to false. Assigning the same value again
                    // leaves IsValid and the dirty flag as they were.
                    IsValid = false;
                }
                // Values that IsEmptyValue treats as empty are never stored as given. The column
                // is flagged null and the field gets NullDefault.StringDefault. A later read
                // therefore returns that default, not the empty value that was passed in.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("COMPDIR");
                    this._addressBaseData.COMPDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    // Non-empty values clear the null flag and are stored unchanged. SetNotNull
                    // runs even when the value equals the current one, so an unchanged assignment
                    // still clears a null flag left by an earlier empty assignment.
                    this._addressBaseData.SetNotNull("COMPDIR");
                    this._addressBaseData.COMPDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps the POSTDIR column and works like CompassDirection: the getter may auto-load the
        /// row first, and the setter marks POSTDIR dirty and resets IsValid on a change.
        /// SetDataValue("POSTDIR", ...) writes the same field, but it keeps empty values as given
        /// instead of replacing them with NullDefault.StringDefault.
        /// </summary>
        public string PostDirection {
            get {
                // The column name passed to CanAutoLoad is the upper-case POSTDIR. SetDataValue
                // and GetDataValue pass the caller's own spelling instead.
                if (this.CanAutoLoad("POSTDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.POSTDIR;
            }
            set {
                if (this._addressBaseData.POSTDIR != value) {
                    this._addressBaseData.SetDirty("POSTDIR");
                    IsValid = false;
                }
                // Example: when PostDirection holds "E", assigning an empty value marks POSTDIR
                // dirty, sets IsValid to false, flags the column null and stores
                // NullDefault.StringDefault.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("POSTDIR");
                    this._addressBaseData.POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("POSTDIR");
                    this._addressBaseData.POSTDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps the PREDIR column with the same load-on-read and dirty-on-change rules as the other
        /// typed string properties. No check is made on the text, so any non-empty string is
        /// accepted and stored as is.
        /// </summary>
        public string PreDirection {
            get {
                if (this.CanAutoLoad("PREDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.PREDIR;
            }
            set {
                // String != compares by value, so a different string instance with the same
                // characters does not count as a change and leaves PREDIR clean.
                if (this._addressBaseData.PREDIR != value) {
                    this._addressBaseData.SetDirty("PREDIR");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("PREDIR");
                    this._addressBaseData.PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("PREDIR");
                    this._addressBaseData.PREDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps ST2POSTDIR, the post direction of the second street line. Like the other typed
        /// setters it does not load the row before comparing, so assigning before any read compares
        /// against the default set in SetDefaultValues.
        /// </summary>
        public string Street2PostDirection {
            get {
                if (this.CanAutoLoad("ST2POSTDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST2POSTDIR;
            }
            set {
                if (this._addressBaseData.ST2POSTDIR != value) {
                    this._addressBaseData.SetDirty("ST2POSTDIR");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST2POSTDIR");
                    this._addressBaseData.ST2POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST2POSTDIR");
                    this._addressBaseData.ST2POSTDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps ST2PREDIR. This column is also handled by SetDataValue and GetDataValue under the
        /// name ST2PREDIR. The typed setter stores empty input as NullDefault.StringDefault and
        /// resets IsValid on a change; SetDataValue does neither.
        /// </summary>
        public string Street2PreDirection {
            get {
                if (this.CanAutoLoad("ST2PREDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST2PREDIR;
            }
            set {
                if (this._addressBaseData.ST2PREDIR != value) {
                    this._addressBaseData.SetDirty("ST2PREDIR");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST2PREDIR");
                    this._addressBaseData.ST2PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST2PREDIR");
                    this._addressBaseData.ST2PREDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps ST2SUFFIX for the second street line. The name of that line, ST2NAME, has no typed
        /// property here and is reachable only by name through SetDataValue and GetDataValue.
        /// </summary>
        public string Street2Suffix {
            get {
                if (this.CanAutoLoad("ST2SUFFIX")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST2SUFFIX;
            }
            set {
                // Marks only ST2SUFFIX dirty. The other second-line columns keep their own flags,
                // so a save based on dirty flags would see just this one column change.
                if (this._addressBaseData.ST2SUFFIX != value) {
                    this._addressBaseData.SetDirty("ST2SUFFIX");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST2SUFFIX");
                    this._addressBaseData.ST2SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST2SUFFIX");
                    this._addressBaseData.ST2SUFFIX = value;
                }
            }
        }
        /// <summary>
        /// Maps ST3POSTDIR for the third street line, with the same auto-load and null-handling
        /// rules as the other typed string properties.
        /// </summary>
        public string Street3PostDirection {
            get {
                if (this.CanAutoLoad("ST3POSTDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST3POSTDIR;
            }
            set {
                // A change is judged against the in-memory ST3POSTDIR. If the row has not been
                // loaded yet, that is the default from SetDefaultValues.
                if (this._addressBaseData.ST3POSTDIR != value) {
                    this._addressBaseData.SetDirty("ST3POSTDIR");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST3POSTDIR");
                    this._addressBaseData.ST3POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST3POSTDIR");
                    this._addressBaseData.ST3POSTDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps ST3PREDIR. Together with Street3PostDirection and Street3Suffix it covers the third
        /// line's direction and suffix; ST3NAME itself is set and read only by name.
        /// </summary>
        public string Street3PreDirection {
            get {
                if (this.CanAutoLoad("ST3PREDIR")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST3PREDIR;
            }
            set {
                if (this._addressBaseData.ST3PREDIR != value) {
                    this._addressBaseData.SetDirty("ST3PREDIR");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST3PREDIR");
                    this._addressBaseData.ST3PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST3PREDIR");
                    this._addressBaseData.ST3PREDIR = value;
                }
            }
        }
        /// <summary>
        /// Maps ST3SUFFIX and follows the typed pattern. SetDefaultValues also resets this column
        /// to NullDefault.StringDefault during construction.
        /// </summary>
        public string Street3Suffix {
            get {
                if (this.CanAutoLoad("ST3SUFFIX")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ST3SUFFIX;
            }
            set {
                if (this._addressBaseData.ST3SUFFIX != value) {
                    this._addressBaseData.SetDirty("ST3SUFFIX");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ST3SUFFIX");
                    this._addressBaseData.ST3SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ST3SUFFIX");
                    this._addressBaseData.ST3SUFFIX = value;
                }
            }
        }
        /// <summary>
        /// Maps the SUFFIX column of the main street line. Its companions STNAME, PREDIR, POSTDIR
        /// and COMPDIR each have their own typed property.
        /// </summary>
        public string Suffix {
            get {
                if (this.CanAutoLoad("SUFFIX")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.SUFFIX;
            }
            set {
                if (this._addressBaseData.SUFFIX != value) {
                    this._addressBaseData.SetDirty("SUFFIX");
                    IsValid = false;
                }
                // Empty input always ends with SUFFIX flagged null and holding
                // NullDefault.StringDefault, whatever value it held before.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("SUFFIX");
                    this._addressBaseData.SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("SUFFIX");
                    this._addressBaseData.SUFFIX = value;
                }
            }
        }
        /// <summary>
        /// Maps STNAME, the main street name. Nothing here trims or checks the value, so
        /// surrounding spaces are kept and count when the value is compared on the next assignment.
        /// </summary>
        public string StreetName {
            get {
                if (this.CanAutoLoad("STNAME")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.STNAME;
            }
            set {
                // Example: StreetName is "Main" and "Main " (with a trailing space) is assigned.
                // The strings differ, so STNAME is marked dirty and IsValid is reset, even though
                // the two may look alike when shown.
                if (this._addressBaseData.STNAME != value) {
                    this._addressBaseData.SetDirty("STNAME");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("STNAME");
                    this._addressBaseData.STNAME = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("STNAME");
                    this._addressBaseData.STNAME = value;
                }
            }
        }
        /// <summary>
        /// Maps STNO as a string, separate from the int STNOSORTAS and the string STNOHI and
        /// FULLSTNO columns. Those three are reachable only through SetDataValue and GetDataValue,
        /// and this setter does not update them.
        /// </summary>
        public string StreetNumber {
            get {
                if (this.CanAutoLoad("STNO")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.STNO;
            }
            set {
                if (this._addressBaseData.STNO != value) {
                    this._addressBaseData.SetDirty("STNO");
                    IsValid = false;
                }
                // Clearing StreetNumber flags STNO null and stores NullDefault.StringDefault.
                // STNOSORTAS, STNOHI and FULLSTNO are left untouched by this setter.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("STNO");
                    this._addressBaseData.STNO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("STNO");
                    this._addressBaseData.STNO = value;
                }
            }
        }
        /// <summary>
        /// Maps CITY using the shared typed pattern: auto-load on read, and dirty plus IsValid
        /// reset on a changed write.
        /// </summary>
        public string City {
            get {
                if (this.CanAutoLoad("CITY")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.CITY;
            }
            set {
                // Example: City holds "Springfield" and "Springfield" is assigned again. Nothing
                // is marked dirty and IsValid is untouched, but the else branch still calls
                // SetNotNull and rewrites the same text.
                if (this._addressBaseData.CITY != value) {
                    this._addressBaseData.SetDirty("CITY");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("CITY");
                    this._addressBaseData.CITY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("CITY");
                    this._addressBaseData.CITY = value;
                }
            }
        }
        /// <summary>
        /// Maps STATE. No length or code check is made, so any non-empty string is accepted and
        /// stored as given.
        /// </summary>
        public string State {
            get {
                if (this.CanAutoLoad("STATE")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.STATE;
            }
            set {
                if (this._addressBaseData.STATE != value) {
                    this._addressBaseData.SetDirty("STATE");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("STATE");
                    this._addressBaseData.STATE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("STATE");
                    this._addressBaseData.STATE = value;
                }
            }
        }
        /// <summary>
        /// Maps ZIP as a string, so values keep their text form, including leading zeros and any
        /// hyphenated extension, exactly as assigned.
        /// </summary>
        public string ZIP {
            get {
                if (this.CanAutoLoad("ZIP")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.ZIP;
            }
            set {
                // Compares the raw strings. "02110" and "2110" are different values here, and
                // assigning one over the other marks ZIP dirty.
                if (this._addressBaseData.ZIP != value) {
                    this._addressBaseData.SetDirty("ZIP");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("ZIP");
                    this._addressBaseData.ZIP = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("ZIP");
                    this._addressBaseData.ZIP = value;
                }
            }
        }
        /// <summary>
        /// Maps the TOWNSHIP column under the property name TowhshipCode. Code that uses the column
        /// name goes through SetDataValue("TOWNSHIP") or GetDataValue("TOWNSHIP") instead.
        /// </summary>
        public string TowhshipCode {
            get {
                if (this.CanAutoLoad("TOWNSHIP")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.TOWNSHIP;
            }
            set {
                // The dirty flag is keyed by the column name TOWNSHIP, not by the property name,
                // so SetDataValue and this setter share one flag.
                if (this._addressBaseData.TOWNSHIP != value) {
                    this._addressBaseData.SetDirty("TOWNSHIP");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("TOWNSHIP");
                    this._addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("TOWNSHIP");
                    this._addressBaseData.TOWNSHIP = value;
                }
            }
        }
        /// <summary>
        /// Maps PROPERTYUSE with the shared typed pattern. SetDefaultValues resets it to
        /// NullDefault.StringDefault during construction.
        /// </summary>
        public string PropertyUse {
            get {
                if (this.CanAutoLoad("PROPERTYUSE")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.PROPERTYUSE;
            }
            set {
                if (this._addressBaseData.PROPERTYUSE != value) {
                    this._addressBaseData.SetDirty("PROPERTYUSE");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("PROPERTYUSE");
                    this._addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("PROPERTYUSE");
                    this._addressBaseData.PROPERTYUSE = value;
                }
            }
        }
        /// <summary>
        /// Maps INOUTSERVICEAREA. Like the other typed string properties, it treats any value
        /// IsEmptyValue accepts as a request to null the column.
        /// </summary>
        public string InOutServiceArea {
            get {
                if (this.CanAutoLoad("INOUTSERVICEAREA")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.INOUTSERVICEAREA;
            }
            set {
                if (this._addressBaseData.INOUTSERVICEAREA != value) {
                    this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                    IsValid = false;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("INOUTSERVICEAREA");
                    this._addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
                    this._addressBaseData.INOUTSERVICEAREA = value;
                }
            }
        }
        /// <summary>
        /// A user defined option. Can be used for anything
        /// </summary>
        public string OptionA {
            // Reads OPTA after an optional load. OPTA is one of the three columns registered as
            // parent linkages in the constructors.
            get {
                if (this.CanAutoLoad("OPTA")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.OPTA;
            }
            set {
                // Unlike the typed setters above it, this setter loads the row before comparing,
                // so the change check runs against the stored OPTA rather than a default left by
                // SetDefaultValues.
                if (this.CanAutoLoad("OPTA")) {
                    this.LoadByKey();
                }
                // A change marks OPTA dirty, but this setter leaves IsValid unchanged. OptionB and
                // OptionC behave the same way.
                if (this._addressBaseData.OPTA != value) {
                    this._addressBaseData.SetDirty("OPTA");
                }
                // Empty input is flagged null and stored as NullDefault.StringDefault, the same as
                // the other typed setters.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("OPTA");
                    this._addressBaseData.OPTA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("OPTA");
                    this._addressBaseData.OPTA = value;
                }
            }
        }
        /// <summary>
        /// A user defined option. Can be used for anything
        /// </summary>
        public string OptionB {
            // Same flow as OptionA, applied to OPTB: optional load on read, and on write a load
            // first, then a dirty mark on change without touching IsValid.
            get {
                if (this.CanAutoLoad("OPTB")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.OPTB;
            }
            set {
                // Loading first means that assigning the current stored value to an unloaded
                // object does not mark OPTB dirty.
                if (this.CanAutoLoad("OPTB")) {
                    this.LoadByKey();
                }
                if (this._addressBaseData.OPTB != value) {
                    this._addressBaseData.SetDirty("OPTB");
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("OPTB");
                    this._addressBaseData.OPTB = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("OPTB");
                    this._addressBaseData.OPTB = value;
                }
            }
        }
        /// <summary>
        /// A user defined option. Can be used for anything
        /// </summary>
        public string OptionC {
            // Same flow as OptionA and OptionB, applied to OPTC, the third linked option column.
            get {
                if (this.CanAutoLoad("OPTC")) {
                    this.LoadByKey();
                }
                return this._addressBaseData.OPTC;
            }
            set {
                // The load happens before the comparison, so the dirty check for OPTC reflects the
                // stored row whenever CanAutoLoad allows a load.
                if (this.CanAutoLoad("OPTC")) {
                    this.LoadByKey();
                }
                if (this._addressBaseData.OPTC != value) {
                    this._addressBaseData.SetDirty("OPTC");
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._addressBaseData.SetNull("OPTC");
                    this._addressBaseData.OPTC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._addressBaseData.SetNotNull("OPTC");
                    this._addressBaseData.OPTC = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// Writes starting values straight onto _addressBaseData and then calls the base version.
        /// It does not call SetDirty, SetNull or SetNotNull, so the dirty and null flags are left
        /// as they were. The constructors call it last, so these assignments are what a new object
        /// holds.
        /// </summary>
        public override void SetDefaultValues() {
            // ADDRTYPE is the only column here given a concrete value, "A". Every other column
            // listed below gets the matching NullDefault.
            this._addressBaseData.ADDRTYPE = "A";
            this._addressBaseData.ST3NAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST3SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST2PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ZIP = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.STATE = Welririx.Core.Business.NullDefault.StringDefault;
            // STNOSORTAS and OPTD are the int columns. They get NullDefault.IntDefault instead of
            // the string default.
            this._addressBaseData.STNOSORTAS = Welririx.Core.Business.NullDefault.IntDefault;
            this._addressBaseData.STNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.COMPDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.CITY = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.STNOHI = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST3PREDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST2NAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST2SUFFIX = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.STNAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.STSUB = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST2POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.ST3POSTDIR = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.PROPERTYUSE = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.TOWNSHIP = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.INOUTSERVICEAREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.OPTA = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.OPTB = Welririx.Core.Business.NullDefault.StringDefault;
            this._addressBaseData.OPTC = Welririx.Core.Business.NullDefault.StringDefault;
            // OPTD is reset here but has no case in SetDataValue or GetDataValue, so reads and
            // writes by that name go to the base.
            this._addressBaseData.OPTD = Welririx.Core.Business.NullDefault.IntDefault;
            this._addressBaseData.FULLSTNO = Welririx.Core.Business.NullDefault.StringDefault;
            // Runs after this class's assignments, so the base sees the private store already
            // filled. Anything the base sets through UnderlyingDataStore lands in the same store.
            base.SetDefaultValues();
        }
        /// <summary>
        /// Sets a column by name and reports type mismatches in the returned Result instead of
        /// throwing. Each case auto-loads if allowed, accepts only the exact CLR type, marks the
        /// column dirty and stores the value only when it differs, and then sets the null flag from
        /// the incoming value. Unlike the typed setters, empty values are stored as given and
        /// IsValid is never touched.
        /// </summary>
        public override Result SetDataValue(string name, object value) {
            // Starts as Result.Success. Errors from the cases below are added to it, except in the
            // OPTA, OPTB and OPTC cases, where it is replaced.
            Result oResult = Result.Success;
            // Matching is case-insensitive: "zip", "Zip" and "ZIP" all reach the ZIP case. A null
            // name throws NullReferenceException from ToUpper before any case runs.
            switch (name.ToUpper()) {
                // ADDRTYPE has no typed property in this class, so this case and the matching
                // GetDataValue case are its only accessors here. SetDefaultValues sets it to "A".
                case "ADDRTYPE"://Address Type
                    // CanAutoLoad receives the caller's own spelling, such as "addrtype", not the
                    // upper-cased switch key. The typed properties always pass upper case.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // A null value fails the `is string` test, so null is rejected with error
                    // 28011 instead of clearing the column.
                    if (value is string) {
                        // Example: ADDRTYPE holds "A" and "B" arrives. The column is marked dirty
                        // and "B" is stored. If "A" arrives instead, nothing is written and only
                        // the null-flag step below runs.
                        if (((string)(value)) != this._addressBaseData.ADDRTYPE) {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            // The empty test uses the incoming value. When that value differed, it
                            // has just been stored as is, so the field keeps the empty value
                            // instead of NullDefault.StringDefault.
                            this._addressBaseData.SetNull("ADDRTYPE");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ADDRTYPE");
                        }
                    }
                    else {
                        // Example: SetDataValue("zip", 5) adds an Error result with code 28011 and
                        // the message "The property 'zip' accepts only types of System.String. The
                        // provided value was '5'". The stored value and the flags are left
                        // unchanged.
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    // Each case ends with break; the switch never falls through to the base for
                    // names it handles.
                    break;
                // ST3NAME, like ST2NAME, STNOHI, STSUB and FULLSTNO, is writable only through this
                // method, since the class has no typed property for it.
                case "ST3NAME"://Street 3 Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST3NAME) {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST3NAME");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST3NAME");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST3SUFFIX, the same field as the Street3Suffix property. An empty value
                // is flagged null here but kept as given.
                case "ST3SUFFIX"://Street 3 Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST3SUFFIX) {
                            this._addressBaseData.SetDirty("ST3SUFFIX");
                            this._addressBaseData.ST3SUFFIX = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST3SUFFIX");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST3SUFFIX");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST2PREDIR. Callers switching from the Street2PreDirection property should
                // note that this path does not reset IsValid.
                case "ST2PREDIR"://Street 2 Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST2PREDIR) {
                            this._addressBaseData.SetDirty("ST2PREDIR");
                            this._addressBaseData.ST2PREDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST2PREDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST2PREDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ZIP. Only a string is accepted, so a numeric ZIP passed as an int is
                // rejected with 28011 rather than converted.
                case "ZIP"://Zip
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ZIP) {
                            this._addressBaseData.SetDirty("ZIP");
                            this._addressBaseData.ZIP = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ZIP");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ZIP");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes STATE with the same exact-type and change rules. The text is not checked
                // against any list.
                case "STATE"://State
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.STATE) {
                            this._addressBaseData.SetDirty("STATE");
                            this._addressBaseData.STATE = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STATE");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STATE");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // STNOSORTAS is the only int column handled by this method. Its message names
                // System.Int32 instead of System.String.
                case "STNOSORTAS"://Street Number Sort As
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // `is int` matches only a boxed Int32. A long, short or the string "12" is
                    // rejected with 28011; no conversion is attempted.
                    if (value is int) {
                        // Example: STNOSORTAS holds 10 and 12 arrives. The column is marked dirty
                        // and 12 is stored. If 10 arrives, only the null-flag step runs.
                        if (((int)(value)) != this._addressBaseData.STNOSORTAS) {
                            this._addressBaseData.SetDirty("STNOSORTAS");
                            this._addressBaseData.STNOSORTAS = ((int)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STNOSORTAS");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STNOSORTAS");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.Int32. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes STNO, the same field as StreetNumber. Setting it here does not update
                // STNOSORTAS, STNOHI or FULLSTNO.
                case "STNO"://Street Number
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.STNO) {
                            this._addressBaseData.SetDirty("STNO");
                            this._addressBaseData.STNO = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STNO");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STNO");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes SUFFIX for the main street line, following the same string rules as the
                // cases above.
                case "SUFFIX"://Street Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.SUFFIX) {
                            this._addressBaseData.SetDirty("SUFFIX");
                            this._addressBaseData.SUFFIX = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("SUFFIX");
                        }
                        else {
                            this._addressBaseData.SetNotNull("SUFFIX");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes COMPDIR, the same field the CompassDirection property uses.
                case "COMPDIR"://Street compass direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.COMPDIR) {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("COMPDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("COMPDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes PREDIR, shared with the PreDirection property.
                case "PREDIR"://Street Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.PREDIR) {
                            this._addressBaseData.SetDirty("PREDIR");
                            this._addressBaseData.PREDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("PREDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("PREDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes CITY, shared with the City property. Passing a non-string, including
                // null, leaves CITY untouched and returns error 28011.
                case "CITY"://City
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.CITY) {
                            this._addressBaseData.SetDirty("CITY");
                            this._addressBaseData.CITY = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("CITY");
                        }
                        else {
                            this._addressBaseData.SetNotNull("CITY");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // STNOHI has no typed property, so this case and its GetDataValue counterpart are
                // its only accessors here.
                case "STNOHI"://Street Number High
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.STNOHI) {
                            this._addressBaseData.SetDirty("STNOHI");
                            this._addressBaseData.STNOHI = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STNOHI");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STNOHI");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST3PREDIR, shared with the Street3PreDirection property.
                case "ST3PREDIR"://Street 3 Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST3PREDIR) {
                            this._addressBaseData.SetDirty("ST3PREDIR");
                            this._addressBaseData.ST3PREDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST3PREDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST3PREDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // ST2NAME, the second line's street name, is reachable only by name.
                case "ST2NAME"://Street 2 Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST2NAME) {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST2NAME");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST2NAME");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes POSTDIR, shared with the PostDirection property.
                case "POSTDIR"://Street Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.POSTDIR) {
                            this._addressBaseData.SetDirty("POSTDIR");
                            this._addressBaseData.POSTDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("POSTDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("POSTDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST2SUFFIX, shared with the Street2Suffix property.
                case "ST2SUFFIX"://Street 2 Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST2SUFFIX) {
                            this._addressBaseData.SetDirty("ST2SUFFIX");
                            this._addressBaseData.ST2SUFFIX = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST2SUFFIX");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST2SUFFIX");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes STNAME, shared with the StreetName property. The stored text is not
                // trimmed.
                case "STNAME"://Street Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.STNAME) {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STNAME");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // STSUB has no typed property here. SetDefaultValues resets it, and this case and
                // GetDataValue are the only other places that touch it.
                case "STSUB"://Storage Sub
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.STSUB) {
                            this._addressBaseData.SetDirty("STSUB");
                            this._addressBaseData.STSUB = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("STSUB");
                        }
                        else {
                            this._addressBaseData.SetNotNull("STSUB");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST2POSTDIR, shared with the Street2PostDirection property.
                case "ST2POSTDIR"://Street 2 Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST2POSTDIR) {
                            this._addressBaseData.SetDirty("ST2POSTDIR");
                            this._addressBaseData.ST2POSTDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST2POSTDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST2POSTDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes ST3POSTDIR, shared with the Street3PostDirection property.
                case "ST3POSTDIR"://Street 3 Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.ST3POSTDIR) {
                            this._addressBaseData.SetDirty("ST3POSTDIR");
                            this._addressBaseData.ST3POSTDIR = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("ST3POSTDIR");
                        }
                        else {
                            this._addressBaseData.SetNotNull("ST3POSTDIR");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes OPTA. Unlike the OptionA setter, which also loads first, this path
                // follows the same exact-type and change rules as the other cases.
                case "OPTA"://Option A
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.OPTA) {
                            this._addressBaseData.SetDirty("OPTA");
                            this._addressBaseData.OPTA = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("OPTA");
                        }
                        else {
                            this._addressBaseData.SetNotNull("OPTA");
                        }
                    }
                    else {
                        // The error replaces oResult outright instead of being added to it, so the
                        // caller receives this Result object itself. The OPTB and OPTC cases do
                        // the same.
                        oResult = new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"}));
                    }
                    break;
                // Writes OPTB, one of the three linked option columns. Its type error replaces the
                // result as in OPTA.
                case "OPTB"://Option B
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.OPTB) {
                            this._addressBaseData.SetDirty("OPTB");
                            this._addressBaseData.OPTB = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("OPTB");
                        }
                        else {
                            this._addressBaseData.SetNotNull("OPTB");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"}));
                    }
                    break;
                // Writes OPTC. Its type error also replaces the result instead of being added.
                case "OPTC"://Option C
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.OPTC) {
                            this._addressBaseData.SetDirty("OPTC");
                            this._addressBaseData.OPTC = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("OPTC");
                        }
                        else {
                            this._addressBaseData.SetNotNull("OPTC");
                        }
                    }
                    else {
                        oResult = new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"}));
                    }
                    break;
                // FULLSTNO has no typed property. Setting it does not derive or update STNO,
                // STNOHI or STNOSORTAS; each column is set on its own.
                case "FULLSTNO"://Full street number, include prefixes, sufixes, and high numbers
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.FULLSTNO) {
                            this._addressBaseData.SetDirty("FULLSTNO");
                            this._addressBaseData.FULLSTNO = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("FULLSTNO");
                        }
                        else {
                            this._addressBaseData.SetNotNull("FULLSTNO");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes TOWNSHIP, the column behind the TowhshipCode property. The dirty flag is
                // shared under the column name.
                case "TOWNSHIP"://Township.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.TOWNSHIP) {
                            this._addressBaseData.SetDirty("TOWNSHIP");
                            this._addressBaseData.TOWNSHIP = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("TOWNSHIP");
                        }
                        else {
                            this._addressBaseData.SetNotNull("TOWNSHIP");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes PROPERTYUSE, shared with the PropertyUse property.
                case "PROPERTYUSE"://Property Use.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.PROPERTYUSE) {
                            this._addressBaseData.SetDirty("PROPERTYUSE");
                            this._addressBaseData.PROPERTYUSE = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("PROPERTYUSE");
                        }
                        else {
                            this._addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // Writes INOUTSERVICEAREA, shared with the InOutServiceArea property.
                case "INOUTSERVICEAREA"://In Out Service Area.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if (((string)(value)) != this._addressBaseData.INOUTSERVICEAREA) {
                            this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                            this._addressBaseData.INOUTSERVICEAREA = ((string)(value));
                        }
                        // and property empty
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._addressBaseData.SetNull("INOUTSERVICEAREA");
                        }
                        else {
                            this._addressBaseData.SetNotNull("INOUTSERVICEAREA");
                        }
                    }
                    else {
                        oResult.Add(new Result(28011L, ResultSeverity.Error, String.Concat(new object[] {
                                                                    "The property '",
                                                                    name,
                                                                    "' accepts only types of System.String. The provided value was '",
                                                                        value, "'"})));
                    }
                    break;
                // OPTD and ADDRKEY have no case here, so they are handled by the base along with
                // any other unlisted name.
                default:
                    // For names handled by the base class the caller gets the base's result.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            // For handled names this is Success, Success with added errors, or, for the option
            // columns, the replacing error result.
            return oResult;
        }
        /// <summary>
        /// Reads a column by name with the same case-insensitive matching as SetDataValue. Each
        /// handled case auto-loads when CanAutoLoad allows and returns the field boxed as object. A
        /// null name throws from ToUpper.
        /// </summary>
        public override object GetDataValue(string name) {
            // Every case and the default assign oResult, so the initial null is returned only if
            // the base itself returns null.
            object oResult = null;
            // The cases mirror SetDataValue's list, so every column writable by name here can also
            // be read by name.
            switch (name.ToUpper()) {
                case "ADDRTYPE"://Address Type
                    // CanAutoLoad again receives the caller's spelling, not the upper-cased key.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // After SetDefaultValues and before any load or write, this returns "A".
                    oResult = this._addressBaseData.ADDRTYPE;
                    break;
                case "ST3NAME"://Street 3 Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST3NAME;
                    break;
                case "ST3SUFFIX"://Street 3 Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST3SUFFIX;
                    break;
                case "ST2PREDIR"://Street 2 Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST2PREDIR;
                    break;
                case "ZIP"://Zip
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ZIP;
                    break;
                case "STATE"://State
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.STATE;
                    break;
                // STNOSORTAS is returned as a boxed int. Callers must unbox it as int, not as long
                // or string.
                case "STNOSORTAS"://Street Number Sort As
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // On a new object before any load, this is NullDefault.IntDefault from
                    // SetDefaultValues.
                    oResult = this._addressBaseData.STNOSORTAS;
                    break;
                case "STNO"://Street Number
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Returns the stored STNO text. When the column was cleared through the
                    // StreetNumber property, this is NullDefault.StringDefault rather than the
                    // empty value that was passed in.
                    oResult = this._addressBaseData.STNO;
                    break;
                case "SUFFIX"://Street Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.SUFFIX;
                    break;
                case "COMPDIR"://Street compass direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.COMPDIR;
                    break;
                case "PREDIR"://Street Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.PREDIR;
                    break;
                case "CITY"://City
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.CITY;
                    break;
                case "STNOHI"://Street Number High
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.STNOHI;
                    break;
                case "ST3PREDIR"://Street 3 Pre Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST3PREDIR;
                    break;
                case "ST2NAME"://Street 2 Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST2NAME;
                    break;
                case "POSTDIR"://Street Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.POSTDIR;
                    break;
                case "ST2SUFFIX"://Street 2 Suffix
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST2SUFFIX;
                    break;
                case "STNAME"://Street Name
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.STNAME;
                    break;
                // STSUB can be read only by name, just as it can be written only by name.
                case "STSUB"://Storage Sub
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.STSUB;
                    break;
                case "ST2POSTDIR"://Street 2 Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST2POSTDIR;
                    break;
                case "ST3POSTDIR"://Street 3 Post Direction
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.ST3POSTDIR;
                    break;
                case "OPTA"://Option A
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.OPTA;
                    break;
                case "OPTB"://Option B
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.OPTB;
                    break;
                case "OPTC"://Option C
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.OPTC;
                    break;
                // Returns FULLSTNO as stored; nothing here builds it from the other street-number
                // columns.
                case "FULLSTNO"://Full street number, include prefixes, sufixes, and high numbers
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.FULLSTNO;
                    break;
                case "PROPERTYUSE"://Property Use.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.PROPERTYUSE;
                    break;
                case "INOUTSERVICEAREA"://In Out Service Area.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.INOUTSERVICEAREA;
                    break;
                // Reads TOWNSHIP, the same field the TowhshipCode property returns.
                case "TOWNSHIP"://Township.
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oResult = this._addressBaseData.TOWNSHIP;
                    break;
                default:
                    // Names not listed, such as OPTD or ADDRKEY, are answered by the base class.
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }
        /// <summary>
        /// Supplies the base with the schema by delegating to the static USAddress.GetSchemaTable,
        /// so this collection and the single-address type report one shared schema.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            // The out parameter is also filled by the call below; the result and the table both
            // come from USAddress.
            oTable = null;
            return USAddress.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Lets callers obtain the same schema without an instance. It forwards unchanged to
        /// USAddress.GetSchemaTable and returns its Result as is.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return USAddress.GetSchemaTable(out oTable);
        }
    }
}
