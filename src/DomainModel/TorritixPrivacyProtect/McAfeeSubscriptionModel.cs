namespace Torritix.DordeTor.Client.DomainModel.TorritixPrivacyProtect
{
    /// <summary>
    /// McAfee antivirus subscription.
    /// </summary>
    public class McAfeeSubscriptionModel
    {
    }
}
