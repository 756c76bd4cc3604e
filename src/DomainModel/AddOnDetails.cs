namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Consumer add-on information to upload.
    /// </summary>
    public class AddOnDetails
    {
    }
}
