namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// A primary or secondary contact of the user.
    /// </summary>
    public class CustomerContact
    {
    }
}
