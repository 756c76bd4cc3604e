namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Progress of a driver update.
    /// </summary>
    public class DriverUpdateProgressResponse
    {
    }
}
