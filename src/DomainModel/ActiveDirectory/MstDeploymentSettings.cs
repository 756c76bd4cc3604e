namespace Torritix.DordeTor.Client.DomainModel.ActiveDirectory
{
    /// <summary>
    /// MST deployment settings.
    /// </summary>
    public class MstDeploymentSettings
    {
    }
}
