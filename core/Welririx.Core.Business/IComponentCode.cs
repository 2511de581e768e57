using System;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A code of a code table: the code, its description and its effective window.
	/// </summary>
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
		string Description { get; set; }
		DateTime EffectiveDate { get; set; }
		DateTime ExpireDate { get; set; }
	}
}
