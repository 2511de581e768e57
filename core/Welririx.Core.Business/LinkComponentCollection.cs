using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of link components, filtered by the keys of either end.
	/// </summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
