namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Result of a software optimization scan.
    /// </summary>
    public class SreResponseData
    {
    }
}
