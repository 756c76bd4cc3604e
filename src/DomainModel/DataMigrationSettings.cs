namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Data migration settings.
    /// </summary>
    public class DataMigrationSettings
    {
    }
}
