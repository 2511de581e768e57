/*
 * The concrete class that AreaBase's moniker names, since ServerApplication.ComponentType turns
 * the abstract AreaBase away.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.Property
{
	/// <summary>
	/// AREA
	/// </summary>
	[Serializable()]
	public class Area : AreaBase, IArea
	{
		public Area()
		{
		}

		public Area(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
