namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Information on a running hardware diagnostics test.
    /// </summary>
    public class DiagsRunningInformation
    {
    }
}
