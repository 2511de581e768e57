using System.Collections;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Changes many components at once.
	/// </summary>
	public static class BulkUpdateService
	{
		/// <summary>
		/// Copies the values of the fields, named by common ID (or "Component.CommonID"), from the
		/// source onto each target that has them.
		/// </summary>
		public static Result CopyChanges(IComponent source, IEnumerable targets, string[] fields)
		{
			Result result = Result.Success;
			SchemaTable sourceTable = source.GetTheSchemaTable();
			foreach (IComponent target in targets)
			{
				SchemaTable targetTable = target.GetTheSchemaTable();
				foreach (string field in fields)
				{
					string commonId = field.Substring(field.LastIndexOf('.') + 1);
					SchemaColumn from = sourceTable.Columns.GetByCommonId(commonId);
					SchemaColumn to = targetTable.Columns.GetByCommonId(commonId);
					if (from != null && to != null)
						result.Add(target.SetDataValue(to.Name, source.GetDataValue(from.Name)));
				}
			}
			return result;
		}
	}
}
