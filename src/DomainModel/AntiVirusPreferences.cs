namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Anti virus preferences.
    /// </summary>
    public class AntiVirusPreferences
    {
    }
}
