namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// AntiVirus PUP group.
    /// </summary>
    public class PupGroup
    {
    }
}
