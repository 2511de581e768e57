namespace Welririx.Property {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;	

	#region ParcelZoneCollection
	/// <summary>
	/// This is a strongly typed collection of ParcelZone objects.
	/// </summary>
	[Serializable()]
	public class ParcelZoneCollection : ParcelZoneCollectionBase, IParcelZoneCollection {
		#region Constructors
		/// <summary>
        /// Creates a new instance of the ParcelZoneCollection class.
		/// </summary>
		/// <returns>
		/// Nothing.
		/// </returns>
		public ParcelZoneCollection() {
		}

		/// <summary>
		/// The ParcelZoneCollection constructor.
		/// </summary>
		/// <returns>
		/// Nothing.
		/// </returns>
		/// <param name="info">
		/// The serialization info.
		/// </param>
		/// <param name="context">
		/// The streaming context.
		/// </param>
		public ParcelZoneCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		#endregion
    }
	#endregion
}
