using System.Threading.Tasks;
using Torritix.Client.Framework.Common;
using Torritix.Client.Framework.Interfaces;
using Torritix.DordeTor.Client.DomainModel.DriverUpdate;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Provides functionality to manage BIOS credentials.
    /// Defines asynchronous operations for querying BIOS password.
    /// </summary>
    public interface IBiosCredentialManager : IDordeTorPluginType, IFrameworkPlugin, IAgentPlugin
    {
        /// <summary>
        /// Get BIOS password details.
        /// </summary>
        /// <returns>BIOS password details.</returns>
        Task<BiosPasswordDetails> GetBiosPasswordAsync();

        /// <summary>
        /// Method to do connectivity test to CRM server.
        /// </summary>
        /// <returns><see langword="true"/> if connectivity test succeeds, otherwise <see langword="false"/>.</returns>
        Task<bool> TestCrmConnectivityAsync();
    }
}
