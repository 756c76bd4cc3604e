using Torritix.Client.Framework.Common;
using System.Threading.Tasks;
using Torritix.DordeTor.Client.DomainModel;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Account contract. Most calls below take the access token as an argument, while
    /// GetAccessTokenAsync takes none.
    /// </summary>
    public interface IMyAccount : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Returns a long rather than a DateTime, so callers must agree with the implementation on
        /// unit and epoch. resetCache defaults to false.
        /// </summary>
        Task<long> GetServerTimeAsync(bool resetCache = false);

        Task ClearServerTimeAsync();
        /// <summary>
        /// Get Access and Refresh token using Authorization code returned for the TechDirect account.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="codeVerifier">Code verifier.</param>
        Task<MyAccountDetails> GetTokensAsync(string code, string codeVerifier);

        /// <summary>
        /// Takes no arguments. The token it returns is what the TechDirect, state and address calls
        /// below expect to be passed in.
        /// </summary>
        Task<string> GetAccessTokenAsync();

        /// <summary>
        /// Gets user details from TD account service.
        /// </summary>
        /// <param name="accessToken">AccessToken.</param>
        Task<TechDirectUserResponse> GetTechDirectUserResponseAsync(string accessToken);

        /// <summary>
        /// Gets State Details from TD Account Service.
        /// </summary>
        /// <param name="countryCode">CountryCode</param>
        /// <param name="accessToken">AccessToken</param>
        Task<string> GetStatesDetailsAsync(string countryCode, string accessToken);

        /// <summary>
        /// Validates Address from TD Account Service.
        /// </summary>
        /// <param name="shippingAddress">Address class containing 
        /// Street, City, Country Code, State Code and postal Code</param>
        /// <param name="accessToken">Access token</param>
        /// <returns></returns>
        Task<string> ValidateAddressAsync(Address shippingAddress, string accessToken);

        /// <summary>
        /// Tries to access the user account to get the user details using the given ID Token.
        /// </summary>
        /// <returns></returns>
        Task<CustomerContact> GetUserDetailsAsync(string idToken);

        /// <summary>
        /// Logout Method to logout from Account Service
        /// </summary>
        Task<bool> LogoutAsync();
        /// <summary>
        /// Separate from LogoutAsync. Both report their outcome only as a bool.
        /// </summary>
        Task<bool> DeleteAccessTokenAsync();
    }
}
