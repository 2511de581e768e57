using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
    /// <p>A collection of the ParcelHierarchyCollectionBase object.</p>
	/// 	
	/// <p>
	///   <b>
	///     Do not change this class!
	///	  </b>
	///   <br/>
	///   <br/>
	///	  The use of the ParcelHierarchyCollection object defined here is identical to the ParcelHierarchyCollectionBase 
	///   object defined in the generated directory with all of its member functions plus the following:
	/// </p>
	///	
	///	<p>List of system-defined attributes for the class "ParcelHierarchyCollection":
	///	<ol>
	///   <li>This class is Serializable.</li>
	/// </ol>
	///	</p>
	/// </summary>
	[Serializable]
	public class ParcelHierarchyCollection : ParcelHierarchyCollectionBase, IParcelHierarchyCollection
	{
	    #region Constructors
		
		/// <summary>
		/// The parameterless constructor turns off parent lineage; the serialization constructor
		/// leaves it as the base sets it.
		/// </summary>
		public ParcelHierarchyCollection ()
		{
		    // Setting this false means the collection does not follow the CHILDKEY and PARENTKEY
		    // parent linkages set up in the base constructor.
		    UseParentLineage = false;
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public ParcelHierarchyCollection(SerializationInfo info, StreamingContext context) : base (info, context) 
		{
		} 
	
		#endregion		
	}
}
