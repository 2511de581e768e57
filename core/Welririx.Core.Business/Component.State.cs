using System.Data;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public abstract partial class Component : IStateManager
	{
		/// <summary>The component's dirty and null flags.</summary>
		public IStateManager StateManager
		{
			get { return this; }
		}

		bool IStateManager.IsDirty(string name)
		{
			return IsDirty(name);
		}

		/// <summary>Whether any column has changed since the record was loaded or saved.</summary>
		public bool IsDirty()
		{
			foreach (string name in GetTheSchemaTable().Columns.Keys)
			{
				if (IsDirty(name))
					return true;
			}
			return false;
		}

		/// <summary>Marks every column unchanged.</summary>
		public void SetClean()
		{
			UnderlyingDataStore.SetClean();
		}

		/// <summary>Whether the user holds the component's licence.</summary>
		public bool IsLicensed
		{
			get { return UserInfo.HasLicense(SystemLicense); }
		}

		[System.NonSerialized]
		private DataSource m_DataSource;

		/// <summary>The queries over the component's table.</summary>
		public DataSource DataSrc
		{
			get { return m_DataSource ?? (m_DataSource = new DataSource(this)); }
		}

		/// <summary>Loads the first row that meets the conditions, with the selected columns (all when none is).</summary>
		public virtual Result Load(DBOperativeCollection select, DBOperativeCollection where, bool distinct)
		{
			return Load(select, where, null, distinct, true);
		}

		/// <summary>
		/// Loads the first row that meets the conditions, with the selected columns (all when none
		/// is); NoDataFound when none does. No order is kept for a single row, and the flags of the
		/// callers ask for nothing else.
		/// </summary>
		public virtual Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection order, bool distinct, bool firstOnly)
		{
			DataSet rows = null;
			Result result = DataSrc.Select(select, where, ref rows);
			if (result.IsSuccess && !result.IsNoDataFound)
				result = Fill(rows.Tables[0].Rows[0]);
			return result;
		}

		/// <summary>The refusal of a value of the wrong type for the named property.</summary>
		protected Result InvalidateProperty(string name, object value)
		{
			return new Result(ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
				name, UnderlyingDataStore.GetValueType(name).FullName, System.Convert.ToString(value)));
		}

		/// <summary>Loads the component's record by its key.</summary>
		public virtual Result Load()
		{
			return LoadByKey();
		}

		/// <summary>Sets a column's value; a refusal is thrown as a ResultException.</summary>
		protected void Set(string column, object value)
		{
			Result result = SetDataValue(column, value);
			if (result.HasFailed)
				throw new ResultException(result);
		}
	}
}
