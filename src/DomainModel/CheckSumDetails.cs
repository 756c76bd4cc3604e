namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Checksum details.
    /// </summary>
    public class CheckSumDetails
    {
    }
}
