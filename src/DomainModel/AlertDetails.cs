namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// An alert that is processed for recommendations and cases.
    /// </summary>
    public class AlertDetails
    {
    }
}
