namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Debug logs to collect and upload.
    /// </summary>
    public class DebugLogsRequest
    {
    }
}
