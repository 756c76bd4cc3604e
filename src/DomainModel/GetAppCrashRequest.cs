namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request for app crash information.
    /// </summary>
    public class GetAppCrashRequest
    {
    }
}
