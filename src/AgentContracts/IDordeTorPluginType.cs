namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Threading.Tasks;

    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;

    /// <summary>
    /// Plugin types defined by DordeTor
    /// </summary>
    public interface IDordeTorPluginType : IFrameworkPlugin
    {
        /// <summary>
        /// Notify a message to the implemented class
        /// </summary>
        Task NotifyAsync(BaseCommand eventMessage);

        /// <summary>
        /// Notify an response to the implemented class
        /// </summary>
        Task NotifyAsync(MessageResponse eventMessage);

        /// <summary>
        /// Get Service type(Main or sub)
        /// </summary>
        /// <returns>the task of Service type</returns>
        Task<EServiceType> GetServiceTypeAsync();
    }
}
