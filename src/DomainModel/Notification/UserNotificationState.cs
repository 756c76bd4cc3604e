namespace Torritix.DordeTor.Client.DomainModel.Notification
{
    /// <summary>
    /// Notification state of the user.
    /// </summary>
    public class UserNotificationState
    {
    }
}
