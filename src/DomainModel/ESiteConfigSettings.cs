namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Commercial site configuration setting.
    /// </summary>
    public enum ESiteConfigSettings
    {
    }
}
