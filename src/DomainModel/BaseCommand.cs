namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// A command message notified to a plug-in.
    /// </summary>
    public class BaseCommand
    {
    }
}
