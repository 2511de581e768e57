/*
 * Exposes the base collection as a concrete serializable type, passing both constructors straight
 * through to it.
 */
namespace Welririx.Property
{
	using System;

	[Serializable]
	public class InOutServiceAreaCollection : InOutServiceAreaCollectionBase, IInOutServiceAreaCollection
	{
		public InOutServiceAreaCollection() :
			base()
		{
		}

		/// <summary>
		/// Deserialization constructor; hands the serialized info and context to the base
		/// unchanged.
		/// </summary>
		public InOutServiceAreaCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}
	}
}
