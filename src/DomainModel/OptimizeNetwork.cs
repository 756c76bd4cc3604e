namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Optimize network scan or fix result.
    /// </summary>
    public class OptimizeNetwork
    {
    }
}
