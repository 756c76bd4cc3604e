namespace Torritix.DordeTor.Client.DomainModel.Sanitization
{
    /// <summary>
    /// Action on a sanitization notification.
    /// </summary>
    public enum ESanitizationNotificationAction
    {
    }
}
