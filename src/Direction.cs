using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// DIRECTION: a plain code table of the directions of a street or an address (pre, post and
	/// compass direction).
	/// </summary>
	[Serializable()]
	public class Direction : PlainComponentCode<Direction.DirectionData>, IDirection
	{
		/// <summary>The moniker an address's direction children are made by.</summary>
		public const string ComponentName = "Welririx.Property.Direction";

		[Serializable()]
		public class DirectionData : ComponentCodeData<DirectionData>
		{
			public DirectionData() : base(8) { }
		}

		public Direction() : base("DIRECTION", "Direction", ComponentName)
		{
		}

		public Direction(SerializationInfo info, StreamingContext context) : base(info, context, "DIRECTION", "Direction", ComponentName)
		{
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetPlainSchemaTable("DIRECTION", "Direction", ComponentName, out oTable);
		}
	}
}
