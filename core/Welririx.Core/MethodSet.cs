using System;
using System.Reflection;

namespace Welririx.Core
{
	/// <summary>
	/// The members of a component's type, by name.
	/// </summary>
	public static class MethodSet
	{
		/// <summary>The public property or field of the type of that name.</summary>
		public static MemberInfo GetTypeMemberInfo(Type type, string name)
		{
			return (MemberInfo)type.GetProperty(name) ?? type.GetField(name);
		}

		/// <summary>The type of the property or field.</summary>
		public static Type GetMemberInfoType(MemberInfo member)
		{
			PropertyInfo property = member as PropertyInfo;
			return property != null ? property.PropertyType : ((FieldInfo)member).FieldType;
		}
	}
}
