namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// Common files deselected for migration.
    /// </summary>
    public class DeselectedCommonFiles
    {
    }
}
