/*
 * Declares the contract for a data migration plugin that is both an IDordeTorPluginType and an
 * IFrameworkPlugin. Most operations take a RequestDetails and return a plain Task with no result
 * value. The declared way to pass data back to callers is therefore ResponseEvent, which carries
 * MessageResponse objects to subscribers. The interface itself enforces no order between its
 * calls.
 */
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using Torritix.DordeTor.Client.DomainModel.DataMigration;
using Torritix.DordeTor.Client.DomainModel.MigrationReportSummary;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IDataMigration : IDordeTorPluginType, IFrameworkPlugin
    {
        event EventHandler<MessageResponse> ResponseEvent;
        Task InitializeMigrationAsync(RequestDetails requestDetails);
        Task ContinuePreCheckAsync(RequestDetails requestDetails, string errorCategory);
        Task CDMVerificationCodeRequestAsync(RequestDetails requestDetails);
        Task VerificationCodeResponseAsync(RequestDetails requestDetails, string verificationCode);
        Task CancelPreCheckAsync(RequestDetails requestArgs);
        Task InitiateClosingApplicationsAsync(RequestDetails requestArgs);
        Task SetFirewallRuleRequestToCDMAsync(RequestDetails requestArgs);
        Task InitiateTrustNetworkAsync(RequestDetails requestArgs);
        Task SendMigrationInfoAsync(RequestDetails requestArgs);
        Task SendFolderTreeDetailsAsync(RequestDetails requestArgs, string[] rootDirectory);
        Task SendEstimatedTimeResponseAsync(RequestDetails requestArgs);
        Task InitializeCompatibilityMigrationAsync(RequestDetails requestArgs);
        Task InstallApplicationsAsync(RequestDetails requestArgs, List<UserSettings> userSettings);
        Task SetNetworkBatteryStatusDetailsAsync();
        /// <summary>
        /// The only member that returns data directly; it takes no request details.
        /// </summary>
        Task<CompatibilityStatusDetails> FetchCompatibilityStatusDetailsAsync();
        /// <summary>
        /// Sends the whole migration setup in one call: user settings, common folders, drive
        /// mappings, drive space info, a retry flag, the request and a session id. It is the only
        /// member here that takes a session id.
        /// </summary>
        Task SendMigrationStartMessageAsync(List<UserSettings> userSettings, CdmMigrationCommonFolder cdmMigrationCommonFolder, List<DriveMapping> drivemapping, DriveSpaceInfo driveSpaceInfo, bool retry, RequestDetails requestArgs, string sessionId);
        Task SendMigrationStopMessageAsync(RequestDetails requestArgs);
        Task ViewSummaryAsync(RequestDetails requestArgs, string migrationID);
        /// <summary>
        /// Unlike InitiateClosingApplicationsAsync, this passes user settings and an explicit array
        /// of application names.
        /// </summary>
        Task ExtendedInitiateClosingApplicationsAsync(RequestDetails requestArgs, List<UserSettings> userSettings, string[] applicationList);
        Task TerminateDataMigrationAsync();
        /// <summary>
        /// Takes the selected and deselected common-file lists together with drive mappings, space
        /// info and a ReScanDrives flag.
        /// </summary>
        Task SendRecalculateSpaceInfoMessageAsync(RequestDetails requestArgs, bool ReScanDrives, List<SelectedCommonFiles> selectedCommonFiles, List<DeselectedCommonFiles> deselectedCommonFiles, List<DriveMapping> drivemapping, DriveSpaceInfo driveSpaceInfo);
        Task SetDriveMappingMessageAsync(RequestDetails requestArgs, List<DriveMapping> driveMapping);
        /// <summary>
        /// Shares its parameter shape with ExpandDetailReportTreeAsync: a migration id, a list of
        /// detail strings and a ReportFolderTreeDetailsToCdm.
        /// </summary>
        Task ViewDetailReportAsync(RequestDetails requestDetails, string migrationID, List<string> details, ReportFolderTreeDetailsToCdm reportFolderDetails);
        Task ExpandDetailReportTreeAsync(RequestDetails requestDetails, string migrationID, List<string> details, ReportFolderTreeDetailsToCdm reportFolderTreeDetails);
        Task CancelMigrationAsync(RequestDetails requestArgs);

    }
}
