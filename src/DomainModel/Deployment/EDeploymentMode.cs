namespace Torritix.DordeTor.Client.DomainModel.Deployment
{
    /// <summary>
    /// Deployment mode (AD or silent or default).
    /// </summary>
    public enum EDeploymentMode
    {
        AD,
        Silent,
        Default
    }
}
