namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// DSS subscription of the device.
    /// </summary>
    public class DssSubscription
    {
    }
}
