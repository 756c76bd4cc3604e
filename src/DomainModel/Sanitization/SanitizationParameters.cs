namespace Torritix.DordeTor.Client.DomainModel.Sanitization
{
    /// <summary>
    /// Sanitization parameters.
    /// </summary>
    public class SanitizationParameters
    {
    }
}
