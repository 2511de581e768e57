/*
 * Checks that a parcel hierarchy row has its required values. It starts from the base class's
 * required checks, then adds an error when the child parcel, the hierarchy key or the parent
 * parcel is missing, along with any failure from the linked parcels' own ID checks.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        protected override Result CheckAllRequired()
        {
            Result oBaseResult = Result.Success;
            Result oTmp = Result.Success;
            oBaseResult = base.CheckAllRequired();
            if (this.ChildParcel != null)
            {
                oTmp = this.ChildParcel.CheckRequiredIDs();
            }
            // Four cases raise this error: no child component, a null record in its place, a null
            // CHILDKEY column, or a failed ID check on the child.
            if ((this.ChildParcel == null || this.ChildParcel.IsNullRec || this.IsNull("CHILDKEY")) || !oTmp.IsSuccess)
            {
                oBaseResult = oBaseResult.Add(oTmp);
                oBaseResult = oBaseResult.Add(new Result(0x1b2538L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] { "ChildParcel", "ParcelHierarchy" })));
            }
            // HIERKEY may be null only while the component status is Add; in any other status a
            // null key is reported.
            if (this.IsNull("HIERKEY") && (base.ComponentStatus != ComponentProcessStatus.Add))
            {
                oBaseResult = oBaseResult.Add(new Result(0x1b253aL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] { "HierarchyKey", "ParcelHierarchy" })));
            }
            if (this.ParentParcel != null)
            {
                oTmp = this.ParentParcel.CheckRequiredIDs();
            }
            if ((this.ParentParcel == null || this.ParentParcel.IsNullRec || this.IsNull("PARENTKEY")) || !oTmp.IsSuccess)
            {
                oBaseResult = oBaseResult.Add(oTmp);
                oBaseResult = oBaseResult.Add(new Result(0x1b253bL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] { "ParentParcel", "ParcelHierarchy" })));
            }
            return oBaseResult;
        }
    }
}
