namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Operation type of an app state.
    /// </summary>
    public enum EOperationType
    {
    }
}
