/*
 * Binds a plain code component to three strings used by both constructors and GetSchemaTable, with
 * a nested data type for the generic base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// TOWNSHIP: a plain code table.
	/// </summary>
	[Serializable()]
	public class Township : PlainComponentCode<Township.TownshipData>, ITownship
	{
		[Serializable()]
		public class TownshipData : ComponentCodeData<TownshipData>
		{
			public TownshipData() : base(8) { }
		}

		public Township() : base("TOWNSHIP", "Township", "Welririx.Property.Township")
		{
		}

		/// <summary>
		/// Keep these strings identical to the default constructor's, or deserialized objects and
		/// new ones would be set up differently.
		/// </summary>
		public Township(SerializationInfo info, StreamingContext context) : base(info, context, "TOWNSHIP", "Township", "Welririx.Property.Township")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("TOWNSHIP", "Township", "Welririx.Property.Township", out oTable);
		}
	}
}
