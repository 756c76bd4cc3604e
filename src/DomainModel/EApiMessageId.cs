namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Name of a software optimization scan.
    /// </summary>
    public enum EApiMessageId
    {
    }
}
