/*
 * An abstract plain code component whose constructors and static GetSchemaTable hand the base one
 * set of three strings, so any derived class inherits that binding.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// SUBDIVISION: a plain code table.
	/// </summary>
	[Serializable()]
	public abstract class SubDivisionBase : PlainComponentCode<SubDivisionBase.SubDivisionBaseData>, ISubDivisionBase
	{
		[Serializable()]
		public class SubDivisionBaseData : ComponentCodeData<SubDivisionBaseData>
		{
			public SubDivisionBaseData() : base(8) { }
		}

		public SubDivisionBase() : base("SUBDIVISION", "SubDivision", "Welririx.Property.SubDivision")
		{
		}

		public SubDivisionBase(SerializationInfo info, StreamingContext context) : base(info, context, "SUBDIVISION", "SubDivision", "Welririx.Property.SubDivision")
		{
		}

		/// <summary>
		/// Static, so it can be called on the abstract type itself. The strings name SubDivision,
		/// not SubDivisionBase.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("SUBDIVISION", "SubDivision", "Welririx.Property.SubDivision", out oTable);
		}
	}
}
