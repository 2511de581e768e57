namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>The product family of the component's table.</summary>
		public string TablesProductFamily
		{
			get { return GetTheSchemaTable().ProductFamily; }
		}

		/// <summary>Fills the key columns of the record this component identifies; a component with no rule of its own finds none.</summary>
		public virtual Result Inquire()
		{
			return Result.NoDataFound;
		}
	}
}
