namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;
    using Torritix.DordeTor.Client.DomainModel.Notification;

    /// <summary>
    /// Contract interface for instantiate and invoke Remediation Manager methods
    /// </summary>
    public interface IDordeTorRemediationManager : IDordeTorPluginType
    {
        /// <summary>
        /// To process remediation
        /// </summary>
        /// <param name="remediationIds">list of remediations</param>
        /// <returns>the task object</returns>
        Task ProcessRemediationAsync(List<string> remediationIds);

        /// <summary>
        /// Process remediation asynchronously
        /// </summary>
        /// <param name="triggerdSources">the triggered source list</param>
        /// <param name="msgId">the message id</param>
        /// <returns>the head over task</returns>
        Task ProcessRemediationAsync(List<RemoteActionTriggerdSource> triggerdSources, string msgId = null);

        /// <summary>
        /// To process intermediate step
        /// </summary>
        /// <param name="remediationId">remediation id</param>
        /// <returns>Remediation for current device</returns>
        Task<ActionResult> ProcessIntermediateStepAsync(string remediationId);
        
        /// <summary>
        /// To push next iteration of remediation once again
        /// </summary>
        /// <param name="remediationId">id of the remediation</param>
        /// <param name="isClickFeedRequired">To detect whether there is a need to feed the click payload to UI</param>
        /// <param name="isSilentPush">Detect whether this is a silent push (like from scheduled scan, from task element)</param>
        /// <returns>the task to push next iteration of remediation</returns>
        Task PushRemediationOnceAgainAsync(string remediationId, bool isClickFeedRequired = true, bool isSilentPush = false);

        /// <summary>
        /// Taking necessary steps based on behavior once persistence duration for remediation notifications is expired
        /// </summary>
        void HandleRemediationExpiredPersistenceDuration(NotificationBehavior notificationBehaviourObj);

        /// <summary>
        /// To get remediation takeover details
        /// </summary>
        /// <param name="remediationId">identity of the remediation</param>
        /// <returns>the takeover objects of the remediation</returns>
        Task<TakeOverNotificationDetails> GetRemediationTakeOverDetailsAsync(string remediationId);

        /// <summary>
        /// To delete the all notifications
        /// </summary>
        /// <returns>indicate whether the deletion of all notifications succeeded or not.</returns>
        Task<bool> DeleteAllRemediationNotificationsAsync();

        /// <summary>
        /// Process notification secondary button request
        /// </summary>
        /// <param name="remediationId">remediation id</param>
        /// <returns>the first task</returns>
        Task<object> ProcessRemediationSecondaryBtnRequestAsync(string remediationId);

        /// <summary>
        /// To process notification primary button request|without UI
        /// Starting point to handle remediation request without any UI support
        /// </summary>
        /// <param name="remediationId">remediation id</param>
        /// <returns>the dordetor task</returns>
        Task<object> ProcessRemediationPrimaryBtnWithoutUIRequestAsync(string remediationId);
    }
}
