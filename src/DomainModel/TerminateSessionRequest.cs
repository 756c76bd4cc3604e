namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request to terminate a session.
    /// </summary>
    public class TerminateSessionRequest
    {
    }
}
