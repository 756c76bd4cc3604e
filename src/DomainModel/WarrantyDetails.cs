namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Warranty details of the device.
    /// </summary>
    public class WarrantyDetails
    {
    }
}
