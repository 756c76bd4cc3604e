namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Software scan type.
    /// </summary>
    public enum ESoftwareScanType
    {
    }
}
