namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Registration error.
    /// </summary>
    public class RegistrationError
    {
    }
}
