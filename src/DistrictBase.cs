/*
 * Abstract base of the DISTRICT code table, giving the same table, component and moniker names to
 * both constructors and to the static schema reader.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// DISTRICT: a plain code table.
	/// </summary>
	[Serializable()]
	public abstract class DistrictBase : PlainComponentCode<DistrictBase.DistrictBaseData>, IDistrictBase
	{
		[Serializable()]
		public class DistrictBaseData : ComponentCodeData<DistrictBaseData>
		{
			public DistrictBaseData() : base(8) { }
		}

		/// <summary>
		/// The moniker names Welririx.Property.District rather than this class, because
		/// ServerApplication.ComponentType maps an abstract type to null.
		/// </summary>
		public DistrictBase() : base("DISTRICT", "District", "Welririx.Property.District")
		{
		}

		public DistrictBase(SerializationInfo info, StreamingContext context) : base(info, context, "DISTRICT", "District", "Welririx.Property.District")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("DISTRICT", "District", "Welririx.Property.District", out oTable);
		}
	}
}
