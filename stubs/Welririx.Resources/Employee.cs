// Stand-in for the Employee component of the Resources module, which is outside this program: a
// small component over its own table EMPLOYEE of the schema Property, holding only the employee's
// ID, enough for the Property components to check that the employee they name exists.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// An employee: the row of the table EMPLOYEE keyed by its ID (EMPID, the column the Property
	/// components' foreign keys name). The row of the empty ID is the null record, the employee of a
	/// record that names none.
	/// </summary>
	[Serializable]
	public class Employee : PlainComponent<Employee.EmployeeData>, IEmployee
	{
		public const string TableName = "EMPLOYEE";

		/// <summary>The data store of an employee: one public field per column.</summary>
		[Serializable]
		public class EmployeeData : PlainComponentData<EmployeeData>
		{
			public string EMPID = NullDefault.StringDefault;
		}

		private static readonly SchemaTable s_Table = SchemaTable.NewPlain(TableName, "Employee", "Resources",
			"Welririx.Resources.Employee", true, "EMPID", null, new string[,] { { "EMPID", "EmployeeID", "V", "12" } });

		public Employee() : base(s_Table)
		{
		}

		/// <summary>The employee's ID (EMPID); blank is the null record's.</summary>
		public string EmployeeID
		{
			get { return (string)GetDataValue("EMPID"); }
			set { Set("EMPID", value ?? NullDefault.StringDefault); }
		}
	}
}
