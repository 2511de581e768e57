using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A component whose row links two others (a parcel and a contact, an address and a parcel):
	/// its parent columns hold the keys of both ends.
	/// </summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
