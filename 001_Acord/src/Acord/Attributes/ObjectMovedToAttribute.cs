/*
 * Marks a property or field with a Path string recording where its object has moved to.
 */
using System;

namespace Acord.Attributes
{
	[Serializable]
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
	public class ObjectMovedToAttribute : Attribute
	{
		public string Path { get; private set; }
		public ObjectMovedToAttribute(string Path) { this.Path = Path; }
	}
}
