namespace Welririx.Core.Data
{
	/// <summary>
	/// One column of a component's table: its name, common ID, type code ("V" text, "T" date and
	/// time, ...), length and key role.
	/// </summary>
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public int Length { get; set; }
		public int UseSearchOrder { get; set; }
		public int ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		/// <summary>The sequence new keys of this column are drawn from (ZEQ_...).</summary>
		public string RefTable { get; set; }
		/// <summary>The key of the column's domain (a list of allowed values), 0 when it has none.</summary>
		public int DomainKey { get; set; }
		/// <summary>The table this column refers to, as Owner.TABLE.</summary>
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }

		public bool IsPrimary
		{
			get { return ParentObject != null && ParentObject.PrimaryKeyColl.Contains(Name); }
		}

		public bool isSelfIncrementingKey
		{
			get { return !string.IsNullOrEmpty(RefTable); }
		}
	}
}
