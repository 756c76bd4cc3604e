namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// System changes information.
    /// </summary>
    public class SystemChangeInfo
    {
    }
}
