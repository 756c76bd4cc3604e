namespace Torritix.DordeTor.Client.DomainModel.Sanitization
{
    /// <summary>
    /// Sanitization action.
    /// </summary>
    public enum ESanitizationAction
    {
    }
}
