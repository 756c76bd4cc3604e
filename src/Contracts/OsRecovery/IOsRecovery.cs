using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System;
using System.Threading.Tasks;


namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Interface for OS Recovery plugin
    /// </summary>
    public interface IOsRecovery : IFrameworkPlugin
    {
        /// <summary>
        /// Event for sending response events
        /// </summary>
        event EventHandler<MessageResponse> OnResponseReceived;

        /// <summary>
        /// Method to get OS Recovery Details
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        Task GetOsRecoveryDetailsAsync(string requestId);

        /// <summary>
        /// Method to save OS recovery setting
        /// </summary>
        /// <param name="privacy">Privacy option - 'enabled' or 'disabled'</param>
        /// <param name="isInstanceRestoreEnabled">Instance recovery option - 'enabled' or 'disabled'</param>
        /// <param name="snapshotsSpaceQuota">Snapshots space quota</param>
        Task SaveOsRecoverySettingsAsync(bool? privacy, bool? isInstanceRestoreEnabled, int snapshotsSpaceQuota);

        /// <summary>
        /// Method to apply snapshot to device
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        /// <param name="snapshotId">Snapshot id that needs to be restored</param>
        Task ApplySnapshotAsync(string requestId, int snapshotId);

        /// <summary>
        /// Method to initiate OS Reinstallation
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        Task ApplyOSResetAsync(string requestId);

        /// <summary>
        /// Method to download OS Recovery component and set it up
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        /// <param name="userConsentToInstall">User consent to download the component</param>
        Task PreSetupAsync(string requestId, bool userConsentToInstall);

        /// <summary>
        /// Method to get list of snapshots
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        Task GetListOfSnapshotsAsync(string requestId);

        /// <summary>
        /// Method to get snapshot details
        /// </summary>
        /// <param name="requestId">Request id received from invocation of 'PresetupOSRecovery' command</param>
        /// <param name="snapshotId">Snapshot id that needs to be retrieved</param>
        Task GetSnapshotDetailsAsync(string requestId, int snapshotId);

        /// <summary>
        /// Method to terminate current session and kill associated process
        /// </summary>
        Task TerminateAsync();
    }
}
