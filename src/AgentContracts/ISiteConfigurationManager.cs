namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Threading.Tasks;
    using Torritix.Client.Framework.Common;

    /// <summary>
    /// Interface to handle central configuration operations.
    /// </summary>
    public interface ISiteConfigurationManager : IDordeTorPluginType
    {
        /// <summary>
        /// Determines if the configuration retrieved from the site is saved in agent database.
        /// </summary>
        /// <returns>True, if configuration is saved on the device else false.</returns>
        Task<bool> IsSavedConfigurationAvailableAsync();

        /// <summary>
        /// Syncs the configuration saved on agent with that on the central location.
        /// </summary>
        /// <returns>True, if the configuration is successfully synced else false.</returns>
        Task<bool> SyncSiteConfigurationAsync();
    }
}
