/*
 * Declares the driver update plugin contract. Scan and download-install each come in two
 * overloads. One takes request details and a session id and returns a plain Task. The other,
 * parameterless or list-only, returns a DriverUpdateProgressResponse directly.
 * DriverProgressChangedEvent is the declared channel for MessageResponse updates. The remaining
 * members query restore points, installed components, custom catalog processing and the current
 * state.
 */
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Torritix.DordeTor.Client.DomainModel.DriverUpdate;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IDriverManager : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Optional arguments default to an empty domain, no forcing and a null catalog location.
        /// </summary>
        Task ScanAsync(RequestDetails requestDetails, string sessionId, string domain = "", 
            bool isForce = false, Uri catalogLocation = null);

        Task<DriverUpdateProgressResponse> ScanAsync();
        Task CancelAsync(RequestDetails requestDetails, string sessionId);
        Task DownloadInstallAsync(RequestDetails requestDetails, string sessionId, List<DriverScanDetails> driverDetails,
            Uri catalogLocation = null, string locale = null);
        Task<DriverUpdateProgressResponse> DownloadInstallAsync(List<DriverScanDetails> driverDetails);

        Task DownloadFilesAsync(RequestDetails requestDetails, string sessionId, List<DriverScanDetails> driverDetails, Uri catalogLocation = null);

        event EventHandler<MessageResponse> DriverProgressChangedEvent;

        Task<DriverUpdateProgressResponse> GetCurrentDriverProgressAsync();

        Task<CustomCatalogRetryCodes> ProcessCustomCatalogAsync(EScanSource eScanSource);

        Task<List<string>> GetInstalledComponentListAsync(RequestDetails requestDetails);

        Task<List<RestorePointDetails>> GetFilteredRestorePointDetailsAsync();

        Task<ERestorePoint> GetLastRestoreStatusAsync();

        Task<string> GetCurrentBdbStateAsync();

        Task<bool> ResultCodeExistsInDriverInstallInfoAsync(DriverUpdateProgressResponse driverUpdateProgressResponse, string resultCode);
    }
}
