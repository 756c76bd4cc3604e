namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Action taken on a notification.
    /// </summary>
    public enum EActionTaken
    {
    }
}
