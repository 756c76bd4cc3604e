namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Name of a feature.
    /// </summary>
    public enum EFeatureName
    {
    }
}
