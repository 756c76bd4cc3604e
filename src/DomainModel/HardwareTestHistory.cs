namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Hardware test history.
    /// </summary>
    public class HardwareTestHistory
    {
    }
}
