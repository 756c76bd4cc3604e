namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Name of a notification.
    /// </summary>
    public enum ENotificationName
    {
    }
}
