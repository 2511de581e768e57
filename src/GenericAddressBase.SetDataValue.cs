/*
 * Writes one named column of the address record held in _addressBaseData, picked by a
 * case-insensitive switch on the column name, and returns a Result. Each case first lets
 * CanAutoLoad decide whether LoadByKey must bring the stored record in. It then checks the value's
 * exact runtime type, raises the dirty flag and stores the value only when it differs, and sets
 * the column's null flag from IsEmptyValue. Many columns belong to groups of regional variants,
 * and a write to any member copies the same value into every other member so the group stays
 * equal. Names the switch does not list go to the base class's SetDataValue, and a value of the
 * wrong type leaves the record untouched and returns an error Result.
 */
using System;
using System.IO.Compression;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Property
{
    /// <summary>
    /// Generic implementation in the Welririx framework of the Address.
    /// </summary>
    public abstract partial class GenericAddressBase : Component
    {
        /// <summary>
        /// Method to allow setting values by providing property name mapper,.i.e.,DataTableName.[DatabaseColumnName].
        /// </summary>
        /// <param name="name">Name of the property in DataTableName.[DatabaseColumnName] form</param>
        /// <param name="value">Value to be assigned to the property</param>
        /// <returns>Welririx.Core.Result</returns>
        /// <remarks>Generated</remarks>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            // The result stays Success unless the matched case rejects the value's type or the
            // default case hands back the base class's result, and exactly one case runs per call.
            Welririx.Core.Result result = Result.Success;
            // ToUpper makes the match case-insensitive, so "gbSubName" reaches the GBSUBNAME case.
            // A null name throws NullReferenceException before any case runs. The cases still pass
            // the caller's original spelling of name to CanAutoLoad and to the error text, not the
            // upper-cased form.
            switch (name.ToUpper())
            {
                #region Property setter for GBSUBNAME
                // Plain single-column string setter with no regional siblings, so only GBSUBNAME
                // is written, flagged dirty and given a null flag.
                case "GBSUBNAME":
                    // Auto-load runs before the type check and before the comparison. A value of
                    // the wrong type can therefore still trigger LoadByKey. A correct value is
                    // compared against, and written onto, the data that LoadByKey brings in rather
                    // than what the object held before.
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The "is" test needs an actual string. A null value fails it and falls
                    // through to the error branch, so this setter cannot store null. Clearing the
                    // column means passing a string that IsEmptyValue reports as empty.
                    if (value is string)
                    {
                        // String inequality compares the characters ordinally, so "A" and "a"
                        // count as different. A stored null against an incoming "" also counts as
                        // a change: null != "" is true, so the column is marked dirty and "" is
                        // stored.
                        if ((string)value != this._addressBaseData.GBSUBNAME)
                        {
                            // The dirty mark is raised before the new value is stored and only
                            // when the comparison found a difference. Re-sending the value already
                            // held leaves the dirty state as it was.
                            this._addressBaseData.SetDirty("GBSUBNAME");
                            this._addressBaseData.GBSUBNAME = (string)value;
                        }
                        // This null-flag step runs whether or not the value changed. Re-sending an
                        // unchanged value still refreshes the column's null or not-null flag from
                        // IsEmptyValue.
                        if (IsEmptyValue(value))
                        {
                            // The null flag is kept apart from the field: the string just stored
                            // stays in GBSUBNAME, and SetNull only records that the column counts
                            // as null.
                            _addressBaseData.SetNull("GBSUBNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBSUBNAME");
                        }
                    }
                    else
                    {
                        // On a type mismatch nothing in the record is changed, and the error
                        // Result replaces Success. String concatenation turns a null value into an
                        // empty string, so passing null yields "The provided value was ''", and an
                        // int 5 yields "'5'".
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    // Leaving the switch here means the method returns whatever result now holds:
                    // Success after a good write, or the type error built just above.
                    break;
                #endregion
                #region Property setter for AUHNOHI
                // AUHNOHI is one of three mirrored columns, with NZHNOHI and GBHOUSENOHI. One
                // accepted string is written to all three, and the NZHNOHI and GBHOUSENOHI cases
                // do the same in their own order.
                case "AUHNOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Each member of the group is compared on its own, so only members whose
                        // current text differs are flagged dirty.
                        if ((string)value != this._addressBaseData.AUHNOHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOHI");
                            this._addressBaseData.AUHNOHI = (string)value;
                        }
                        // Worked case: with AUHNOHI "12", NZHNOHI "12" and GBHOUSENOHI "" already
                        // stored, writing "12" skips the first two blocks and flags only
                        // GBHOUSENOHI. Writing "14" flags and overwrites all three.
                        if ((string)value != this._addressBaseData.NZHNOHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOHI");
                            this._addressBaseData.NZHNOHI = (string)value;
                        }
                        // GBHOUSENOHI is the differently named member of this trio. Any edit to
                        // the list of mirrors must be made in the AUHNOHI, NZHNOHI and GBHOUSENOHI
                        // cases alike, or one entry point would stop copying into the others.
                        if ((string)value != this._addressBaseData.GBHOUSENOHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOHI");
                            this._addressBaseData.GBHOUSENOHI = (string)value;
                        }
                        // The null flags of the whole trio move together, so the three columns
                        // never end up with one marked null and another not after this call.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHNOHI");
                            _addressBaseData.SetNull("NZHNOHI");
                            _addressBaseData.SetNull("GBHOUSENOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHNOHI");
                            _addressBaseData.SetNotNull("NZHNOHI");
                            _addressBaseData.SetNotNull("GBHOUSENOHI");
                        }
                    }
                    else
                    {
                        // The error names only the requested column. None of the three mirrors is
                        // touched when the value is not a string.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUST3TYPE
                // AUST3TYPE and NZST3TYPE form a two-column mirror. The NZST3TYPE case writes back
                // to AUST3TYPE, so either name sets both.
                case "AUST3TYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes. A boxed char or a StringBuilder fails this test even
                    // though it holds text, and returns the error Result.
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUST3TYPE)
                        {
                            this._addressBaseData.SetDirty("AUST3TYPE");
                            this._addressBaseData.AUST3TYPE = (string)value;
                        }
                        // The mirrored NZST3TYPE field is compared against the incoming value, not
                        // against AUST3TYPE. If the two held different text beforehand, both end
                        // up equal after this call.
                        if ((string)value != this._addressBaseData.NZST3TYPE)
                        {
                            this._addressBaseData.SetDirty("NZST3TYPE");
                            this._addressBaseData.NZST3TYPE = (string)value;
                        }
                        // Both null flags are set from the one incoming value, which keeps the
                        // pair's null state the same as their content.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUST3TYPE");
                            _addressBaseData.SetNull("NZST3TYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUST3TYPE");
                            _addressBaseData.SetNotNull("NZST3TYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPSUBAREA
                // JPSUBAREA has no mirror here. JPSUBAREABLOCKBUILDING is a separate column with
                // its own case, and neither one copies into the other.
                case "JPSUBAREA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPSUBAREA)
                        {
                            this._addressBaseData.SetDirty("JPSUBAREA");
                            this._addressBaseData.JPSUBAREA = (string)value;
                        }
                        // IsEmptyValue gets the boxed value, and its answer alone decides between
                        // SetNull and SetNotNull, whatever the value was compared with before.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPSUBAREA");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPSUBAREA");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ADDRTYPE
                // ADDRTYPE accepts two value types: an AddressType object or a raw string. A
                // string is copied into all six address-type columns: ADDRTYPE, GBADDRTYPE,
                // CAADDRTYPE, JPADDRTYPE, NZADDRTYPE and AUADDRTYPE.
                case "ADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The AddressType check comes before the string check. An AddressType never
                    // reaches the direct column writes below and is handed to the "Type" property
                    // setter instead.
                    if (value is AddressType)
                    {
                        // Nothing in _addressBaseData is written or flagged by this branch itself.
                        // Any change to the six type columns then depends on what
                        // SetProperty("Type", ...) does, and result stays Success whatever that
                        // call returns.
                        this.SetProperty("Type", value);
                    }
                    else if (value is string)
                    {
                        // Worked case: stored ADDRTYPE "R" and GBADDRTYPE "B", incoming "R". The
                        // ADDRTYPE block is skipped, GBADDRTYPE is flagged dirty and set to "R",
                        // and the other four are checked the same way.
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        // All six null flags follow the one incoming string, so the whole
                        // address-type group is either null or not null together after a string
                        // write.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("NZADDRTYPE");
                            _addressBaseData.SetNull("AUADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                        }
                    }
                    else
                    {
                        // This message mentions only System.String, even though an AddressType is
                        // also accepted above. A caller passing, say, an int gets told only about
                        // the string option.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZSTATE
                // NZSTATE heads a four-way state group with STATE, AUSTATE and JPSTATE. CAPROVINCE
                // is not in this group and keeps its own value when a state is written.
                case "NZSTATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // Each of the four fields is compared separately, so a group that already
                        // holds the same text everywhere produces no dirty marks at all.
                        if ((string)value != this._addressBaseData.NZSTATE)
                        {
                            this._addressBaseData.SetDirty("NZSTATE");
                            this._addressBaseData.NZSTATE = (string)value;
                        }
                        // STATE, the unprefixed member, is updated from a regional entry point
                        // too. Code that reads STATE therefore sees whatever was last written
                        // through any of the four names.
                        if ((string)value != this._addressBaseData.STATE)
                        {
                            this._addressBaseData.SetDirty("STATE");
                            this._addressBaseData.STATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTATE)
                        {
                            this._addressBaseData.SetDirty("AUSTATE");
                            this._addressBaseData.AUSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPSTATE)
                        {
                            this._addressBaseData.SetDirty("JPSTATE");
                            this._addressBaseData.JPSTATE = (string)value;
                        }
                        // The four null flags are updated even when none of the values changed, as
                        // in every setter here.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZSTATE");
                            _addressBaseData.SetNull("STATE");
                            _addressBaseData.SetNull("AUSTATE");
                            _addressBaseData.SetNull("JPSTATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZSTATE");
                            _addressBaseData.SetNotNull("STATE");
                            _addressBaseData.SetNotNull("AUSTATE");
                            _addressBaseData.SetNotNull("JPSTATE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZATOWNSHIPXTN
                // ZATOWNSHIPXTN stands alone. Neither ZATOWNSHIP nor TOWNSHIP is written by this
                // case.
                case "ZATOWNSHIPXTN":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        // An unchanged value skips the dirty mark, but the null-flag step below
                        // still runs.
                        if ((string)value != this._addressBaseData.ZATOWNSHIPXTN)
                        {
                            this._addressBaseData.SetDirty("ZATOWNSHIPXTN");
                            this._addressBaseData.ZATOWNSHIPXTN = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZATOWNSHIPXTN");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZATOWNSHIPXTN");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for EXPDATE
                // Date setter: the value must be a boxed DateTime. A date held in a string, or a
                // nullable DateTime that is null, fails the test and returns the error Result.
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        // DateTime inequality compares only Ticks and ignores Kind. The same
                        // instant stored as Local and sent as Utc with equal ticks counts as
                        // unchanged, so the field keeps its old Kind.
                        if ((DateTime)value != this._addressBaseData.EXPDATE)
                        {
                            this._addressBaseData.SetDirty("EXPDATE");
                            this._addressBaseData.EXPDATE = (DateTime)value;
                        }
                        // What makes a DateTime count as empty is up to IsEmptyValue. This case
                        // only passes the value on and sets the null flag from the answer.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        // The message names System.DateTime. A string such as "2020-01-01" is
                        // rejected rather than parsed.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GPSX
                // Coordinate setter for GPSX. It needs a boxed double exactly, so passing the int
                // 5 fails the test. Only 5.0 or (double)5 is accepted.
                case "GPSX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        // Double comparison follows IEEE rules. NaN != NaN is true, so writing NaN
                        // always flags GPSX dirty and stores it again, while 0.0 and -0.0 compare
                        // equal and count as unchanged.
                        if ((double)value != this._addressBaseData.GPSX)
                        {
                            this._addressBaseData.SetDirty("GPSX");
                            this._addressBaseData.GPSX = (double)value;
                        }
                        // The null flag for GPSX comes from IsEmptyValue on the double, not from
                        // the inequality test above.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GPSX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GPSX");
                        }
                    }
                    else
                    {
                        // A float, decimal or int coordinate is turned away with this message
                        // instead of being widened to double.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUSTNAME
                // AUSTNAME belongs to the six-column street-name group with ZASTREETNAME,
                // CASTNAME, GBSTNAME, NZSTNAME and STNAME. Each of those names has its own case,
                // and every one of them writes all six.
                case "AUSTNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        // ZASTREETNAME is the one member that does not end in STNAME. It is still
                        // kept identical to the rest by every street-name case.
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        // The unprefixed STNAME is written last here. Order within the group does
                        // not affect the result because every member receives the same incoming
                        // string.
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        // Six null flags are set in one step so the street-name columns stay
                        // consistent with their shared content.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("NZSTNAME");
                            _addressBaseData.SetNull("STNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("NZSTNAME");
                            _addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAPREDIR
                // CAPREDIR mirrors PREDIR, and the PREDIR case mirrors back, making the two names
                // interchangeable for writes.
                case "CAPREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAPREDIR)
                        {
                            this._addressBaseData.SetDirty("CAPREDIR");
                            this._addressBaseData.CAPREDIR = (string)value;
                        }
                        // PREDIR is compared on its own value, so a PREDIR that differed from
                        // CAPREDIR before the call is brought into line and marked dirty.
                        if ((string)value != this._addressBaseData.PREDIR)
                        {
                            this._addressBaseData.SetDirty("PREDIR");
                            this._addressBaseData.PREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAPREDIR");
                            _addressBaseData.SetNull("PREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAPREDIR");
                            _addressBaseData.SetNotNull("PREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBLOCALITY2
                // GBLOCALITY2 is independent of GBLOCALITY. Writing one leaves the other
                // untouched.
                case "GBLOCALITY2":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBLOCALITY2)
                        {
                            this._addressBaseData.SetDirty("GBLOCALITY2");
                            this._addressBaseData.GBLOCALITY2 = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBLOCALITY2");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBLOCALITY2");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBADDRTYPE
                // GBADDRTYPE enters the same six-column address-type group as ADDRTYPE and accepts
                // an AddressType in the same way.
                case "GBADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // An AddressType routes to SetProperty("Type", value), as in the ADDRTYPE
                    // case, so the two entry points act the same for typed values.
                    if (value is AddressType)
                    {
                        this.SetProperty("Type", value);
                    }
                    else if (value is string)
                    {
                        // For strings, GBADDRTYPE is written first and ADDRTYPE second. The final
                        // state matches the ADDRTYPE case because all six get the same string.
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("NZADDRTYPE");
                            _addressBaseData.SetNull("AUADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                        }
                    }
                    else
                    {
                        // The error text again lists only System.String as the accepted type.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for OPTA
                // OPTA is a single string column. Its siblings OPTB and OPTC take strings too, but
                // OPTD takes an int.
                case "OPTA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTA)
                        {
                            this._addressBaseData.SetDirty("OPTA");
                            this._addressBaseData.OPTA = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("OPTA");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("OPTA");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTREETNOSORTAS
                // ZASTREETNOSORTAS mirrors STNOSORTAS. The int value is written into both, and the
                // STNOSORTAS case writes back.
                case "ZASTREETNOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed Int32 passes. A long 7L or a short 7 fails this test, since "is
                    // int" does not convert between numeric types.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.ZASTREETNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNOSORTAS");
                            this._addressBaseData.ZASTREETNOSORTAS = (int)value;
                        }
                        // STNOSORTAS gets the same number. CASTNOSORTAS is not in this pair and
                        // keeps its own value.
                        if ((int)value != this._addressBaseData.STNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("STNOSORTAS");
                            this._addressBaseData.STNOSORTAS = (int)value;
                        }
                        // IsEmptyValue decides the pair's null flags from the int. Whether zero
                        // counts as empty is left to that helper.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTREETNOSORTAS");
                            _addressBaseData.SetNull("STNOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTREETNOSORTAS");
                            _addressBaseData.SetNotNull("STNOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZHNOHI
                // NZHNOHI is another entry into the AUHNOHI, NZHNOHI, GBHOUSENOHI trio. The end
                // state after writing "5A" here matches writing "5A" through AUHNOHI.
                case "NZHNOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZHNOHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOHI");
                            this._addressBaseData.NZHNOHI = (string)value;
                        }
                        // AUHNOHI is updated even if only NZHNOHI was meant to change, so every
                        // regional view of this value moves together.
                        if ((string)value != this._addressBaseData.AUHNOHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOHI");
                            this._addressBaseData.AUHNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBHOUSENOHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOHI");
                            this._addressBaseData.GBHOUSENOHI = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZHNOHI");
                            _addressBaseData.SetNull("AUHNOHI");
                            _addressBaseData.SetNull("GBHOUSENOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZHNOHI");
                            _addressBaseData.SetNotNull("AUHNOHI");
                            _addressBaseData.SetNotNull("GBHOUSENOHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST2PREDIR
                // ST2PREDIR is paired with CAST2PREDIR. Each name's case writes both.
                case "ST2PREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST2PREDIR)
                        {
                            this._addressBaseData.SetDirty("ST2PREDIR");
                            this._addressBaseData.ST2PREDIR = (string)value;
                        }
                        // CAST2PREDIR is compared with the incoming value on its own, so it can be
                        // flagged dirty even when ST2PREDIR already matched.
                        if ((string)value != this._addressBaseData.CAST2PREDIR)
                        {
                            this._addressBaseData.SetDirty("CAST2PREDIR");
                            this._addressBaseData.CAST2PREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST2PREDIR");
                            _addressBaseData.SetNull("CAST2PREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST2PREDIR");
                            _addressBaseData.SetNotNull("CAST2PREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZIP
                // ZIP is written alone. The four mirrored postcode columns and GBPOSTCODE are not
                // touched by this case.
                case "ZIP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZIP)
                        {
                            this._addressBaseData.SetDirty("ZIP");
                            this._addressBaseData.ZIP = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZIP");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZIP");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAADDRTYPE
                // CAADDRTYPE is a further entry into the six-column address-type group, with the
                // same AddressType routing.
                case "CAADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is AddressType)
                    {
                        // Typed values leave the string columns to the "Type" setter, so no dirty
                        // or null flags are set here directly.
                        this.SetProperty("Type", value);
                    }
                    else if (value is string)
                    {
                        // Worked case: with all six type columns holding "P", writing "P" marks
                        // none dirty, while writing "Q" marks and overwrites all six.
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("NZADDRTYPE");
                            _addressBaseData.SetNull("AUADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STATE
                // STATE is the unprefixed member of the four-way state group with NZSTATE, AUSTATE
                // and JPSTATE. Writing it updates all four.
                case "STATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.STATE)
                        {
                            this._addressBaseData.SetDirty("STATE");
                            this._addressBaseData.STATE = (string)value;
                        }
                        // The regional copies follow STATE in the order NZ, AU, JP. Order has no
                        // effect on the outcome since each receives the same string.
                        if ((string)value != this._addressBaseData.NZSTATE)
                        {
                            this._addressBaseData.SetDirty("NZSTATE");
                            this._addressBaseData.NZSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTATE)
                        {
                            this._addressBaseData.SetDirty("AUSTATE");
                            this._addressBaseData.AUSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPSTATE)
                        {
                            this._addressBaseData.SetDirty("JPSTATE");
                            this._addressBaseData.JPSTATE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STATE");
                            _addressBaseData.SetNull("NZSTATE");
                            _addressBaseData.SetNull("AUSTATE");
                            _addressBaseData.SetNull("JPSTATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STATE");
                            _addressBaseData.SetNotNull("NZSTATE");
                            _addressBaseData.SetNotNull("AUSTATE");
                            _addressBaseData.SetNotNull("JPSTATE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPSUBAREABLOCKBUILDING
                // JPSUBAREABLOCKBUILDING is written on its own and is not mirrored into JPSUBAREA.
                case "JPSUBAREABLOCKBUILDING":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPSUBAREABLOCKBUILDING)
                        {
                            this._addressBaseData.SetDirty("JPSUBAREABLOCKBUILDING");
                            this._addressBaseData.JPSUBAREABLOCKBUILDING = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPSUBAREABLOCKBUILDING");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPSUBAREABLOCKBUILDING");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for BLOCK
                // BLOCK is a single string column with the standard sequence: optional auto-load,
                // string check, change-only dirty mark, then a null flag set on every call.
                case "BLOCK":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.BLOCK)
                        {
                            this._addressBaseData.SetDirty("BLOCK");
                            this._addressBaseData.BLOCK = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("BLOCK");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("BLOCK");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for EFFDATE
                // EFFDATE follows the same DateTime rules as EXPDATE. Ticks decide equality, and
                // only a boxed DateTime is accepted.
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        // The comparison ignores DateTime.Kind, so resending the stored moment
                        // with another Kind leaves the field as it was.
                        if ((DateTime)value != this._addressBaseData.EFFDATE)
                        {
                            this._addressBaseData.SetDirty("EFFDATE");
                            this._addressBaseData.EFFDATE = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST2SUFFIX
                // CAST2SUFFIX mirrors ST2SUFFIX. The ST2SUFFIX case mirrors back.
                case "CAST2SUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST2SUFFIX)
                        {
                            this._addressBaseData.SetDirty("CAST2SUFFIX");
                            this._addressBaseData.CAST2SUFFIX = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2SUFFIX)
                        {
                            this._addressBaseData.SetDirty("ST2SUFFIX");
                            this._addressBaseData.ST2SUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST2SUFFIX");
                            _addressBaseData.SetNull("ST2SUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST2SUFFIX");
                            _addressBaseData.SetNotNull("ST2SUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ADDBY
                // ADDBY is set like any other string column. This method does not fill it in
                // automatically or check it against anything.
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ADDBY)
                        {
                            this._addressBaseData.SetDirty("ADDBY");
                            this._addressBaseData.ADDBY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STNOSORTAS
                // STNOSORTAS is the other half of the ZASTREETNOSORTAS pair. Writing an int here
                // updates both.
                case "STNOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.STNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("STNOSORTAS");
                            this._addressBaseData.STNOSORTAS = (int)value;
                        }
                        // ZASTREETNOSORTAS receives the same int only if it differs, so after the
                        // call both fields hold the value and are dirty only where they had
                        // differed.
                        if ((int)value != this._addressBaseData.ZASTREETNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNOSORTAS");
                            this._addressBaseData.ZASTREETNOSORTAS = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNOSORTAS");
                            _addressBaseData.SetNull("ZASTREETNOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNOSORTAS");
                            _addressBaseData.SetNotNull("ZASTREETNOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STNO
                // STNO belongs to a three-column street-number group with ZASTREETNO and CASTNO.
                // FULLSTNO is separate and is not derived from it in this method.
                case "STNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.STNO)
                        {
                            this._addressBaseData.SetDirty("STNO");
                            this._addressBaseData.STNO = (string)value;
                        }
                        // Each mirror is checked separately. Worked case: STNO "10", ZASTREETNO
                        // "10", CASTNO "9", incoming "10": only CASTNO is flagged and overwritten.
                        if ((string)value != this._addressBaseData.ZASTREETNO)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNO");
                            this._addressBaseData.ZASTREETNO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNO)
                        {
                            this._addressBaseData.SetDirty("CASTNO");
                            this._addressBaseData.CASTNO = (string)value;
                        }
                        // The three null flags follow the single incoming string together.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNO");
                            _addressBaseData.SetNull("ZASTREETNO");
                            _addressBaseData.SetNull("CASTNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNO");
                            _addressBaseData.SetNotNull("ZASTREETNO");
                            _addressBaseData.SetNotNull("CASTNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZST2NAME
                // NZST2NAME is in the five-column second-street-name group with AUST2NAME,
                // CAST2NAME, GBST2NAME and ST2NAME. Any of the five names writes all five.
                case "NZST2NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZST2NAME)
                        {
                            this._addressBaseData.SetDirty("NZST2NAME");
                            this._addressBaseData.NZST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST2NAME)
                        {
                            this._addressBaseData.SetDirty("AUST2NAME");
                            this._addressBaseData.AUST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2NAME)
                        {
                            this._addressBaseData.SetDirty("CAST2NAME");
                            this._addressBaseData.CAST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST2NAME)
                        {
                            this._addressBaseData.SetDirty("GBST2NAME");
                            this._addressBaseData.GBST2NAME = (string)value;
                        }
                        // ST2NAME, the unprefixed member, is also kept equal to the regional ones
                        // by each case in this group.
                        if ((string)value != this._addressBaseData.ST2NAME)
                        {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = (string)value;
                        }
                        // Five null flags are set from one IsEmptyValue answer, so none of the
                        // five can be left null while another is not.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZST2NAME");
                            _addressBaseData.SetNull("AUST2NAME");
                            _addressBaseData.SetNull("CAST2NAME");
                            _addressBaseData.SetNull("GBST2NAME");
                            _addressBaseData.SetNull("ST2NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZST2NAME");
                            _addressBaseData.SetNotNull("AUST2NAME");
                            _addressBaseData.SetNotNull("CAST2NAME");
                            _addressBaseData.SetNotNull("GBST2NAME");
                            _addressBaseData.SetNotNull("ST2NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST2PREDIR
                // CAST2PREDIR mirrors ST2PREDIR and is the reverse entry point of the ST2PREDIR
                // case.
                case "CAST2PREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST2PREDIR)
                        {
                            this._addressBaseData.SetDirty("CAST2PREDIR");
                            this._addressBaseData.CAST2PREDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2PREDIR)
                        {
                            this._addressBaseData.SetDirty("ST2PREDIR");
                            this._addressBaseData.ST2PREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST2PREDIR");
                            _addressBaseData.SetNull("ST2PREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST2PREDIR");
                            _addressBaseData.SetNotNull("ST2PREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUSTATE
                // AUSTATE writes the four state columns, AUSTATE, NZSTATE, STATE and JPSTATE,
                // leaving CAPROVINCE as it was.
                case "AUSTATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUSTATE)
                        {
                            this._addressBaseData.SetDirty("AUSTATE");
                            this._addressBaseData.AUSTATE = (string)value;
                        }
                        // Every state mirror is compared against the incoming value, not against
                        // AUSTATE's old content, so earlier differences between them are removed.
                        if ((string)value != this._addressBaseData.NZSTATE)
                        {
                            this._addressBaseData.SetDirty("NZSTATE");
                            this._addressBaseData.NZSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STATE)
                        {
                            this._addressBaseData.SetDirty("STATE");
                            this._addressBaseData.STATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPSTATE)
                        {
                            this._addressBaseData.SetDirty("JPSTATE");
                            this._addressBaseData.JPSTATE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUSTATE");
                            _addressBaseData.SetNull("NZSTATE");
                            _addressBaseData.SetNull("STATE");
                            _addressBaseData.SetNull("JPSTATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUSTATE");
                            _addressBaseData.SetNotNull("NZSTATE");
                            _addressBaseData.SetNotNull("STATE");
                            _addressBaseData.SetNotNull("JPSTATE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ADDDTTM
                // ADDDTTM is a DateTime column written only when the caller supplies it. This
                // method does not stamp it with the current time.
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        // Equal ticks mean no dirty mark even if the DateTime Kind differs from
                        // the stored one.
                        if ((DateTime)value != this._addressBaseData.ADDDTTM)
                        {
                            this._addressBaseData.SetDirty("ADDDTTM");
                            this._addressBaseData.ADDDTTM = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUST2NAME
                // AUST2NAME is another entry into the five-column second-street-name group and
                // writes every member.
                case "AUST2NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUST2NAME)
                        {
                            this._addressBaseData.SetDirty("AUST2NAME");
                            this._addressBaseData.AUST2NAME = (string)value;
                        }
                        // NZST2NAME is updated right after AUST2NAME. Each member has its own
                        // comparison, so only the ones that differ are marked dirty.
                        if ((string)value != this._addressBaseData.NZST2NAME)
                        {
                            this._addressBaseData.SetDirty("NZST2NAME");
                            this._addressBaseData.NZST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2NAME)
                        {
                            this._addressBaseData.SetDirty("CAST2NAME");
                            this._addressBaseData.CAST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST2NAME)
                        {
                            this._addressBaseData.SetDirty("GBST2NAME");
                            this._addressBaseData.GBST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2NAME)
                        {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUST2NAME");
                            _addressBaseData.SetNull("NZST2NAME");
                            _addressBaseData.SetNull("CAST2NAME");
                            _addressBaseData.SetNull("GBST2NAME");
                            _addressBaseData.SetNull("ST2NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUST2NAME");
                            _addressBaseData.SetNotNull("NZST2NAME");
                            _addressBaseData.SetNotNull("CAST2NAME");
                            _addressBaseData.SetNotNull("GBST2NAME");
                            _addressBaseData.SetNotNull("ST2NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTNOSORTAS
                // CASTNOSORTAS is a single int column. Unlike STNOSORTAS and ZASTREETNOSORTAS, it
                // has no mirror, so writing it leaves those two alone.
                case "CASTNOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed Int32 passes. Strings such as "12" are rejected rather than
                    // parsed.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.CASTNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("CASTNOSORTAS");
                            this._addressBaseData.CASTNOSORTAS = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASTNOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASTNOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GPSY
                // GPSY uses the same double rules as GPSX: exact type, IEEE comparison, and NaN
                // always counting as a change.
                case "GPSY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        // A NaN stored here can never compare equal to an incoming NaN, so every
                        // NaN write sets the dirty flag again.
                        if ((double)value != this._addressBaseData.GPSY)
                        {
                            this._addressBaseData.SetDirty("GPSY");
                            this._addressBaseData.GPSY = (double)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GPSY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GPSY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBHOUSENAME
                // GBHOUSENAME is written alone. It is not tied to the GBHOUSENO or
                // house-number-high groups.
                case "GBHOUSENAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBHOUSENAME)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENAME");
                            this._addressBaseData.GBHOUSENAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBHOUSENAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBHOUSENAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBCOUNTY
                // GBCOUNTY is a single string column with no regional counterparts written in this
                // method.
                case "GBCOUNTY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBCOUNTY)
                        {
                            this._addressBaseData.SetDirty("GBCOUNTY");
                            this._addressBaseData.GBCOUNTY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBCOUNTY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBCOUNTY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAPOSTDIR
                // CAPOSTDIR mirrors POSTDIR, and the POSTDIR case mirrors back.
                case "CAPOSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAPOSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAPOSTDIR");
                            this._addressBaseData.CAPOSTDIR = (string)value;
                        }
                        // POSTDIR is compared with the incoming value independently of CAPOSTDIR,
                        // so a mismatch between the two before the call is resolved by it.
                        if ((string)value != this._addressBaseData.POSTDIR)
                        {
                            this._addressBaseData.SetDirty("POSTDIR");
                            this._addressBaseData.POSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAPOSTDIR");
                            _addressBaseData.SetNull("POSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAPOSTDIR");
                            _addressBaseData.SetNotNull("POSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for LOT
                // LOT is a single string column.
                case "LOT":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LOT)
                        {
                            this._addressBaseData.SetDirty("LOT");
                            this._addressBaseData.LOT = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("LOT");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("LOT");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GPSZ
                // GPSZ follows GPSX and GPSY: an exact boxed double is required, and NaN is always
                // treated as a change.
                case "GPSZ":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._addressBaseData.GPSZ)
                        {
                            this._addressBaseData.SetDirty("GPSZ");
                            this._addressBaseData.GPSZ = (double)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GPSZ");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GPSZ");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Double. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for OPTB
                // OPTB is a single string column independent of OPTA, OPTC and OPTD.
                case "OPTB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTB)
                        {
                            this._addressBaseData.SetDirty("OPTB");
                            this._addressBaseData.OPTB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("OPTB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("OPTB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZAPORTION
                // ZAPORTION is stored on its own without touching other ZA-prefixed columns.
                case "ZAPORTION":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZAPORTION)
                        {
                            this._addressBaseData.SetDirty("ZAPORTION");
                            this._addressBaseData.ZAPORTION = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZAPORTION");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZAPORTION");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPPOSTCODE
                // JPPOSTCODE is in a four-column postcode group with AUPOSTCODE, NZPOSTCODE and
                // CAPOSTCODE. GBPOSTCODE and ZIP are outside it and keep their values.
                case "JPPOSTCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("JPPOSTCODE");
                            this._addressBaseData.JPPOSTCODE = (string)value;
                        }
                        // The group members are copied in the order AU, NZ, CA. The final state
                        // does not depend on order because all get the same text.
                        if ((string)value != this._addressBaseData.AUPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("AUPOSTCODE");
                            this._addressBaseData.AUPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("NZPOSTCODE");
                            this._addressBaseData.NZPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("CAPOSTCODE");
                            this._addressBaseData.CAPOSTCODE = (string)value;
                        }
                        // All four postcode null flags follow the single IsEmptyValue answer.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPPOSTCODE");
                            _addressBaseData.SetNull("AUPOSTCODE");
                            _addressBaseData.SetNull("NZPOSTCODE");
                            _addressBaseData.SetNull("CAPOSTCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPPOSTCODE");
                            _addressBaseData.SetNotNull("AUPOSTCODE");
                            _addressBaseData.SetNotNull("NZPOSTCODE");
                            _addressBaseData.SetNotNull("CAPOSTCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for OPTC
                // OPTC is a single string column.
                case "OPTC":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.OPTC)
                        {
                            this._addressBaseData.SetDirty("OPTC");
                            this._addressBaseData.OPTC = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("OPTC");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("OPTC");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBPOSTCODE
                // GBPOSTCODE is written alone. The four-column postcode group is not touched by
                // this case, and GBPOSTCODE is not touched when that group is written.
                case "GBPOSTCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("GBPOSTCODE");
                            this._addressBaseData.GBPOSTCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBPOSTCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBPOSTCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZST3NAME
                // NZST3NAME is in the five-column third-street-name group with AUST3NAME, ST3NAME,
                // CAST3NAME and GBST3NAME. Any of those names writes all five.
                case "NZST3NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZST3NAME)
                        {
                            this._addressBaseData.SetDirty("NZST3NAME");
                            this._addressBaseData.NZST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST3NAME)
                        {
                            this._addressBaseData.SetDirty("AUST3NAME");
                            this._addressBaseData.AUST3NAME = (string)value;
                        }
                        // ST3NAME sits third in this case's order and second or later in the
                        // others. The end state is the same whichever name is used.
                        if ((string)value != this._addressBaseData.ST3NAME)
                        {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3NAME)
                        {
                            this._addressBaseData.SetDirty("CAST3NAME");
                            this._addressBaseData.CAST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST3NAME)
                        {
                            this._addressBaseData.SetDirty("GBST3NAME");
                            this._addressBaseData.GBST3NAME = (string)value;
                        }
                        // The five null flags are set together, as with the other mirrored groups.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZST3NAME");
                            _addressBaseData.SetNull("AUST3NAME");
                            _addressBaseData.SetNull("ST3NAME");
                            _addressBaseData.SetNull("CAST3NAME");
                            _addressBaseData.SetNull("GBST3NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZST3NAME");
                            _addressBaseData.SetNotNull("AUST3NAME");
                            _addressBaseData.SetNotNull("ST3NAME");
                            _addressBaseData.SetNotNull("CAST3NAME");
                            _addressBaseData.SetNotNull("GBST3NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBHOUSENOSORTAS
                // GBHOUSENOSORTAS is a single int column. It is not copied into AUHNOSORTAS or
                // NZHNOSORTAS, even though GBHOUSENOSORTASHI is part of the high-value trio
                // further down.
                case "GBHOUSENOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Any other numeric type, such as a long or a short, fails the exact Int32
                    // test and returns the error Result.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.GBHOUSENOSORTAS)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOSORTAS");
                            this._addressBaseData.GBHOUSENOSORTAS = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBHOUSENOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBHOUSENOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZCOMPDIR
                // NZCOMPDIR belongs to the five-column compass-direction group with COMPDIR,
                // GBCOMPASSDIR, CACOMPDIR and AUCOMPDIR. Each of those cases writes all five.
                case "NZCOMPDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("NZCOMPDIR");
                            this._addressBaseData.NZCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.COMPDIR)
                        {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = (string)value;
                        }
                        // GBCOMPASSDIR is the differently spelled member of the direction group
                        // and is still kept equal to the rest.
                        if ((string)value != this._addressBaseData.GBCOMPASSDIR)
                        {
                            this._addressBaseData.SetDirty("GBCOMPASSDIR");
                            this._addressBaseData.GBCOMPASSDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CACOMPDIR)
                        {
                            this._addressBaseData.SetDirty("CACOMPDIR");
                            this._addressBaseData.CACOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("AUCOMPDIR");
                            this._addressBaseData.AUCOMPDIR = (string)value;
                        }
                        // Five null flags are updated together from one IsEmptyValue call.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZCOMPDIR");
                            _addressBaseData.SetNull("COMPDIR");
                            _addressBaseData.SetNull("GBCOMPASSDIR");
                            _addressBaseData.SetNull("CACOMPDIR");
                            _addressBaseData.SetNull("AUCOMPDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZCOMPDIR");
                            _addressBaseData.SetNotNull("COMPDIR");
                            _addressBaseData.SetNotNull("GBCOMPASSDIR");
                            _addressBaseData.SetNotNull("CACOMPDIR");
                            _addressBaseData.SetNotNull("AUCOMPDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUSTTYPE
                // AUSTTYPE mirrors NZSTTYPE, and the NZSTTYPE case mirrors back.
                case "AUSTTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUSTTYPE)
                        {
                            this._addressBaseData.SetDirty("AUSTTYPE");
                            this._addressBaseData.AUSTTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTTYPE)
                        {
                            this._addressBaseData.SetDirty("NZSTTYPE");
                            this._addressBaseData.NZSTTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUSTTYPE");
                            _addressBaseData.SetNull("NZSTTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUSTTYPE");
                            _addressBaseData.SetNotNull("NZSTTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUPOSTCODE
                // AUPOSTCODE writes all four mirrored postcode columns. Worked case: with
                // CAPOSTCODE "K1A" and the others "2000", writing "2000" flags only CAPOSTCODE.
                case "AUPOSTCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("AUPOSTCODE");
                            this._addressBaseData.AUPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("JPPOSTCODE");
                            this._addressBaseData.JPPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("NZPOSTCODE");
                            this._addressBaseData.NZPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("CAPOSTCODE");
                            this._addressBaseData.CAPOSTCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUPOSTCODE");
                            _addressBaseData.SetNull("JPPOSTCODE");
                            _addressBaseData.SetNull("NZPOSTCODE");
                            _addressBaseData.SetNull("CAPOSTCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUPOSTCODE");
                            _addressBaseData.SetNotNull("JPPOSTCODE");
                            _addressBaseData.SetNotNull("NZPOSTCODE");
                            _addressBaseData.SetNotNull("CAPOSTCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST2NAME
                // CAST2NAME writes the five second-street-name columns, the same as NZST2NAME,
                // AUST2NAME, GBST2NAME and ST2NAME do.
                case "CAST2NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST2NAME)
                        {
                            this._addressBaseData.SetDirty("CAST2NAME");
                            this._addressBaseData.CAST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST2NAME)
                        {
                            this._addressBaseData.SetDirty("NZST2NAME");
                            this._addressBaseData.NZST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST2NAME)
                        {
                            this._addressBaseData.SetDirty("AUST2NAME");
                            this._addressBaseData.AUST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST2NAME)
                        {
                            this._addressBaseData.SetDirty("GBST2NAME");
                            this._addressBaseData.GBST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2NAME)
                        {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST2NAME");
                            _addressBaseData.SetNull("NZST2NAME");
                            _addressBaseData.SetNull("AUST2NAME");
                            _addressBaseData.SetNull("GBST2NAME");
                            _addressBaseData.SetNull("ST2NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST2NAME");
                            _addressBaseData.SetNotNull("NZST2NAME");
                            _addressBaseData.SetNotNull("AUST2NAME");
                            _addressBaseData.SetNotNull("GBST2NAME");
                            _addressBaseData.SetNotNull("ST2NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for COMPDIR
                // COMPDIR, the unprefixed member of the compass-direction group, writes all five
                // direction columns.
                case "COMPDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.COMPDIR)
                        {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("NZCOMPDIR");
                            this._addressBaseData.NZCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBCOMPASSDIR)
                        {
                            this._addressBaseData.SetDirty("GBCOMPASSDIR");
                            this._addressBaseData.GBCOMPASSDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CACOMPDIR)
                        {
                            this._addressBaseData.SetDirty("CACOMPDIR");
                            this._addressBaseData.CACOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("AUCOMPDIR");
                            this._addressBaseData.AUCOMPDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("COMPDIR");
                            _addressBaseData.SetNull("NZCOMPDIR");
                            _addressBaseData.SetNull("GBCOMPASSDIR");
                            _addressBaseData.SetNull("CACOMPDIR");
                            _addressBaseData.SetNull("AUCOMPDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("COMPDIR");
                            _addressBaseData.SetNotNull("NZCOMPDIR");
                            _addressBaseData.SetNotNull("GBCOMPASSDIR");
                            _addressBaseData.SetNotNull("CACOMPDIR");
                            _addressBaseData.SetNotNull("AUCOMPDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for PREDIR
                // PREDIR writes itself and CAPREDIR, the reverse of the CAPREDIR case.
                case "PREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.PREDIR)
                        {
                            this._addressBaseData.SetDirty("PREDIR");
                            this._addressBaseData.PREDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAPREDIR)
                        {
                            this._addressBaseData.SetDirty("CAPREDIR");
                            this._addressBaseData.CAPREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("PREDIR");
                            _addressBaseData.SetNull("CAPREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("PREDIR");
                            _addressBaseData.SetNotNull("CAPREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBST2NAME
                // GBST2NAME is another entry into the second-street-name group, and its string is
                // copied to all five members.
                case "GBST2NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBST2NAME)
                        {
                            this._addressBaseData.SetDirty("GBST2NAME");
                            this._addressBaseData.GBST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST2NAME)
                        {
                            this._addressBaseData.SetDirty("NZST2NAME");
                            this._addressBaseData.NZST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST2NAME)
                        {
                            this._addressBaseData.SetDirty("AUST2NAME");
                            this._addressBaseData.AUST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2NAME)
                        {
                            this._addressBaseData.SetDirty("CAST2NAME");
                            this._addressBaseData.CAST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2NAME)
                        {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBST2NAME");
                            _addressBaseData.SetNull("NZST2NAME");
                            _addressBaseData.SetNull("AUST2NAME");
                            _addressBaseData.SetNull("CAST2NAME");
                            _addressBaseData.SetNull("ST2NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBST2NAME");
                            _addressBaseData.SetNotNull("NZST2NAME");
                            _addressBaseData.SetNotNull("AUST2NAME");
                            _addressBaseData.SetNotNull("CAST2NAME");
                            _addressBaseData.SetNotNull("ST2NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZHOUSENO
                // NZHOUSENO forms a three-column group with AUHOUSENO and GBHOUSENO. GBHOUSENAME
                // is not part of it.
                case "NZHOUSENO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZHOUSENO)
                        {
                            this._addressBaseData.SetDirty("NZHOUSENO");
                            this._addressBaseData.NZHOUSENO = (string)value;
                        }
                        // AUHOUSENO and GBHOUSENO are compared separately, so only mismatching
                        // members are flagged dirty.
                        if ((string)value != this._addressBaseData.AUHOUSENO)
                        {
                            this._addressBaseData.SetDirty("AUHOUSENO");
                            this._addressBaseData.AUHOUSENO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBHOUSENO)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENO");
                            this._addressBaseData.GBHOUSENO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZHOUSENO");
                            _addressBaseData.SetNull("AUHOUSENO");
                            _addressBaseData.SetNull("GBHOUSENO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZHOUSENO");
                            _addressBaseData.SetNotNull("AUHOUSENO");
                            _addressBaseData.SetNotNull("GBHOUSENO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CITY
                // CITY mirrors CACITY. JPCITY is separate and is not written by this case.
                case "CITY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CITY)
                        {
                            this._addressBaseData.SetDirty("CITY");
                            this._addressBaseData.CITY = (string)value;
                        }
                        // CACITY gets the same string, so after any write through CITY the two
                        // read back identical.
                        if ((string)value != this._addressBaseData.CACITY)
                        {
                            this._addressBaseData.SetDirty("CACITY");
                            this._addressBaseData.CACITY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CITY");
                            _addressBaseData.SetNull("CACITY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CITY");
                            _addressBaseData.SetNotNull("CACITY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBCOMPASSDIR
                // GBCOMPASSDIR writes the five compass-direction columns, the same as NZCOMPDIR,
                // COMPDIR, CACOMPDIR and AUCOMPDIR.
                case "GBCOMPASSDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBCOMPASSDIR)
                        {
                            this._addressBaseData.SetDirty("GBCOMPASSDIR");
                            this._addressBaseData.GBCOMPASSDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("NZCOMPDIR");
                            this._addressBaseData.NZCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.COMPDIR)
                        {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CACOMPDIR)
                        {
                            this._addressBaseData.SetDirty("CACOMPDIR");
                            this._addressBaseData.CACOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("AUCOMPDIR");
                            this._addressBaseData.AUCOMPDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBCOMPASSDIR");
                            _addressBaseData.SetNull("NZCOMPDIR");
                            _addressBaseData.SetNull("COMPDIR");
                            _addressBaseData.SetNull("CACOMPDIR");
                            _addressBaseData.SetNull("AUCOMPDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBCOMPASSDIR");
                            _addressBaseData.SetNotNull("NZCOMPDIR");
                            _addressBaseData.SetNotNull("COMPDIR");
                            _addressBaseData.SetNotNull("CACOMPDIR");
                            _addressBaseData.SetNotNull("AUCOMPDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STNOHI
                // STNOHI is in a three-column group with ZASTREETNOHI and CASTNOHI, parallel to
                // the STNO group but kept separate from it.
                case "STNOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.STNOHI)
                        {
                            this._addressBaseData.SetDirty("STNOHI");
                            this._addressBaseData.STNOHI = (string)value;
                        }
                        // ZASTREETNOHI and CASTNOHI are updated from the incoming value only where
                        // they differ.
                        if ((string)value != this._addressBaseData.ZASTREETNOHI)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNOHI");
                            this._addressBaseData.ZASTREETNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNOHI)
                        {
                            this._addressBaseData.SetDirty("CASTNOHI");
                            this._addressBaseData.CASTNOHI = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNOHI");
                            _addressBaseData.SetNull("ZASTREETNOHI");
                            _addressBaseData.SetNull("CASTNOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNOHI");
                            _addressBaseData.SetNotNull("ZASTREETNOHI");
                            _addressBaseData.SetNotNull("CASTNOHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAPROVINCE
                // CAPROVINCE stands alone. Writing a state through STATE, NZSTATE, AUSTATE or
                // JPSTATE leaves it unchanged, and this case leaves those four unchanged.
                case "CAPROVINCE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAPROVINCE)
                        {
                            this._addressBaseData.SetDirty("CAPROVINCE");
                            this._addressBaseData.CAPROVINCE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAPROVINCE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAPROVINCE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPSTATE
                // JPSTATE writes the four state columns, JPSTATE, NZSTATE, STATE and AUSTATE.
                case "JPSTATE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPSTATE)
                        {
                            this._addressBaseData.SetDirty("JPSTATE");
                            this._addressBaseData.JPSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTATE)
                        {
                            this._addressBaseData.SetDirty("NZSTATE");
                            this._addressBaseData.NZSTATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STATE)
                        {
                            this._addressBaseData.SetDirty("STATE");
                            this._addressBaseData.STATE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTATE)
                        {
                            this._addressBaseData.SetDirty("AUSTATE");
                            this._addressBaseData.AUSTATE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPSTATE");
                            _addressBaseData.SetNull("NZSTATE");
                            _addressBaseData.SetNull("STATE");
                            _addressBaseData.SetNull("AUSTATE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPSTATE");
                            _addressBaseData.SetNotNull("NZSTATE");
                            _addressBaseData.SetNotNull("STATE");
                            _addressBaseData.SetNotNull("AUSTATE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST3PREDIR
                // ST3PREDIR is paired with CAST3PREDIR, and each name's case writes both.
                case "ST3PREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST3PREDIR)
                        {
                            this._addressBaseData.SetDirty("ST3PREDIR");
                            this._addressBaseData.ST3PREDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3PREDIR)
                        {
                            this._addressBaseData.SetDirty("CAST3PREDIR");
                            this._addressBaseData.CAST3PREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST3PREDIR");
                            _addressBaseData.SetNull("CAST3PREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST3PREDIR");
                            _addressBaseData.SetNotNull("CAST3PREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTREETNO
                // ZASTREETNO writes the three street-number columns, ZASTREETNO, STNO and CASTNO,
                // the same as the STNO and CASTNO cases.
                case "ZASTREETNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZASTREETNO)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNO");
                            this._addressBaseData.ZASTREETNO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNO)
                        {
                            this._addressBaseData.SetDirty("STNO");
                            this._addressBaseData.STNO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNO)
                        {
                            this._addressBaseData.SetDirty("CASTNO");
                            this._addressBaseData.CASTNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTREETNO");
                            _addressBaseData.SetNull("STNO");
                            _addressBaseData.SetNull("CASTNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTREETNO");
                            _addressBaseData.SetNotNull("STNO");
                            _addressBaseData.SetNotNull("CASTNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for SUFFIX
                // SUFFIX is paired with ZASTREETSUFFIX. CASUFFIX is not in the pair and keeps its
                // own value.
                case "SUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.SUFFIX)
                        {
                            this._addressBaseData.SetDirty("SUFFIX");
                            this._addressBaseData.SUFFIX = (string)value;
                        }
                        // ZASTREETSUFFIX is compared on its own value, so writing SUFFIX also
                        // corrects a ZASTREETSUFFIX that had drifted from it.
                        if ((string)value != this._addressBaseData.ZASTREETSUFFIX)
                        {
                            this._addressBaseData.SetDirty("ZASTREETSUFFIX");
                            this._addressBaseData.ZASTREETSUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("SUFFIX");
                            _addressBaseData.SetNull("ZASTREETSUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("SUFFIX");
                            _addressBaseData.SetNotNull("ZASTREETSUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZFLAT
                // NZFLAT and AUFLAT form a two-column mirror, and the AUFLAT case writes back to
                // NZFLAT.
                case "NZFLAT":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZFLAT)
                        {
                            this._addressBaseData.SetDirty("NZFLAT");
                            this._addressBaseData.NZFLAT = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUFLAT)
                        {
                            this._addressBaseData.SetDirty("AUFLAT");
                            this._addressBaseData.AUFLAT = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZFLAT");
                            _addressBaseData.SetNull("AUFLAT");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZFLAT");
                            _addressBaseData.SetNotNull("AUFLAT");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPSUBURB
                // JPSUBURB is in a three-column suburb group with AUSUBURB and NZSUBURB, and any
                // of the three names writes all three.
                case "JPSUBURB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPSUBURB)
                        {
                            this._addressBaseData.SetDirty("JPSUBURB");
                            this._addressBaseData.JPSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSUBURB)
                        {
                            this._addressBaseData.SetDirty("AUSUBURB");
                            this._addressBaseData.AUSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSUBURB)
                        {
                            this._addressBaseData.SetDirty("NZSUBURB");
                            this._addressBaseData.NZSUBURB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPSUBURB");
                            _addressBaseData.SetNull("AUSUBURB");
                            _addressBaseData.SetNull("NZSUBURB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPSUBURB");
                            _addressBaseData.SetNotNull("AUSUBURB");
                            _addressBaseData.SetNotNull("NZSUBURB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST2POSTDIR
                // CAST2POSTDIR is paired with ST2POSTDIR, and the ST2POSTDIR case writes back.
                case "CAST2POSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST2POSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAST2POSTDIR");
                            this._addressBaseData.CAST2POSTDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST2POSTDIR)
                        {
                            this._addressBaseData.SetDirty("ST2POSTDIR");
                            this._addressBaseData.ST2POSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST2POSTDIR");
                            _addressBaseData.SetNull("ST2POSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST2POSTDIR");
                            _addressBaseData.SetNotNull("ST2POSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CACOMPDIR
                // CACOMPDIR writes the five compass-direction columns like the other four
                // direction cases.
                case "CACOMPDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CACOMPDIR)
                        {
                            this._addressBaseData.SetDirty("CACOMPDIR");
                            this._addressBaseData.CACOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("NZCOMPDIR");
                            this._addressBaseData.NZCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.COMPDIR)
                        {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBCOMPASSDIR)
                        {
                            this._addressBaseData.SetDirty("GBCOMPASSDIR");
                            this._addressBaseData.GBCOMPASSDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("AUCOMPDIR");
                            this._addressBaseData.AUCOMPDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CACOMPDIR");
                            _addressBaseData.SetNull("NZCOMPDIR");
                            _addressBaseData.SetNull("COMPDIR");
                            _addressBaseData.SetNull("GBCOMPASSDIR");
                            _addressBaseData.SetNull("AUCOMPDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CACOMPDIR");
                            _addressBaseData.SetNotNull("NZCOMPDIR");
                            _addressBaseData.SetNotNull("COMPDIR");
                            _addressBaseData.SetNotNull("GBCOMPASSDIR");
                            _addressBaseData.SetNotNull("AUCOMPDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTREETNAME
                // ZASTREETNAME writes the six street-name columns. It gives the same end state as
                // AUSTNAME, CASTNAME, GBSTNAME, NZSTNAME or STNAME.
                case "ZASTREETNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        // The six null flags are set whether or not any of the six values changed.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("NZSTNAME");
                            _addressBaseData.SetNull("STNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("NZSTNAME");
                            _addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST3SUFFIX
                // CAST3SUFFIX is paired with ST3SUFFIX, and the ST3SUFFIX case mirrors back.
                case "CAST3SUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST3SUFFIX)
                        {
                            this._addressBaseData.SetDirty("CAST3SUFFIX");
                            this._addressBaseData.CAST3SUFFIX = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3SUFFIX)
                        {
                            this._addressBaseData.SetDirty("ST3SUFFIX");
                            this._addressBaseData.ST3SUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST3SUFFIX");
                            _addressBaseData.SetNull("ST3SUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST3SUFFIX");
                            _addressBaseData.SetNotNull("ST3SUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for MAPNO
                // MAPNO is a single string column.
                case "MAPNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.MAPNO)
                        {
                            this._addressBaseData.SetDirty("MAPNO");
                            this._addressBaseData.MAPNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("MAPNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("MAPNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUFLAT
                // AUFLAT writes itself and NZFLAT, the reverse direction of the NZFLAT case.
                case "AUFLAT":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUFLAT)
                        {
                            this._addressBaseData.SetDirty("AUFLAT");
                            this._addressBaseData.AUFLAT = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZFLAT)
                        {
                            this._addressBaseData.SetDirty("NZFLAT");
                            this._addressBaseData.NZFLAT = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUFLAT");
                            _addressBaseData.SetNull("NZFLAT");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUFLAT");
                            _addressBaseData.SetNotNull("NZFLAT");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPADDRTYPE
                // JPADDRTYPE copies a string into all six address-type columns. This case has no
                // AddressType branch, so an AddressType passed here takes the error path instead
                // of going to SetProperty("Type", ...).
                case "JPADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string gets past this test here. The same AddressType object that the
                    // ADDRTYPE or AUADDRTYPE cases accept is turned away when the name is
                    // JPADDRTYPE.
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        // All six type columns get their null flags from the one string, the same
                        // as the other address-type cases.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("NZADDRTYPE");
                            _addressBaseData.SetNull("AUADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUHNOSORTAS
                // AUHNOSORTAS mirrors NZHNOSORTAS as an int pair. GBHOUSENOSORTAS is not written
                // here.
                case "AUHNOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The exact Int32 check applies. A boxed long or a string holding digits
                    // fails.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.AUHNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("AUHNOSORTAS");
                            this._addressBaseData.AUHNOSORTAS = (int)value;
                        }
                        if ((int)value != this._addressBaseData.NZHNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTAS");
                            this._addressBaseData.NZHNOSORTAS = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHNOSORTAS");
                            _addressBaseData.SetNull("NZHNOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHNOSORTAS");
                            _addressBaseData.SetNotNull("NZHNOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CURRADDR
                // CURRADDR is a single string column. This method applies no check to its content
                // beyond the type.
                case "CURRADDR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CURRADDR)
                        {
                            this._addressBaseData.SetDirty("CURRADDR");
                            this._addressBaseData.CURRADDR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CURRADDR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CURRADDR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ADDRESSSTATUS
                // ADDRESSSTATUS is a single string column. Its error branch differs from most
                // cases in how the failure reaches the result.
                case "ADDRESSSTATUS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ADDRESSSTATUS)
                        {
                            this._addressBaseData.SetDirty("ADDRESSSTATUS");
                            this._addressBaseData.ADDRESSSTATUS = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ADDRESSSTATUS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ADDRESSSTATUS");
                        }
                    }
                    else
                    {
                        // Here the error is passed to result.Add instead of replacing result.
                        // Since result still holds Result.Success at this point, what the caller
                        // receives depends on how Add combines the two.
                        result.Add(new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                #endregion
                #region Property setter for AREA
                // AREA is a single string column.
                case "AREA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AREA)
                        {
                            this._addressBaseData.SetDirty("AREA");
                            this._addressBaseData.AREA = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CACITY
                // CACITY writes itself and CITY, the reverse of the CITY case.
                case "CACITY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CACITY)
                        {
                            this._addressBaseData.SetDirty("CACITY");
                            this._addressBaseData.CACITY = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CITY)
                        {
                            this._addressBaseData.SetDirty("CITY");
                            this._addressBaseData.CITY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CACITY");
                            _addressBaseData.SetNull("CITY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CACITY");
                            _addressBaseData.SetNotNull("CITY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for LEGALDESC
                // LEGALDESC is written on its own. LEGALDESC_SEARCH is not filled from it here and
                // has to be set through its own case.
                case "LEGALDESC":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LEGALDESC)
                        {
                            this._addressBaseData.SetDirty("LEGALDESC");
                            this._addressBaseData.LEGALDESC = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("LEGALDESC");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("LEGALDESC");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for LEGALDESC_SEARCH
                // LEGALDESC_SEARCH skips the CanAutoLoad and LoadByKey step. The comparison runs
                // against whatever the record holds now, even if it was never loaded.
                case "LEGALDESC_SEARCH":
                    if (value is string)
                    {
                        // Without a preceding load, an unloaded record may still hold its initial
                        // value here, so the comparison and dirty mark reflect that state rather
                        // than stored data.
                        if ((string)value != this._addressBaseData.LEGALDESC_SEARCH)
                        {
                            this._addressBaseData.SetDirty("LEGALDESC_SEARCH");
                            this._addressBaseData.LEGALDESC_SEARCH = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("LEGALDESC_SEARCH");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("LEGALDESC_SEARCH");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST3PREDIR
                // CAST3PREDIR mirrors ST3PREDIR and is the reverse entry point of the ST3PREDIR
                // case.
                case "CAST3PREDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST3PREDIR)
                        {
                            this._addressBaseData.SetDirty("CAST3PREDIR");
                            this._addressBaseData.CAST3PREDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3PREDIR)
                        {
                            this._addressBaseData.SetDirty("ST3PREDIR");
                            this._addressBaseData.ST3PREDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST3PREDIR");
                            _addressBaseData.SetNull("ST3PREDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST3PREDIR");
                            _addressBaseData.SetNotNull("ST3PREDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for SUBDIVCODE
                // SUBDIVCODE is a single string column. SUBDIVDESC has its own case and is not
                // derived from this one.
                case "SUBDIVCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.SUBDIVCODE)
                        {
                            this._addressBaseData.SetDirty("SUBDIVCODE");
                            this._addressBaseData.SUBDIVCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("SUBDIVCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("SUBDIVCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZATOWNSHIP
                // ZATOWNSHIP is written alone. ZATOWNSHIPXTN and TOWNSHIP are separate columns
                // with their own cases.
                case "ZATOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZATOWNSHIP)
                        {
                            this._addressBaseData.SetDirty("ZATOWNSHIP");
                            this._addressBaseData.ZATOWNSHIP = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZATOWNSHIP");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZATOWNSHIP");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for LEGALOWNER
                // LEGALOWNER is a single string column.
                case "LEGALOWNER":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.LEGALOWNER)
                        {
                            this._addressBaseData.SetDirty("LEGALOWNER");
                            this._addressBaseData.LEGALOWNER = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("LEGALOWNER");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("LEGALOWNER");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUSUBURB
                // AUSUBURB writes the three suburb columns, AUSUBURB, JPSUBURB and NZSUBURB.
                case "AUSUBURB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUSUBURB)
                        {
                            this._addressBaseData.SetDirty("AUSUBURB");
                            this._addressBaseData.AUSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPSUBURB)
                        {
                            this._addressBaseData.SetDirty("JPSUBURB");
                            this._addressBaseData.JPSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSUBURB)
                        {
                            this._addressBaseData.SetDirty("NZSUBURB");
                            this._addressBaseData.NZSUBURB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUSUBURB");
                            _addressBaseData.SetNull("JPSUBURB");
                            _addressBaseData.SetNull("NZSUBURB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUSUBURB");
                            _addressBaseData.SetNotNull("JPSUBURB");
                            _addressBaseData.SetNotNull("NZSUBURB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUST3NAME
                // AUST3NAME writes the five third-street-name columns, the same as NZST3NAME,
                // ST3NAME, CAST3NAME and GBST3NAME.
                case "AUST3NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUST3NAME)
                        {
                            this._addressBaseData.SetDirty("AUST3NAME");
                            this._addressBaseData.AUST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST3NAME)
                        {
                            this._addressBaseData.SetDirty("NZST3NAME");
                            this._addressBaseData.NZST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3NAME)
                        {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3NAME)
                        {
                            this._addressBaseData.SetDirty("CAST3NAME");
                            this._addressBaseData.CAST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST3NAME)
                        {
                            this._addressBaseData.SetDirty("GBST3NAME");
                            this._addressBaseData.GBST3NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUST3NAME");
                            _addressBaseData.SetNull("NZST3NAME");
                            _addressBaseData.SetNull("ST3NAME");
                            _addressBaseData.SetNull("CAST3NAME");
                            _addressBaseData.SetNull("GBST3NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUST3NAME");
                            _addressBaseData.SetNotNull("NZST3NAME");
                            _addressBaseData.SetNotNull("ST3NAME");
                            _addressBaseData.SetNotNull("CAST3NAME");
                            _addressBaseData.SetNotNull("GBST3NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBLOCALITY
                // GBLOCALITY is independent of GBLOCALITY2.
                case "GBLOCALITY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBLOCALITY)
                        {
                            this._addressBaseData.SetDirty("GBLOCALITY");
                            this._addressBaseData.GBLOCALITY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBLOCALITY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBLOCALITY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTNAME
                // CASTNAME writes all six street-name columns.
                case "CASTNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        // ZASTREETNAME is part of the same group even though its name differs from
                        // the rest, and it gets the same string.
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("NZSTNAME");
                            _addressBaseData.SetNull("STNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("NZSTNAME");
                            _addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBSTNAME
                // GBSTNAME writes all six street-name columns, giving the same result as the other
                // street-name entry points.
                case "GBSTNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("NZSTNAME");
                            _addressBaseData.SetNull("STNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("NZSTNAME");
                            _addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBTOWN
                // GBTOWN is a single string column.
                case "GBTOWN":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBTOWN)
                        {
                            this._addressBaseData.SetDirty("GBTOWN");
                            this._addressBaseData.GBTOWN = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBTOWN");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBTOWN");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST3NAME
                // ST3NAME, the unprefixed member, writes all five third-street-name columns.
                case "ST3NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST3NAME)
                        {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST3NAME)
                        {
                            this._addressBaseData.SetDirty("NZST3NAME");
                            this._addressBaseData.NZST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST3NAME)
                        {
                            this._addressBaseData.SetDirty("AUST3NAME");
                            this._addressBaseData.AUST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3NAME)
                        {
                            this._addressBaseData.SetDirty("CAST3NAME");
                            this._addressBaseData.CAST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST3NAME)
                        {
                            this._addressBaseData.SetDirty("GBST3NAME");
                            this._addressBaseData.GBST3NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST3NAME");
                            _addressBaseData.SetNull("NZST3NAME");
                            _addressBaseData.SetNull("AUST3NAME");
                            _addressBaseData.SetNull("CAST3NAME");
                            _addressBaseData.SetNull("GBST3NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST3NAME");
                            _addressBaseData.SetNotNull("NZST3NAME");
                            _addressBaseData.SetNotNull("AUST3NAME");
                            _addressBaseData.SetNotNull("CAST3NAME");
                            _addressBaseData.SetNotNull("GBST3NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for MODBY
                // MODBY is written only from the supplied value. This method does not set it on
                // other writes.
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.MODBY)
                        {
                            this._addressBaseData.SetDirty("MODBY");
                            this._addressBaseData.MODBY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for VERSION
                // VERSION takes a System.Int16. A literal such as 3 is boxed as Int32 and fails
                // this test. The caller must pass (short)3.
                case "VERSION":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.Int16)
                    {
                        // Int16 inequality compares the two shorts directly. An unchanged version
                        // number skips the dirty mark.
                        if ((System.Int16)value != this._addressBaseData.VERSION)
                        {
                            this._addressBaseData.SetDirty("VERSION");
                            this._addressBaseData.VERSION = (System.Int16)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("VERSION");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("VERSION");
                        }
                    }
                    else
                    {
                        // The message names System.Int16, which is what to look for when an int is
                        // rejected here.
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int16. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STNOSORTASHI
                // STNOSORTASHI mirrors CASTNOSORTASHI as an int pair. CASTNOSORTASHI writes back
                // but in the opposite order.
                case "STNOSORTASHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.STNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("STNOSORTASHI");
                            this._addressBaseData.STNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.CASTNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("CASTNOSORTASHI");
                            this._addressBaseData.CASTNOSORTASHI = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNOSORTASHI");
                            _addressBaseData.SetNull("CASTNOSORTASHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNOSORTASHI");
                            _addressBaseData.SetNotNull("CASTNOSORTASHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTNO
                // CASTNO writes the three street-number columns, CASTNO, STNO and ZASTREETNO.
                case "CASTNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CASTNO)
                        {
                            this._addressBaseData.SetDirty("CASTNO");
                            this._addressBaseData.CASTNO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNO)
                        {
                            this._addressBaseData.SetDirty("STNO");
                            this._addressBaseData.STNO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ZASTREETNO)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNO");
                            this._addressBaseData.ZASTREETNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASTNO");
                            _addressBaseData.SetNull("STNO");
                            _addressBaseData.SetNull("ZASTREETNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASTNO");
                            _addressBaseData.SetNotNull("STNO");
                            _addressBaseData.SetNotNull("ZASTREETNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUST2TYPE
                // AUST2TYPE mirrors NZST2TYPE, and the NZST2TYPE case writes back.
                case "AUST2TYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUST2TYPE)
                        {
                            this._addressBaseData.SetDirty("AUST2TYPE");
                            this._addressBaseData.AUST2TYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST2TYPE)
                        {
                            this._addressBaseData.SetDirty("NZST2TYPE");
                            this._addressBaseData.NZST2TYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUST2TYPE");
                            _addressBaseData.SetNull("NZST2TYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUST2TYPE");
                            _addressBaseData.SetNotNull("NZST2TYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for MODDTTM
                // MODDTTM is a DateTime column set only from the supplied value. Equal ticks count
                // as unchanged whatever the Kind.
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._addressBaseData.MODDTTM)
                        {
                            this._addressBaseData.SetDirty("MODDTTM");
                            this._addressBaseData.MODDTTM = (DateTime)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.DateTime. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZSTTYPE
                // NZSTTYPE writes itself and AUSTTYPE, the reverse of the AUSTTYPE case.
                case "NZSTTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZSTTYPE)
                        {
                            this._addressBaseData.SetDirty("NZSTTYPE");
                            this._addressBaseData.NZSTTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTTYPE)
                        {
                            this._addressBaseData.SetDirty("AUSTTYPE");
                            this._addressBaseData.AUSTTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZSTTYPE");
                            _addressBaseData.SetNull("AUSTTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZSTTYPE");
                            _addressBaseData.SetNotNull("AUSTTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZADDRTYPE
                // NZADDRTYPE enters the six-column address-type group and accepts an AddressType
                // like ADDRTYPE, GBADDRTYPE, CAADDRTYPE and AUADDRTYPE do.
                case "NZADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is AddressType)
                    {
                        // A typed value goes to SetProperty("Type", value). None of the six string
                        // columns is written or flagged directly in this branch.
                        this.SetProperty("Type", value);
                    }
                    else if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZADDRTYPE");
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("AUADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZACOMPLEXNO
                // ZACOMPLEXNO is a single string column, separate from ZACOMPLEXNAME.
                case "ZACOMPLEXNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZACOMPLEXNO)
                        {
                            this._addressBaseData.SetDirty("ZACOMPLEXNO");
                            this._addressBaseData.ZACOMPLEXNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZACOMPLEXNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZACOMPLEXNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST3NAME
                // CAST3NAME writes the five third-street-name columns.
                case "CAST3NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST3NAME)
                        {
                            this._addressBaseData.SetDirty("CAST3NAME");
                            this._addressBaseData.CAST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST3NAME)
                        {
                            this._addressBaseData.SetDirty("NZST3NAME");
                            this._addressBaseData.NZST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST3NAME)
                        {
                            this._addressBaseData.SetDirty("AUST3NAME");
                            this._addressBaseData.AUST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3NAME)
                        {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST3NAME)
                        {
                            this._addressBaseData.SetDirty("GBST3NAME");
                            this._addressBaseData.GBST3NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST3NAME");
                            _addressBaseData.SetNull("NZST3NAME");
                            _addressBaseData.SetNull("AUST3NAME");
                            _addressBaseData.SetNull("ST3NAME");
                            _addressBaseData.SetNull("GBST3NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST3NAME");
                            _addressBaseData.SetNotNull("NZST3NAME");
                            _addressBaseData.SetNotNull("AUST3NAME");
                            _addressBaseData.SetNotNull("ST3NAME");
                            _addressBaseData.SetNotNull("GBST3NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZAHOLDINGNO
                // ZAHOLDINGNO is a single string column.
                case "ZAHOLDINGNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZAHOLDINGNO)
                        {
                            this._addressBaseData.SetDirty("ZAHOLDINGNO");
                            this._addressBaseData.ZAHOLDINGNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZAHOLDINGNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZAHOLDINGNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STSUB
                // STSUB mirrors CASTSUB, and the CASTSUB case writes back.
                case "STSUB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.STSUB)
                        {
                            this._addressBaseData.SetDirty("STSUB");
                            this._addressBaseData.STSUB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTSUB)
                        {
                            this._addressBaseData.SetDirty("CASTSUB");
                            this._addressBaseData.CASTSUB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STSUB");
                            _addressBaseData.SetNull("CASTSUB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STSUB");
                            _addressBaseData.SetNotNull("CASTSUB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBST3NAME
                // GBST3NAME writes the five third-street-name columns and gives the same end state
                // as the other four entry points.
                case "GBST3NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBST3NAME)
                        {
                            this._addressBaseData.SetDirty("GBST3NAME");
                            this._addressBaseData.GBST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST3NAME)
                        {
                            this._addressBaseData.SetDirty("NZST3NAME");
                            this._addressBaseData.NZST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST3NAME)
                        {
                            this._addressBaseData.SetDirty("AUST3NAME");
                            this._addressBaseData.AUST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3NAME)
                        {
                            this._addressBaseData.SetDirty("ST3NAME");
                            this._addressBaseData.ST3NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3NAME)
                        {
                            this._addressBaseData.SetDirty("CAST3NAME");
                            this._addressBaseData.CAST3NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBST3NAME");
                            _addressBaseData.SetNull("NZST3NAME");
                            _addressBaseData.SetNull("AUST3NAME");
                            _addressBaseData.SetNull("ST3NAME");
                            _addressBaseData.SetNull("CAST3NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBST3NAME");
                            _addressBaseData.SetNotNull("NZST3NAME");
                            _addressBaseData.SetNotNull("AUST3NAME");
                            _addressBaseData.SetNotNull("ST3NAME");
                            _addressBaseData.SetNotNull("CAST3NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUHOUSENO
                // AUHOUSENO writes the three house-number columns, AUHOUSENO, NZHOUSENO and
                // GBHOUSENO.
                case "AUHOUSENO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUHOUSENO)
                        {
                            this._addressBaseData.SetDirty("AUHOUSENO");
                            this._addressBaseData.AUHOUSENO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZHOUSENO)
                        {
                            this._addressBaseData.SetDirty("NZHOUSENO");
                            this._addressBaseData.NZHOUSENO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBHOUSENO)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENO");
                            this._addressBaseData.GBHOUSENO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHOUSENO");
                            _addressBaseData.SetNull("NZHOUSENO");
                            _addressBaseData.SetNull("GBHOUSENO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHOUSENO");
                            _addressBaseData.SetNotNull("NZHOUSENO");
                            _addressBaseData.SetNotNull("GBHOUSENO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZSTNAME
                // NZSTNAME writes all six street-name columns.
                case "NZSTNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZSTNAME");
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("STNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZSTNAME");
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("STNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST2SUFFIX
                // ST2SUFFIX writes itself and CAST2SUFFIX, the reverse of the CAST2SUFFIX case.
                case "ST2SUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST2SUFFIX)
                        {
                            this._addressBaseData.SetDirty("ST2SUFFIX");
                            this._addressBaseData.ST2SUFFIX = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2SUFFIX)
                        {
                            this._addressBaseData.SetDirty("CAST2SUFFIX");
                            this._addressBaseData.CAST2SUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST2SUFFIX");
                            _addressBaseData.SetNull("CAST2SUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST2SUFFIX");
                            _addressBaseData.SetNotNull("CAST2SUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for STNAME
                // STNAME, the unprefixed member, writes all six street-name columns.
                case "STNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.STNAME)
                        {
                            this._addressBaseData.SetDirty("STNAME");
                            this._addressBaseData.STNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSTNAME)
                        {
                            this._addressBaseData.SetDirty("AUSTNAME");
                            this._addressBaseData.AUSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ZASTREETNAME)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNAME");
                            this._addressBaseData.ZASTREETNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNAME)
                        {
                            this._addressBaseData.SetDirty("CASTNAME");
                            this._addressBaseData.CASTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBSTNAME)
                        {
                            this._addressBaseData.SetDirty("GBSTNAME");
                            this._addressBaseData.GBSTNAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZSTNAME)
                        {
                            this._addressBaseData.SetDirty("NZSTNAME");
                            this._addressBaseData.NZSTNAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNAME");
                            _addressBaseData.SetNull("AUSTNAME");
                            _addressBaseData.SetNull("ZASTREETNAME");
                            _addressBaseData.SetNull("CASTNAME");
                            _addressBaseData.SetNull("GBSTNAME");
                            _addressBaseData.SetNull("NZSTNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNAME");
                            _addressBaseData.SetNotNull("AUSTNAME");
                            _addressBaseData.SetNotNull("ZASTREETNAME");
                            _addressBaseData.SetNotNull("CASTNAME");
                            _addressBaseData.SetNotNull("GBSTNAME");
                            _addressBaseData.SetNotNull("NZSTNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZST2TYPE
                // NZST2TYPE writes itself and AUST2TYPE, the reverse of the AUST2TYPE case.
                case "NZST2TYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZST2TYPE)
                        {
                            this._addressBaseData.SetDirty("NZST2TYPE");
                            this._addressBaseData.NZST2TYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST2TYPE)
                        {
                            this._addressBaseData.SetDirty("AUST2TYPE");
                            this._addressBaseData.AUST2TYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZST2TYPE");
                            _addressBaseData.SetNull("AUST2TYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZST2TYPE");
                            _addressBaseData.SetNotNull("AUST2TYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ADDRKEY
                // ADDRKEY skips auto-loading, since it changes the key that loading would use. A
                // changed key also resets the object's state flags and tells the parent.
                case "ADDRKEY":
                    // The key must be a boxed Int32. A long key value is rejected with the error
                    // Result.
                    if (value is int)
                    {
                        // Re-sending the current key skips the whole block, so IsValid and
                        // IsLoaded keep their values and the parent is not notified.
                        if ((int)value != this._addressBaseData.ADDRKEY)
                        {
                            this._addressBaseData.SetDirty("ADDRKEY");
                            // Validity is cleared because the other fields may no longer match the
                            // new key.
                            this.IsValid = false;
                            // IsLoaded is cleared before the new key is stored, which marks the
                            // record as not yet loaded for that key.
                            this.IsLoaded = false;
                            this._addressBaseData.ADDRKEY = (int)value;
                            // The parent is notified only after the new key is in place, so
                            // anything it reads back during the notification already sees the
                            // changed ADDRKEY.
                            this.NotifyParent();
                        }
                        // As elsewhere, the null flag is set on every call, including when the key
                        // was unchanged.
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for SUBDIVDESC
                // SUBDIVDESC is a single string column.
                case "SUBDIVDESC":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.SUBDIVDESC)
                        {
                            this._addressBaseData.SetDirty("SUBDIVDESC");
                            this._addressBaseData.SUBDIVDESC = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("SUBDIVDESC");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("SUBDIVDESC");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAST3POSTDIR
                // CAST3POSTDIR mirrors ST3POSTDIR, and the ST3POSTDIR case writes back.
                case "CAST3POSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAST3POSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAST3POSTDIR");
                            this._addressBaseData.CAST3POSTDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ST3POSTDIR)
                        {
                            this._addressBaseData.SetDirty("ST3POSTDIR");
                            this._addressBaseData.ST3POSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAST3POSTDIR");
                            _addressBaseData.SetNull("ST3POSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAST3POSTDIR");
                            _addressBaseData.SetNotNull("ST3POSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZPOSTCODE
                // NZPOSTCODE writes the four mirrored postcode columns, leaving GBPOSTCODE and ZIP
                // alone.
                case "NZPOSTCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("NZPOSTCODE");
                            this._addressBaseData.NZPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("JPPOSTCODE");
                            this._addressBaseData.JPPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("AUPOSTCODE");
                            this._addressBaseData.AUPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("CAPOSTCODE");
                            this._addressBaseData.CAPOSTCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZPOSTCODE");
                            _addressBaseData.SetNull("JPPOSTCODE");
                            _addressBaseData.SetNull("AUPOSTCODE");
                            _addressBaseData.SetNull("CAPOSTCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZPOSTCODE");
                            _addressBaseData.SetNotNull("JPPOSTCODE");
                            _addressBaseData.SetNotNull("AUPOSTCODE");
                            _addressBaseData.SetNotNull("CAPOSTCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASUFFIX
                // CASUFFIX is written alone. It is not part of the SUFFIX and ZASTREETSUFFIX pair.
                case "CASUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CASUFFIX)
                        {
                            this._addressBaseData.SetDirty("CASUFFIX");
                            this._addressBaseData.CASUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST3SUFFIX
                // ST3SUFFIX writes itself and CAST3SUFFIX, the reverse of the CAST3SUFFIX case.
                case "ST3SUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST3SUFFIX)
                        {
                            this._addressBaseData.SetDirty("ST3SUFFIX");
                            this._addressBaseData.ST3SUFFIX = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3SUFFIX)
                        {
                            this._addressBaseData.SetDirty("CAST3SUFFIX");
                            this._addressBaseData.CAST3SUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST3SUFFIX");
                            _addressBaseData.SetNull("CAST3SUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST3SUFFIX");
                            _addressBaseData.SetNotNull("CAST3SUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUADDRTYPE
                // AUADDRTYPE joins the six-column address-type group and routes an AddressType to
                // SetProperty("Type", ...), as the other cases with that branch do.
                case "AUADDRTYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is AddressType)
                    {
                        // In this branch result stays Success regardless of what the Type setter
                        // reports, since its return value is not used.
                        this.SetProperty("Type", value);
                    }
                    else if (value is string)
                    {
                        // For a string, AUADDRTYPE is written first, then the other five in turn,
                        // each only when its current text differs.
                        if ((string)value != this._addressBaseData.AUADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("AUADDRTYPE");
                            this._addressBaseData.AUADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("ADDRTYPE");
                            this._addressBaseData.ADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("GBADDRTYPE");
                            this._addressBaseData.GBADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("CAADDRTYPE");
                            this._addressBaseData.CAADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("JPADDRTYPE");
                            this._addressBaseData.JPADDRTYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZADDRTYPE)
                        {
                            this._addressBaseData.SetDirty("NZADDRTYPE");
                            this._addressBaseData.NZADDRTYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUADDRTYPE");
                            _addressBaseData.SetNull("ADDRTYPE");
                            _addressBaseData.SetNull("GBADDRTYPE");
                            _addressBaseData.SetNull("CAADDRTYPE");
                            _addressBaseData.SetNull("JPADDRTYPE");
                            _addressBaseData.SetNull("NZADDRTYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUADDRTYPE");
                            _addressBaseData.SetNotNull("ADDRTYPE");
                            _addressBaseData.SetNotNull("GBADDRTYPE");
                            _addressBaseData.SetNotNull("CAADDRTYPE");
                            _addressBaseData.SetNotNull("JPADDRTYPE");
                            _addressBaseData.SetNotNull("NZADDRTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBHOUSENO
                // GBHOUSENO writes the three house-number columns, GBHOUSENO, NZHOUSENO and
                // AUHOUSENO.
                case "GBHOUSENO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBHOUSENO)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENO");
                            this._addressBaseData.GBHOUSENO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZHOUSENO)
                        {
                            this._addressBaseData.SetDirty("NZHOUSENO");
                            this._addressBaseData.NZHOUSENO = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUHOUSENO)
                        {
                            this._addressBaseData.SetDirty("AUHOUSENO");
                            this._addressBaseData.AUHOUSENO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBHOUSENO");
                            _addressBaseData.SetNull("NZHOUSENO");
                            _addressBaseData.SetNull("AUHOUSENO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBHOUSENO");
                            _addressBaseData.SetNotNull("NZHOUSENO");
                            _addressBaseData.SetNotNull("AUHOUSENO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTREETSUFFIX
                // ZASTREETSUFFIX writes itself and SUFFIX, the reverse of the SUFFIX case.
                case "ZASTREETSUFFIX":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZASTREETSUFFIX)
                        {
                            this._addressBaseData.SetDirty("ZASTREETSUFFIX");
                            this._addressBaseData.ZASTREETSUFFIX = (string)value;
                        }
                        if ((string)value != this._addressBaseData.SUFFIX)
                        {
                            this._addressBaseData.SetDirty("SUFFIX");
                            this._addressBaseData.SUFFIX = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTREETSUFFIX");
                            _addressBaseData.SetNull("SUFFIX");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTREETSUFFIX");
                            _addressBaseData.SetNotNull("SUFFIX");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for POSTDIR
                // POSTDIR writes itself and CAPOSTDIR, the reverse of the CAPOSTDIR case.
                case "POSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.POSTDIR)
                        {
                            this._addressBaseData.SetDirty("POSTDIR");
                            this._addressBaseData.POSTDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAPOSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAPOSTDIR");
                            this._addressBaseData.CAPOSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("POSTDIR");
                            _addressBaseData.SetNull("CAPOSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("POSTDIR");
                            _addressBaseData.SetNotNull("CAPOSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTANDNO
                // ZASTANDNO is a single string column.
                case "ZASTANDNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZASTANDNO)
                        {
                            this._addressBaseData.SetDirty("ZASTANDNO");
                            this._addressBaseData.ZASTANDNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTANDNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTANDNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST2NAME
                // ST2NAME writes all five second-street-name columns.
                case "ST2NAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST2NAME)
                        {
                            this._addressBaseData.SetDirty("ST2NAME");
                            this._addressBaseData.ST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZST2NAME)
                        {
                            this._addressBaseData.SetDirty("NZST2NAME");
                            this._addressBaseData.NZST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST2NAME)
                        {
                            this._addressBaseData.SetDirty("AUST2NAME");
                            this._addressBaseData.AUST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2NAME)
                        {
                            this._addressBaseData.SetDirty("CAST2NAME");
                            this._addressBaseData.CAST2NAME = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBST2NAME)
                        {
                            this._addressBaseData.SetDirty("GBST2NAME");
                            this._addressBaseData.GBST2NAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST2NAME");
                            _addressBaseData.SetNull("NZST2NAME");
                            _addressBaseData.SetNull("AUST2NAME");
                            _addressBaseData.SetNull("CAST2NAME");
                            _addressBaseData.SetNull("GBST2NAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST2NAME");
                            _addressBaseData.SetNotNull("NZST2NAME");
                            _addressBaseData.SetNotNull("AUST2NAME");
                            _addressBaseData.SetNotNull("CAST2NAME");
                            _addressBaseData.SetNotNull("GBST2NAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST2POSTDIR
                // ST2POSTDIR writes itself and CAST2POSTDIR, the reverse of the CAST2POSTDIR case.
                case "ST2POSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST2POSTDIR)
                        {
                            this._addressBaseData.SetDirty("ST2POSTDIR");
                            this._addressBaseData.ST2POSTDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST2POSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAST2POSTDIR");
                            this._addressBaseData.CAST2POSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST2POSTDIR");
                            _addressBaseData.SetNull("CAST2POSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST2POSTDIR");
                            _addressBaseData.SetNotNull("CAST2POSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZST3TYPE
                // NZST3TYPE writes itself and AUST3TYPE, the reverse of the AUST3TYPE case.
                case "NZST3TYPE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZST3TYPE)
                        {
                            this._addressBaseData.SetDirty("NZST3TYPE");
                            this._addressBaseData.NZST3TYPE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUST3TYPE)
                        {
                            this._addressBaseData.SetDirty("AUST3TYPE");
                            this._addressBaseData.AUST3TYPE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZST3TYPE");
                            _addressBaseData.SetNull("AUST3TYPE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZST3TYPE");
                            _addressBaseData.SetNotNull("AUST3TYPE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPLASTNAMEFIRSTNAMETITLE
                // JPLASTNAMEFIRSTNAMETITLE is a single string column.
                case "JPLASTNAMEFIRSTNAMETITLE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPLASTNAMEFIRSTNAMETITLE)
                        {
                            this._addressBaseData.SetDirty("JPLASTNAMEFIRSTNAMETITLE");
                            this._addressBaseData.JPLASTNAMEFIRSTNAMETITLE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPLASTNAMEFIRSTNAMETITLE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPLASTNAMEFIRSTNAMETITLE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for MANAGEMENTGROUP
                // MANAGEMENTGROUP takes a boxed Int32 and has no mirror.
                case "MANAGEMENTGROUP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A group number sent as a string or a long fails this check and returns the
                    // Int32 error message.
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.MANAGEMENTGROUP)
                        {
                            this._addressBaseData.SetDirty("MANAGEMENTGROUP");
                            this._addressBaseData.MANAGEMENTGROUP = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("MANAGEMENTGROUP");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("MANAGEMENTGROUP");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZASTREETNOHI
                // ZASTREETNOHI writes the three columns of the high street-number group,
                // ZASTREETNOHI, STNOHI and CASTNOHI.
                case "ZASTREETNOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZASTREETNOHI)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNOHI");
                            this._addressBaseData.ZASTREETNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNOHI)
                        {
                            this._addressBaseData.SetDirty("STNOHI");
                            this._addressBaseData.STNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CASTNOHI)
                        {
                            this._addressBaseData.SetDirty("CASTNOHI");
                            this._addressBaseData.CASTNOHI = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZASTREETNOHI");
                            _addressBaseData.SetNull("STNOHI");
                            _addressBaseData.SetNull("CASTNOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZASTREETNOHI");
                            _addressBaseData.SetNotNull("STNOHI");
                            _addressBaseData.SetNotNull("CASTNOHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTNOHI
                // CASTNOHI writes the same three high street-number columns, starting with itself.
                case "CASTNOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CASTNOHI)
                        {
                            this._addressBaseData.SetDirty("CASTNOHI");
                            this._addressBaseData.CASTNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STNOHI)
                        {
                            this._addressBaseData.SetDirty("STNOHI");
                            this._addressBaseData.STNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.ZASTREETNOHI)
                        {
                            this._addressBaseData.SetDirty("ZASTREETNOHI");
                            this._addressBaseData.ZASTREETNOHI = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASTNOHI");
                            _addressBaseData.SetNull("STNOHI");
                            _addressBaseData.SetNull("ZASTREETNOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASTNOHI");
                            _addressBaseData.SetNotNull("STNOHI");
                            _addressBaseData.SetNotNull("ZASTREETNOHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ZACOMPLEXNAME
                // ZACOMPLEXNAME is a single string column.
                case "ZACOMPLEXNAME":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ZACOMPLEXNAME)
                        {
                            this._addressBaseData.SetDirty("ZACOMPLEXNAME");
                            this._addressBaseData.ZACOMPLEXNAME = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ZACOMPLEXNAME");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ZACOMPLEXNAME");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTSUB
                // CASTSUB writes itself and STSUB, the reverse of the STSUB case.
                case "CASTSUB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CASTSUB)
                        {
                            this._addressBaseData.SetDirty("CASTSUB");
                            this._addressBaseData.CASTSUB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.STSUB)
                        {
                            this._addressBaseData.SetDirty("STSUB");
                            this._addressBaseData.STSUB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CASTSUB");
                            _addressBaseData.SetNull("STSUB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CASTSUB");
                            _addressBaseData.SetNotNull("STSUB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for JPCITY
                // JPCITY is written alone. CITY and CACITY keep their values.
                case "JPCITY":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.JPCITY)
                        {
                            this._addressBaseData.SetDirty("JPCITY");
                            this._addressBaseData.JPCITY = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("JPCITY");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("JPCITY");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZHNOSORTAS
                // NZHNOSORTAS writes itself and AUHNOSORTAS as an int pair, the reverse of the
                // AUHNOSORTAS case.
                case "NZHNOSORTAS":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.NZHNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTAS");
                            this._addressBaseData.NZHNOSORTAS = (int)value;
                        }
                        if ((int)value != this._addressBaseData.AUHNOSORTAS)
                        {
                            this._addressBaseData.SetDirty("AUHNOSORTAS");
                            this._addressBaseData.AUHNOSORTAS = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZHNOSORTAS");
                            _addressBaseData.SetNull("AUHNOSORTAS");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZHNOSORTAS");
                            _addressBaseData.SetNotNull("AUHNOSORTAS");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZSUBURB
                // NZSUBURB writes the three suburb columns, NZSUBURB, JPSUBURB and AUSUBURB.
                case "NZSUBURB":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.NZSUBURB)
                        {
                            this._addressBaseData.SetDirty("NZSUBURB");
                            this._addressBaseData.NZSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPSUBURB)
                        {
                            this._addressBaseData.SetDirty("JPSUBURB");
                            this._addressBaseData.JPSUBURB = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUSUBURB)
                        {
                            this._addressBaseData.SetDirty("AUSUBURB");
                            this._addressBaseData.AUSUBURB = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("NZSUBURB");
                            _addressBaseData.SetNull("JPSUBURB");
                            _addressBaseData.SetNull("AUSUBURB");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("NZSUBURB");
                            _addressBaseData.SetNotNull("JPSUBURB");
                            _addressBaseData.SetNotNull("AUSUBURB");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CAPOSTCODE
                // CAPOSTCODE writes the four mirrored postcode columns, starting with itself.
                case "CAPOSTCODE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.CAPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("CAPOSTCODE");
                            this._addressBaseData.CAPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.JPPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("JPPOSTCODE");
                            this._addressBaseData.JPPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("AUPOSTCODE");
                            this._addressBaseData.AUPOSTCODE = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZPOSTCODE)
                        {
                            this._addressBaseData.SetDirty("NZPOSTCODE");
                            this._addressBaseData.NZPOSTCODE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("CAPOSTCODE");
                            _addressBaseData.SetNull("JPPOSTCODE");
                            _addressBaseData.SetNull("AUPOSTCODE");
                            _addressBaseData.SetNull("NZPOSTCODE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("CAPOSTCODE");
                            _addressBaseData.SetNotNull("JPPOSTCODE");
                            _addressBaseData.SetNotNull("AUPOSTCODE");
                            _addressBaseData.SetNotNull("NZPOSTCODE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ST3POSTDIR
                // ST3POSTDIR writes itself and CAST3POSTDIR, the reverse of the CAST3POSTDIR case.
                case "ST3POSTDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ST3POSTDIR)
                        {
                            this._addressBaseData.SetDirty("ST3POSTDIR");
                            this._addressBaseData.ST3POSTDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CAST3POSTDIR)
                        {
                            this._addressBaseData.SetDirty("CAST3POSTDIR");
                            this._addressBaseData.CAST3POSTDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ST3POSTDIR");
                            _addressBaseData.SetNull("CAST3POSTDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ST3POSTDIR");
                            _addressBaseData.SetNotNull("CAST3POSTDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUCOMPDIR
                // AUCOMPDIR writes the five compass-direction columns.
                case "AUCOMPDIR":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.AUCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("AUCOMPDIR");
                            this._addressBaseData.AUCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZCOMPDIR)
                        {
                            this._addressBaseData.SetDirty("NZCOMPDIR");
                            this._addressBaseData.NZCOMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.COMPDIR)
                        {
                            this._addressBaseData.SetDirty("COMPDIR");
                            this._addressBaseData.COMPDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.GBCOMPASSDIR)
                        {
                            this._addressBaseData.SetDirty("GBCOMPASSDIR");
                            this._addressBaseData.GBCOMPASSDIR = (string)value;
                        }
                        if ((string)value != this._addressBaseData.CACOMPDIR)
                        {
                            this._addressBaseData.SetDirty("CACOMPDIR");
                            this._addressBaseData.CACOMPDIR = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUCOMPDIR");
                            _addressBaseData.SetNull("NZCOMPDIR");
                            _addressBaseData.SetNull("COMPDIR");
                            _addressBaseData.SetNull("GBCOMPASSDIR");
                            _addressBaseData.SetNull("CACOMPDIR");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUCOMPDIR");
                            _addressBaseData.SetNotNull("NZCOMPDIR");
                            _addressBaseData.SetNotNull("COMPDIR");
                            _addressBaseData.SetNotNull("GBCOMPASSDIR");
                            _addressBaseData.SetNotNull("CACOMPDIR");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBHOUSENOHI
                // GBHOUSENOHI writes the high house-number trio, GBHOUSENOHI, AUHNOHI and NZHNOHI,
                // the same as the AUHNOHI and NZHNOHI cases.
                case "GBHOUSENOHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.GBHOUSENOHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOHI");
                            this._addressBaseData.GBHOUSENOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.AUHNOHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOHI");
                            this._addressBaseData.AUHNOHI = (string)value;
                        }
                        if ((string)value != this._addressBaseData.NZHNOHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOHI");
                            this._addressBaseData.NZHNOHI = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("GBHOUSENOHI");
                            _addressBaseData.SetNull("AUHNOHI");
                            _addressBaseData.SetNull("NZHNOHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("GBHOUSENOHI");
                            _addressBaseData.SetNotNull("AUHNOHI");
                            _addressBaseData.SetNotNull("NZHNOHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for OPTD
                // OPTD takes an Int32, unlike OPTA, OPTB and OPTC, which take strings. A string
                // here returns the Int32 error.
                case "OPTD":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.OPTD)
                        {
                            this._addressBaseData.SetDirty("OPTD");
                            this._addressBaseData.OPTD = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("OPTD");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("OPTD");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for AUHNOSORTASHI
                // AUHNOSORTASHI is in an int trio with NZHNOSORTASHI and GBHOUSENOSORTASHI, and
                // any of the three names writes all three.
                case "AUHNOSORTASHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.AUHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOSORTASHI");
                            this._addressBaseData.AUHNOSORTASHI = (int)value;
                        }
                        // Each member is compared on its own. Worked case: AU 40, NZ 40, GB 0,
                        // incoming 40: only GBHOUSENOSORTASHI is flagged and set.
                        if ((int)value != this._addressBaseData.NZHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTASHI");
                            this._addressBaseData.NZHNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.GBHOUSENOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOSORTASHI");
                            this._addressBaseData.GBHOUSENOSORTASHI = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHNOSORTASHI");
                            _addressBaseData.SetNull("NZHNOSORTASHI");
                            _addressBaseData.SetNull("GBHOUSENOSORTASHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHNOSORTASHI");
                            _addressBaseData.SetNotNull("NZHNOSORTASHI");
                            _addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for NZHNOSORTASHI
                // NZHNOSORTASHI writes the same trio but starts with AUHNOSORTASHI rather than
                // itself. The end state matches the other two entry points.
                case "NZHNOSORTASHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        // Writing AUHNOSORTASHI first does not change the outcome, since all three
                        // fields receive the same int and each has its own comparison.
                        if ((int)value != this._addressBaseData.AUHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOSORTASHI");
                            this._addressBaseData.AUHNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.NZHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTASHI");
                            this._addressBaseData.NZHNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.GBHOUSENOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOSORTASHI");
                            this._addressBaseData.GBHOUSENOSORTASHI = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHNOSORTASHI");
                            _addressBaseData.SetNull("NZHNOSORTASHI");
                            _addressBaseData.SetNull("GBHOUSENOSORTASHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHNOSORTASHI");
                            _addressBaseData.SetNotNull("NZHNOSORTASHI");
                            _addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for GBHOUSENOSORTASHI
                // GBHOUSENOSORTASHI also writes the trio in the AU, NZ, GB order, so the three
                // entry points differ only in their case label.
                case "GBHOUSENOSORTASHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.AUHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("AUHNOSORTASHI");
                            this._addressBaseData.AUHNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.NZHNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("NZHNOSORTASHI");
                            this._addressBaseData.NZHNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.GBHOUSENOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("GBHOUSENOSORTASHI");
                            this._addressBaseData.GBHOUSENOSORTASHI = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("AUHNOSORTASHI");
                            _addressBaseData.SetNull("NZHNOSORTASHI");
                            _addressBaseData.SetNull("GBHOUSENOSORTASHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("AUHNOSORTASHI");
                            _addressBaseData.SetNotNull("NZHNOSORTASHI");
                            _addressBaseData.SetNotNull("GBHOUSENOSORTASHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for CASTNOSORTASHI
                // CASTNOSORTASHI writes STNOSORTASHI first and then itself. The result is the same
                // as the STNOSORTASHI case.
                case "CASTNOSORTASHI":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._addressBaseData.STNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("STNOSORTASHI");
                            this._addressBaseData.STNOSORTASHI = (int)value;
                        }
                        if ((int)value != this._addressBaseData.CASTNOSORTASHI)
                        {
                            this._addressBaseData.SetDirty("CASTNOSORTASHI");
                            this._addressBaseData.CASTNOSORTASHI = (int)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("STNOSORTASHI");
                            _addressBaseData.SetNull("CASTNOSORTASHI");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("STNOSORTASHI");
                            _addressBaseData.SetNotNull("CASTNOSORTASHI");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.Int32. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for FULLSTNO
                // FULLSTNO is set only from the supplied value. It is not built from STNO, STNOHI
                // or any other column in this method.
                case "FULLSTNO":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.FULLSTNO)
                        {
                            this._addressBaseData.SetDirty("FULLSTNO");
                            this._addressBaseData.FULLSTNO = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("FULLSTNO");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("FULLSTNO");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for PROPERTYUSE
                // PROPERTYUSE is a single string column.
                case "PROPERTYUSE":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.PROPERTYUSE)
                        {
                            this._addressBaseData.SetDirty("PROPERTYUSE");
                            this._addressBaseData.PROPERTYUSE = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("PROPERTYUSE");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("PROPERTYUSE");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for INOUTSERVICEAREA
                // INOUTSERVICEAREA is a single string column. Its content is stored as given,
                // without checks.
                case "INOUTSERVICEAREA":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.INOUTSERVICEAREA)
                        {
                            this._addressBaseData.SetDirty("INOUTSERVICEAREA");
                            this._addressBaseData.INOUTSERVICEAREA = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("INOUTSERVICEAREA");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("INOUTSERVICEAREA");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for TOWNSHIP
                // TOWNSHIP is independent of ZATOWNSHIP and ZATOWNSHIPXTN.
                case "TOWNSHIP":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.TOWNSHIP)
                        {
                            this._addressBaseData.SetDirty("TOWNSHIP");
                            this._addressBaseData.TOWNSHIP = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("TOWNSHIP");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("TOWNSHIP");
                        }
                    }
                    else
                    {
                        result = new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'");
                    }
                    break;
                #endregion
                #region Property setter for ALLOWDUPLICATESERVICES
                // ALLOWDUPLICATESERVICES is held as a string, so a bool true fails the type test
                // and returns an error rather than being converted.
                case "ALLOWDUPLICATESERVICES":
                    if (this.CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._addressBaseData.ALLOWDUPLICATESERVICES)
                        {
                            this._addressBaseData.SetDirty("ALLOWDUPLICATESERVICES");
                            this._addressBaseData.ALLOWDUPLICATESERVICES = (string)value;
                        }
                        if (IsEmptyValue(value))
                        {
                            _addressBaseData.SetNull("ALLOWDUPLICATESERVICES");
                        }
                        else
                        {
                            _addressBaseData.SetNotNull("ALLOWDUPLICATESERVICES");
                        }
                    }
                    else
                    {
                        // As in the ADDRESSSTATUS case, the type error goes through result.Add
                        // instead of replacing result. The caller then receives whatever Add
                        // builds on top of Result.Success.
                        result.Add(new Result((long)Welririx.Core.CoreMessageCatalogEnum.IN, ResultSeverity.Error, "The property '" + name + "' accepts only types of System.String. The provided value was '" + value + "'"));
                    }
                    break;
                #endregion
                #region Default property setter
                // Any upper-cased name not listed above goes to the base class, including names
                // that match no column at all.
                default:
                    // The base call gets the caller's original name, not the upper-cased one. Its
                    // Result is returned as is, so any error it reports reaches the caller
                    // unchanged.
                    result = base.SetDataValue(name, value);
                    break;
                #endregion
            }
            // The single return point hands back Success, a type-error Result, or the base class's
            // Result. Thrown exceptions, such as one from a null name, never reach this line.
            return result;
        }
    }
}
