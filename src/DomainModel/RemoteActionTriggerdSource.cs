namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Source that triggered a remote remediation action.
    /// </summary>
    public class RemoteActionTriggerdSource
    {
    }
}
