namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// A response message sent by a plug-in.
    /// </summary>
    public class MessageResponse
    {
    }
}
