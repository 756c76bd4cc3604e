namespace Torritix.DordeTor.Client.DomainModel.Notification
{
    /// <summary>
    /// Take over notification details.
    /// </summary>
    public class TakeOverNotificationDetails
    {
    }
}
