/*
 * Stand-in for the runtime library that the generated classes use: the whitespace rules that the
 * setters apply, and the conversions between XML text and the property types that the reader and
 * writer use.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System.Text.RegularExpressions;
    using System.Xml;

    public static class WhitespaceUtils
    {
        public enum WhitespaceRule
        {
            Preserve,
            Collapse,
        }

        /// <summary>
        /// Returns the text as given; null stays null.
        /// </summary>
        public static string Preserve(string value)
        {
            return value;
        }

        /// <summary>
        /// Turns tabs and line breaks into spaces, shrinks each run of spaces to one and trims
        /// both ends, so " a\t\n b " gives "a b"; null stays null.
        /// </summary>
        public static string Collapse(string value)
        {
            if (value == null)
            {
                return null;
            }
            return Regex.Replace(value, "[ \t\r\n]+", " ").Trim(' ');
        }

        internal static string Apply(string value, WhitespaceRule rule)
        {
            return rule == WhitespaceRule.Collapse ? Collapse(value) : Preserve(value);
        }
    }

    public static class Conversions
    {
        public enum ConversionType
        {
            String,
            xsd_String,
            I4,
            Int,
            Boolean,
        }

        /// <summary>
        /// Reads an int from its XML text after applying the whitespace rule.
        /// </summary>
        public static int i4FromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return XmlConvert.ToInt32(WhitespaceUtils.Apply(value, rule));
        }

        internal static object FromText(string value, ConversionType type, WhitespaceUtils.WhitespaceRule rule)
        {
            switch (type)
            {
                case ConversionType.I4:
                case ConversionType.Int:
                    return i4FromString(value, rule);
                case ConversionType.Boolean:
                    return XmlConvert.ToBoolean(WhitespaceUtils.Apply(value, rule));
                default:
                    return WhitespaceUtils.Apply(value, rule);
            }
        }

        internal static string ToText(object value, ConversionType type)
        {
            switch (type)
            {
                case ConversionType.I4:
                case ConversionType.Int:
                    return XmlConvert.ToString((int)value);
                case ConversionType.Boolean:
                    return XmlConvert.ToString((bool)value);
                default:
                    return (string)value;
            }
        }
    }
}
