// Stand-in for the account delinquency of the Billing module, which is outside this program and
// not rebuilt. It needs the licence "Billing", which the licence stand-in never grants, so every
// call answers with the licence refusal and nothing is loaded or resolved.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Billing
{
	/// <summary>
	/// An account's delinquency in billing, behind the licence "Billing".
	/// </summary>
	[Serializable]
	public class AccountDelinquency : Component, IAccountDelinquency
	{
		[Serializable]
		public class AccountDelinquencyData : PlainComponentData<AccountDelinquencyData>
		{
		}

		private readonly AccountDelinquencyData _data = new AccountDelinquencyData();

		public override string SystemLicense
		{
			get { return "Billing"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		/// <summary>The licence refusal.</summary>
		public Result Load(DBOperativeCollection where)
		{
			SchemaTable table;
			return Prepare(out table);
		}

		/// <summary>The licence refusal.</summary>
		public Result Resolve(string employeeId, string resolutionCode)
		{
			SchemaTable table;
			return Prepare(out table);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = new SchemaTable();
			oTable.Name = "ACCOUNTDELINQUENCY";
			return Result.Success;
		}
	}
}
