using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using Torritix.DordeTor.Client.DomainModel.Notification;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Contract for notifications, takeovers and cards. Queue ids are strings in some members and
    /// longs in others, so callers convert between them, for example "42" to 42L.
    /// UpdateWacNotificationStatusAsync and UpdateWACNotificationStatusAsync differ only in letter
    /// case and are distinct methods. Both accept a string followed by an ENotificationStatus, but
    /// the first treats that string as a queue id and the second as a notification type id. Calling
    /// the wrong one compiles and targets the wrong record. GetWacNotificationActionAsync returns
    /// an unnamed Tuple, so its parts are read positionally as Item1, Item2 and Item3.
    /// </summary>
    public interface INotificationManager: IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Takes a list of notification type ids. An empty list is a valid argument, since this
        /// contract does not forbid it.
        /// </summary>
        Task ProcessAddOnAsync(List<string> notificationTypeIds);

        /// <summary>
        /// Takes no arguments, unlike ProcessAddOnAsync, which needs the type ids supplied.
        /// </summary>
        Task ProcessAddonsOnFirstOneHourAsync();

        /// <summary>
        /// Updates the notification.
        /// </summary>
        /// <param name="notificationTypeId"></param>
        Task UpdateAddOnTakeoverNotificationActionAsync(string notificationTypeId, EActionTaken eActionTaken);

        /// <param name="queueId">QueueId.</param>
        Task UpdateInBuiltTakeoverNotificationActionAsync(string notificationTypeId, EActionTaken eActionTaken, long queueId = 0);

        /// <summary>
        /// Returns of list of onboarding notifications to be shown
        /// </summary>
        /// <returns></returns>
        Task <List<TakeOverNotificationDetails>> GetTakeOverNotificationListAsync();

        /// <summary>
        /// Processes notification.
        /// </summary>
        /// <param name="notificationName">Notification type.</param>
        /// <param name="additionalId">Additional id</param>
        /// <returns></returns>
        Task<NotificationBehavior> ProcessNotificationAsync(ENotificationName notificationName, string additionalId = "");

        /// <summary>
        /// Deletes notification.
        /// </summary>
        /// <param name="notificationName"></param>
        /// <param name="additionalId">Additional id</param>
        /// <returns></returns>
        Task DeleteNotificationAsync(ENotificationName notificationName, string additionalId = "");

        /// <summary>
        /// Deletes notification.
        /// </summary>
        /// <param name="QueueId"></param>
        /// <returns></returns>
        Task DeleteNotificationAsync(string QueueId);

        /// <summary>
        /// To update the toast notification status.
        /// If user gets logged out then to update the status.
        /// </summary>
        /// <param name="queueId"></param>
        /// <param name="eNotificationStatus"></param>
        Task<bool> UpdateWacNotificationStatusAsync(string queueId, ENotificationStatus eNotificationStatus);

        /// <summary>
        /// To update the toast notification status.
        /// If user gets logged out then to update the status.
        /// </summary>
        /// <param name="notificationName"></param>
        /// <param name="eNotificationStatus"></param>
        /// <param name="additionalId">Additional id</param>
        Task<bool> UpdateWacNotificationStatusAsync(ENotificationName notificationName, ENotificationStatus eNotificationStatus, string additionalId = "");

        /// <summary>
        /// Get toast notification history.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        Task<List<HistoryInfo>> GetHistoryInfosAsync(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Get notification Status and actions based on queueId.
        /// </summary>
        /// <param name="queueId"></param>
        /// <returns></returns>
        Task<Tuple<bool,string,ENotificationName>> GetWacNotificationActionAsync(string queueId);

        /// <summary>
        /// Handles "X" button clicked event
        /// </summary>
        /// <param name="queueId"></param>
        Task ProcessCancelBtnClickAsync(string queueId);

        /// <summary>
        /// Handles the notification body click action.
        /// </summary>
        /// <param name="queueId"></param>
        Task ProcessNotificationClickWithoutUIAsync(string queueId);

        /// <summary>
        /// During WAC start to register and process system accepted notifications.
        /// </summary>
        Task RegisterandProcessSystemAcceptsNotificationsAsync();

        /// <summary>
        /// Get notification model based on queueId.
        /// </summary>
        /// <param name="queueId"></param>
        Task<WacNotificationModel> GetWacNotificationModelAsync(string queueId);

        /// <summary>
        /// Method to get the app settings value
        /// </summary>
        /// <param name="appSetting"></param>
        /// <returns></returns>
        Task<string> GetAppSettingsValueAsync(EAppSetting appSetting);

        /// <summary>
        /// Method to update Single App Settings Value
        /// </summary>
        /// <param name="appSetting"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        Task<bool> SaveAppSettingValueAsync(EAppSetting appSetting, string value,bool needsEncryption);

        /// <summary>
        /// Method to retrive card details
        /// </summary>
        /// <returns></returns>
        Task<List<CardDetails>> GetAllCardDetailsAsync();

        /// <summary>
        /// Method to get Card Details based on QueueId
        /// </summary>
        /// <param name="queueId"></param>
        /// <returns></returns>
        Task<CardDetails> GetCardDetailsBasedOnQueueIdAsync(long queueId);
        /// <summary>
        /// Keyed by card id, while GetCardDetailsBasedOnQueueIdAsync is keyed by queue id. Both are
        /// long, so the compiler will not catch one passed for the other.
        /// </summary>
        Task UpdateCardDetailsActionAsync(long cardId, EActionTaken actionTaken);
       
        /// <summary>
        /// Get Take OverNotification Details based on notification-Type-Id
        /// </summary>
        /// <param name="notificationId"></param>
        /// <returns></returns>
        Task<TakeOverNotificationDetails> GetTakeOverNotificationDetailsAsync(string notificationId);

        /// <summary>
        /// Get Take Over Notification Details  based on the Queue-Id
        /// </summary>
        /// <param name="queueId"></param>
        /// <returns></returns>
        Task<TakeOverNotificationDetails> GetTakeOverDetailsBasedOnQueueIdAsync(long queueId);

        /// <summary>
        /// updates the status of the card - In completed, In Progress or unsupported based onthe final status of the notification
        /// </summary>
        /// <param name="notificationTypeId"></param>
        /// <param name="actionTaken"></param>
        /// <returns></returns>
        Task UpdateCardStatusUsingNotificationTypeIdAsync(string notificationTypeId, EActionTaken actionTaken);

        /// <summary>
        /// Set Notification Status as Completed based on notification queue id.
        /// </summary>
        /// <param name="queueId"></param>
        Task SetNotificationStatusAsCompletedAsync(string queueId);

        /// <summary>
        /// Clear All Notifications.
        /// </summary>
        Task ClearAllToastNotificationsAsync();

        /// <summary>
        /// idleTimeInSecs defaults to 300 seconds, which is five minutes. That default is compiled
        /// into callers that omit the argument.
        /// </summary>
        Task<UserNotificationState> GetNotificationStateAsync(int idleTimeInSecs = 300);

        /// <summary>
        /// Get WAC notification details based on notification name and priority.
        /// </summary>
        /// <param name="notificationName">Notification name</param>
        /// <returns></returns>
        Task<NotificationBehavior> GetWacNotificationDetailsAsync(ENotificationName notificationName);

        /// <summary>
        /// Method to do process required for push WAC notification.
        /// </summary>
        /// <param name="notificationBehavior">Notification BehaviorDetails</param>
        /// <param name="isClickFeedRequired">True if click feed is required, false otherwise</param>
        /// <param name="isSilentPush">Decides whether to send the notification silently</param>
        /// <returns>NotificationBehavior</returns>
        Task<NotificationBehavior> PushNotificationAsync(NotificationBehavior notificationBehavior, bool isClickFeedRequired = true, bool isSilentPush = false);

        /// <summary>
        /// Takes a notification type id string, not a queue id, even though several sibling delete
        /// calls take queue ids.
        /// </summary>
        Task DeleteNotificationAndTakeOverAsync(string notificationTypeId);

        /// <summary>
        /// Gets Notification Behavior details
        /// </summary>
        /// <param name="notificationId">Notification type id</param>
        /// <returns>Notification Behavior Model object</returns>
        Task<NotificationBehavior> GetNotificationBehaviorDetailsAsync(string notificationId, bool checkNotificationStatus = true);

        /// <summary>
        /// Updates WAC Notification Status
        /// </summary>
        /// <param name="notificationTypeId">Notification type id</param>
        /// <param name="status">WAc Notification status</param>
        /// <param name="isClicked">Clicked flag</param>
        /// <param name="isShownToUser">Shown flag</param>
        /// <param name="isRemoveToast">Remove Toast flag</param>
        Task<bool> UpdateWACNotificationStatusAsync(string notificationTypeId, ENotificationStatus status, bool isClicked = true, bool isShownToUser = true, bool isRemoveToast = true);

        /// <summary>
        /// Removes toast notification when user signs out 
        /// </summary>
        /// <param name="notificationTypeId">Notification type id</param>
        Task RemoveToastNotificationFromWacAsync(string notificationTypeId);

        /// <summary>
        /// Checks whether Windows notification settings are enabled or not
        /// </summary>
        /// <returns>True if settings are enabled, false otherwise</returns>
        Task<bool> IsWindowsNotificationSettingEnabledAsync();

        /// <summary>
        /// Gets notification behavior details that are unattended and completed for 30 days
        /// </summary>
        /// <param name="status">ENnotification status</param>
        /// <returns>List of notification behavior details</returns>
        Task<List<NotificationBehavior>> GetThirtyDaysOldNotificationDetailsBasedOnStatusAsync(ENotificationStatus status);

        /// <summary>
        /// Deletes all WAC notifications
        /// </summary>
        /// <returns>True if deleted successfully, false otherwise</returns>
        Task<bool> DeleteAllNotificationsAsync();

        /// <summary>
        /// isUpgrade defaults to false, so the upgrade case must pass true explicitly.
        /// </summary>
        Task StartDbMigrationAsync(bool isUpgrade = false);
    }
}
