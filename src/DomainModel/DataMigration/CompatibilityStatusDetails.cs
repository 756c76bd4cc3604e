namespace Torritix.DordeTor.Client.DomainModel.DataMigration
{
    /// <summary>
    /// Data migration compatibility status details.
    /// </summary>
    public class CompatibilityStatusDetails
    {
    }
}
