/*
 * Sets one column of the hierarchy row by name, case-insensitively. Each case auto-loads the
 * record when allowed, except HIERKEY. A value of the wrong runtime type returns a warning and
 * changes nothing. Otherwise the value is stored, the column is marked dirty and a
 * property-changed notice is raised, but only when the value differs. The column's null flag is
 * then set from Component.IsEmptyValue, even if the value did not change. Changing HIERKEY also
 * clears IsValid and IsLoaded and notifies the parent.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using System;

    public abstract partial class ParcelHierarchyBase
    {
        public override Result SetDataValue(string name, object value)
        {
            Result oRetVal = Result.Success;
            // A null name throws here, before the base class is consulted.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        // Loading first means the comparison below sees the stored value rather
                        // than a default.
                        this.LoadByKey();
                    }
                    // The type check is on the runtime type, and a null value fails it too, so
                    // ADDBY cannot be set to null this way. The warning carries the name, the
                    // expected type and Convert.ToString of the value, which is empty for null.
                    if (!(value is string))
                    {
                        // This is a warning, not an error, and the stored value, dirty flag and
                        // null flag stay as they were.
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                    // String != is ordinal and case-sensitive, so replacing "ABC" with "abc"
                    // counts as a change.
                    if ((string)value != this._parcelHierarchyBaseData.ADDBY)
                    {
                        // The dirty flag is set before the assignment, and the notice is raised
                        // after it, carrying the new value.
                        this._parcelHierarchyBaseData.SetDirty("ADDBY");
                        this._parcelHierarchyBaseData.ADDBY = (string) value;
                        base.InternalOnPropertyChanged("ADDBY", this._parcelHierarchyBaseData.ADDBY);
                    }
                    // This runs whether or not the value changed, so sending the same value again
                    // still refreshes the null flag. A value IsEmptyValue counts as empty is still
                    // stored, and only the null flag marks it.
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("ADDBY");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("ADDBY");
                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // Only a boxed DateTime passes; a date written as a string is not parsed and
                    // fails.
                    if (!(value is DateTime))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                    // DateTime equality compares ticks and ignores Kind, so a Utc and a Local
                    // value with the same ticks count as unchanged.
                    if ((DateTime) value != this._parcelHierarchyBaseData.ADDDTTM)
                    {
                        this._parcelHierarchyBaseData.SetDirty("ADDDTTM");
                        this._parcelHierarchyBaseData.ADDDTTM = (DateTime) value;
                        base.InternalOnPropertyChanged("ADDDTTM", this._parcelHierarchyBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("ADDDTTM");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("ADDDTTM");
                    break;

                case "CHILDKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // Only a boxed int passes, so 5L or a boxed short is rejected even when the
                    // number is in range.
                    if (!(value is int))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                    // Only the key is stored here. The cached ChildParcel component is left alone,
                    // whereas the ChildParcel setter calls SetChild or RemoveChild.
                    if ((int) value != this._parcelHierarchyBaseData.CHILDKEY)
                    {
                        this._parcelHierarchyBaseData.SetDirty("CHILDKEY");
                        this._parcelHierarchyBaseData.CHILDKEY = (int) value;
                        base.InternalOnPropertyChanged("CHILDKEY", this._parcelHierarchyBaseData.CHILDKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("CHILDKEY");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("CHILDKEY");
                    break;

                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                    if ((DateTime) value != this._parcelHierarchyBaseData.EFFDATE)
                    {
                        this._parcelHierarchyBaseData.SetDirty("EFFDATE");
                        this._parcelHierarchyBaseData.EFFDATE = (DateTime) value;
                        base.InternalOnPropertyChanged("EFFDATE", this._parcelHierarchyBaseData.EFFDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("EFFDATE");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("EFFDATE");
                    break;

                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                    if ((DateTime) value != this._parcelHierarchyBaseData.EXPDATE)
                    {
                        this._parcelHierarchyBaseData.SetDirty("EXPDATE");
                        this._parcelHierarchyBaseData.EXPDATE = (DateTime) value;
                        base.InternalOnPropertyChanged("EXPDATE", this._parcelHierarchyBaseData.EXPDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("EXPDATE");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("EXPDATE");
                    break;

                // No auto-load for the key column, as in GetDataValue.
                case "HIERKEY":
                    if (!(value is int))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                    // Changing the key clears IsValid and IsLoaded, so the data held no longer
                    // counts as loaded or validated for the new key.
                    if ((int) value != this._parcelHierarchyBaseData.HIERKEY)
                    {
                        this._parcelHierarchyBaseData.SetDirty("HIERKEY");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        // The raw value is stored even when empty, whereas the HierarchyKey
                        // property stores NullDefault.IntDefault for an empty value.
                        this._parcelHierarchyBaseData.HIERKEY = (int) value;
                        // The parent is notified after the new key is stored and before the
                        // property-changed notice.
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("HIERKEY", this._parcelHierarchyBaseData.HIERKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("HIERKEY");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("HIERKEY");
                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (!(value is string))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                        break;
                    }
                    if ((string)value != this._parcelHierarchyBaseData.MODBY)
                    {
                        this._parcelHierarchyBaseData.SetDirty("MODBY");
                        this._parcelHierarchyBaseData.MODBY = (string) value;
                        base.InternalOnPropertyChanged("MODBY", this._parcelHierarchyBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("MODBY");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("MODBY");
                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (!(value is DateTime))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                        break;
                    }
                    if ((DateTime) value != this._parcelHierarchyBaseData.MODDTTM)
                    {
                        this._parcelHierarchyBaseData.SetDirty("MODDTTM");
                        this._parcelHierarchyBaseData.MODDTTM = (DateTime) value;
                        base.InternalOnPropertyChanged("MODDTTM", this._parcelHierarchyBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("MODDTTM");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("MODDTTM");
                    break;

                case "PARENTKEY":
                    // Unlike the ParentParcel setter, which turns a ParcelKey of 0 into 1, a value
                    // of 0 here is stored as 0, and the cached parent component is not updated.
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (!(value is int))
                    {
                        oRetVal = new Result(0x6d6bL, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        break;
                    }
                    if ((int) value != this._parcelHierarchyBaseData.PARENTKEY)
                    {
                        this._parcelHierarchyBaseData.SetDirty("PARENTKEY");
                        this._parcelHierarchyBaseData.PARENTKEY = (int) value;
                        base.InternalOnPropertyChanged("PARENTKEY", this._parcelHierarchyBaseData.PARENTKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._parcelHierarchyBaseData.SetNull("PARENTKEY");
                        break;
                    }
                    this._parcelHierarchyBaseData.SetNotNull("PARENTKEY");
                    break;

                default:
                    // Unknown names go to the base class, and its result is returned unchanged.
                    oRetVal = base.SetDataValue(name, value);
                    break;
            }
            // Success unless a type check failed or the base class reported otherwise; a warning
            // from this method means nothing was written.
            return oRetVal;
        }
    }
}
