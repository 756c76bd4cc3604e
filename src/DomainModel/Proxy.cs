namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Proxy settings.
    /// </summary>
    public class Proxy
    {
    }
}
