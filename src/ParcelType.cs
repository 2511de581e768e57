/*
 * Ties a plain code component to three strings that its constructors and static schema lookup all
 * share with the base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// PRCLTYPE: a plain code table.
	/// </summary>
	[Serializable()]
	public class ParcelType : PlainComponentCode<ParcelType.ParcelTypeData>, IParcelType
	{
		[Serializable()]
		public class ParcelTypeData : ComponentCodeData<ParcelTypeData>
		{
			public ParcelTypeData() : base(8) { }
		}

		public ParcelType() : base("PRCLTYPE", "ParcelType", "Welririx.Property.ParcelType")
		{
		}

		/// <summary>
		/// This is the signature .NET serialization uses to rebuild an object from a
		/// SerializationInfo. It supplies the three strings itself, the same as the default
		/// constructor.
		/// </summary>
		public ParcelType(SerializationInfo info, StreamingContext context) : base(info, context, "PRCLTYPE", "ParcelType", "Welririx.Property.ParcelType")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("PRCLTYPE", "ParcelType", "Welririx.Property.ParcelType", out oTable);
		}
	}
}
