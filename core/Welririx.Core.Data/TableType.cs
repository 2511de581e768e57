using System;

namespace Welririx.Core.Data
{
	/// <summary>
	/// What kind of table a SchemaTable describes.
	/// </summary>
	[Flags]
	public enum TableType
	{
		CODE = 1,
		FREE_FORM_KEY = 2
	}
}
