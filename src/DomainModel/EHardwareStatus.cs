namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Hardware status.
    /// </summary>
    public enum EHardwareStatus
    {
    }
}
