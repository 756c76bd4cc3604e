namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// Common files selected for migration.
    /// </summary>
    public class SelectedCommonFiles
    {
    }
}
