namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Torritix connect details and pass code.
    /// </summary>
    public class TorritixConnectDetails
    {
    }
}
