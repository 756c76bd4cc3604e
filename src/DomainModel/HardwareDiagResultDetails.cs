namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Hardware diagnostics result details.
    /// </summary>
    public class HardwareDiagResultDetails
    {
    }
}
