/*
 * A serializable concrete collection that adds no members of its own; both constructors pass
 * straight through to AddressOptionalCollectionBase.
 */
#pragma warning disable 1591

namespace Welririx.Property
{

	#region Using directives

	using System;
	using System.Runtime.Serialization;
	#endregion

	[Serializable()]
	public class AddressOptionalCollection : AddressOptionalCollectionBase, IAddressOptionalCollection
	{
		#region Constructors

		public AddressOptionalCollection()
		   : base()
		{
		}
		/// <summary>
		/// Lets the base rebuild the collection from serialized data.
		/// </summary>
		public AddressOptionalCollection(SerializationInfo info, StreamingContext context)
		   : base(info, context)
		{
		}
		#endregion
	}
}
#pragma warning restore 1591
