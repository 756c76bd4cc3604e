namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request message from which the launch arguments are made.
    /// </summary>
    public class ClientRequest
    {
    }
}
