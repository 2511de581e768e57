namespace Welririx.Property
{
	/// <summary>
	/// This interface IPrefectureName is inherits base interface IPrefectureNameBase
	/// </summary>
	public interface IPrefectureName : IPrefectureNameBase
	{
	}
}
