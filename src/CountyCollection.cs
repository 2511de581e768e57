#region USINGS

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#endregion

namespace Welririx.Property
{
	/// <summary>
	/// A collection class that contains and manages a group of County objects.
	/// </summary>
	[Serializable()]
	public class CountyCollection : CountyCollectionBase, ICountyCollection
	{
		#region CREATORS

		/// <summary>
		/// Default creator
		/// </summary>
		public CountyCollection() : base()
		{
		}
		/// <summary>
		/// Creator for access via Remoting
		/// </summary>
		public CountyCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
