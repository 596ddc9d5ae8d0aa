/*
 * Stand-in for the runtime library that the generated classes use: the two exceptions that
 * ClassFactory and Enumerations throw.
 */
namespace LiquidTechnologies.Runtime.Net40
{
    using System;

    /// <summary>
    /// Raised when a document or an object does not fit the schema, for example a root element
    /// that maps to no class or a mandatory property set to null.
    /// </summary>
    public class LtException : Exception
    {
        public LtException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Raised for a value outside its type, such as an enumeration text that the schema does not
    /// list.
    /// </summary>
    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException(string message) : base(message)
        {
        }
    }
}
