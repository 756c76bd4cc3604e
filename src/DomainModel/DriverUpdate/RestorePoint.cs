namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Restore point.
    /// </summary>
    public class RestorePoint
    {
    }
}
