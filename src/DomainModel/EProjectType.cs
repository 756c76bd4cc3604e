namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Sub client type.
    /// </summary>
    public enum EProjectType
    {
    }
}
