namespace Torritix.DordeTor.Client.AgentContracts
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;

    /// <summary>
    /// Contract class for accessing the UI plugin
    /// </summary>
    public interface IUIPlugin : IDordeTorPluginType
    {
        /// <summary>
        /// Occurs when there is a change in privacy settings.
        /// </summary>
        event EventHandler<bool> OnPrivacySettingsChanged;

        /// <summary>
        /// Occurs when there is a change in scan schedule settings.
        /// </summary>
        event EventHandler<IList<ScheduleScan>> OnScheduleScanSettingsChanged;

        /// <summary>
        /// Occurs when there is a change in proxy settings
        /// </summary>
        event EventHandler<Proxy> OnProxySettingsChanged;


        /// <summary>
        /// Trigger the UI to initiate the agent service session.
        /// </summary>
        /// <param name="isFirstServiceStart">To communicate whether it is the first time service startup.</param>
        /// <returns>Task.</returns>
        Task InitiateUIPluginServiceStartFlowAsync(bool isFirstServiceStart);

        /// <summary>
        /// Triggers the UI to refresh privacy settings accordingly
        /// </summary>
        /// <param name="currentSetting">The current settings.</param>
        /// <returns>Task</returns>
        Task RaisePrivacySettingsChangedEventAsync(bool currentSetting);

        /// <summary>
        /// Triggers the UI to refresh proxy settings accordingly
        /// </summary>
        /// <param name="currentSetting">The current settings.</param>
        /// <returns>Task</returns>
        Task RaiseProxySettingsChangedEventAsync(Proxy currentSetting);

        /// <summary>
        /// Triggers the UI to refresh scan settings (schedule change) accordingly
        /// </summary>
        /// <param name="currentSetting">The current settings.</param>
        /// <returns>Task</returns>
        Task RaiseScheduleScanSettingsChangedEventAsync(IList<ScheduleScan> currentSetting);

        /// <summary>
        /// Get the launch arguments.
        /// </summary>
        /// <param name="requestMessage">The request message.</param>
        /// <returns>Task.</returns>
        Task<string> GetLaunchArgumentsAsync(ClientRequest requestMessage);
        

        /// <summary>
        /// Run TorritixHDD; Attaches a process and triggers the Torritix HDD run with script file and request id
        /// </summary>
        /// <param name="script">The script.</param>
        /// <param name="requestId">The request identifier.</param>
        /// <returns>Task.</returns>
        Task RunHardwareDiagnosticsAsync(string script, string requestId);

        /// <summary>
        /// Send Message event with message content to UI 
        /// </summary>
        /// <param name="operation">The operation.</param>
        /// <param name="data">The data.</param>
        /// <returns>Task.</returns>
        Task SendMessageToUIAsync(string operation, object data);

        /// <summary>
        /// To save and upload micro survey details
        /// </summary>
        /// <param name="clickFeedClickStr">click token</param>
        /// <param name="sessionId">session id of the click</param>
        /// <param name="rating">rating</param>
        /// <param name="feedBack">feedback</param>
        /// <returns>Task.</returns>
        Task SaveAndUploadMicroSurveyDetailsAsync(string clickFeedClickStr, string sessionId, string rating, string feedBack);

        /// <summary>
        /// Get the dashboard details
        /// </summary>
        /// <returns>dashboard details</returns>
        Task<HistorySummary> Get90DayHistorySummaryAsync();

        /// <summary>
        /// Restart User Interface
        /// </summary>
        /// <returns><br>None</br></returns>
        Task RestartUIAsync();

        /// <summary>
        /// Close User Interface
        /// </summary>
        /// <returns><br>None</br></returns>
        Task CloseUIAsync();


        /// <summary>
        /// Recovery Setup status
        /// </summary>
        /// <returns><br>None</br></returns>
        Task InitiateOsRecoverySetupStatusAsync();

        /// <summary>
        /// To push IoT remote action request
        /// </summary>
        /// <returns>the boolean</returns>
        Task<bool> InitiateIotRemoteActionFlowAsync();
    }
}
