using System;
using System.Windows.Forms;

namespace USD.Controls
{
	/// <summary>
	/// Helpers on the controls of a container.
	/// </summary>
	public static class Helpers
	{
		/// <summary>
		/// Calls action on each direct child of parent that is of the given type (or derives from it);
		/// the children of those children are not visited.
		/// </summary>
		public static void GetChildrenList(Control parent, Type type, Action<Control> action)
		{
			GetChildrenList(parent, new Type[] { type }, action);
		}

		/// <summary>
		/// Calls action on each direct child of parent that is of one of the given types.
		/// </summary>
		public static void GetChildrenList(Control parent, Type[] types, Action<Control> action)
		{
			foreach (Control control in parent.Controls)
			{
				foreach (Type type in types)
				{
					if (type.IsInstanceOfType(control))
					{
						action(control);
						break;
					}
				}
			}
		}
	}
}
