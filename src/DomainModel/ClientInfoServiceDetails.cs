namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Result of a client information upload.
    /// </summary>
    public class ClientInfoServiceDetails
    {
    }
}
