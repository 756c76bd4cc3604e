namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Tune performance scan or fix details.
    /// </summary>
    public class TunePerformanceDetails
    {
    }
}
