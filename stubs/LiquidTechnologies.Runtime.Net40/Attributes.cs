/*
 * Stand-in for the runtime library that the generated classes use: the attributes on the
 * generated classes and their properties. Each keeps what the reader and writer in XmlObjectBase
 * need; the value restrictions that the constructors also take (pattern, lengths, bounds, digits)
 * are not checked, so they are not kept.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System;

    /// <summary>
    /// On a generated class: its element name, which is also the name written in xsi:type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType, string elementName, string targetNamespace, bool hasOwnElement, bool isInterfaceMember, bool isMixed)
        {
            ElementName = elementName;
        }

        public string ElementName { get; }
    }

    /// <summary>
    /// An XML attribute holding a primitive value; a null value is not written.
    /// </summary>
    public class AttributeInfoPrimitiveAttribute : Attribute
    {
        public AttributeInfoPrimitiveAttribute(string name, string targetNamespace, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
            : this(name, targetNamespace, false, dataType, formatOverride, rule, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue)
        {
        }

        public AttributeInfoPrimitiveAttribute(string name, string targetNamespace, bool optional, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
        {
            Name = name;
            Namespace = targetNamespace;
            DataType = dataType;
            Rule = rule;
        }

        public string Name { get; }
        public string Namespace { get; }
        public Conversions.ConversionType DataType { get; }
        public WhitespaceUtils.WhitespaceRule Rule { get; }
    }

    /// <summary>
    /// An XML attribute holding an enumeration, converted by the named static methods of
    /// enumClass.
    /// </summary>
    public class AttributeInfoEnumAttribute : Attribute
    {
        public AttributeInfoEnumAttribute(string name, string targetNamespace, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue)
        {
            Name = name;
            Namespace = targetNamespace;
            EnumClass = enumClass;
            FromStringMethod = fromStringMethod;
            ToStringMethod = toStringMethod;
        }

        public string Name { get; }
        public string Namespace { get; }
        public Type EnumClass { get; }
        public string FromStringMethod { get; }
        public string ToStringMethod { get; }
    }

    /// <summary>
    /// The element's own text.
    /// </summary>
    public class PrimitiveValueInfoAttribute : Attribute
    {
        public PrimitiveValueInfoAttribute(Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length)
        {
            DataType = dataType;
            Rule = rule;
        }

        public Conversions.ConversionType DataType { get; }
        public WhitespaceUtils.WhitespaceRule Rule { get; }
    }

    /// <summary>
    /// A child element with text. nilProperty names the bool property that stands for
    /// xsi:nil="true", or is null.
    /// </summary>
    public class ElementInfoSeqPrimOptAttribute : Attribute
    {
        public ElementInfoSeqPrimOptAttribute(string name, string targetNamespace, bool optional, string nilProperty, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
        {
            Name = name;
            Namespace = targetNamespace;
            Optional = optional;
            NilProperty = nilProperty;
            DataType = dataType;
            Rule = rule;
        }

        public string Name { get; }
        public string Namespace { get; }
        public bool Optional { get; }
        public string NilProperty { get; }
        public Conversions.ConversionType DataType { get; }
        public WhitespaceUtils.WhitespaceRule Rule { get; }
    }

    /// <summary>
    /// A mandatory child element with text: always written.
    /// </summary>
    public class ElementInfoSeqPrimMndAttribute : ElementInfoSeqPrimOptAttribute
    {
        public ElementInfoSeqPrimMndAttribute(string name, string targetNamespace, string nilProperty, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
            : base(name, targetNamespace, false, nilProperty, dataType, formatOverride, rule, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue)
        {
        }
    }

    /// <summary>
    /// The same as ElementInfoSeqPrimOpt for a child of an xs:all group.
    /// </summary>
    public class ElementInfoAllPrimOptAttribute : ElementInfoSeqPrimOptAttribute
    {
        public ElementInfoAllPrimOptAttribute(string name, string targetNamespace, bool optional, string nilProperty, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
            : base(name, targetNamespace, optional, nilProperty, dataType, formatOverride, rule, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue)
        {
        }
    }

    public class ElementInfoAllPrimMndAttribute : ElementInfoSeqPrimMndAttribute
    {
        public ElementInfoAllPrimMndAttribute(string name, string targetNamespace, string nilProperty, Conversions.ConversionType dataType, string formatOverride, WhitespaceUtils.WhitespaceRule rule, string pattern, long minLength, long maxLength, string minInclusive, string maxInclusive, string minExclusive, string maxExclusive, long totalDigits, long fractionDigits, long length, string defaultValue)
            : base(name, targetNamespace, nilProperty, dataType, formatOverride, rule, pattern, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length, defaultValue)
        {
        }
    }

    /// <summary>
    /// A mandatory child element holding an enumeration text.
    /// </summary>
    public class ElementInfoSeqEnumMndAttribute : Attribute
    {
        public ElementInfoSeqEnumMndAttribute(string name, string targetNamespace, string nilProperty, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue)
        {
            Name = name;
            Namespace = targetNamespace;
            EnumClass = enumClass;
            FromStringMethod = fromStringMethod;
            ToStringMethod = toStringMethod;
        }

        public string Name { get; }
        public string Namespace { get; }
        public Type EnumClass { get; }
        public string FromStringMethod { get; }
        public string ToStringMethod { get; }
    }

    public class ElementInfoAllEnumMndAttribute : ElementInfoSeqEnumMndAttribute
    {
        public ElementInfoAllEnumMndAttribute(string name, string targetNamespace, string nilProperty, Type enumClass, string fromStringMethod, string toStringMethod, string defaultValue)
            : base(name, targetNamespace, nilProperty, enumClass, fromStringMethod, toStringMethod, defaultValue)
        {
        }
    }

    /// <summary>
    /// An optional child element of any content, held as an Element.
    /// </summary>
    public class ElementInfoSeqUntpdOptAttribute : Attribute
    {
        public ElementInfoSeqUntpdOptAttribute(string name, string targetNamespace, string wildcard, string wildcardTargetNamespace)
        {
            Name = name;
            Namespace = targetNamespace;
        }

        public string Name { get; }
        public string Namespace { get; }
    }

    public class ElementInfoAllUntpdOptAttribute : ElementInfoSeqUntpdOptAttribute
    {
        public ElementInfoAllUntpdOptAttribute(string name, string targetNamespace, string wildcard, string wildcardTargetNamespace)
            : base(name, targetNamespace, wildcard, wildcardTargetNamespace)
        {
        }
    }

    /// <summary>
    /// An optional child holding an object of classType. As a PseudoElement its content stands
    /// inline in the parent element, with no element of its own.
    /// </summary>
    public class ElementInfoSeqClsOptAttribute : Attribute
    {
        public ElementInfoSeqClsOptAttribute(string name, string targetNamespace, XmlObjectBase.XmlElementType elementType, Type classType)
        {
            Name = name;
            Namespace = targetNamespace;
            ElementType = elementType;
            ClassType = classType;
        }

        public string Name { get; }
        public string Namespace { get; }
        public XmlObjectBase.XmlElementType ElementType { get; }
        public Type ClassType { get; }

        public virtual bool Optional
        {
            get
            {
                return true;
            }
        }
    }

    public class ElementInfoSeqClsMndAttribute : ElementInfoSeqClsOptAttribute
    {
        public ElementInfoSeqClsMndAttribute(string name, string targetNamespace, XmlObjectBase.XmlElementType elementType, Type classType, bool isElementRef)
            : base(name, targetNamespace, elementType, classType)
        {
        }

        public override bool Optional
        {
            get
            {
                return false;
            }
        }
    }

    /// <summary>
    /// One branch of a choice; the reader sets whichever branch the element holds.
    /// </summary>
    public class ElementInfoChoiceClsOptAttribute : ElementInfoSeqClsOptAttribute
    {
        public ElementInfoChoiceClsOptAttribute(string name, string targetNamespace, XmlObjectBase.XmlElementType elementType, Type classType)
            : base(name, targetNamespace, elementType, classType)
        {
        }
    }

    /// <summary>
    /// A collection property, one child element per item; the collection itself knows the item
    /// element name and how to make its items.
    /// </summary>
    public class ElementInfoSeqClsColAttribute : Attribute
    {
        public ElementInfoSeqClsColAttribute(string name, string targetNamespace, XmlObjectBase.XmlElementType elementType)
        {
        }
    }

    /// <summary>
    /// A collection of interface-typed items, each built by the collection's factory method and
    /// written with xsi:type.
    /// </summary>
    public class ElementInfoSeqAbsClsColAttribute : ElementInfoSeqClsColAttribute
    {
        public ElementInfoSeqAbsClsColAttribute(string name, string targetNamespace, XmlObjectBase.XmlElementType elementType)
            : base(name, targetNamespace, elementType)
        {
        }
    }
}
