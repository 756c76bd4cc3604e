namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Hardware diagnostics result.
    /// </summary>
    public class HardwareDiagResults
    {
    }
}
