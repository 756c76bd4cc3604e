namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// App crash information.
    /// </summary>
    public class AppCrash
    {
    }
}
