// Stand-in for the Employee component of the Resources module, which is outside this program: a
// small component over its own table EMPLOYEE of the schema Property, holding only the employee's
// ID, enough for the Property components to check that the employee they name exists.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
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
	public class Employee : Component, IEmployee
	{
		public const string TableName = "EMPLOYEE";

		/// <summary>The data store of an employee: one public field per column.</summary>
		[Serializable]
		public class EmployeeData : ComponentData<EmployeeData>
		{
			private static readonly string[] s_Columns = { "EMPID" };

			public string EMPID = NullDefault.StringDefault;

			public EmployeeData() : base(s_Columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpperInvariant());
			}

			protected override void Copy(EmployeeData from, EmployeeData to)
			{
				to.EMPID = from.EMPID;
			}
		}

		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		private readonly EmployeeData _employeeData = new EmployeeData();

		public Employee()
		{
			Init();
		}

		public Employee(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		private void Init()
		{
			m_sTableName = TableName;
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
		}

		/// <summary>The employee's ID (EMPID); blank is the null record's.</summary>
		public string EmployeeID
		{
			get { return (string)GetDataValue("EMPID"); }
			set
			{
				Result result = SetDataValue("EMPID", value ?? NullDefault.StringDefault);
				if (result.HasFailed)
					throw new ResultException(result);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeData; }
		}

		/// <summary>The schema of the table EMPLOYEE, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = new SchemaTable();
					table.Name = TableName;
					table.Owner = "Property";
					table.CommonID = "Employee";
					table.ProductFamily = "Resources";
					table.HasNullRec = true;
					table.Moniker = "Welririx.Resources.Employee";
					table.TableType = TableType.FREE_FORM_KEY;
					SchemaColumn column = new SchemaColumn();
					column.Name = "EMPID";
					column.CommonID = "EmployeeID";
					column.DataType = "V";
					column.Length = 12;
					column.ParentObject = table;
					column.DefaultValue = "";
					column.Key = "PRIMARY";
					table.Columns.Add(column.Name, column);
					table.PrimaryKeyColl.Add(column.Name);
					m_SchemaTable = table;
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
