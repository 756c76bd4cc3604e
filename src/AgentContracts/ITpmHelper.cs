namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Threading.Tasks;

    using Torritix.Client.Framework.Common;

    /// <summary>
    /// Interface for TPM helper class
    /// </summary>
    public interface ITpmHelper : IDordeTorPluginType
    {
        /// <summary>
        /// Checks whether the Operating System(OS) is Windows 10 or greater with TPM 2.0
        /// </summary>
        /// <returns><br>Pair of boolean values - whether TPM is supported and whether TPM is ready</br></returns>
        /// <param name="isForceRetry">is Force retry is required for TPM</param>
        Task<(bool isTpmSupported, bool isTpmReady)> CheckTpmStatusAsync(bool isForceRetry = false);

        /// <summary>
        /// Signs the incoming data
        /// </summary>
        /// <param name="data"><br>Data to be signed</br></param>
        /// <returns><br>Returns signed data</br></returns>
        Task<string> GetSignedDataAsync(string data);

        /// <summary>
        /// Decrypts the ciphered data
        /// </summary>
        /// <param name="cipher">Encrypted data</param>
        /// <returns><br>Returns decrypted data</br></returns>
        Task<string> GetDecryptedDataAsync(string cipher);

        /// <summary>
        /// Delete TPM key from agent dataabase table `Registry`
        /// As of now this is used only in device token rotation case
        /// </summary>
        /// <returns><br>None</br></returns>
        Task DisableTpmStatusAsync();

        /// <summary>
        /// Performs TPM Key deletion and creation
        /// Re-registers Device with the DordeTor server
        /// </summary>
        /// <returns><br>Boolean value</br></returns>
        Task<bool> ReRegisterAsync();
    }
}
