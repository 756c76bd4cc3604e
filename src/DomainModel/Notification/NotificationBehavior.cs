namespace Torritix.DordeTor.Client.DomainModel.Notification
{
    /// <summary>
    /// Behavior of a processed notification.
    /// </summary>
    public class NotificationBehavior
    {
    }
}
