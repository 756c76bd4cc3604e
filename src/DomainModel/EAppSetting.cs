namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// App setting key.
    /// </summary>
    public enum EAppSetting
    {
    }
}
