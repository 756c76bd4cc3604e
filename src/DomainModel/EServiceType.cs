namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Service type (Main or sub).
    /// </summary>
    public enum EServiceType
    {
        Main,
        Sub
    }
}
