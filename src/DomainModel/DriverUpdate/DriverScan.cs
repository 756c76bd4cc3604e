namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Driver scan information.
    /// </summary>
    public class DriverScan
    {
    }
}
