/*
 * Binds the ADDRESSTOWNSHIP code table to a plain code component, passing the same table,
 * component and moniker names to each constructor and to the static schema reader.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// ADDRESSTOWNSHIP: a plain code table of the townships an address lies in.
	/// </summary>
	[Serializable()]
	public class AddressTownship : PlainComponentCode<AddressTownship.AddressTownshipData>, IAddressTownship
	{
		[Serializable()]
		public class AddressTownshipData : ComponentCodeData<AddressTownshipData>
		{
			public AddressTownshipData() : base(8) { }
		}

		/// <summary>
		/// The moniker is this class's full name, which ServerApplication.ComponentType loads by
		/// name, so NewComponent can make it.
		/// </summary>
		public AddressTownship() : base("ADDRESSTOWNSHIP", "AddressTownship", "Welririx.Property.AddressTownship")
		{
		}

		public AddressTownship(SerializationInfo info, StreamingContext context) : base(info, context, "ADDRESSTOWNSHIP", "AddressTownship", "Welririx.Property.AddressTownship")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("ADDRESSTOWNSHIP", "AddressTownship", "Welririx.Property.AddressTownship", out oTable);
		}
	}
}
