namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// A case created from the service recommendations.
    /// </summary>
    public class CaseDetails
    {
    }
}
