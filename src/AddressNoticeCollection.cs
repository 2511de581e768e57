/*
 * A collection of address notices with no members of its own; the base class supplies the table,
 * key, parent link and column handling.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	/// <summary>
	/// Non-Versionable Business Component Class
	/// </summary>
	[Serializable()]
	public class AddressNoticeCollection : AddressNoticeCollectionBase, IAddressNoticeCollection
	{
		#region Constructors
		/// <summary>
		/// The base constructor sets the table name, key column, parent linkage and defaults.
		/// </summary>
		public AddressNoticeCollection() : base()
		{
		}

		///<summary>
		///Deserialization Constructor
		///</summary>
		public AddressNoticeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
		}
	#endregion
	}
}
