namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request to generate the full system information.
    /// </summary>
    public class FullSysInfoRequest
    {
    }
}
