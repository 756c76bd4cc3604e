namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Shipping address validated by the TechDirect account service.
    /// </summary>
    public class Address
    {
    }
}
