namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// DIY network scan result.
    /// </summary>
    public class DIYNetwork
    {
    }
}
