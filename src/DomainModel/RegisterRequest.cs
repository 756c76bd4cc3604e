namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Registration request.
    /// </summary>
    public class RegisterRequest
    {
    }
}
