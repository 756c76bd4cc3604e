namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// CDM data migration activity.
    /// </summary>
    public class CdmDataMigration
    {
    }
}
