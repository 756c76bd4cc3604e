namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Context in which a feature is launched.
    /// </summary>
    public enum ELaunchContext
    {
        Unknown,
        Service
    }
}
