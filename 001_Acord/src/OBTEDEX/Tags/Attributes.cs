using System;

namespace OBTEDEX.Tags
{
	/// <summary>The tag of this field starts null.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class NullByDefaultAttribute : Attribute
	{
	}

	/// <summary>The array of this field starts with this many items.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class DefaultSizeAttribute : Attribute
	{
		public DefaultSizeAttribute(int size)
		{
			Size = size;
		}

		public int Size { get; private set; }
	}

	/// <summary>
	/// The data of this obsolete field is loaded into the field at Path (dotted, from the same tag).
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class TagMovedToAttribute : Attribute
	{
		public TagMovedToAttribute(string path)
		{
			Path = path;
		}

		public string Path { get; private set; }
	}

	/// <summary>The data of this obsolete field is dropped when a file is loaded.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class TagRemovedPermanentlyAttribute : Attribute
	{
	}

	/// <summary>The list of this enum field is set per tag at run time, not fixed by its class.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class DynamicEnumAttribute : Attribute
	{
	}

	/// <summary>The metadata of this class is built at run time, so its XML type is not fixed.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class DynamicXMLTypeAttribute : Attribute
	{
	}

	/// <summary>The field must be given a value.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class RequiredAttribute : Attribute
	{
	}

	/// <summary>The field is no longer used from the given program version on.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false)]
	public class VersionDepricatedAttribute : Attribute
	{
		public VersionDepricatedAttribute(params int[] version)
		{
			Version = new Version(string.Join(".", Array.ConvertAll(version, v => v.ToString())));
		}

		public Version Version { get; private set; }
	}

	/// <summary>The text that describes the field to the user.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
	public class _Attribute : Attribute
	{
		public _Attribute(string description)
		{
			Description = description;
		}

		public string Description { get; private set; }
	}

	/// <summary>
	/// The description attribute written out in full: [Attribute("text")].
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
	public class AttributeAttribute : _Attribute
	{
		public AttributeAttribute(string description)
			: base(description)
		{
		}
	}
}
