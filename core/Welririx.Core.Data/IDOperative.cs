using System.Data.Common;

namespace Welririx.Core.Data
{
	/// <summary>
	/// One condition of a query: it writes itself as SQL over the given table, its value going in
	/// as a parameter of the command.
	/// </summary>
	public interface IDOperative
	{
		string ToSql(SchemaTable table, DbCommand command);
	}
}
