/*
 * Returns a column value of the hierarchy row by name, matched case-insensitively. Before the
 * read, every column except HIERKEY calls LoadByKey when CanAutoLoad allows it, so a component
 * known only by its key fills in its other columns on first read. HIERKEY is read straight from
 * the data store; it is the key column the constructor registers. Names not listed here are passed
 * to the base class.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using System;

    public abstract partial class ParcelHierarchyBase
    {
        public override object GetDataValue(string name)
        {
            object oRetVal = null;
            // ToUpper makes "childkey" and "ChildKey" reach the same case; a null name throws here
            // before any lookup.
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    // Values come back boxed as stored, so a column never set returns the
                    // NullDefault placeholder written by SetDefaultValues, not null.
                    oRetVal = this._parcelHierarchyBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.ADDDTTM;
                    break;

                case "CHILDKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.CHILDKEY;
                    break;

                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.EFFDATE;
                    break;

                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.EXPDATE;
                    break;

                case "HIERKEY":
                    // Read without auto-load, so asking for the key never starts a database load.
                    oRetVal = this._parcelHierarchyBaseData.HIERKEY;
                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.MODDTTM;
                    break;

                case "PARENTKEY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    oRetVal = this._parcelHierarchyBaseData.PARENTKEY;
                    break;

                default:
                    oRetVal = base.GetDataValue(name);
                    break;
            }
            return oRetVal;
        }
    }
}
