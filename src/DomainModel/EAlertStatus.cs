namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Status of an alert.
    /// </summary>
    public enum EAlertStatus
    {
    }
}
