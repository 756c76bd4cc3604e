namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// Drive mapping for migration.
    /// </summary>
    public class DriveMapping
    {
    }
}
