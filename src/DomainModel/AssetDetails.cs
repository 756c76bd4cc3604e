namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Asset details of the device.
    /// </summary>
    public class AssetDetails
    {
    }
}
