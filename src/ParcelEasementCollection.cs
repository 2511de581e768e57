using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// <para>Easements, conveyances, or rights-of-way that exist or are pending for this Parcel.
	/// </para><para>Table: PRCLEASE Primary key: EASEKEY
	/// </para><para>Child of: Parcel via PRCLKEY
	/// </para></summary>
	[Serializable]
	public class ParcelEasementCollection : ParcelEasementCollectionBase, IParcelEasementCollection
	{
		#region Constructors
		/// <summary>
		/// The base constructor sets the PRCLEASE table, the EASEKEY key, the Parcel link and the
		/// default values.
		/// </summary>
		public ParcelEasementCollection() : base(){}
		/// <summary>
		/// This constructor lets the serializable collection be rebuilt, and the base repeats the
		/// same table and key setup.
		/// </summary>
		public ParcelEasementCollection(
			SerializationInfo info,
			StreamingContext context)
			: base(info, context){}
		#endregion
	}
}  // namespace Welririx.Property 
