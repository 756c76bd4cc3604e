namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// User details from the TechDirect account service.
    /// </summary>
    public class TechDirectUserResponse
    {
    }
}
