namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Restore point details.
    /// </summary>
    public class RestorePointDetails
    {
    }
}
