namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>
		/// Sets up a component that ServerApplication.NewComponent has just made for its user (an
		/// address gives itself its default type); derived classes do theirs, then call this.
		/// </summary>
		protected virtual Result InitComponent()
		{
			return Result.Success;
		}

		// Runs InitComponent for ServerApplication.NewComponent.
		internal Result Initialize()
		{
			return InitComponent();
		}

		/// <summary>Marks every column changed, so that the next write takes each of them.</summary>
		public void SetDirty()
		{
			foreach (string name in GetTheSchemaTable().Columns.Keys)
				UnderlyingDataStore.SetDirty(name);
		}
	}
}
