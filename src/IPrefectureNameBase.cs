using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// This interface contains the accessor methods for the PrefectureName level only properties.
	/// </summary>
	public interface IPrefectureNameBase : IComponentCode
	{
	}
}
