namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Feature settings configuration key.
    /// </summary>
    public enum EFeatureSettingKeys
    {
    }
}
