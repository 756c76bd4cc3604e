namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Configuration of a scheduled event.
    /// </summary>
    public class SchedulerConfiguration
    {
    }
}
