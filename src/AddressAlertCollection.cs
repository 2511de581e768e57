using System;
//import required system services
using System.Runtime.Serialization;

//import the database connection interfaces
using Welririx.Core.Data;

//INTERFACE IAddressAlertCollection
using Welririx.Core.Business;

namespace Welririx.Property
{
    /// <summary>
    /// AddressAlertCollection class - Adheres to the Public Sector Data Modelling Guidelines
    /// </summary>
    /// <remarks>TABLE: ADDRESSALERT</remarks>
    /// <!-- GENERATED CODE WARNING!
	/// This will be replaced next time controller runs.
	/// Only make minor edits to get compiling if necessary  
	/// Any changes will be lost in next regeneration-->
    [Serializable] //Class is dependednt on Generated Base class
    public class AddressAlertCollection : AddressAlertCollectionBase, IAddressAlertCollection
    {
        /// <summary>
        /// C'tor for AddressAlertCollection
        /// </summary>
        public AddressAlertCollection() //constructor
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Serialization Context</param>
        public AddressAlertCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
} // namespace
