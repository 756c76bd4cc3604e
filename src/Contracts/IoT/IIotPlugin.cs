using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using Torritix.DordeTor.Client.DomainModel.Iot;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Interface for identifying an IOT plugin
    /// </summary>
    public interface IIotPlugin : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Event for sending response events
        /// </summary>
        event EventHandler<MessageResponse> ResponseEvent;

        /// <summary>
        /// Gets the cmd name on tnc selection async.
        /// </summary>
        /// <param name="isTncAccepted">if set to <c>true</c> [is tnc accepted].</param>
        /// <returns></returns>
        Task<string> GetIotCmdNameOnTncSelectionAsync(bool isTncAccepted);

        /// <summary>
        /// Takes no arguments, unlike HandleCancelBtnClickAsync, which needs the notification name.
        /// </summary>
        Task HandleUICloseAsync();

        /// <summary>
        /// Sends SR request
        /// </summary>
        /// <param name="requestId"></param>
        /// <returns></returns>
        Task IotScanReadinessAsync(string requestId);

        /// <summary>
        /// handles notification type
        /// </summary>
        /// <param name="notificationName"></param>
        /// <returns></returns>
        Task HandleCancelBtnClickAsync(ENotificationName notificationName);

        /// <summary>
        /// Gets the name of the page on notification click async.
        /// </summary>
        /// <returns></returns>
        Task<string> GetPageNameOnNotificationClickAsync();

        /// <summary>
        /// Gets the parms details async.
        /// </summary>
        /// <returns></returns>
        Task<List<string>> GetParmsDetailsAsync();

        /// <summary>
        /// Sends the IoT remediation status based on case status.
        /// </summary>
        /// <param name="iotCaseCreationStatus"></param>
        /// <returns></returns>
        Task SendIotHWRemediationStatusAsync(IotCaseCreationStatus iotCaseCreationStatus, string caseNumber = "");

        /// <summary>
        /// Gets IoT scan name based on active IoT notification
        /// </summary>
        /// <returns></returns>
        Task<string> GetIotScanNameAsync();
        /// <summary>
        /// Cancels the active software scan.
        /// </summary>
        /// <returns></returns>
        Task CancelSoftwareScanAsync();

        /// <summary>
        /// Sends D2C response to push device error details to DTC
        /// </summary>
        /// <returns></returns>
        Task SendDriverErrorDetailstoDTCAsync();

        /// <summary>
        /// runs the passive scans on run nowbutton click
        /// </summary>
        /// <param name="passiveNotificationType"></param>
        /// <returns></returns>
        Task<string> RunPassiveScanOnRunNowButtonClickAsync(ENotificationName passiveNotificationType);

        /// <summary>
        /// Sends error D2C message back to IoT
        /// </summary>
        /// <returns></returns>
        Task SendErrorResponseforUnavailablePupAsync();

        /// <summary>
        /// Gets the iot connection status.
        /// </summary>
        /// <returns></returns>
        Task<bool> GetIotConnectionStatusAsync();

        /// <summary>
        /// This is the only system restore member taking a CommandResult. The others take a
        /// notification name or nothing.
        /// </summary>
        Task SendSystemRestoreD2CAsync(CommandResult commandResult);
        /// <summary>
        /// The primary and secondary handlers share one signature and both return a string.
        /// Swapping them compiles without complaint.
        /// </summary>
        Task<string> HandleSystemRestorePrimaryButtonClickAsync(ENotificationName systemRestoreNotificationType);
        Task<string> HandleSystemRestoreSecondaryButtonClickAsync(ENotificationName systemRestoreNotificationType);
        /// <summary>
        /// Takes no arguments and returns no result, so callers cannot tell from the return value
        /// whether a status was sent.
        /// </summary>
        Task SendFinalSystemRestoreStatusAsync();
        /// <summary>
        /// Returns a string like the system restore button handlers, and takes a notification name
        /// as its only argument.
        /// </summary>
        Task<string> HandleSacbDtcNotificationTimeOutAsync(ENotificationName sacbDtcRemoteAction);
        /// <summary>
        /// deletes all commands that remains in cache
        /// </summary>
        /// <returns></returns>
        Task DeleteAllCommandsAsync();
        /// <summary>
        /// Handle the request to Send Error message if the test fails
        /// to initialize and start for the Trouble Shooter.
        /// </summary>
        void SendErrorMessageBackToIot();
    }
}
