namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Dashboard details of the history summary.
    /// </summary>
    public class HistorySummary
    {
    }
}
