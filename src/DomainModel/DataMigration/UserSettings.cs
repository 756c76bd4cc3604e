namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// User settings to migrate.
    /// </summary>
    public class UserSettings
    {
    }
}
