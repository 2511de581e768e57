/*
 * Checks that the parcels this row links to exist in the database, after the base class's own
 * check. For each of the child and parent parcel, a failed lookup adds an invalid-record error and
 * then the lookup's own result. A loaded parcel that is not effective is rejected only when its
 * key column was edited on this row.
 */
namespace Welririx.Property
{
    using Welririx.Core;

    public abstract partial class ParcelHierarchyBase
    {
        protected override Result CheckChildrenInDatabase()
        {
            Result oBaseResult = Result.Success;
            Result oTmp = Result.Success;
            oBaseResult = base.CheckChildrenInDatabase();
            if (this.ChildParcel != null)
            {
                oTmp = this.ChildParcel.CheckInDatabase();
                if (!oTmp.IsSuccess)
                {
                    oBaseResult = oBaseResult.Add(new Result(0x1b2539L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ChildParcel" })));
                    oBaseResult = oBaseResult.Add(oTmp);
                }
                else if (this.IsDirty("CHILDKEY") && (!this.ChildParcel.IsEffective && this.ChildParcel.IsLoaded))
                {
                    oBaseResult = oBaseResult.Add(new Result(0x7edL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ChildParcel" })));
                }
                else
                {
                    // Assigning the property to itself runs its setter, which syncs CHILDKEY with
                    // the parcel's ParcelKey and marks the column dirty if the two differ.
                    this.ChildParcel = this.ChildParcel;
                }
            }
            if (this.ParentParcel != null)
            {
                oTmp = this.ParentParcel.CheckInDatabase();
                if (!oTmp.IsSuccess)
                {
                    oBaseResult = oBaseResult.Add(new Result(0x1b253cL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ParentParcel" })));
                    oBaseResult = oBaseResult.Add(oTmp);
                }
                else if (this.IsDirty("PARENTKEY") && (!this.ParentParcel.IsEffective && this.ParentParcel.IsLoaded))
                {
                    oBaseResult = oBaseResult.Add(new Result(0x7edL, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ParentParcel" })));
                }
                else
                {
                    // The same self-assignment for the parent parcel and PARENTKEY.
                    this.ParentParcel = this.ParentParcel;
                }
            }
            return oBaseResult;
        }
    }
}
