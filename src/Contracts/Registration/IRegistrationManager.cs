using Torritix.Client.Framework.Common;
using Torritix.Client.Framework.Interfaces;
using Torritix.DordeTor.Client.DomainModel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Unlike the other contracts in this namespace, this one also extends IAgentPlugin.
    /// </summary>
    public interface IRegistrationManager : IDordeTorPluginType, IFrameworkPlugin, IAgentPlugin
    {
        /// <summary>
        /// This method performs a registration API call for the pending details.
        /// </summary>
        Task PerformPendingRegistrationAsync();

        Task<RegisterResponse> RegisterAsync(RegisterRequest registerRequest);

        /// <summary>
        /// isForce defaults to false. UpdateContactsAsync uses the same flag with the same default.
        /// </summary>
        Task<bool> DeRegisterAsync(string accessToken, bool isForce = false);

        /// <summary>
        /// This method updates contact details and other system details in registraion manager(PME).
        /// </summary>
        /// <param name="contacts">Well-formed contact information.</param>
        /// <param name="accessToken">Valid access token to be used in Registraiton manager service call.</param>
        /// <param name="isActualUpdate">This parameter is used to know if need to trigger actual update in RM or not</param>
        Task<RegisterResponse> UpdateContactsAsync(Customer contacts, string accessToken, bool isActualUpdate = true, bool isForce = false);

        Task<List<AssetDetails>> GetAssetDeviceDetailsAsync();

        /// <summary>
        /// shouldCheckControlLogic has no default and must always be passed.
        /// doRegistrationEvenUserIsDeregistered defaults to false.
        /// </summary>
        Task<bool> DoAnonymousRegistrationAsync(bool shouldCheckControlLogic, bool doRegistrationEvenUserIsDeregistered = false);

        /// <summary>
        /// Gets the pass code from server required to get connected to SAPilot page.
        /// </summary>
        /// <param name="accessToken">Used to craete asuus auth code</param>
        /// <returns></returns>
        Task<TorritixConnectDetails> GetTorritixConnectPasscodeAsync(string accessToken = null);
        /// <summary>
        /// Requires an access token, whereas GetTorritixConnectPasscodeAsync defaults its token to
        /// null.
        /// </summary>
        Task<List<CustomerContact>> GetContactsAsync(string accessToken);

        Task UpdateVersionAsync();
        /// <summary>
        /// Reset registration details
        /// </summary>
        Task ResetRegistrationDetailsAsync();
    }
}
