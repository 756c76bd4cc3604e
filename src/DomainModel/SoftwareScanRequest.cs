namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request for a software scan.
    /// </summary>
    public class SoftwareScanRequest
    {
    }
}
