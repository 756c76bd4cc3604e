namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Anti virus scan or fix result.
    /// </summary>
    public class AntiVirus
    {
    }
}
