using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;


namespace 
Welririx.Property 
{
	/// <summary>
  /// A collection of type ParcelDistrict objects.
  /// </summary>
	[Serializable]
	public class ParcelDistrictCollection : 
    ParcelDistrictCollectionBase , IParcelDistrictCollection
  {
		#region Constructors/Destructors
		
		#region Constructors
    
		/// <summary>
		/// Initializes a new instance of the ParcelDistrictCollection class.
		/// </summary>
    public ParcelDistrictCollection()
    { 
    }

    
    /// <summary>
    /// Initializes a new instance of the ParcelDistrictCollection class from the supplied SerializationInfo object.
    /// </summary>
    /// <param name="info">Serialization Information</param>
    /// <param name="context">Streaming context</param>
    public ParcelDistrictCollection(SerializationInfo info, StreamingContext context) 
      : 
      base(info, context)
    {
    }
    
    #endregion Constructors
    #endregion Constructors/Destructors
  }
}
