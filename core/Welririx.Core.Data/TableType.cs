using System;

namespace Welririx.Core.Data
{
	/// <summary>
	/// What kind of table a SchemaTable describes. The components name the kinds in many ways; each
	/// name the files use is a flag of its own.
	/// </summary>
	[Flags]
	public enum TableType : long
	{
		CODE = 1L << 0,
		FREE_FORM_KEY = 1L << 1,
		AppTable = 1L << 2,
		Base = 1L << 3,
		BaseCodeRef = 1L << 4,
		BaseTable = 1L << 5,
		BuildNullRec = 1L << 6,
		BusinessEntity = 1L << 7,
		ChildMasterTable = 1L << 8,
		Code = 1L << 9,
		CodeEnum = 1L << 10,
		CodeTablePublic = 1L << 11,
		Common = 1L << 12,
		Component = 1L << 13,
		ComponentCode = 1L << 14,
		ConfigurationData = 1L << 15,
		Core = 1L << 16,
		DATABASE_TABLE = 1L << 17,
		DataTable = 1L << 18,
		Dictionary = 1L << 19,
		FullLink = 1L << 20,
		HideInDragDrop = 1L << 21,
		Independent = 1L << 22,
		Instance = 1L << 23,
		InternalTable = 1L << 24,
		LinkComponent = 1L << 25,
		Lookup = 1L << 26,
		Normal = 1L << 27,
		OneFKey = 1L << 28,
		OneKeyInt = 1L << 29,
		Primary = 1L << 30,
		Relationship = 1L << 31,
		ReportSearchable = 1L << 32,
		RestrictInsert = 1L << 33,
		RestrictSelect = 1L << 34,
		Standard = 1L << 35,
		StandardComponent = 1L << 36,
		StaticData = 1L << 37,
		Table = 1L << 38,
		Transaction = 1L << 39,
		User = 1L << 40,
		Validation = 1L << 41,
		View = 1L << 42,
		Welririx = 1L << 43,
		XLASTStatic = 1L << 44,
		k_Table = 1L << 45
	}
}
