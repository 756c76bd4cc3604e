namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Contact and system details updated in the registration manager.
    /// </summary>
    public class Customer
    {
    }
}
