namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Details of a driver found by a scan.
    /// </summary>
    public class DriverScanDetails
    {
    }
}
