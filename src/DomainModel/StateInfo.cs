namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// App state.
    /// </summary>
    public class StateInfo
    {
    }
}
