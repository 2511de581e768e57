using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Hand-written part of the parcel collection; typed properties and defaults are inherited from
	/// ParcelCollectionBase.
	/// </summary>
	[Serializable()]
	public class ParcelCollection : ParcelCollectionBase, Welririx.Property.IParcelCollection
	{
		/// <summary>Constructor.</summary>
		public ParcelCollection()
		{
		}

		/// <summary>Deserialization Constructor.</summary>
		/// <param name="info">Info about the serialized object.</param>
		/// <param name="context">Context about the stream.</param>
		public ParcelCollection(SerializationInfo info, StreamingContext context) : base (info,context)
		{
		}

		//---"CodeGen: ParcelCollection" CUSTOM CODE BELOW
		#region LoadAllVersions

		/// <summary>Loads all objects which satisfy the search.</summary>
		/// <param name="ParcelID">Value for ParcelID.</param>
		/// <returns>StatusResult.</returns>
		public Result LoadAllVersions(string ParcelID)
		{   
			Result rtn = Result.Success;

			DBOperativeCollection dbOpCol = new DBOperativeCollection();

			// Filters on the parcel identifier only, with no version column, so every stored
			// version of the parcel matches.
			dbOpCol.Add (new IDOperativeByCommonID ("Property", "Parcel.ParcelID", ComparisonOperator.Equal, ParcelID));
			
			// Returns the result of Load unchanged; a failed load is reported to the caller, not
			// thrown.
			rtn = Load(dbOpCol);
			return rtn;
		}

		#endregion
	}
}
