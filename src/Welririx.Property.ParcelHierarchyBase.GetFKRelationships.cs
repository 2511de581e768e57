/*
 * Adds this table's two foreign-key relations to PARCEL.PRCLKEY into a shared relation pool, each
 * under a fixed pool key. Any key already present is skipped, so repeated calls add no duplicates.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oBaseResult = Result.Success;
            // The pool key ends in "1" but the relation Name does not. ParcelParents joins on
            // CHILDKEY: the rows whose CHILDKEY equals a parcel's PRCLKEY name that parcel's
            // parents in PARENTKEY.
            if (!oFKRelationships.ContainsKey("FK_PRCLHIER_PARENTKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_PRCLHIER_PARENTKEY";
                oRelation.FromProdFamAndTable = "Property.PRCLHIER";
                oRelation.FromKey = "CHILDKEY";
                oRelation.ToProdFamAndTable = "Property.PARCEL";
                oRelation.ToKey = "PRCLKEY";
                oRelation.CommonID = "ParcelParents";
                oFKRelationships.Add("FK_PRCLHIER_PARENTKEY1", oRelation);
            }
            // The mirror relation: ParcelChildren joins on PARENTKEY, so the rows pointing at a
            // parcel as parent list its children.
            if (!oFKRelationships.ContainsKey("FK_PRCLHIER_CHILDKEY1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_PRCLHIER_CHILDKEY";
                oRelation.FromProdFamAndTable = "Property.PRCLHIER";
                oRelation.FromKey = "PARENTKEY";
                oRelation.ToProdFamAndTable = "Property.PARCEL";
                oRelation.ToKey = "PRCLKEY";
                oRelation.CommonID = "ParcelChildren";
                oFKRelationships.Add("FK_PRCLHIER_CHILDKEY1", oRelation);
            }
            return oBaseResult;
        }
    }
}
