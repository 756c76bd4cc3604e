namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Restore status.
    /// </summary>
    public enum ERestorePoint
    {
    }
}
