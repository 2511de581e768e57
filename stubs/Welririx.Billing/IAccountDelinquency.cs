// Stand-in for the account delinquency of the Billing module, which is outside this program and
// not rebuilt: the members a lien calls when it resolves its delinquency in billing.
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Billing
{
	/// <summary>
	/// An account's delinquency in billing, which a resolved lien resolves too.
	/// </summary>
	public interface IAccountDelinquency
	{
		Result Load(DBOperativeCollection where);

		Result Resolve(string employeeId, string resolutionCode);
	}
}
