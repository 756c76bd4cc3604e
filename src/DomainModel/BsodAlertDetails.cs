namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// BSoD alert details.
    /// </summary>
    public class BsodAlertDetails
    {
    }
}
