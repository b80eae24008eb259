/*
 * Reads and writes the program's object tree as XML through reflection, and can read or write
 * single external objects. Load and Save wrap the application root in an "App" element and hand it
 * to TagSerialization. Read dispatches on the target type: tags go to TagSerialization; arrays and
 * List<T> are read one child element at a time; non-System types use either the plain field layout
 * or the Object/Fields/Field/Value layout; all remaining types go through XmlSerializer. Obsolete
 * fields are not assigned while reading. They are queued as callbacks or obsolete-tag records, and
 * those queues run only after the whole tree is read, in this order: moved objects, obsolete-do
 * objects, obsolete tags. Write mirrors the two layouts, choosing the Object layout for
 * IXmlSerializable objects and adding ClassVersion for versionable ones.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Data;

using USD.Common.Helpers;
using USD.Common;
using OBTEDEX.Tags;

using Acord.Attributes;
using static Acord.XMLSerialization.TagSerialization;

namespace Acord.XMLSerialization
{
   // This is cool class.
   // With this class you can serialize any Program's object to XML.
   // With this class you can deserialize XML to any Program's object.
   // It support any class version!
   // Just define fields which needed serialize and don't touch the rest of fields.
   // Also, for this features need derive your object from BaseXMLSaveLoad class.
   public static class AcordSerialization
   {
      /// <summary>
      /// Binding flags for serialization
      /// </summary>
      private const BindingFlags Flags =  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField;
      // Specific constants
      private const string ObjectHeader                 = "Object";
      /// <summary>
      /// Stored on the Object element. On read it is compared in DiffVersions with the live
      /// object's version to decide whether the object takes over a field.
      /// </summary>
      private const string ClassVersionAttribute        = "ClassVersion";
      /// <summary>
      /// Class layout: &lt;Object Type ClassVersion&gt;&lt;Fields&gt;&lt;Field Name
      /// Type&gt;&lt;Value&gt;&lt;typeElement&gt;…&lt;/typeElement&gt;&lt;/Value&gt;&lt;/Field&gt;…&lt;/Fields&gt;&lt;/Object&gt;.
      /// Tag fields omit Value and put the tag element straight under Field.
      /// </summary>
      private const string FieldsHeader                 = "Fields";
      private const string FieldHeader                  = "Field";
      private const string FieldNameAttribute           = "Name";
      private const string FieldTypeAttribute           = "Type";
      private const string ValueHeader                  = "Value";



      // Load functions

      // Load function for any object
      public static bool Load(Stream stream)
      {
         XmlDocument doc = new XmlDocument();
         // With no resolver, the XmlDocument does not fetch external DTDs or entities that the
         // input refers to.
         doc.XmlResolver = null;
         doc.Load(stream);
         // The stream is closed before the content is checked, so it cannot be reused by the
         // caller even when false is returned.
         stream.Close();

         // These queues collect deferred work during the read. Running it afterwards means a moved
         // value's target path, or an object's DoObsoleteField handler, sees a fully loaded tree.
         List<Callback> ObsoleteObjectList = new List<Callback>();
         List<ObsoleteTagStruct> ObsoleteTagList = new List<ObsoleteTagStruct>();
         List<Callback> ObsoleteObjectDoList = new List<Callback>();

         XmlElement app;
         // The root may be App itself, or App may be a direct child of the root. GetFirstElement
         // looks only one level down.
         if (doc.DocumentElement != null && doc.DocumentElement.Name == "App")
            app = doc.DocumentElement;
         else 
            app = GetFirstElement(doc.DocumentElement, "App");

         // Program.App is left untouched when no App element is found.
         if (app == null)
            return false;

         // Fills the existing application tag tree in place and appends any obsolete-tag records
         // to ObsoleteTagList.
         TagSerialization.LoadTag(Program.App, app, ObsoleteTagList);

         // The order matters: moved and obsolete-do object callbacks run before obsolete tags are
         // resolved.
         ProcessObsoleteObjects(ObsoleteObjectList);
         ProcessObsoleteObjects(ObsoleteObjectDoList);
         ProcessObsoleteTags(ObsoleteTagList);
         return true;
      }


      // If you have problem with object which cannot derive from BaseXMLSaveLoad
       // (cannot change code) - this function will help you and with this object too.
      // But it doesn't support ClassVersion.
      public static object ReadExternalObject(object Obj, XmlElement element, Type objType)
      {
         // Same deferred-queue scheme as Load, but scoped to this single object.
         List<Callback> ObsoleteObjectList = new List<Callback>();
         List<ObsoleteTagStruct> ObsoleteTagList = new List<ObsoleteTagStruct>();
         List<Callback> ObsoleteObjectDoList = new List<Callback>();

         // Obj is used only when objType is a tag, which is filled in place. Every other path
         // builds a fresh instance, so the caller must use the returned value.
         object result = Read(Obj, element, objType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);

         ProcessObsoleteObjects(ObsoleteObjectList);
         ProcessObsoleteObjects(ObsoleteObjectDoList);
         ProcessObsoleteTags(ObsoleteTagList);

         return result;
      }



      // Common read function
       // This function check type and choose the needed read function
      private static object Read(
         object Obj, XmlElement element, Type objType,
         List<ObsoleteTagStruct> ObsoleteTagList,
         List<Callback> ObsoleteObjectList,
         List<Callback> ObsoleteObjectDoList)
      {
         // A missing element yields null, and callers then store null into the field.
         if (element == null)
            return null;

         // The tag check comes first because tag types are non-System classes and would otherwise
         // fall into the struct or class branch.
         if (IsTag(objType))
            return ReadTag(Obj as ITag, element, ObsoleteTagList);

         if (objType.IsArray)
            return ReadArray(element, objType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);

         // The prefix match on FullName catches closed List<T> types, whose FullName begins with
         // "System.Collections.Generic.List`1".
         if (objType.FullName.StartsWith("System.Collections.Generic.List"))
            return ReadList(element, objType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);

         // For non-System types other than TriBool, the presence of an Object child picks the
         // layout. Example: <Foo><Object …/></Foo> is read as a class, while <Foo><X>1</X></Foo>
         // is read as a struct.
         if (!objType.FullName.StartsWith("System.") && !objType.Name.Equals("TriBool"))
         {
            XmlElement classElement = GetFirstElement(element, ObjectHeader);
            if (classElement == null)
               return ReadStruct(element, objType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);

            return ReadClass(element, objType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);
         }

         // System types and TriBool reach here; the element's own name must be the XmlSerializer
         // root name for valueType.
         return ReadValue(element, objType, ObsoleteTagList);
      }



      // Read specific types functions

      // Read tag data
      private static object ReadTag(ITag tag, XmlElement element, List<ObsoleteTagStruct> ObsoleteTagList)
      {
         // The passed tag is filled and returned as is, so the result is the same instance the
         // caller supplied.
         TagSerialization.LoadTag(tag, element, ObsoleteTagList);
         return tag;
      }

      // Read array of objects or values
      private static object ReadArray(XmlElement element, Type arrayType,
         List<ObsoleteTagStruct> ObsoleteTagList,
         List<Callback> ObsoleteObjectList,
         List<Callback> ObsoleteObjectDoList)
      {
         // For arrays, CreateInstance returns a List<elementType> used as a growable buffer. It is
         // copied afterwards into an array of exact length; three child elements give a list of
         // count 3, then an array of length 3.
         object newArray = CreateInstance(arrayType);
         Type elementType = arrayType.GetElementType();
         // The foreach cast expects every child node to be an element. Each child is read with no
         // existing object.
         foreach (XmlElement elem in element.ChildNodes)
         {
            object newElem = Read(null, elem, elementType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);
            (newArray as System.Collections.IList).Add(newElem);
         }

         // Array.CreateInstance makes the element-typed array that is returned in place of the
         // buffer list.
         Array array = Array.CreateInstance(elementType, (newArray as System.Collections.IList).Count);
         int i = 0;
         foreach (object obj in newArray as System.Collections.IEnumerable)
         {
            array.SetValue(obj, i);
            ++i;
         }

         return array;
      }

      // Read list of objects or values
      private static object ReadList(XmlElement element, Type listType,
         List<ObsoleteTagStruct> ObsoleteTagList,
         List<Callback> ObsoleteObjectList,
         List<Callback> ObsoleteObjectDoList)
      {
         object list = CreateInstance(listType);
         // The element type comes from the single generic argument, so each child is read as T.
         Type elementType = listType.GetGenericArguments()[0];
         foreach (XmlElement elem in element.ChildNodes)
         {
            object newElem = Read(null, elem, elementType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);
            (list as System.Collections.IList).Add(newElem);
         }
         return list;
      }

      // Read value
      private static object ReadValue(XmlElement element, Type valueType, List<ObsoleteTagStruct> ObsoleteTagList)
      {
         // XmlNodeReader starts at the element itself, so its name must match what XmlSerializer
         // expects, e.g. "int", "boolean" or "dateTime". This is why the writer names scalar
         // elements through PrimitiveName.
         using (System.Xml.XmlNodeReader reader = new XmlNodeReader(element))
         {
            XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(valueType);
            object value = serializer.Deserialize(reader);
            // A null result is replaced by an empty string whatever valueType is.
            if (value == null)
               value = string.Empty;

            // Every deserialized value goes through myF with the "read" mode, mirroring the
            // "write" mode used when saving.
            value = myF.Fix1310("read", value); // 1310 fix

            return value;
         }
      }

      // Read struct
      private static object ReadStruct(XmlElement element, Type structType,
         List<ObsoleteTagStruct> ObsoleteTagList,
         List<Callback> ObsoleteObjectList,
         List<Callback> ObsoleteObjectDoList)
      {
         // Struct layout: each child element is named after a field and holds either nested
         // content or plain text.
         object baseObj = CreateInstance(structType);
         foreach (XmlNode childNode in element.ChildNodes)
         {
            if (childNode is XmlElement)
            {
               // Child elements are looked up by field name with the same binding flags used on
               // write; an unknown element name leaves fi null.
               FieldInfo fi = (baseObj.GetType().GetField(childNode.Name, Flags));

               // Obsolete fields are never assigned to the object here. Their value is read only
               // so it can be handed to a deferred callback.
               if (Attribute.IsDefined(fi, typeof(ObsoleteAttribute)))
               {
                  Callback callback = null;
                  object value;
                  // Fields marked removed permanently are skipped without reading their content.
                  if (!Attribute.IsDefined(fi, typeof(ObjectRemovedPermanentlyAttribute)))
                  {
                     // Class-typed values are read with throwaway queues, so obsolete entries
                     // nested inside them are never processed. Scalars are converted from the
                     // element text.
                     if (fi.FieldType.IsClass && !fi.FieldType.Equals(typeof(string)))
                        value = Read(null, childNode as XmlElement, fi.FieldType, new List<ObsoleteTagStruct>(), new List<Callback>(), new List<Callback>());
                     else
                        value = Convert.ChangeType(myF.Fix1310("read", childNode.InnerText), fi.FieldType); // 1310 fix

                     if (Attribute.IsDefined(fi, typeof(ObjectMovedToAttribute)))
                     {
                        string path = (Attribute.GetCustomAttribute(fi, typeof(ObjectMovedToAttribute)) as ObjectMovedToAttribute).Path;
                        // The closure captures baseObj and value. It runs after the whole read and
                        // throws if SetChildObject cannot place the value at the attribute's path.
                        ObsoleteObjectList.Add(delegate
                        {
                           if (!myF.SetChildObject(ref baseObj, path, value))
                              throw new Exception("Can't find new place for moved object");
                        });
                     }
                     else if (Attribute.IsDefined(fi, typeof(ObjectObsoleteDoAttribute)) && (baseObj.GetType().BaseType.Equals(typeof(BaseXMLSaveLoad)) || baseObj.GetType().ImplementsInterface(typeof(System.Xml.Serialization.IXmlSerializable))))
                     {
                        // Only objects whose direct base type is BaseXMLSaveLoad, or that
                        // implement IXmlSerializable, get a DoObsoleteField callback. An obsolete
                        // field with neither attribute path is read and then dropped.
                        ObsoleteObjectDoList.Add(callback ?? (callback = delegate
                        {
                           if (!(baseObj as BaseXMLSaveLoad).DoObsoleteField(value, fi.Name))
                              throw new Exception("Can't workaround with obsolete object");
                        }));
                     }
                  }
               }
               else
                  if (fi.FieldType.IsClass && !fi.FieldType.Equals(typeof(string)))
                  {
                     // The current field value is passed along, which only matters for tag fields
                     // filled in place. The returned object overwrites the field.
                     object newChildObj = Read(fi.GetValue(baseObj), childNode as XmlElement, fi.FieldType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);
                     fi.SetValue(baseObj, newChildObj);
                  }
                  else
                  {
                     string value;
                     // Scalar text comes from the first child node, which is expected to be
                     // XmlText; an empty element gives an empty string. Example: <Count>5</Count>
                     // gives "5", which Convert.ChangeType turns into the field's type.
                     if (childNode.ChildNodes.Count != 0)
                        value = (childNode.ChildNodes[0] as XmlText).Value;
                     else
                        value = string.Empty;

                     object changedValue = myF.Fix1310("read", value); // 1310 fix

                     // Convert.ChangeType turns the text into the declared field type; string
                     // fields keep it unchanged.
                     fi.SetValue(baseObj, Convert.ChangeType(changedValue, fi.FieldType));
                  }
            }
         }

         return baseObj;
      }

      // Read class
      private static object ReadClass(XmlElement element, Type classType,
         List<ObsoleteTagStruct> ObsoleteTagList,
         List<Callback> ObsoleteObjectList,
         List<Callback> ObsoleteObjectDoList)
      {
         // ReadClass is reached only after Read has found the Object child, so classElement is
         // present here.
         XmlElement classElement = (XmlElement)GetFirstElement(element, ObjectHeader);
         object baseObj = CreateInstance(classType);

         // Field values are taken from Field children of Fields.
         XmlElement fieldsElement = GetFirstElement(classElement, FieldsHeader);

         foreach (XmlNode childElement in fieldsElement.ChildNodes)
         {
            if (childElement is XmlElement)
            {
               XmlElement elem = (XmlElement)childElement;
               if (elem.Name != FieldHeader)
                  throw new Exception("Unexpected node " + elem.Name);

               // Every Field element must carry a Name attribute.
               string fieldName = elem.Attributes.GetNamedItem(FieldNameAttribute).Value;
               FieldInfo fi = baseObj.GetType().GetField(fieldName, Flags);

               // Any field name in the file must still exist on the class. To read older files, a
               // field removed from use stays declared, for example marked Obsolete.
               if (fi == null)
                  throw new Exception("Field " + fieldName + " was not found.");

               XmlElement objElement;
               // For a tag field, the first child is either "Null" or a wrapper whose own first
               // child is the tag element. Other fields are expected as Value followed by a type
               // element.
               if (IsTag(fi.FieldType))
               {
                  objElement = GetFirstElement(elem);
                  if (objElement.Name != "Null")
                     objElement = GetFirstElement(objElement);
               }
               else
               {
                  objElement = GetFirstElement(elem, ValueHeader);
                  if (objElement == null)
                     throw new Exception("Node 'Value' was not found.");
                  objElement = GetFirstElement(objElement);
               }

               // Both branches can end with no element, for example when a tag wrapper is empty.
               if (objElement == null)
                  throw new Exception("Node 'Value' was not found.");

               if (Attribute.IsDefined(fi, typeof(ObsoleteAttribute)))
               {
                  Callback callback = null;
                  object value;
                  if (!Attribute.IsDefined(fi, typeof(ObjectRemovedPermanentlyAttribute)))
                  {
                     if (fi.FieldType.IsClass && !fi.FieldType.Equals(typeof(string)))
                        value = Read(null, objElement, fi.FieldType, new List<ObsoleteTagStruct>(), new List<Callback>(), new List<Callback>());
                     else
                        value = Convert.ChangeType(myF.Fix1310("read", childElement.InnerText), fi.FieldType); // 1310 fix

                     if (Attribute.IsDefined(fi, typeof(ObjectMovedToAttribute)))
                     {
                        string path = (Attribute.GetCustomAttribute(fi, typeof(ObjectMovedToAttribute)) as ObjectMovedToAttribute).Path;
                        ObsoleteObjectList.Add(delegate
                        {
                           if (!myF.SetChildObject(ref baseObj, path, value))
                              throw new Exception("Can't find new place for moved object");
                        });
                     }
                     else if (Attribute.IsDefined(fi, typeof(ObjectObsoleteDoAttribute)) && (baseObj.GetType().BaseType.Equals(typeof(BaseXMLSaveLoad)) || baseObj.GetType().ImplementsInterface(typeof(System.Xml.Serialization.IXmlSerializable))))
                     {
                        ObsoleteObjectDoList.Add(callback ?? (callback = delegate
                        {
                           if (!(baseObj as BaseXMLSaveLoad).DoObsoleteField(value, fieldName))
                              throw new Exception("Can't workaround with obsolete object");
                        }));
                     }
                  }
               }
               else
               {
                  // DiffVersions returns true when the object itself handled a field from a
                  // different class version. The default read is then skipped for that field.
                  if (!DiffVersions(baseObj, elem, fi, classElement.GetAttribute(ClassVersionAttribute)))
                  {
                     // Non-obsolete fields are read recursively with the shared queues, so nested
                     // obsolete work joins the same deferred run.
                     object newObj = Read(fi.GetValue(baseObj), objElement, fi.FieldType, ObsoleteTagList, ObsoleteObjectList, ObsoleteObjectDoList);
                     fi.SetValue(baseObj, newObj);
                  }
               }
            }
         }

         return baseObj;
      }

      // Process obsolete tags
      private static void ProcessObsoleteTags(List<ObsoleteTagStruct> ObsoleteTagList)
      {
         // Count is re-read on every pass because LoadTag below can append further obsolete
         // records to this list. Those records are handled in the same loop.
         for (int i = 0; i < ObsoleteTagList.Count; i++)
         {
            var struc = ObsoleteTagList[i];
            var name = struc.FieldName;
            // GetField without binding flags finds public fields only.
            var field = (struc.ParentTag).GetType().GetField(name);

            // Tags marked removed permanently are dropped without loading their node.
            if (Attribute.IsDefined(field, typeof(TagRemovedPermanentlyAttribute)))
               continue;

            // Ancestors are pushed from the parent up to the root, so popping offers the field to
            // the root first. Example: Root→A→B with B as parent pushes B, A, Root and pops Root,
            // A, B.
            Stack<ITag> stackTag = new Stack<ITag>();
            for (ITag tag = struc.ParentTag; tag != null; tag = tag.Parent)
               stackTag.Push(tag);

            // The meta type is taken from the same-named field on the parent's MetaInfo, and a
            // fresh meta instance is created for the replacement tag.
            IMeta meta = struc.ParentTag.MetaInfo;
            Type type = meta.GetType().GetField(name).FieldType;
            IMeta newMeta = Activator.CreateInstance(type) as IMeta;

            ITag newTag = TagFactory<ITag>.CreateByType(struc.ParentTag, field.FieldType, newMeta);
            bool processed = false;
            Dictionary<ITag, string> processedTags = new Dictionary<ITag, string>();

            // The saved node is loaded into the detached new tag before the ancestors are offered
            // it.
            TagSerialization.LoadTag(newTag, struc.Node, ObsoleteTagList);

            // The loop stops at the first ancestor that reports the field as processed.
            while (stackTag.Count > 0 && !processed)
            {
               BaseTag tag = stackTag.Pop() as BaseTag;
               tag.LoadObsoleteField(struc.ParentTag, newTag, name, processedTags, out processed);
            }

            // If no ancestor took the field and a TagMovedTo path exists, the node is loaded again
            // straight into the tag at that path relative to the parent. Otherwise it is dropped.
            if (!processed)
            {
               TagMovedToAttribute tagMovedTo = Attribute.GetCustomAttribute(field, typeof(TagMovedToAttribute)) as TagMovedToAttribute;
               if (tagMovedTo != null)
                  TagSerialization.LoadTag(struc.ParentTag.At(tagMovedTo.Path), struc.Node, ObsoleteTagList);
            }
         }
      }

      // Process obsolete objects
      private static void ProcessObsoleteObjects(List<Callback> ObsoleteObjectList)
      {
         // Callbacks run in the order they were queued; an exception from one stops the rest.
         foreach (var callback in ObsoleteObjectList)
            callback();
      }



      // Save functions

      // Save function for any object
      public static bool Save(Stream stream)
      {
         XmlDocument doc = new XmlDocument();

         // Create Xml declaration
         doc.AppendChild(doc.CreateXmlDeclaration("1.0", null, null));

         // Create first element
         XmlElement baseElement = doc.CreateElement("App");
         // The xsi and xsd namespace declarations are added to the root as plain attributes.
         XmlAttribute attr1 = doc.CreateAttribute("xmlns:xsi");
         attr1.Value = "http://www.w3.org/2001/XMLSchema-instance";

         XmlAttribute attr2 = doc.CreateAttribute("xmlns:xsd");
         attr2.Value = "http://www.w3.org/2001/XMLSchema";

         baseElement.Attributes.Append(attr1);
         baseElement.Attributes.Append(attr2);

         doc.AppendChild(baseElement);

         // The whole application tree is written under App. The method then returns true, and the
         // stream is left open, unlike in Load.
         TagSerialization.SaveTag(Program.App, "", baseElement, false);

         doc.Save(stream);

         return true;
      }

      // If you have problem with object which cannot derive from BaseXMLSaveLoad
      // (cannot change code) - this function will help you and with this object too.
      // But it doesn't support ClassVersion.
      public static void WriteExternalObject(object Obj, XmlElement element)
      {
         // Writes into an existing element; no queues are involved on save.
         Write(Obj, element);
      }



      // Common write function
      // This function check type and choose the needed write function
      private static void Write(object baseObj, XmlElement element)
      {
         // A null reached through array items, list items or class-typed fields of the plain
         // layout throws here. Null class fields of the Object layout are guarded before the call.
         if (baseObj == null || element == null)
            throw new Exception("Base object or element is null");

         // Tag objects are written whole by TagSerialization into the given element.
         if (IsTag(baseObj.GetType()))
         {
            TagSerialization.SaveTag(baseObj as ITag, "", element, true);
            return;
         }

         XmlElement objElement;
         XmlAttribute attr;
         string version;
         XmlAttribute class_version_attr;

         // The Object/Fields layout is chosen only for types implementing IXmlSerializable. The
         // interface is found by name, ignoring case.
         if (baseObj.GetType().GetInterface("IXmlSerializable", true) != null)
         {
            // Create "Object" element
            objElement = element.OwnerDocument.CreateElement(ObjectHeader);
            attr = element.OwnerDocument.CreateAttribute(FieldTypeAttribute);
            attr.Value = baseObj.GetType().FullName;

            // Add ClassVersion attribute
            if (baseObj.GetType().GetInterface("IVersionableClass", true) != null)
            {
               // GetVersion may return an empty string, which is then stored as is.
               version = GetVersion(baseObj);

               // Create new attribute "ClassVersion"
               class_version_attr = element.OwnerDocument.CreateAttribute(ClassVersionAttribute);
               class_version_attr.Value = version;
               // ClassVersion is appended before Type, so it comes first on the Object element.
               objElement.Attributes.Append(class_version_attr);   
            }

            objElement.Attributes.Append(attr);
            element.AppendChild(objElement);

            // Create "Fields" element
            XmlElement fieldsElement = objElement.OwnerDocument.CreateElement(FieldsHeader);
            objElement.AppendChild(fieldsElement);

            // Flags include static and non-public fields; IsCorrectField and the object's
            // IsWriteField decide which are written.
            FieldInfo[] finfos = baseObj.GetType().GetFields(Flags);

            foreach (FieldInfo finfo in finfos)
            {
               if (IsCorrectField(finfo) && (baseObj as BaseXMLSaveLoad).IsWriteField(finfo.Name))
               {
                  // Create "Field" element
                  XmlElement fieldElement = fieldsElement.OwnerDocument.CreateElement(FieldHeader);

                  // Create Name attribute
                  XmlAttribute fieldAttrForElement = fieldElement.OwnerDocument.CreateAttribute(FieldNameAttribute);
                  fieldAttrForElement.Value = finfo.Name;

                  // Create Type attribute
                  XmlAttribute typeAttrForElement = fieldElement.OwnerDocument.CreateAttribute(FieldTypeAttribute);
                  // For a List<T>, the Type value is the generic definition name followed by the
                  // owner class and T's short name. Example: List<Item> in My.Doc gives
                  // "System.Collections.Generic.List`1[My.Doc+Item]". Reading relies on the
                  // field's declared type, not on this attribute.
                  if (finfo.FieldType.FullName.StartsWith("System.Collections.Generic.List"))
                  {
                     String typeAttributeValue = finfo.FieldType.GetGenericTypeDefinition().FullName;
                     Type genType = finfo.FieldType.GetGenericArguments()[0];
                     typeAttributeValue += "[" + baseObj.GetType().FullName + "+" + genType.Name + "]";
                     typeAttrForElement.Value = typeAttributeValue;
                  }
                  else
                     typeAttrForElement.Value = finfo.FieldType.FullName;

                  // Append our attribute
                  fieldElement.Attributes.Append(fieldAttrForElement);
                  fieldElement.Attributes.Append(typeAttrForElement);

                  // Append our field to main node
                  fieldsElement.AppendChild(fieldElement);

                  if (IsTag(finfo.FieldType))
                     TagSerialization.SaveTag(finfo.GetValue(baseObj) as ITag, "", fieldElement, true);
                  else
                  if (finfo.FieldType.IsArray)
                  {
                     XmlElement listElement = fieldElement.OwnerDocument.CreateElement(ValueHeader);
                     fieldElement.AppendChild(listElement);

                     // The wrapper is named "ArrayOf" plus PrimitiveName, with the first letter
                     // raised only for int and string. Example: int[] gives ArrayOfInt, string[]
                     // gives ArrayOfString and bool[] gives ArrayOfboolean.
                     XmlElement arrOfElement = listElement.OwnerDocument.CreateElement("ArrayOf" + finfo.FieldType.GetElementType().UpperLetter(PrimitiveName(finfo.FieldType.GetElementType())));
                     listElement.AppendChild(arrOfElement);

                     var Obj = finfo.GetValue(baseObj);
                     foreach (var elem in Obj as Array)
                     {
                        // Items of CLR primitive or string type use PrimitiveName, e.g. "int";
                        // other items use the type's short name, e.g. "Item".
                        string primitiveName = IsPrimitive(finfo.FieldType.GetElementType()) ? PrimitiveName(finfo.FieldType.GetElementType()) : finfo.FieldType.GetElementType().Name;
                        XmlElement itemElement = arrOfElement.OwnerDocument.CreateElement(primitiveName);
                        arrOfElement.AppendChild(itemElement);
                        // Each item is written through Write, so primitive items take the direct
                        // text branch and objects recurse.
                        Write(elem, itemElement);
                     }
                  }
                  else
                  if (finfo.FieldType.FullName.StartsWith("System.Collections.Generic.List"))
                  {
                     Type genType = finfo.FieldType.GetGenericArguments()[0];

                     XmlElement listElement = fieldElement.OwnerDocument.CreateElement(ValueHeader);
                     fieldElement.AppendChild(listElement);

                     XmlElement arrOfElement = listElement.OwnerDocument.CreateElement("ArrayOf" + genType.UpperLetter(PrimitiveName(genType)));
                     listElement.AppendChild(arrOfElement);

                     var Obj = finfo.GetValue(baseObj);
                     foreach (var elem in Obj as System.Collections.IList)
                     {
                        string primitiveName = IsPrimitive(genType) ? PrimitiveName(genType) : genType.Name;
                        XmlElement itemElement = arrOfElement.OwnerDocument.CreateElement(primitiveName);
                        arrOfElement.AppendChild(itemElement);
                        Write(elem, itemElement);
                     }
                  }
                  else
                  if (!finfo.FieldType.FullName.StartsWith("System.") && !finfo.FieldType.Name.Equals("TriBool"))
                  {
                     // A nested object is written as <Value><TypeName>…</TypeName></Value>. When
                     // the value is null, the empty element reads back through ReadStruct as a
                     // default-constructed instance.
                     XmlElement listElement = fieldElement.OwnerDocument.CreateElement(ValueHeader);
                     fieldElement.AppendChild(listElement);
                     XmlElement arrOfElement = listElement.OwnerDocument.CreateElement(finfo.FieldType.Name);
                     if (finfo.GetValue(baseObj) != null)
                     Write(finfo.GetValue(baseObj), arrOfElement);                  
                     listElement.AppendChild(arrOfElement);
                  }
                  else
                  {
                     // A null scalar is written as an empty string, or as a default instance of
                     // the field type.
                     object value = finfo.GetValue(baseObj);
                     if (value == null)
                        value = finfo.FieldType.Equals(typeof(string)) ? string.Empty : Activator.CreateInstance(finfo.FieldType);

                     value = myF.Fix1310("write", value); // 1310 fix

                     XmlElement valueHeaderElement = fieldElement.OwnerDocument.CreateElement(ValueHeader);
                     fieldElement.AppendChild(valueHeaderElement);
                     // Scalar elements are named through PrimitiveName, so the reader's
                     // XmlSerializer finds its expected root name. Example: a bool field becomes
                     // <boolean>true</boolean>.
                     XmlElement itemElement = valueHeaderElement.OwnerDocument.CreateElement(PrimitiveName(finfo.FieldType));
                     SerializeObject(value, itemElement);
                     valueHeaderElement.AppendChild(itemElement);
                  }
               }
            }
         }
         else
         {
            // Without IXmlSerializable, primitives and strings are written as text straight into
            // the given element.
            if (IsPrimitive(baseObj.GetType()))
            {
               object value = myF.Fix1310("write", baseObj); // 1310 fix
               SerializeObject(value, element);
               return;
            }

            // Plain layout: one child per field, named after the field, read back by ReadStruct.
            // No IsCorrectField or IsWriteField filter applies here, so every field matched by
            // Flags is written.
            FieldInfo[] fields = baseObj.GetType().GetFields(Flags);
            foreach (FieldInfo fi in fields)
            {
               if (IsTag(fi.FieldType))
               {
                  XmlElement childNode = element.OwnerDocument.CreateElement(fi.Name);
                  // Tag fields get a child named after the field, which TagSerialization fills.
                  TagSerialization.SaveTag(fi.GetValue(baseObj) as ITag, "", childNode, false);
                  element.AppendChild(childNode);
               }
               else
               {
                  if (fi.FieldType.IsClass && !fi.FieldType.Equals(typeof(string)))
                  {
                     XmlElement childElement = element.OwnerDocument.CreateElement(fi.Name);
                     element.AppendChild(childElement);
                     Write(fi.GetValue(baseObj), childElement);
                  }
                  else
                  {
                     object childValue = fi.GetValue(baseObj);
                     if (childValue == null)
                        childValue = fi.FieldType.Equals(typeof(string)) ? string.Empty : Activator.CreateInstance(fi.FieldType);

                     childValue = myF.Fix1310("write", childValue); // 1310 fix

                     XmlElement childElement = element.OwnerDocument.CreateElement(fi.Name);
                     SerializeObject(childValue, childElement);
                     element.AppendChild(childElement);
                  }
               }
            }
         }
      }


      // Additional save functions
      private static bool IsPrimitive(Type type)
      {
         // String counts as primitive here in addition to the CLR primitive types.
         return type.IsPrimitive || type.Equals(typeof(string));
      }

      private static string GetVersion(object obj)
      {
         try
         {
            // An empty string is returned when the object is not versionable or when reading
            // ClassVersion throws. An empty version turns off the comparison in DiffVersions.
            return (obj.GetType().GetInterface("IVersionableClass", true) != null) ? (obj as IVersionableClass).ClassVersion : "";
         }
         catch (Exception) { return ""; }
      }

      private static void SerializeObject(object obj, XmlElement baseElement)
      {
         // A DataTable is written as its schema followed by DiffGram data in one string. A leading
         // XML declaration is cut off because it cannot appear inside InnerXml. Example: "<?xml
         // …?><xs:schema…" is reduced to "<xs:schema…".
         if (obj is System.Data.DataTable)
         {
            using (StringWriter sw = new StringWriter())
            {
               (obj as DataTable).WriteXmlSchema(sw);
               (obj as DataTable).WriteXml(sw, XmlWriteMode.DiffGram);
               string value = sw.ToString();
               if (value.StartsWith("<?"))
               {
                  int i = value.IndexOf("?>") + 2;
                  value = value.Substring(i, value.Length - i);
               }
               baseElement.InnerXml = value;
            }
            return;
         }

         if (obj is DateTime)
         {
            // The "s" format gives the sortable pattern yyyy-MM-ddTHH:mm:ss, so fractional seconds
            // are not written.
            baseElement.InnerText = ((DateTime)obj).ToString("s");
            return;
         }

         if (obj is string)
         {
            string str = obj.ToString();
            // An empty string becomes a self-closing element, which ReadStruct reads back as
            // string.Empty because the element has no child nodes.
            if (str != string.Empty)
               baseElement.InnerText = str;
            else
               baseElement.IsEmpty = true;
            return;
         }

         if (obj is bool)
         {
            // Writes lowercase values as XML Schema booleans expect; bool.ToString would give
            // "True" or "False".
            baseElement.InnerText = (bool)obj ? "true" : "false";
            return;
         }

         baseElement.InnerText = obj.ToString();
      }

      /// <summary>
      /// Excludes fields marked XmlIgnore, constants, [NonSerialized] fields, NameValueCollection
      /// fields and any field whose type implements IDictionary.
      /// </summary>
      private static bool IsCorrectField(FieldInfo Info)
      {
         XmlAttributes fieldAttribute = new XmlAttributes();
         // Only fields marked [XmlIgnore] are skipped by this check.
         object[] Attrs = Info.GetCustomAttributes(typeof(XmlIgnoreAttribute), false);

         bool Ignore = Attrs.Length > 0;
         bool IsLiteral = (Info.Attributes & FieldAttributes.Literal) == FieldAttributes.Literal;
         bool NotSerialized = (Info.Attributes & FieldAttributes.NotSerialized) == FieldAttributes.NotSerialized;
         bool IsNameCollection = (Info.FieldType == typeof(NameValueCollection));
         Type ImplementsIDictionary = Info.FieldType.GetInterface("IDictionary");
         bool IsDictionary = (ImplementsIDictionary != null);

         return (!Ignore && !IsLiteral && !NotSerialized && !IsNameCollection && !IsDictionary);
      }

      /// <summary>
      /// The mapped names are the XmlSerializer root names for those types. Other types fall back
      /// to the CLR short name.
      /// </summary>
      private static string PrimitiveName(Type type)
      {
         if (type.Equals(typeof(int)))
            return "int";
         if (type.Equals(typeof(bool)))
            return "boolean";
         if (type.Equals(typeof(string)))
            return "string";
         if (type.Equals(typeof(double)))
            return "double";
         if (type.Equals(typeof(DateTime)))
            return "dateTime";
         if (type.Equals(typeof(Guid)))
            return "guid";
         return type.Name;
      }

      private static bool IsTag(Type type)
      {
         // A type counts as a tag when it implements ITag.
         return type.ImplementsInterface(typeof(ITag));
      }

      /// <summary>
      /// Extension used only for ArrayOf names; it capitalizes the first letter for int and string
      /// only, and returns an empty input unchanged.
      /// </summary>
      private static string UpperLetter(this Type type, string str)
      {
         if (str == "")
            return str;

         if (type.Equals(typeof(int)) || type.Equals(typeof(string)))
         {
            string firstLetter = str[0].ToString();
            firstLetter = firstLetter.ToUpper();
            str = firstLetter += str.Remove(0, 1);
         }

         return str;
      }

      // Return first XMLElement
      public static XmlElement GetFirstElement(XmlElement element)
      {
         // Text, whitespace and comment nodes are skipped. The result is null when the element has
         // no child elements, and the element itself must not be null.
         foreach (XmlNode child in element.ChildNodes)
         {
            if (child is XmlElement)
               return child as XmlElement;
         }
         return null;
      }

      // Return first XMLElement with name 'name'
      public static XmlElement GetFirstElement(XmlElement element, string name)
      {
         // Only direct children are searched, with an exact, case-sensitive name match; the first
         // match wins.
         foreach (XmlNode child in element.ChildNodes)
         {
            if (child is XmlElement && (child as XmlElement).Name == name)
               return child as XmlElement;
         }
         return null;
      }

      /// <summary>
      /// Arrays and lists both become a List&lt;T&gt;; ReadArray later copies the list into an
      /// array. Non-System types need a constructor Activator can call without arguments. Other
      /// System types throw, which is why ReadValue never calls this.
      /// </summary>
      private static object CreateInstance(Type type)
      {
         if (type.IsArray)
         {
            Type elementType = type.GetElementType();
            return Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(elementType));
         }
         else if (type.FullName.StartsWith("System.Collections.Generic.List"))
         {
            Type elementType = type.GetGenericArguments()[0];
            return Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(elementType));
         }
         else if (!type.FullName.StartsWith("System."))
         {
            return Activator.CreateInstance(type);
         }
         throw new Exception("Can not create instance of object");
      }

      /// <summary>
      /// Returns true only when both versions are non-empty and differ, and the field is a plain
      /// System type rather than a tag, array, list or TriBool. The object's
      /// XMLSerializationClassVersionDiffers then decides. Example: file version "2", object
      /// version "3" and an int field make the object decide; equal versions return false.
      /// </summary>
      private static bool DiffVersions(object baseObj, XmlElement element, FieldInfo fi, string objAttrVersion)
      {
         string version = GetVersion(baseObj);
         if (objAttrVersion != "" && version != "" && !objAttrVersion.Equals(version))
         {
            bool tag = fi.FieldType.ImplementsInterface(typeof(ITag));
            bool isArray = fi.FieldType.IsArray;
            bool list = fi.FieldType.FullName.StartsWith("System.Collections.Generic.List");
            bool system = fi.FieldType.FullName.StartsWith("System.");
            bool tribool = fi.FieldType.Name.Equals("TriBool");
            if (!tag && !isArray && !list && system && !tribool)
                return (baseObj as IVersionableClass).XMLSerializationClassVersionDiffers(element, fi, objAttrVersion);
         }
         return false;
      }
   }
}
