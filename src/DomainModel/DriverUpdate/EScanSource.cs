namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Source of a scan (ESOS or OEM).
    /// </summary>
    public enum EScanSource
    {
        Driver,
        ESOS,
        OEM
    }
}
