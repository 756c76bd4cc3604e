namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Registration details.
    /// </summary>
    public class RegisterResponse
    {
    }
}
