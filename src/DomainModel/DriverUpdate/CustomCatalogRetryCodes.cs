namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Retry codes of custom catalog processing.
    /// </summary>
    public class CustomCatalogRetryCodes
    {
    }
}
