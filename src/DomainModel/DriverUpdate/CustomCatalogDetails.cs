namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Custom catalog details.
    /// </summary>
    public class CustomCatalogDetails
    {
    }
}
