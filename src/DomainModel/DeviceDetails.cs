namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Contract and device details.
    /// </summary>
    public class DeviceDetails
    {
    }
}
