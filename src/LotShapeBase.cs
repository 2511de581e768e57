/*
 * An abstract plain code component whose two constructors and static schema lookup all pass one
 * set of three strings to the base.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// LOTSHAPE: a plain code table.
	/// </summary>
	[Serializable()]
	public abstract class LotShapeBase : PlainComponentCode<LotShapeBase.LotShapeBaseData>, ILotShapeBase
	{
		[Serializable()]
		public class LotShapeBaseData : ComponentCodeData<LotShapeBaseData>
		{
			public LotShapeBaseData() : base(8) { }
		}

		/// <summary>
		/// The strings name LotShape, not this abstract class. They match GetSchemaTable's, so keep
		/// all three places equal.
		/// </summary>
		public LotShapeBase() : base("LOTSHAPE", "LotShape", "Welririx.Property.LotShape")
		{
		}

		public LotShapeBase(SerializationInfo info, StreamingContext context) : base(info, context, "LOTSHAPE", "LotShape", "Welririx.Property.LotShape")
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("LOTSHAPE", "LotShape", "Welririx.Property.LotShape", out oTable);
		}
	}
}
