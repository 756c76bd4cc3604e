namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Driver install details.
    /// </summary>
    public class DriverInstallDetails
    {
    }
}
