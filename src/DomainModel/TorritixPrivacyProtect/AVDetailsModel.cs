namespace Torritix.DordeTor.Client.DomainModel.TorritixPrivacyProtect
{
    /// <summary>
    /// Antivirus install details.
    /// </summary>
    public class AVDetailsModel
    {
    }
}
