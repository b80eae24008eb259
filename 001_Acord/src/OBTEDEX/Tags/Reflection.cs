using System;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Reflection helpers over tag classes.
	/// </summary>
	public static class Reflection
	{
		/// <summary>
		/// Whether the type is, or implements, the interface; an open generic interface
		/// (IMapArrayTag&lt;&gt;) matches any of its constructions.
		/// </summary>
		public static bool ImplementsInterface(this Type type, Type interfaceType)
		{
			if (type == null || interfaceType == null)
				return false;
			if (!interfaceType.IsGenericTypeDefinition)
				return interfaceType.IsAssignableFrom(type);
			if (type.IsGenericType && type.GetGenericTypeDefinition() == interfaceType)
				return true;
			foreach (Type i in type.GetInterfaces())
				if (i.IsGenericType && i.GetGenericTypeDefinition() == interfaceType)
					return true;
			return false;
		}
	}
}
