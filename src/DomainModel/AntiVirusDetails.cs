namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Anti virus scan or fix details.
    /// </summary>
    public class AntiVirusDetails
    {
    }
}
