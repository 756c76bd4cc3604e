namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request for a BSoD call.
    /// </summary>
    public class BsodRequest
    {
    }
}
