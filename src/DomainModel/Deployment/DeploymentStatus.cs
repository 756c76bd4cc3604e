namespace Torritix.DordeTor.Client.DomainModel.Deployment
{
    /// <summary>
    /// Deployment status.
    /// </summary>
    public class DeploymentStatus
    {
    }
}
