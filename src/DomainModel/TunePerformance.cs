namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Tune performance scan or fix result.
    /// </summary>
    public class TunePerformance
    {
    }
}
