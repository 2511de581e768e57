/*
 * Holds the AREA code table's names for the concrete Area class, passing one table, component and
 * moniker name to both constructors and to the static schema reader.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// AREA: a plain code table.
	/// </summary>
	[Serializable()]
	public abstract class AreaBase : PlainComponentCode<AreaBase.AreaBaseData>, IAreaBase
	{
		[Serializable()]
		public class AreaBaseData : ComponentCodeData<AreaBaseData>
		{
			public AreaBaseData() : base(8) { }
		}

		public AreaBase() : base("AREA", "Area", "Welririx.Property.Area")
		{
		}

		public AreaBase(SerializationInfo info, StreamingContext context) : base(info, context, "AREA", "Area", "Welririx.Property.Area")
		{
		}

		/// <summary>
		/// A static method cannot reach the constructors' arguments, so it repeats the names; keep
		/// all three call sites alike.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("AREA", "Area", "Welririx.Property.Area", out oTable);
		}
	}
}
