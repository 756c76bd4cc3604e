namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// CDM migration common folder.
    /// </summary>
    public class CdmMigrationCommonFolder
    {
    }
}
