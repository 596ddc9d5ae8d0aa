/*
 * Lets code read the test list of either Signature or SignatureType through one type. Both classes
 * implement it by returning their TestA collection.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 636
#pragma warning disable 612
namespace ConfiguratorProfileLib
{
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// Interface for the group type SignatureType
    /// </summary>
    public interface ISignatureType : LiquidTechnologies.Runtime.Net40.XmlObjectInterface
    {
        XmlObjectCollection<TestA> TestCol
        {
            get;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1570
#pragma warning restore 636
#pragma warning restore 612
