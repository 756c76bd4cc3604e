namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Optimize network scan or fix details.
    /// </summary>
    public class OptimizeNetworkDetails
    {
    }
}
