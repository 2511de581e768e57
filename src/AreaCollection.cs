namespace Welririx.Property
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core.Attributes;

	/// <summary>
	///    Business object that represents a collection of the <see cref="Area"/> component.
	///    Please note that this is the class that should be 
	///    used when interacting with the Business Architecture objects.
	/// </summary>
	[Serializable()]
	public class AreaCollection : AreaCollectionBase, IAreaCollection
	{

		/// <summary>
		/// Parameterless construction runs the base constructor, which sets the AREA table,
		/// registers CODE as the key column and applies default values.
		/// </summary>
		public AreaCollection() {}
		public AreaCollection(SerializationInfo info, StreamingContext context) 	
			: base (info, context)
		{}

	}
}
