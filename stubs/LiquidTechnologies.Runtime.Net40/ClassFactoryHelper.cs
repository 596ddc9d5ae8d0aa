/*
 * Stand-in for the runtime library that the generated classes use: what ClassFactory needs to
 * pick a class for an element from its name or its xsi:type.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public static class ClassFactoryHelper
    {
        /// <summary>
        /// The local name of the element's xsi:type, whatever prefix is bound to the
        /// schema-instance namespace, or "" when it has none.
        /// </summary>
        public static string GetElementType(XmlElement xmlElement)
        {
            string qualifiedName = xmlElement.GetAttribute("type", XmlObjectBase.XsiNamespace);
            return qualifiedName.Substring(qualifiedName.IndexOf(':') + 1);
        }

        /// <summary>
        /// The namespace URI of the xsi:type name, resolved from its prefix (or the default
        /// namespace) in the scope of the element.
        /// </summary>
        public static string GetElementTypeNamespaceUri(XmlElement xmlElement)
        {
            string qualifiedName = xmlElement.GetAttribute("type", XmlObjectBase.XsiNamespace);
            int colon = qualifiedName.IndexOf(':');
            return xmlElement.GetNamespaceOfPrefix(colon < 0 ? "" : qualifiedName.Substring(0, colon));
        }

        /// <summary>
        /// A new, unloaded instance of map[namespaceUri][typeName], or null when either key is
        /// missing.
        /// </summary>
        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string typeName, string namespaceUri, SerializationContext context)
        {
            Dictionary<string, Type> typeMap;
            Type type;
            if (map.TryGetValue(namespaceUri, out typeMap) && typeMap.TryGetValue(typeName, out type))
            {
                return (XmlObjectBase)Activator.CreateInstance(type);
            }
            return null;
        }
    }
}
