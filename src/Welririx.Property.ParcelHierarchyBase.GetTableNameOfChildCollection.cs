/*
 * Returns null for every foreign-key common ID; no child collection table is named.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
    }
}
