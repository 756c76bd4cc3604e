namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Preference key.
    /// </summary>
    public enum EPreference
    {
    }
}
