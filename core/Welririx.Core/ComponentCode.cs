using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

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
			protected ComponentCodeData(int columnCount) : base(columnCount)
			{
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

		private void Set(string column, object value)
		{
			Result result = SetDataValue(column, value);
			if (result.HasFailed)
				throw new ResultException(result);
		}
	}
}
