namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Scan schedule settings.
    /// </summary>
    public class ScheduleScan
    {
    }
}
