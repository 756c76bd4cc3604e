namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Details of a notification card.
    /// </summary>
    public class CardDetails
    {
    }
}
