/*
 * Lock object that GetSchemaTable uses so the cached schema is built once.
 */
namespace Welririx.Property
{
    using Welririx.Core.Data;

    public abstract partial class ParcelHierarchyBase
    {
        private static object m_SchemaTableSync = new object();
    }
}
