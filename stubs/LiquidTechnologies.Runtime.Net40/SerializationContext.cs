/*
 * Stand-in for the runtime library that the generated classes use: the settings shared by every
 * load and save. Registration switches the default context to the 2001 schema model and adds its
 * namespace aliases, which the writer declares on the root element.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System.Collections.Generic;

    public enum SchemaType
    {
        Xsd2001,
    }

    public class SerializationContext
    {
        /// <summary>
        /// The one context that every overload without a context argument uses.
        /// </summary>
        public static SerializationContext Default { get; } = new SerializationContext();

        public SchemaType SchemaType { get; set; }

        /// <summary>
        /// Prefix to namespace URI, for example "xs" to the XML Schema namespace.
        /// </summary>
        public Dictionary<string, string> NamespaceAliases { get; } = new Dictionary<string, string>();
    }
}
