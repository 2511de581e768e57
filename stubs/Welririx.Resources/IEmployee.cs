// Stand-in for the Employee component of the Resources module, which is outside this program: the
// Property components name an employee by this interface.
namespace Welririx.Resources
{
	/// <summary>
	/// An employee, as the Property components name it.
	/// </summary>
	public interface IEmployee : IEmployeeBase
	{
	}
}
