using System.Collections.Generic;

namespace Welririx.Core.Business
{
	/// <summary>
	/// What a clone copies: the rule of the component names the clone's moniker; each child rule
	/// names a child collection of the component whose items are copied into the clone's.
	/// </summary>
	public class CloningRule
	{
		private readonly List<CloningRule> m_Children = new List<CloningRule>();

		public CloningRule(string name)
		{
			Name = name;
		}

		/// <summary>The moniker of the clone, or the property of the child collection.</summary>
		public string Name { get; private set; }

		public IList<CloningRule> ChildRules
		{
			get { return m_Children; }
		}

		public void AddChildCloningRule(CloningRule rule)
		{
			m_Children.Add(rule);
		}
	}
}
