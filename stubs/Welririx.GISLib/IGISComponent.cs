// Stand-in for the interface of the GIS library, which is outside this program. A component that
// the map can show implements it; the library's calls (GISToString and the like) come from outside
// this program, so no member is called here.
namespace Welririx.GISLib
{
	/// <summary>A component that the GIS library can show on the map.</summary>
	public interface IGISComponent
	{
	}
}
