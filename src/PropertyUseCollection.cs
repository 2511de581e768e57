using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.XPath;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// This component is a data component implemented using classes from the .NET Framework.
	/// </summary>
	[Serializable()]
	public class PropertyUseCollection : PropertyUseCollectionBase, IPropertyUseCollection
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="PropertyUse"/> collection..
		/// </summary>
		public PropertyUseCollection()
		: base()
		{}

		/// <summary>
		/// Constructs a <see cref="PropertyUse"/> collection based on serialization.
		/// </summary>
		public PropertyUseCollection(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{}
		#endregion
	}
}
