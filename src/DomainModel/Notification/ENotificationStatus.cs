namespace Torritix.DordeTor.Client.DomainModel.Notification
{
    /// <summary>
    /// Status of a toast notification.
    /// </summary>
    public enum ENotificationStatus
    {
    }
}
