namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Clean files scan or fix details.
    /// </summary>
    public class CleanFileDetails
    {
    }
}
