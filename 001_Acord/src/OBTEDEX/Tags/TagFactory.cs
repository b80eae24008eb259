using System;
using System.Collections.Generic;
using System.Reflection;

namespace OBTEDEX.Tags
{
	/// <summary>
	/// Creates tags: the tag, then every tag below it from the metadata, then InitializeTag from the
	/// leaves up.
	/// </summary>
	public static class TagFactory<T> where T : ITag
	{
		public static T Create(IMeta meta)
		{
			return (T)TagBuilder.Create(null, typeof(T), meta, null);
		}

		public static T CreateByType(ITag parent, Type type, IMeta meta)
		{
			return (T)TagBuilder.Create(parent, type, meta, null);
		}
	}

	/// <summary>
	/// The reflection the tags are built on: which fields are tags, which class is the metadata of a tag class.
	/// </summary>
	internal static class TagReflection
	{
		private static readonly Dictionary<Type, FieldInfo[]> s_Fields = new Dictionary<Type, FieldInfo[]>();
		private static readonly Dictionary<Type, Type> s_MetaTypes = new Dictionary<Type, Type>();

		/// <summary>The public instance fields of tag type that are not obsolete, in declaration order.</summary>
		public static FieldInfo[] GetTagFields(Type type)
		{
			lock (s_Fields)
			{
				FieldInfo[] fields;
				if (s_Fields.TryGetValue(type, out fields))
					return fields;
				List<FieldInfo> list = new List<FieldInfo>();
				List<Type> chain = new List<Type>();
				for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
					chain.Insert(0, t);
				HashSet<string> names = new HashSet<string>();
				// Base class fields first, each class's fields in declaration order; a field hidden by
				// a derived class's field of the same name is taken from the derived class.
				List<FieldInfo> all = new List<FieldInfo>();
				foreach (Type t in chain)
					all.AddRange(t.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly));
				for (int i = all.Count - 1; i >= 0; i--)
				{
					FieldInfo fi = all[i];
					if (!typeof(ITag).IsAssignableFrom(fi.FieldType))
						continue;
					if (!names.Add(fi.Name))
						continue;
					if (Attribute.IsDefined(fi, typeof(ObsoleteAttribute)))
						continue;
					list.Insert(0, fi);
				}
				fields = list.ToArray();
				s_Fields[type] = fields;
				return fields;
			}
		}

		public static FieldInfo GetTagField(Type type, string name)
		{
			foreach (FieldInfo fi in GetTagFields(type))
				if (fi.Name == name)
					return fi;
			return null;
		}

		/// <summary>The metadata class of a tag class: the nearest nested class named Meta.</summary>
		public static Type GetMetaType(Type tagType)
		{
			lock (s_MetaTypes)
			{
				Type result;
				if (s_MetaTypes.TryGetValue(tagType, out result))
					return result;
				for (Type t = tagType; t != null && result == null; t = t.BaseType)
				{
					Type nt = t.GetNestedType("Meta", BindingFlags.Public);
					if (nt == null)
						continue;
					if (nt.IsGenericTypeDefinition)
						nt = nt.MakeGenericType(t.GetGenericArguments());
					result = nt;
				}
				s_MetaTypes[tagType] = result;
				return result;
			}
		}

		/// <summary>A new metadata object with the defaults of the tag class.</summary>
		public static IMeta CreateDefaultMeta(Type tagType)
		{
			Type metaType = GetMetaType(tagType);
			if (metaType == null)
				throw new InvalidOperationException("No metadata class for tag class " + tagType.FullName);
			if (metaType.GetConstructor(Type.EmptyTypes) != null)
				return (IMeta)Activator.CreateInstance(metaType);
			// Array metadata is built around the metadata of its items.
			Type itemType = GetArrayItemType(tagType);
			if (itemType != null)
			{
				IMeta itemsMeta = CreateDefaultMeta(itemType);
				ConstructorInfo ci = metaType.GetConstructor(new Type[] { itemsMeta.GetType(), typeof(int), typeof(int) });
				if (ci != null)
					return (IMeta)ci.Invoke(new object[] { itemsMeta, 0, 0 });
				foreach (ConstructorInfo c in metaType.GetConstructors())
				{
					ParameterInfo[] ps = c.GetParameters();
					if (ps.Length == 1 && ps[0].ParameterType.IsInstanceOfType(itemsMeta))
						return (IMeta)c.Invoke(new object[] { itemsMeta });
					if (ps.Length == 3 && ps[0].ParameterType.IsInstanceOfType(itemsMeta))
						return (IMeta)c.Invoke(new object[] { itemsMeta, 0, 0 });
				}
			}
			throw new InvalidOperationException("Cannot create the metadata of tag class " + tagType.FullName);
		}

		/// <summary>
		/// The class of the tag created for a field of this class with this metadata: metadata of a
		/// derived tag class (or of the class of an abstract field) makes a tag of that class.
		/// </summary>
		public static Type ResolveTagType(Type type, IMeta meta)
		{
			if (meta == null)
				return type;
			Type metaType = GetMetaType(type);
			Type declared = meta.GetTagType();
			if (metaType != null && !metaType.IsInstanceOfType(meta))
				return declared != null && type.IsAssignableFrom(declared) ? declared : type;
			if ((type.IsAbstract || type.IsInterface) && declared != null)
				return declared;
			return type;
		}

		/// <summary>The item class of an array tag class, or null.</summary>
		public static Type GetArrayItemType(Type tagType)
		{
			for (Type t = tagType; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ArrayTag<,>))
					return t.GetGenericArguments()[0];
			return null;
		}
	}

	internal static class TagBuilder
	{
		public static ITag Create(ITag parent, Type type, IMeta meta, FieldInfo field)
		{
			Type resolved = TagReflection.ResolveTagType(type, meta);
			if (meta != null && !TagReflection.GetMetaType(resolved).IsInstanceOfType(meta))
				meta = null;
			type = resolved;
			if (meta == null)
				meta = TagReflection.CreateDefaultMeta(type);
			BaseTag tag = (BaseTag)Activator.CreateInstance(type, true);
			tag.m_Meta = meta;
			tag.m_Field = field;
			tag.SetParent(parent);
			BaseMeta bm = meta as BaseMeta;
			_Attribute description = field != null ? (_Attribute)Attribute.GetCustomAttribute(field, typeof(_Attribute)) : null;
			if (bm != null && description != null)
				bm.Description = description.Description;
			tag.m_NullByDefault = (bm != null && bm.NullByDefault)
				|| (field != null && Attribute.IsDefined(field, typeof(NullByDefaultAttribute)));
			tag.Build();
			tag.CallInitializeTag();
			return tag;
		}

		/// <summary>Creates the tag of every field of a complex tag from the same-named metadata field.</summary>
		public static void CreateFields(BaseTag owner, IMeta meta)
		{
			Type metaType = meta.GetType();
			foreach (FieldInfo fi in TagReflection.GetTagFields(owner.GetType()))
			{
				IMeta fieldMeta = null;
				FieldInfo mfi = metaType.GetField(fi.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (mfi != null)
					fieldMeta = mfi.GetValue(meta) as IMeta;
				fi.SetValue(owner, Create(owner, fi.FieldType, fieldMeta, fi));
			}
		}
	}
}
