namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Clean files scan or fix result.
    /// </summary>
    public class CleanFile
    {
    }
}
