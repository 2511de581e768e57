using System;

using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the ParcelContactLink level only properties.
	/// </summary>
	public interface IParcelContactLinkBase : IComponent
	{
		/// <summary>
		/// Gets or Sets the ContactKey
		/// </summary>
		Welririx.Resources.IContact ContactKey { get; set; }
		
		/// <summary>
		/// Gets or Sets the IsPrimaryOwner
		/// </summary>
		bool IsPrimaryOwner { get; set; }
		
		/// <summary>
		/// Gets or Sets the OwnFromDate
		/// </summary>
		DateTime OwnFromDate { get; set; }
		
		/// <summary>
		/// Gets or Sets the OwnPercent
		/// </summary>
		double OwnPercent { get; set; }
		
		/// <summary>
		/// Gets or Sets the OwnToDate
		/// </summary>
		DateTime OwnToDate { get; set; }
	}
}
