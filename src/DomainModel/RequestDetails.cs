namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Details of a request to a plug-in.
    /// </summary>
    public class RequestDetails
    {
    }
}
