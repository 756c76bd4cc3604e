namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Result of a file upload.
    /// </summary>
    public class FusDetails
    {
    }
}
