/*
 * Stand-in for the runtime library that the generated classes use: the lists behind the
 * collection properties. Each knows the element name of its items, reads them from the children
 * of the parent element and writes one child element per item.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System;
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Xml;

    /// <summary>
    /// What XmlObjectBase's reader and writer call on a collection property.
    /// </summary>
    internal interface IXmlCollection : IEnumerable
    {
        void FromXmlElement(XmlElement xmlParent, SerializationContext context);

        void ToXmlElement(XmlElement xmlParent);
    }

    /// <summary>
    /// Items of one generated class, each made with new T() and loaded from its element.
    /// </summary>
    public class XmlCollection<T> : Collection<T>, IXmlCollection where T : XmlObjectBase, new()
    {
        private readonly string m_ElementName;
        private readonly string m_TargetNamespace;

        public XmlCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
        {
            m_ElementName = elementName;
            m_TargetNamespace = targetNamespace;
        }

        void IXmlCollection.FromXmlElement(XmlElement xmlParent, SerializationContext context)
        {
            foreach (XmlElement xmlChild in XmlObjectBase.ChildElements(xmlParent, m_ElementName, m_TargetNamespace))
            {
                T item = new T();
                item.FromXmlElement(xmlChild, context);
                Add(item);
            }
        }

        void IXmlCollection.ToXmlElement(XmlElement xmlParent)
        {
            foreach (T item in this)
            {
                item.ToXmlElement(XmlObjectBase.AppendElement(xmlParent, m_ElementName, m_TargetNamespace));
            }
        }
    }

    /// <summary>
    /// Items known only through an interface: each is made by the static method createObjectMethod
    /// of classFactoryType from its element and the context, then loaded, and is written with
    /// xsi:type naming its class so that it loads back as the same class.
    /// </summary>
    public class XmlAbstractCollection<T> : Collection<T>, IXmlCollection where T : XmlObjectInterface
    {
        private readonly string m_ElementName;
        private readonly string m_TargetNamespace;
        private readonly Type m_ClassFactoryType;
        private readonly string m_CreateObjectMethod;

        public XmlAbstractCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
        {
            m_ElementName = elementName;
            m_TargetNamespace = targetNamespace;
            m_ClassFactoryType = classFactoryType;
            m_CreateObjectMethod = createObjectMethod;
        }

        void IXmlCollection.FromXmlElement(XmlElement xmlParent, SerializationContext context)
        {
            MethodInfo createObject = m_ClassFactoryType.GetMethod(m_CreateObjectMethod);
            foreach (XmlElement xmlChild in XmlObjectBase.ChildElements(xmlParent, m_ElementName, m_TargetNamespace))
            {
                object item = createObject.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { xmlChild, context }, null);
                if (item == null)
                {
                    throw new LtException(string.Format("Failed load the element {0}:{1}. {2}.{3} made no object for its type {4}.", m_ElementName, m_TargetNamespace, m_ClassFactoryType.Name, m_CreateObjectMethod, ClassFactoryHelper.GetElementType(xmlChild)));
                }
                ((T)item).GetBase().FromXmlElement(xmlChild, context);
                Add((T)item);
            }
        }

        void IXmlCollection.ToXmlElement(XmlElement xmlParent)
        {
            foreach (T item in this)
            {
                XmlObjectBase itemBase = item.GetBase();
                XmlElement xmlChild = XmlObjectBase.AppendElement(xmlParent, m_ElementName, m_TargetNamespace);
                XmlObjectBase.SetXsiAttribute(xmlChild, "type", itemBase.GetType().GetCustomAttribute<XmlObjectInfoAttribute>().ElementName);
                itemBase.ToXmlElement(xmlChild);
            }
        }
    }

    /// <summary>
    /// A list of enumeration values; no class of the schema has one, so it only takes its
    /// settings.
    /// </summary>
    public class XmlEnumCollection<T> : Collection<T>
    {
        public XmlEnumCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
        {
        }
    }

    /// <summary>
    /// A list of simple-typed values; no class of the schema has one, so it only takes its
    /// settings.
    /// </summary>
    public class XmlTypeCollection<T> : Collection<T>
    {
        public XmlTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs, string formatOverride, WhitespaceUtils.WhitespaceRule wsRule, PrimitiveRestrictions primValues)
        {
        }
    }

    /// <summary>
    /// The value restrictions of a simple type; nothing checks them here.
    /// </summary>
    public class PrimitiveRestrictions
    {
    }
}
