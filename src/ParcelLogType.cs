/*
 * A plain code component whose two constructors and static GetSchemaTable pass the same three
 * strings, so a schema can be had without an instance.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PRCLLOGTYPE: a plain code table.
	/// </summary>
	[Serializable()]
	public class ParcelLogType : PlainComponentCode<ParcelLogType.ParcelLogTypeData>, IParcelLogType
	{
		[Serializable()]
		public class ParcelLogTypeData : ComponentCodeData<ParcelLogTypeData>
		{
			public ParcelLogTypeData() : base(8) { }
		}

		public ParcelLogType() : base("PRCLLOGTYPE", "ParcelLogType", "Welririx.Property.ParcelLogType")
		{
		}

		public ParcelLogType(SerializationInfo info, StreamingContext context) : base(info, context, "PRCLLOGTYPE", "ParcelLogType", "Welririx.Property.ParcelLogType")
		{
		}

		/// <summary>
		/// Returns GetPlainSchemaTable's Result as is. oTable is whatever that call sets through
		/// its out parameter.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("PRCLLOGTYPE", "ParcelLogType", "Welririx.Property.ParcelLogType", out oTable);
		}
	}
}
