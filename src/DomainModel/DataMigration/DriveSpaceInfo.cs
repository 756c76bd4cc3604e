namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// Drive space information.
    /// </summary>
    public class DriveSpaceInfo
    {
    }
}
