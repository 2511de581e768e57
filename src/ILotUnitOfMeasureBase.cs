using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the LotUnitOfMeasure level only properties.
	/// </summary>
	public interface ILotUnitOfMeasureBase : Welririx.Core.Business.IComponentCode
	{
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property ADDBY
		/// </summary>
		string ADDBY { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property ADDDTTM
		/// </summary>
		DateTime ADDDTTM { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property MODBY
		/// </summary>
		string MODBY { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property MODDTTM
		/// </summary>
		DateTime MODDTTM { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property EFFDATE
		/// </summary>
		DateTime EFFDATE { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property EXPDATE
		/// </summary>
		DateTime EXPDATE { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property CODE
		/// </summary>
		string CODE { get; set; }
		
		/// <summary>
		/// Gets or Sets the Common ID for the mapped property DESCRIPT
		/// </summary>
		string DESCRIPT { get; set; }
	}
}
