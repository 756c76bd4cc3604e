namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// A DordeTor feature and its state (Enabled/Restricted/Disabled).
    /// </summary>
    public class DordeTorFeatures
    {
    }
}
