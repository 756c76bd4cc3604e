namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Data migration common files.
    /// </summary>
    public class DataMigrationCommonFiles
    {
    }
}
