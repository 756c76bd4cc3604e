namespace Torritix.DordeTor.Client.DomainModel.Notification
{
    /// <summary>
    /// WAC notification model.
    /// </summary>
    public class WacNotificationModel
    {
    }
}
