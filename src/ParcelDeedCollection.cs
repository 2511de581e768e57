/*
 * Concrete deed collection type over ParcelDeedCollectionBase, adding only a parameterless
 * constructor and the serialization constructor, which hands stored data to the base.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	#region ParcelDeedCollection
	[System.Serializable()]
	public class ParcelDeedCollection : ParcelDeedCollectionBase,IParcelDeedCollection
	{
		/// <summary>
		/// The base constructor sets the table name, key column and parent linkage, then the
		/// default values.
		/// </summary>
		public ParcelDeedCollection()
		{
		}

		/// <summary>
		/// Deserializing accordingly to ISerializable interface
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Streaming context</param>
		public ParcelDeedCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	}
	#endregion
}
