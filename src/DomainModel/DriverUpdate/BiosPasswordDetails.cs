namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// BIOS password details.
    /// </summary>
    public class BiosPasswordDetails
    {
    }
}
