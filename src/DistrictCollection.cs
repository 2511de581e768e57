using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// Provides App Logic for the DistrictCollection Data Object.
    /// </summary>
    [Serializable]
    public class DistrictCollection : DistrictCollectionBase, IDistrictCollection
    {
        #region Constructors

        /// <summary>
        /// Constructor to create a DistrictCollection.
        /// </summary>
        public DistrictCollection() : base()
        {
        }
        #endregion ////End of Constructors

        #region Serialization Constructor
        /// <summary>
        /// SerializationInfo Constructor required for ComponentBase Serialization
        /// </summary>
        public DistrictCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { ;}
        #endregion ////End of Serialization Constructor

    } // End of Class
} // End of Namespace
