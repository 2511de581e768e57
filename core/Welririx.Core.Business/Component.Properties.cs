using System;
using System.Reflection;

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>
		/// The value at a dotted path of public properties, read one step at a time, e.g.
		/// "ZipCode.PrimaryKey". The result is null as soon as a step gives null or names no property. The step
		/// "PrimaryKey" on a component gives the value of its first key column.
		/// </summary>
		public object GetProperty(string path)
		{
			object target = this;
			foreach (string name in path.Split('.'))
			{
				if (target == null)
					return null;
				Component component = target as Component;
				target = name == "PrimaryKey" && component != null
					? component.GetDataValue(component.GetTheSchemaTable().PrimaryKeyColl[0])
					: FindProperty(target, name) == null ? null : FindProperty(target, name).GetValue(target, null);
			}
			return target;
		}

		/// <summary>
		/// Sets the property at the end of a dotted path, reached as in GetProperty, through the
		/// property's setter. A value of the wrong type is refused, and so is one that the setter
		/// refuses with a ResultException.
		/// </summary>
		public Result SetProperty(string path, object value)
		{
			int dot = path.LastIndexOf('.');
			object target = dot < 0 ? this : GetProperty(path.Substring(0, dot));
			if (target == null)
				throw new ArgumentException("Nothing is at " + path.Substring(0, dot), "path");
			PropertyInfo property = FindProperty(target, path.Substring(dot + 1));
			if (property == null)
				throw new ArgumentException(target.GetType().Name + " has no property " + path.Substring(dot + 1), "path");
			if (value != null && !property.PropertyType.IsInstanceOfType(value))
				return new Result(ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
					path, property.PropertyType.FullName, Convert.ToString(value)));
			try
			{
				property.SetValue(target, value, null);
			}
			catch (TargetInvocationException e) when (e.InnerException is ResultException)
			{
				return ((ResultException)e.InnerException).Result;
			}
			return Result.Success;
		}

		// The public property of that name, taken from the most derived class that declares one, so
		// that a property hidden with "new" is not ambiguous; null when there is none.
		private static PropertyInfo FindProperty(object target, string name)
		{
			for (Type type = target.GetType(); type != null; type = type.BaseType)
			{
				PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (property != null)
					return property;
			}
			return null;
		}
	}
}
