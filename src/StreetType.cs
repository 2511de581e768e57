/*
 * A plain code component bound, like its siblings, to three literal strings that both constructors
 * and the static schema lookup share.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// STTYPE: a plain code table, the street types (the suffixes of streets).
	/// </summary>
	[Serializable()]
	public class StreetType : PlainComponentCode<StreetType.StreetTypeData>, IStreetType
	{
		/// <summary>
		/// It is marked Serializable like the outer class. Its constructor passes only 8 to its
		/// base, and it declares no members of its own.
		/// </summary>
		[Serializable()]
		public class StreetTypeData : ComponentCodeData<StreetTypeData>
		{
			public StreetTypeData() : base(8) { }
		}

		public StreetType() : base("STTYPE", "StreetType", "Welririx.Property.StreetType")
		{
		}

		public StreetType(SerializationInfo info, StreamingContext context) : base(info, context, "STTYPE", "StreetType", "Welririx.Property.StreetType")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("STTYPE", "StreetType", "Welririx.Property.StreetType", out oTable);
		}
	}
}
