using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// A street type code: the suffix of the streets of a Canadian or generic address and of a Canadian
	/// street name.
	/// </summary>
	public interface IStreetType : IComponentCode
	{
	}
}
