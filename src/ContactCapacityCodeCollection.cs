/*
 * Adds nothing to its base; both constructors defer to it, which binds the CONTACTCAPACITYCODE
 * table, its CODE key column and default values.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	[Serializable()]
	public class ContactCapacityCodeCollection: ContactCapacityCodeCollectionBase, IContactCapacityCodeCollection
	{		
		#region Constructors
		
		public ContactCapacityCodeCollection(): base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base repeats the parameterless constructor's table, key
		/// and default setup.
		/// </summary>
		public ContactCapacityCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region PublicMethods
		
		#endregion
	}
}
