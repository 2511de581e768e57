using System.Collections.Generic;
using System.Data.Common;

namespace Welririx.Core.Data
{
	/// <summary>
	/// A group of conditions in parentheses, joined by its inner joiner (None is AND); the group
	/// joins the term before it by its outer joiner, or by the joiner of the group it stands in.
	/// </summary>
	public class IDOpNestCollection : IDOperative
	{
		private readonly DBOperativeCollection m_Operatives;
		private readonly Concatinator m_Inner;
		private readonly Concatinator m_Outer;

		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner)
			: this(operatives, inner, Concatinator.None)
		{
		}

		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
		{
			m_Operatives = operatives;
			m_Inner = inner;
			m_Outer = outer;
		}

		public override Concatinator Joiner
		{
			get { return m_Outer; }
		}

		public override string ToSql(SchemaTable table, DbCommand command)
		{
			return "(" + m_Operatives.ToSql(table, command, m_Inner) + ")";
		}
	}
}
