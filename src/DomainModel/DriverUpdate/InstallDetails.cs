namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Install details.
    /// </summary>
    public class InstallDetails
    {
    }
}
