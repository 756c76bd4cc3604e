namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Driver type.
    /// </summary>
    public enum EDriverType
    {
    }
}
