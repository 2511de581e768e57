// Stand-in for the Employee component of the Resources module, which is outside this program: the
// Property components name an employee (AssessedBy, LogBy, FiledBy, ...) by its ID only.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// What the Property components use of an employee: its ID, which they hold in their own column
	/// (ASSESSEDBY, LOGBY, FILINGBY, ...), and whether it was loaded.
	/// </summary>
	public interface IEmployeeBase : IComponent, IReadOnlyComponent
	{
		string EmployeeID { get; set; }
	}
}
