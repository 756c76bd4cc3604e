using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Upload contract. Most members return FusDetails. The client-info uploads return
    /// ClientInfoServiceDetails. ProcessHeartBeatAsync and UploadOobeCollectionsAsync return only a
    /// bool, and UploadTpmFailureDebugLogsAsync returns nothing to inspect. The defaults
    /// isDDVArchive = false and uploadReason = EClientInfoUploadReason.None are compiled into
    /// callers, so changing them means rebuilding every caller. isPatch on UploadFullSysInfoAsync
    /// has no default, so every call must pass it explicitly.
    /// </summary>
    public interface IFileUpload : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// This method is to upload the Periodic ClickFeed file for SA Client.
        /// </summary>
        /// <returns>Task<FusDetails></returns>
        Task<FusDetails> UploadPeriodicClickFeedAsync();
        /// <summary>
        /// This method is to upload the ClickFeed file for SA Client based on the triggered Event.
        /// </summary>
        /// <returns>Task<FusDetails></returns>
        Task<FusDetails> UploadClickFeedAsync(EUploadType uploadType);
        /// <summary>
        /// This Method is to upload the Debuglogs collections which has the details addOn details and scan details
        /// </summary>
        /// <param name="paths"></param>
        /// <returns></returns>
        Task<FusDetails> UploadUserCollectionAsync(List<string> paths);
        /// <summary>
        /// This method is to upload the Periodic Collection file for SA Client.
        /// </summary>
        /// <returns>Task<FusDetails></returns>
        Task<FusDetails> UploadPeriodicCollectionAsync();

        /// <summary>
        /// This method is to upload the Collection file for SA Client based on the triggered Event.
        /// </summary>
        /// <returns>Task<FusDetails</returns>
        Task<FusDetails> UploadCollectionsAsync(EUploadType uploadType);

        /// <summary>
        /// This method is to upload the alert data from cache and remove all the files associated.
        /// </summary>
        /// <returns></returns>
        Task<FusDetails> UploadAlertFilesAsync(string batchId, EEventSource source, string diagFileName, bool isDDVArchive = false);

        /// <summary>
        /// This method is to upload DPP Antivirus client information.
        /// </summary>
        /// <returns></returns>
        Task<ClientInfoServiceDetails> UploadDPPAntiVirusClientInfoAsync();

        /// <summary>
        /// This method is to upload consumer Add-On information.
        /// </summary>
        /// <returns></returns>
        Task<ClientInfoServiceDetails> UploadAddOnInfoAsync(List<AddOnDetails> addOnDetails, EClientInfoUploadReason uploadReason = EClientInfoUploadReason.None);

        /// <summary>
        /// This method will generate the cap collection file for the current Session and initiates upload
        /// </summary>
        /// <returns></returns>
        Task<FusDetails> UploadDebugLogsAsync(List<DebugLogsRequest> DebugLogs);

        /// <summary>
        /// This method will do the heart beat uploads
        /// </summary>
        /// <param name="uploadSetting">Said if upload setting is custom or not</param>
        /// <returns>Retruns if the heartbeat is uploaded successfully</returns>
        Task<bool> ProcessHeartBeatAsync(bool uploadSetting);

        /// <summary>
        /// This method is to upload FullSysInfo file for SA Client based on the triggered Event.
        /// </summary>
        /// <param name="fullSysInfoPath">Path of the FullSysInfo file</param>
        /// <returns></returns>
        Task<FusDetails> UploadFullSysInfoAsync(string fullSysInfoPath, bool isPatch);

        /// <summary>
        /// This method is to upload data collection for the OOBE.
        /// </summary>
        /// <returns></returns>
        Task<bool> UploadOobeCollectionsAsync();

        /// <summary>
        /// This method is to upload the debug logs on TPM failure
        /// </summary>
        Task UploadTpmFailureDebugLogsAsync();
    }
}
