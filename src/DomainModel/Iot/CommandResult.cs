namespace Torritix.DordeTor.Client.DomainModel.Iot
{
    /// <summary>
    /// Result of an IoT command.
    /// </summary>
    public class CommandResult
    {
    }
}
