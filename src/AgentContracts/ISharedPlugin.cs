namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Threading.Tasks;
    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;
    using Torritix.DordeTor.Client.DomainModel.ActiveDirectory;
    using Torritix.DordeTor.Client.DomainModel.Deployment;

    /// <summary>
    /// Interface to invoke SharedPlugin implemented class
    /// </summary>
    public interface ISharedPlugin : IDordeTorPluginType
    {
        /// <summary>
        /// The method to process Deployment data and apply deployment settings.
        /// </summary>
        /// <param name="settings">the MST deployment settings</param>
        /// <param name="deploymentMode">AD or silent or default</param>
        /// <returns>the deployment status in asynchronous mode. </returns>
        Task<DeploymentStatus> ApplyDeploymentSettingsAsync(MstDeploymentSettings settings, EDeploymentMode deploymentMode);

        /// <summary>
        /// Handle sub client events like mst, supplementary pack changes
        /// </summary>
        /// <param name="deploymentStatus">updated deployment status after MST or supplementary pack IU change</param>
        /// <returns>task managing handle sub client changes</returns>
        Task HandleSubClientChangeAsync(DeploymentStatus deploymentStatus);

        /// <summary>
        /// The method to identify MST and call update.
        /// </summary>
        /// <returns>the task of identify MST</returns>
        Task UpdateSourceTypeAsync();

        /// <summary>
        /// The method to check whether auto upgrade is allowed or not
        /// </summary>
        /// <returns>the True or False</returns>
        Task<bool> IsAutoUpgradeAllowedAsync();
    }
}
