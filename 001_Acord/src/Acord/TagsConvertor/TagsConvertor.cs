using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using OBTEDEX.Collections;
using System.Reflection;
using OBTEDEX.Tags;
using OBTEDEX.Common;
using USD.Collections;

namespace Acord.TagsConvertor
{
    class TagsConvertor
    {
		public const string Namespace = "DesktopAcordTags";
		public const string Folder = "DesktopAcordTags";
        static bool IsTag(Type type)
        {
            return Reflection.ImplementsInterface(type, typeof(ITag));
        }
        static bool HasTagConstraints(Type type)
        {
            return Functional.Some<Type>(IsTag, type.GetGenericParameterConstraints());
        }
        static bool IsArray(Type type)
        {
            return Reflection.ImplementsInterface(type, typeof(IArrayTag));
        }
        static bool IsArrayTag(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ArrayTag<,>);
        }
        static bool IsArrayOf(Type type, Type itemType)
        {
            if (type.IsGenericType)
            {
                Type d = type.GetGenericTypeDefinition();
                return d == typeof(ArrayTag<,>) && type.GetGenericArguments()[0] == itemType;
            }
            return false;
        }
        static string Capitalize(string str)
        {
            return char.ToUpper(str[0]) + str.Substring(1);
        }
        static string GenerateId(string str)
        {
			str = str.Replace('-', ' ').Replace('/', '_').Replace("..", " ").Replace("+", " plus ").Replace(".", "_");
            return Functional.Fold<string, string>((acc, item) => acc + item, "", Functional.Map<string, string>(Capitalize, str.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
        }
        static string Join(IEnumerable<string> collection, string format, string separator)
        {
            return Functional.Fold<StringBuilder, string>((builder, item) =>
            {
                if (builder.Length > 0)
                {
                    builder.Append(separator);
                }
                builder.AppendFormat(format, item);
                return builder;
            }, new StringBuilder(), collection).ToString();
        }
        static string GetGenericTypeDefinitionName(Type type)
        {
			string str = type.GetGenericTypeDefinition().Name;
			string sub = str.Substring(0, str.IndexOf("`"));
			return sub;
        }
        static string GetTypeName(Type type)
        {
            if (type.IsGenericTypeDefinition)
            {
                return GetGenericTypeDefinitionName(type);
            }
            else
            {
                if (type.IsGenericType)
                {
                    if (Reflection.ImplementsInterface(type, typeof(IArrayTag)))
                    {
                        return "ArrayOf" + type.GetGenericArguments()[0].Name;
                    }
                    StringBuilder builder = new StringBuilder();
                    builder.Append(GetGenericTypeDefinitionName(type)).Append("<");
                    foreach (Type paramType in type.GetGenericArguments())
                    {
                        builder.Append(paramType.Name).Append(", ");
                    }
                    builder.Length -= 2;
                    builder.Append(">");
                    return builder.ToString();
                }
                else
                {
                    return type.Name;
                }
            }
        }
        static string ParentName(Type parent)
        {
            if (!IsTag(parent))
                return "";
            else if (parent.IsGenericType && parent.GetGenericTypeDefinition() == typeof(OBTEDEX.Tags.ComplexTag<,>))
                return "";
            else if (!parent.IsGenericType)
            {
                if (parent.IsGenericTypeDefinition)
                    return GetGenericTypeDefinitionName(parent) + "Impl";
                else
                    return parent.Name + "Impl";
            }
            else if (IsArray(parent))
            {
                return "ArrayOf" + parent.GetGenericArguments()[0].Name + "Impl";
            }
            else
            {
                IEnumerable<Type> types = Functional.Filter<Type>(IsTag, parent.GetGenericArguments());
                String prmstr = Functional.Fold<String, Type>((s, ft) =>
                {
                    if (s != String.Empty)
                        s += ", ";
                    return s + ft.Name + ", " + ft.Name + "Impl";
                }, String.Empty, types);
                return GetGenericTypeDefinitionName(parent) + "Impl<" + prmstr + ">";
            }
        }
        static string IncludeFileName(Type type)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ArrayTag<,>))
            {
                Type itemType = type.GetGenericArguments()[0];
                if (itemType.IsNested)
                    return itemType.ReflectedType.Name + "_" + itemType.Name;
                else
                    return itemType.Name;
            }
            else if (type.IsGenericType)
            {
                return GetGenericTypeDefinitionName(type);
            }
            else if (type.IsNested)
            {
                return type.ReflectedType.Name + "_" + type.Name;
            }
            else
            {
                return type.Name;
            }
        }
        static void WriteComment(StreamWriter writer)
        {
            writer.WriteLine("/*");
            writer.WriteLine(" * ==GENERATED-FILE==");
            writer.WriteLine(" * Attention! This file was automatically generated.");
            writer.WriteLine(" * Do NOT edit it otherwise your changes will be lost.");
            writer.WriteLine(" */");
            writer.WriteLine("");
        }
        static void WriteRuler(StreamWriter writer)
        {
            writer.WriteLine("//---------------------------------------------------------------------------");
        }
        static Type GetComplexMeta(Type type)
        {
            Type result;
            do
            {
                result = type.GetNestedType("Meta");
                if (result != null)
                    break;
                type = type.BaseType;
            } while (type != null);
            return result;
        }
        static void GenerateComplex(Type type)
        {
            string name = GetTypeName(type);
            Type metaType = GetComplexMeta(type);
            BaseMeta meta = Activator.CreateInstance(metaType) as BaseMeta;
            Dictionary<Type, string> implTypes = new Dictionary<Type, string>();
            List<string> typedefs = new List<string>();
            Set<string> includes = new Set<string>();
            bool hasCoverages = false;

            foreach (FieldInfo fieldInfo in type.GetFields())
            {
                if (IsTag(fieldInfo.FieldType))
                {
                    string include = IncludeFileName(fieldInfo.FieldType);
                    if (include != string.Empty)
                        includes.Add(include);
                    if (!Attribute.IsDefined(fieldInfo, typeof(ObsoleteAttribute)))
                    {
                        if (fieldInfo.FieldType.IsGenericType && !IsArray(fieldInfo.FieldType))
                        {
                            if (Reflection.ImplementsInterface(fieldInfo.FieldType, typeof(OBTEDEX.Tags.ITreeTag)))
                            {
                                string itemName = fieldInfo.FieldType.GetGenericArguments()[0].Name;
                                implTypes[fieldInfo.FieldType] = "TreeOf" + itemName + "";
                                typedefs.Add(string.Format("  typedef TreeTagImpl<{0}> TreeOf{0}Impl;", itemName));
                                typedefs.Add(string.Format("  typedef TreeOf{0}Impl::TreeTag TreeOf{0};", itemName));
                            }
                            else
                            {
                                throw new Exception("Unsupported type. " + fieldInfo.FieldType.Name);
                            }
                        }
                        else if (fieldInfo.FieldType.IsGenericType && IsArray(fieldInfo.FieldType))
                        {
                            implTypes[fieldInfo.FieldType] = "ArrayOf" + fieldInfo.FieldType.GetGenericArguments()[0].Name + "";
                        }
                        else
                        {
                            implTypes[fieldInfo.FieldType] = fieldInfo.FieldType.Name;
                        }
                    }
                }
            }

            string fileName = IncludeFileName(type);
            using (FileStream fs = new FileStream(fileName + ".h", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    WriteComment(writer);
                    writer.WriteLine("#ifndef Tag_{0}_H", name);
                    writer.WriteLine("#define Tag_{0}_H", name);

                    includes.Add("ComplexTag");
                    includes.Add("ArrayTag");

                    string parentName = ParentName(type.BaseType) + "";
                    if (parentName != string.Empty)
                        includes.Add(IncludeFileName(type.BaseType));
                    else
                        parentName = "ComplexTagImpl";
                    WriteRuler(writer);
                    foreach (string include in includes)
                    {
                        writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, include);
                    }
                    WriteRuler(writer);
                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    if (typedefs.Count > 0)
                        writer.WriteLine("");
                    foreach (string typedefStr in typedefs)
                    {
                        writer.WriteLine(typedefStr);
                    }

                    writer.WriteLine("");
                    writer.WriteLine("  typedef boost::shared_ptr<class {0}Impl> {0};", name);
                    writer.WriteLine("  class PACKAGE {0}Impl : public {1}", name, parentName);
                    writer.WriteLine("  {");
                    writer.WriteLine("  public:");
                    foreach (FieldInfo fieldInfo in type.GetFields())
                    {
                        if (!Attribute.IsDefined(fieldInfo, typeof(ObsoleteAttribute)) && IsTag(fieldInfo.FieldType))
                        {
                            FieldInfo metaFieldInfo = metaType.GetField(fieldInfo.Name);
                            BaseMeta fieldMeta = metaFieldInfo.GetValue(meta) as BaseMeta;

                            if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.EnumTag) && Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.DynamicEnumAttribute)))
                            {
                                writer.WriteLine("    DynamicEnumTag {0};", fieldInfo.Name);
                            }
                            else if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.OpenEnumTag) && Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.DynamicEnumAttribute)))
                            {
                                writer.WriteLine("    DynamicOpenEnumTag {0};", fieldInfo.Name);
                            }
                            else if (fieldInfo.FieldType == typeof(EnumTag))
                            {
                                List<KeyValuePair<string, string>> items = (fieldMeta as BaseEnumTag.Meta).Items;
                                writer.WriteLine("    enum {0}Enum", fieldInfo.Name);
                                writer.WriteLine("    {");
                                writer.WriteLine("      {0}_Empty,", fieldInfo.Name);
                                foreach (KeyValuePair<string, string> enumItem in items)
                                {
                                    writer.WriteLine("      {0}_{1},", fieldInfo.Name, GenerateId(enumItem.Key));
                                }
                                writer.WriteLine("    };");
                                writer.WriteLine("    typedef EnumTagImpl<{0}Enum> {0}TagImpl;", fieldInfo.Name);
                                writer.WriteLine("    typedef {0}TagImpl::EnumTag {0}Tag;", fieldInfo.Name);
                                writer.WriteLine("    {0}Tag {0};", fieldInfo.Name);
                            }
                            else if (fieldInfo.FieldType == typeof(OpenEnumTag))
                            {
                                List<KeyValuePair<string, string>> items = (fieldMeta as BaseEnumTag.Meta).Items;
                                writer.WriteLine("    enum {0}Enum", fieldInfo.Name);
                                writer.WriteLine("    {");
                                writer.WriteLine("      {0}_Empty,", fieldInfo.Name);
                                foreach (KeyValuePair<string, string> enumItem in items)
                                {
                                    writer.WriteLine("      {0}_{1},", fieldInfo.Name, GenerateId(enumItem.Key));
                                }
                                writer.WriteLine("      {0}_Custom", fieldInfo.Name);
                                writer.WriteLine("    };");
                                writer.WriteLine("    typedef OpenEnumTagImpl<{0}Enum, {0}_Custom> {0}TagImpl;", fieldInfo.Name);
                                writer.WriteLine("    typedef {0}TagImpl::OpenEnumTag {0}Tag;", fieldInfo.Name);
                                writer.WriteLine("    {0}Tag {0};", fieldInfo.Name);
                            }
                            else
                            {
                                writer.WriteLine("    {0} {1};", implTypes[fieldInfo.FieldType], fieldInfo.Name);
                            }
                        }
                    }
                    writer.WriteLine("");
                    writer.WriteLine("    virtual TFields GetFields();");
                    writer.WriteLine("    virtual const ObsoleteField* GetObsoleteField(String Name);");
                    writer.WriteLine("    static {0} Create();", name);
                    writer.WriteLine("  protected:");
                    writer.WriteLine("    ObsoleteFields m_ObsoleteFields;");
                    writer.WriteLine("");
                    writer.WriteLine("    {0}Impl() {{}}", name);
                    writer.WriteLine("    {0}Impl(const {0}Impl&) {{}}", name);
                    writer.WriteLine("    void operator=(void*) {}");
                    if (hasCoverages)
                    {
                        writer.WriteLine("    void InitializeCoverages();");
                    }
                    MethodInfo initializeMethod = type.GetMethod("InitializeTag", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (initializeMethod != null && initializeMethod.DeclaringType == type)
                    {
                        writer.WriteLine("    virtual /*override*/ void InitializeTag();");
                    }
                    writer.WriteLine("  };");
                    writer.WriteLine("");
                    writer.WriteLine("  typedef ArrayTagImpl<{0}> ArrayOf{0}Impl;", name);
                    writer.WriteLine("  typedef ArrayOf{0}Impl::ArrayTag ArrayOf{0};", name);
                    writer.WriteLine("");
                    writer.WriteLine("} // end of namespace " + Namespace);
                    WriteRuler(writer);
                    writer.WriteLine("#endif");
                    writer.WriteLine("");
                }
            }

            using (FileStream fs = new FileStream(fileName + ".cpp", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    WriteComment(writer);
                    writer.WriteLine("#include <vcl.h>");
                    writer.WriteLine("#pragma hdrstop");
                    writer.WriteLine("");

                    writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, fileName);
                    WriteRuler(writer);
                    writer.WriteLine("#pragma package(smart_init)");

                    WriteRuler(writer);

                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    WriteRuler(writer);

                    writer.WriteLine("ComplexTagImpl::TFields {0}Impl::GetFields()", name);
                    writer.WriteLine("{");
                    writer.WriteLine("  ComplexTagImpl::TFields result;");
                    foreach (FieldInfo fieldInfo in type.GetFields())
                    {
                        if (!Attribute.IsDefined(fieldInfo, typeof(ObsoleteAttribute)) && IsTag(fieldInfo.FieldType))
                        {
                            writer.WriteLine("  result[\"{0}\"] = {0};", fieldInfo.Name);
                        }
                    }
                    writer.WriteLine("  return result;");
                    writer.WriteLine("}");

                    WriteRuler(writer);
                    writer.WriteLine("const ObsoleteField* {0}Impl::GetObsoleteField(String Name)", name);
                    writer.WriteLine("{");
                    writer.WriteLine("  if (m_ObsoleteFields.count(Name))");
                    writer.WriteLine("    return &m_ObsoleteFields[Name];");
                    writer.WriteLine("  else");
                    writer.WriteLine("    return NULL;");
                    writer.WriteLine("}");
                    foreach (FieldInfo fieldInfo in type.GetFields())
                    {
                        if (!Attribute.IsDefined(fieldInfo, typeof(ObsoleteAttribute)) && IsTag(fieldInfo.FieldType))
                        {
                            if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.EnumTag) || fieldInfo.FieldType == typeof(OBTEDEX.Tags.OpenEnumTag))
                            {
                                if (!Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.DynamicEnumAttribute)))
                                {
                                    FieldInfo metaFieldInfo = metaType.GetField(fieldInfo.Name);
                                    BaseMeta fieldMeta = metaFieldInfo.GetValue(meta) as BaseMeta;
                                    List<KeyValuePair<string, string>> items = (fieldMeta as BaseEnumTag.Meta).Items;
                                    WriteRuler(writer);
                                    writer.WriteLine("static EnumItem g_{0}_Items[] = {{", fieldInfo.Name);
                                    foreach (KeyValuePair<string, string> enumItem in items)
                                    {
                                        writer.WriteLine("  {{ \"{0}\", \"{1}\" }},", enumItem.Key, enumItem.Value);
                                    }
                                    writer.WriteLine("  { 0, 0 }");
                                    writer.WriteLine("};");
                                }
                            }
                        }
                    }
                    WriteRuler(writer);
                    writer.WriteLine("{0} {0}Impl::Create()", name);
                    writer.WriteLine("{");
                    writer.WriteLine("  {0} instance(new {0}Impl);", name);
                    foreach (FieldInfo fieldInfo in type.GetFields())
                    {
                        if (Attribute.IsDefined(fieldInfo, typeof(ObsoleteAttribute)))
                        {
                            string isRemoved = Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.TagRemovedPermanentlyAttribute)) ? "true" : "false";
                            string newPath = "";
                            TagMovedToAttribute movedTo = Attribute.GetCustomAttribute(fieldInfo, typeof(OBTEDEX.Tags.TagMovedToAttribute)) as TagMovedToAttribute;
                            if (movedTo != null)
                                newPath = movedTo.Path;

                            writer.WriteLine("  instance->m_ObsoleteFields[\"{0}\"] = ObsoleteField({1}, \"{2}\", {3}Impl::Create);",
                                fieldInfo.Name, isRemoved, newPath, fieldInfo.FieldType.Name);
                        }
                        else if (IsTag(fieldInfo.FieldType))
                        {
                            if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.EnumTag) && Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.DynamicEnumAttribute)))
                            {
                                writer.WriteLine("  instance->{0} = DynamicEnumTagImpl::Create(NULL);", fieldInfo.Name);
                            }
                            else if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.OpenEnumTag) && Attribute.IsDefined(fieldInfo, typeof(OBTEDEX.Tags.DynamicEnumAttribute)))
                            {
                                writer.WriteLine("  instance->{0} = DynamicOpenEnumTagImpl::Create(NULL);", fieldInfo.Name);
                            }
                            else if (fieldInfo.FieldType == typeof(OBTEDEX.Tags.EnumTag) || fieldInfo.FieldType == typeof(OBTEDEX.Tags.OpenEnumTag))
                            {
                                writer.WriteLine("  instance->{0} = {0}TagImpl::Create(g_{0}_Items);", fieldInfo.Name);
                            }
                            else
                            {
                                writer.WriteLine("  instance->{0} = {1}Impl::Create();", fieldInfo.Name, implTypes[fieldInfo.FieldType]);
                            }
                        }
                    }
                    if (hasCoverages)
                    {
                        writer.WriteLine("  instance->InitializeCoverages();");
                    }
                    writer.WriteLine("  return instance;");
                    writer.WriteLine("}");

                    WriteRuler(writer);

                    writer.WriteLine("} // end of namespace " + Namespace);
                    WriteRuler(writer);
                    writer.WriteLine("");
                }
            }
        }
        static void GenerateArray(Type type)
        {
            using (FileStream fs = new FileStream(type.Name + ".h", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    Type arrayTagType = type;
                    while (!(arrayTagType.IsGenericType && arrayTagType.GetGenericTypeDefinition() == typeof(ArrayTag<,>)))
                    {
                        arrayTagType = arrayTagType.BaseType;
                    }
                    string itemType = arrayTagType.GetGenericArguments()[0].Name;

                    WriteComment(writer);

                    writer.WriteLine("#ifndef Tag_{0}_H", type.Name);
                    writer.WriteLine("#define Tag_{0}_H", type.Name);
                    WriteRuler(writer);
                    writer.WriteLine("#include \"Tags/ArrayTag.h\"");
                    writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, itemType);
                    WriteRuler(writer);

                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    writer.WriteLine("");
                    writer.WriteLine("  typedef boost::shared_ptr<class {0}Impl> {0};", type.Name);
                    writer.WriteLine("  class {0}Impl : public ArrayTagImpl<{1}>", type.Name, itemType);
                    writer.WriteLine("  {");
                    writer.WriteLine("  public:");
                    writer.WriteLine("    static {0} Create();", type.Name);
                    writer.WriteLine("  private:");
                    writer.WriteLine("    {0}Impl() {{}}", type.Name);
                    writer.WriteLine("    {0}Impl(const {0}Impl&) {{}}", type.Name);
                    writer.WriteLine("    void operator=(void*) {}");
                    writer.WriteLine("  };");
                    writer.WriteLine("");
                    writer.WriteLine("} // end of namespace " + Namespace);

                    WriteRuler(writer);
                    writer.WriteLine("#endif");
                    writer.WriteLine("");
                }
            }

            using (FileStream fs = new FileStream(type.Name + ".cpp", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    WriteComment(writer);
                    writer.WriteLine("#include <vcl.h>");
                    writer.WriteLine("#pragma hdrstop");
                    writer.WriteLine("");

                    writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, type.Name);
                    WriteRuler(writer);
                    writer.WriteLine("#pragma package(smart_init)");

                    WriteRuler(writer);

                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    WriteRuler(writer);

                    writer.WriteLine("{0} {0}Impl::Create()", type.Name);
                    writer.WriteLine("{");
                    writer.WriteLine("  {0} instance(new {0}Impl);", type.Name);
                    writer.WriteLine("  return instance;");
                    writer.WriteLine("}");

                    WriteRuler(writer);

                    writer.WriteLine("} // end of namespace " + Namespace);
                    WriteRuler(writer);
                    writer.WriteLine("");
                }
            }
        }
        static void GenerateMapArray(Type type)
        {
            using (FileStream fs = new FileStream(type.Name + ".h", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    Type arrayTagType = type;
                    while (!(arrayTagType.IsGenericType && arrayTagType.GetGenericTypeDefinition() == typeof(MapArrayTag<,,>)))
                    {
                        arrayTagType = arrayTagType.BaseType;
                    }
                    string itemType = arrayTagType.GetGenericArguments()[0].Name;

                    WriteComment(writer);

                    writer.WriteLine("#ifndef Tag_{0}_H", type.Name);
                    writer.WriteLine("#define Tag_{0}_H", type.Name);
                    WriteRuler(writer);
                    writer.WriteLine("#include \"Tags/MapArrayTag.h\"");
                    writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, itemType);
                    WriteRuler(writer);

                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    writer.WriteLine("");
                    writer.WriteLine("  typedef boost::shared_ptr<class {0}Impl> {0};", type.Name);
                    writer.WriteLine("  class {0}Impl : public MapArrayTagImpl<{1}>", type.Name, itemType);
                    writer.WriteLine("  {");
                    writer.WriteLine("  public:");
                    writer.WriteLine("    static {0} Create();", type.Name);
                    writer.WriteLine("  private:");
                    writer.WriteLine("    {0}Impl() {{}}", type.Name);
                    writer.WriteLine("    {0}Impl(const {0}Impl&) {{}}", type.Name);
                    writer.WriteLine("    void operator=(void*) {}");
                    writer.WriteLine("  };");
                    writer.WriteLine("");
                    writer.WriteLine("} // end of namespace " + Namespace);

                    WriteRuler(writer);
                    writer.WriteLine("#endif");
                    writer.WriteLine("");
                }
            }

            using (FileStream fs = new FileStream(type.Name + ".cpp", FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    WriteComment(writer);
                    writer.WriteLine("#include <vcl.h>");
                    writer.WriteLine("#pragma hdrstop");
                    writer.WriteLine("");

                    writer.WriteLine("#include \"{0}/{1}.h\"", Namespace, type.Name);
                    WriteRuler(writer);
                    writer.WriteLine("#pragma package(smart_init)");

                    WriteRuler(writer);

                    writer.WriteLine("namespace " + Namespace);
                    writer.WriteLine("{");

                    WriteRuler(writer);

                    writer.WriteLine("{0} {0}Impl::Create()", type.Name);
                    writer.WriteLine("{");
                    writer.WriteLine("  {0} instance(new {0}Impl);", type.Name);
                    writer.WriteLine("  return instance;");
                    writer.WriteLine("}");

                    WriteRuler(writer);

                    writer.WriteLine("} // end of namespace " + Namespace);
                    WriteRuler(writer);
                    writer.WriteLine("");
                }
            }
        }

        static void Load(Assembly assembly)
        {
            Type[] types = assembly.GetExportedTypes();

            foreach (Type type in types)
            {
                if (type.IsClass && Reflection.ImplementsInterface(type, typeof(ITag)))
                {
                    Console.WriteLine(type.FullName);
                    if (type == typeof(OBTEDEX.Tags.ComplexTag<,>) || type == typeof(OBTEDEX.Tags.ArrayTag<,>) || type == typeof(OBTEDEX.Tags.MapArrayTag<,,>) || type == typeof(OBTEDEX.Tags.TreeTag<,>))
                        continue;

                    if (Reflection.ImplementsInterface(type, typeof(ITreeTag)))
                    {
                        GenerateTree(type);
                    }
                    else if (Reflection.ImplementsInterface(type, typeof(IComplexTag)))
                    {
                        if (type.IsGenericTypeDefinition)
                            throw new Exception(type.Name + " is generic complex. This feature is unsupported.");
                        GenerateComplex(type);
                    }
                    else if (Reflection.ImplementsInterface(type, typeof(IMapArrayTag<>)))
                    {
                        GenerateMapArray(type);
                    }
                    else if (Reflection.ImplementsInterface(type, typeof(IArrayTag)))
                    {
                        GenerateArray(type);
                    }
                }
            }
        }

        private static void GenerateTree(Type type)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        static void GenerateStringTable(StreamWriter writer, string name, IEnumerable<KeyValuePair<string, string>> items)
        {
            writer.WriteLine("static Tags::EnumItem {0}[] = {{", name);
            foreach (KeyValuePair<string, string> item in items)
            {
                writer.WriteLine("  {{\"{0}\", \"{1}\"}},", item.Key, item.Value);
            }
            writer.WriteLine("  {NULL, NULL}");
            writer.WriteLine("};");
            WriteRuler(writer);
        }

        public static void Run()
        {
            Environment.CurrentDirectory += "\\GeneratedTags";
			Assembly assembly = Assembly.GetAssembly(typeof(OBTEDEX.Tags.Acord.App));
            Load(assembly);
        }

    }
}
