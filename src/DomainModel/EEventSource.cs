namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Source of an alert event.
    /// </summary>
    public enum EEventSource
    {
    }
}
