namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Toast notification history.
    /// </summary>
    public class HistoryInfo
    {
    }
}
