namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Progress of a driver file install.
    /// </summary>
    public class FileProgress
    {
    }
}
