/*
 * Stand-in for the runtime library that the generated classes use: the base of every generated
 * class, with the reader (FromXmlElement) and the writer (ToXml). Both are driven by the
 * attributes on the public properties of the class, taken in declaration order: XML attributes,
 * the element's own text, child elements with text or an enumeration, untyped children held as
 * Element, child objects (inline when they are pseudo-elements) and collections.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// What an interface-typed item offers: a deep copy and the object itself as an XmlObjectBase.
    /// </summary>
    public interface XmlObjectInterface
    {
        object Clone();

        XmlObjectBase GetBase();
    }

    public abstract class XmlObjectBase
    {
        public enum XmlElementGroupType
        {
            NoGroup,
            Group,
            Choice,
            None,
            ChoiceGroup,
        }

        public enum XmlElementType
        {
            NoValue,
            Element,
            ElementOnly,
            PseudoElement,
        }

        internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// What Register was given: licensee, schema name and licence key.
        /// </summary>
        private static readonly List<string[]> s_registrations = new List<string[]>();

        /// <summary>
        /// The name of the element this object is read from and written as.
        /// </summary>
        protected string _elementName;

        protected abstract void Init();

        public abstract object Clone();

        protected abstract string TargetNamespace { get; }

        public abstract string Namespace { get; }

        public abstract XmlObjectBase GetBase();

        public static void Register(string licensee, string schemaName, string licenseKey)
        {
            s_registrations.Add(new string[] { licensee, schemaName, licenseKey });
        }

        /// <summary>
        /// Gives another object a new element name, as the setters do for the children they
        /// store.
        /// </summary>
        protected void SetElementName(XmlObjectBase xmlObject, string elementName)
        {
            xmlObject._elementName = elementName;
        }

        protected void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
            {
                throw new LtException("The property " + propertyName + " is mandatory and can not be set to null");
            }
        }

        /// <summary>
        /// Checks a namespace against an XSD wildcard: "##any" admits every namespace, "##other"
        /// any but the target namespace and none; otherwise the wildcard is a list of URIs, where
        /// "##local" stands for no namespace and "##targetNamespace" for targetNamespace.
        /// </summary>
        public static void TestNamespace(string namespaceUri, string wildcard, string targetNamespace)
        {
            bool allowed;
            if (wildcard == "##any")
            {
                allowed = true;
            }
            else if (wildcard == "##other")
            {
                allowed = namespaceUri != "" && namespaceUri != targetNamespace;
            }
            else
            {
                allowed = wildcard.Split(' ', StringSplitOptions.RemoveEmptyEntries).Any(token => token == namespaceUri || (token == "##local" && namespaceUri == "") || (token == "##targetNamespace" && namespaceUri == targetNamespace));
            }
            if (!allowed)
            {
                throw new LtException("The namespace '" + namespaceUri + "' is not allowed by the wildcard '" + wildcard + "'");
            }
        }

        public static XmlDocument LoadXmlDocument(string xmlIn, SerializationContext context)
        {
            XmlDocument xmlDocument = new XmlDocument { PreserveWhitespace = true };
            xmlDocument.LoadXml(xmlIn);
            return xmlDocument;
        }

        public static XmlDocument LoadXmlDocument(Stream stream, SerializationContext context)
        {
            XmlDocument xmlDocument = new XmlDocument { PreserveWhitespace = true };
            xmlDocument.Load(stream);
            return xmlDocument;
        }

        /// <summary>
        /// Fills this object and everything below it from xmlElement. Values go through the
        /// property setters, so their whitespace rules, renaming and choice handling apply.
        /// </summary>
        public virtual void FromXmlElement(XmlElement xmlElement, SerializationContext context)
        {
            foreach ((PropertyInfo property, object info) in BoundProperties())
            {
                XmlAttribute xmlAttribute;
                XmlElement xmlChild;
                switch (info)
                {
                    case AttributeInfoPrimitiveAttribute attributeInfo:
                        xmlAttribute = xmlElement.GetAttributeNode(attributeInfo.Name, attributeInfo.Namespace);
                        if (xmlAttribute != null)
                        {
                            SetProperty(property, Conversions.FromText(xmlAttribute.Value, attributeInfo.DataType, attributeInfo.Rule));
                        }
                        break;
                    case AttributeInfoEnumAttribute attributeInfo:
                        xmlAttribute = xmlElement.GetAttributeNode(attributeInfo.Name, attributeInfo.Namespace);
                        if (xmlAttribute != null)
                        {
                            SetProperty(property, CallStatic(attributeInfo.EnumClass, attributeInfo.FromStringMethod, xmlAttribute.Value));
                        }
                        break;
                    case PrimitiveValueInfoAttribute valueInfo:
                        SetProperty(property, Conversions.FromText(xmlElement.InnerText, valueInfo.DataType, valueInfo.Rule));
                        break;
                    case ElementInfoSeqPrimOptAttribute elementInfo:
                        xmlChild = ChildElements(xmlElement, elementInfo.Name, elementInfo.Namespace).FirstOrDefault();
                        if (xmlChild != null)
                        {
                            SetProperty(property, Conversions.FromText(xmlChild.InnerText, elementInfo.DataType, elementInfo.Rule));
                            // The nil flag comes after the text, whose setter clears it.
                            if (elementInfo.NilProperty != null && xmlChild.GetAttribute("nil", XsiNamespace) is "true" or "1")
                            {
                                SetProperty(GetType().GetProperty(elementInfo.NilProperty), true);
                            }
                        }
                        break;
                    case ElementInfoSeqEnumMndAttribute elementInfo:
                        xmlChild = ChildElements(xmlElement, elementInfo.Name, elementInfo.Namespace).FirstOrDefault();
                        if (xmlChild != null)
                        {
                            SetProperty(property, CallStatic(elementInfo.EnumClass, elementInfo.FromStringMethod, xmlChild.InnerText));
                        }
                        break;
                    case ElementInfoSeqUntpdOptAttribute elementInfo:
                        xmlChild = ChildElements(xmlElement, elementInfo.Name, elementInfo.Namespace).FirstOrDefault();
                        if (xmlChild != null)
                        {
                            Element element = new Element(elementInfo.Name);
                            element.FromXmlElement(xmlChild, context);
                            SetProperty(property, element);
                        }
                        break;
                    case ElementInfoSeqClsOptAttribute elementInfo:
                        if (elementInfo.ElementType == XmlElementType.PseudoElement)
                        {
                            // Inline content: an optional group is made only when there is content.
                            xmlChild = (elementInfo.Optional && xmlElement.SelectSingleNode("*") == null) ? null : xmlElement;
                        }
                        else
                        {
                            xmlChild = ChildElements(xmlElement, elementInfo.Name, elementInfo.Namespace).FirstOrDefault();
                        }
                        if (xmlChild != null)
                        {
                            XmlObjectBase child = (XmlObjectBase)Activator.CreateInstance(elementInfo.ClassType, elementInfo.Name);
                            child.FromXmlElement(xmlChild, context);
                            SetProperty(property, child);
                        }
                        break;
                    case ElementInfoSeqClsColAttribute:
                        ((IXmlCollection)property.GetValue(this)).FromXmlElement(xmlElement, context);
                        break;
                }
            }
        }

        /// <summary>
        /// The object as an XML document, as indented text. The root element takes the object's
        /// element name and declares the prefixes of the default context's namespace aliases and
        /// the prefix of the schema-instance namespace.
        /// </summary>
        public string ToXml()
        {
            XmlDocument xmlDocument = new XmlDocument();
            XmlElement xmlRoot = xmlDocument.CreateElement(_elementName, Namespace);
            xmlDocument.AppendChild(xmlRoot);
            foreach (KeyValuePair<string, string> alias in SerializationContext.Default.NamespaceAliases)
            {
                xmlRoot.SetAttribute("xmlns:" + alias.Key, alias.Value);
            }
            xmlRoot.SetAttribute("xmlns:" + XsiPrefix(), XsiNamespace);
            ToXmlElement(xmlRoot);
            StringBuilder xmlOut = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xmlOut, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                xmlDocument.Save(writer);
            }
            return xmlOut.ToString();
        }

        /// <summary>
        /// Writes this object's attributes, text and children into xmlElement.
        /// </summary>
        internal virtual void ToXmlElement(XmlElement xmlElement)
        {
            foreach ((PropertyInfo property, object info) in BoundProperties())
            {
                object value = property.GetValue(this);
                switch (info)
                {
                    case AttributeInfoPrimitiveAttribute attributeInfo:
                        if (value != null)
                        {
                            xmlElement.SetAttribute(attributeInfo.Name, attributeInfo.Namespace, Conversions.ToText(value, attributeInfo.DataType));
                        }
                        break;
                    case AttributeInfoEnumAttribute attributeInfo:
                        xmlElement.SetAttribute(attributeInfo.Name, attributeInfo.Namespace, (string)CallStatic(attributeInfo.EnumClass, attributeInfo.ToStringMethod, value));
                        break;
                    case PrimitiveValueInfoAttribute valueInfo:
                        xmlElement.InnerText = Conversions.ToText(value, valueInfo.DataType) ?? "";
                        break;
                    case ElementInfoSeqPrimOptAttribute elementInfo:
                        bool isNil = elementInfo.NilProperty != null && (bool)GetType().GetProperty(elementInfo.NilProperty).GetValue(this);
                        if (value != null || isNil || !elementInfo.Optional)
                        {
                            XmlElement xmlChild = AppendElement(xmlElement, elementInfo.Name, elementInfo.Namespace);
                            if (isNil)
                            {
                                SetXsiAttribute(xmlChild, "nil", "true");
                            }
                            else
                            {
                                xmlChild.InnerText = Conversions.ToText(value, elementInfo.DataType) ?? "";
                            }
                        }
                        break;
                    case ElementInfoSeqEnumMndAttribute elementInfo:
                        AppendElement(xmlElement, elementInfo.Name, elementInfo.Namespace).InnerText = (string)CallStatic(elementInfo.EnumClass, elementInfo.ToStringMethod, value);
                        break;
                    case ElementInfoSeqUntpdOptAttribute elementInfo:
                        if (value != null)
                        {
                            ((Element)value).ToXmlElement(AppendElement(xmlElement, elementInfo.Name, elementInfo.Namespace));
                        }
                        break;
                    case ElementInfoSeqClsOptAttribute elementInfo:
                        XmlObjectBase child = (XmlObjectBase)value;
                        if (child != null)
                        {
                            child.ToXmlElement(elementInfo.ElementType == XmlElementType.PseudoElement ? xmlElement : AppendElement(xmlElement, child._elementName, elementInfo.Namespace));
                        }
                        break;
                    case ElementInfoSeqClsColAttribute:
                        ((IXmlCollection)value).ToXmlElement(xmlElement);
                        break;
                }
            }
        }

        /// <summary>
        /// The child elements of xmlParent with the given local name and namespace, in document
        /// order.
        /// </summary>
        internal static IEnumerable<XmlElement> ChildElements(XmlElement xmlParent, string localName, string namespaceUri)
        {
            return xmlParent.ChildNodes.OfType<XmlElement>().Where(xmlChild => xmlChild.LocalName == localName && xmlChild.NamespaceURI == namespaceUri);
        }

        internal static XmlElement AppendElement(XmlElement xmlParent, string localName, string namespaceUri)
        {
            return (XmlElement)xmlParent.AppendChild(xmlParent.OwnerDocument.CreateElement(localName, namespaceUri));
        }

        /// <summary>
        /// The prefix that the default context binds to the schema-instance namespace, "xsi" when
        /// it binds none.
        /// </summary>
        private static string XsiPrefix()
        {
            return SerializationContext.Default.NamespaceAliases.FirstOrDefault(alias => alias.Value == XsiNamespace).Key ?? "xsi";
        }

        /// <summary>
        /// Sets xsi:nil or xsi:type with the schema-instance prefix.
        /// </summary>
        internal static void SetXsiAttribute(XmlElement xmlElement, string localName, string value)
        {
            XmlAttribute xmlAttribute = xmlElement.OwnerDocument.CreateAttribute(XsiPrefix(), localName, XsiNamespace);
            xmlAttribute.Value = value;
            xmlElement.SetAttributeNode(xmlAttribute);
        }

        /// <summary>
        /// The public properties that carry a reader and writer attribute, with that attribute, in
        /// declaration order.
        /// </summary>
        private IEnumerable<(PropertyInfo, object)> BoundProperties()
        {
            return GetType().GetProperties().OrderBy(property => property.MetadataToken)
                .Select(property => (property, property.GetCustomAttributes(true).FirstOrDefault()))
                .Where(bound => bound.Item2 != null);
        }

        /// <summary>
        /// Sets a property through its setter, letting the setter's own exceptions through
        /// unwrapped.
        /// </summary>
        private void SetProperty(PropertyInfo property, object value)
        {
            property.SetMethod.Invoke(this, BindingFlags.DoNotWrapExceptions, null, new object[] { value }, null);
        }

        private static object CallStatic(Type type, string methodName, object argument)
        {
            return type.GetMethod(methodName).Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { argument }, null);
        }
    }

    /// <summary>
    /// Base of the generated classes.
    /// </summary>
    public abstract class XmlGeneratedClass : XmlObjectBase
    {
    }

    /// <summary>
    /// One element of any content (attributes, text, children), as read by FromXmlElement, and
    /// written back as it was read under the name of the property that holds it.
    /// </summary>
    public class Element : XmlObjectBase
    {
        private XmlElement m_XmlElement;

        public Element(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            m_XmlElement = null;
        }

        public override object Clone()
        {
            Element theClone = new Element(_elementName);
            if (m_XmlElement != null)
            {
                theClone.m_XmlElement = (XmlElement)m_XmlElement.CloneNode(true);
            }
            return theClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The namespace of the element read, "" before one is read.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return m_XmlElement == null ? "" : m_XmlElement.NamespaceURI;
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        public override void FromXmlElement(XmlElement xmlElement, SerializationContext context)
        {
            m_XmlElement = (XmlElement)xmlElement.CloneNode(true);
        }

        internal override void ToXmlElement(XmlElement xmlElement)
        {
            if (m_XmlElement == null)
            {
                return;
            }
            XmlDocument xmlDocument = xmlElement.OwnerDocument;
            foreach (XmlAttribute xmlAttribute in m_XmlElement.Attributes)
            {
                xmlElement.SetAttributeNode((XmlAttribute)xmlDocument.ImportNode(xmlAttribute, true));
            }
            foreach (XmlNode xmlNode in m_XmlElement.ChildNodes)
            {
                xmlElement.AppendChild(xmlDocument.ImportNode(xmlNode, true));
            }
        }
    }
}
