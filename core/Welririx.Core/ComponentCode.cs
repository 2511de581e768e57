using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// A code of a code table: a component whose code, description and effective window lie in the
	/// columns that Init names.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		/// <summary>The data store of a code table: the columns every code table has.</summary>
		public interface IComponentCodeData : IComponentData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
		{
			private static readonly string[] s_Columns = { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };

			protected ComponentCodeData(int columnCount) : base(columnCount)
			{
				ADDBY = CODE = DESCRIPT = MODBY = NullDefault.StringDefault;
				ADDDTTM = EFFDATE = EXPDATE = MODDTTM = NullDefault.DateTimeDefault;
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(s_Columns, name.ToUpper());
			}

			protected override void Copy(T from, T to)
			{
				foreach (string column in s_Columns)
					to.SetValue(column, from.GetValue(column));
			}

			public string ADDBY { get; set; }
			public DateTime ADDDTTM { get; set; }
			public string CODE { get; set; }
			public string DESCRIPT { get; set; }
			public DateTime EFFDATE { get; set; }
			public DateTime EXPDATE { get; set; }
			public string MODBY { get; set; }
			public DateTime MODDTTM { get; set; }
		}

		protected IComponentCodeData _componentCodeData;
		private string m_CodeColumn;
		private string m_DescriptionColumn;
		private string m_EffectiveColumn;
		private string m_ExpireColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Names the columns that hold the code, its description and its effective window; the table
		/// and its common ID are those of the component's SchemaTable.
		/// </summary>
		protected void Init(string table, string commonId, string codeColumn, string descColumn, string effColumn, string expColumn)
		{
			m_CodeColumn = codeColumn;
			m_DescriptionColumn = descColumn;
			m_EffectiveColumn = effColumn;
			m_ExpireColumn = expColumn;
		}

		/// <summary>No expiry date or one on or after today, and no effective date or one on or before today.</summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		/// <summary>The code.</summary>
		public override string ToString()
		{
			return Code;
		}

		public string Code
		{
			get { return (string)GetDataValue(m_CodeColumn); }
			set { Set(m_CodeColumn, value); }
		}

		public string Description
		{
			get { return (string)GetDataValue(m_DescriptionColumn); }
			set { Set(m_DescriptionColumn, value); }
		}

		public DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue(m_EffectiveColumn); }
			set { Set(m_EffectiveColumn, value); }
		}

		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue(m_ExpireColumn); }
			set { Set(m_ExpireColumn, value); }
		}

		/// <summary>The SchemaTable of a plain code table of the schema Property: the columns every code table has, keyed by CODE.</summary>
		protected static SchemaTable NewCodeSchemaTable(string name, string commonId, string moniker)
		{
			SchemaTable table = SchemaTable.NewPlain(name, commonId, "Property", moniker, true, "CODE", null, new string[,] {
				{ "ADDBY", "AddedBy", "V", "30" }, { "ADDDTTM", "AddedDateTime", "T", "0" },
				{ "CODE", "Code", "V", "10" }, { "DESCRIPT", "Description", "V", "300" },
				{ "EFFDATE", "EffectiveDate", "T", "0" }, { "EXPDATE", "ExpireDate", "T", "0" },
				{ "MODBY", "LastModifiedBy", "V", "30" }, { "MODDTTM", "LastModifiedDateTime", "T", "0" } });
			table.TableType = TableType.CODE | TableType.FREE_FORM_KEY;
			return table;
		}
	}
}
