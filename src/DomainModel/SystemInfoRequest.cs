namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request for system information.
    /// </summary>
    public class SystemInfoRequest
    {
    }
}
