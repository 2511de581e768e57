/*
 * Gets the shared PRCLHIER schema from GetSchemaTable and, only if that succeeds, passes it by ref
 * to AppendParentClassColumnsToSchema, returning whichever result came last.
 */
namespace Welririx.Property
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oBaseResult = Result.Success;
            oTable = null;
            oBaseResult = GetSchemaTable(out oTable);
            if (oBaseResult.IsSuccess)
            {
                oBaseResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oBaseResult;
        }
    }
}
