namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Anti virus scan history entry.
    /// </summary>
    public class ScanResult
    {
    }
}
