/*
 * Resets all nine data fields to their type's NullDefault placeholder, then lets the base class
 * apply its own defaults. Both constructors call it, so a new component starts with the
 * placeholders that the parcel getters replace with 1 and that IsEffective treats as open dates.
 */
namespace Welririx.Property
{
    using Welririx.Core.Business;

    public abstract partial class ParcelHierarchyBase
    {
        public override void SetDefaultValues()
        {
            this._parcelHierarchyBaseData.ADDBY = NullDefault.StringDefault;
            this._parcelHierarchyBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._parcelHierarchyBaseData.CHILDKEY = NullDefault.IntDefault;
            this._parcelHierarchyBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._parcelHierarchyBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._parcelHierarchyBaseData.HIERKEY = NullDefault.IntDefault;
            this._parcelHierarchyBaseData.MODBY = NullDefault.StringDefault;
            this._parcelHierarchyBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._parcelHierarchyBaseData.PARENTKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
