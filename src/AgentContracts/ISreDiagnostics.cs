namespace Torritix.DordeTor.Client.AgentContracts
{
    using System;
    using System.Threading.Tasks;
    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;

    /// <summary>
    /// Interface for Software Diagnostics plugin
    /// </summary>
    public interface ISreDiagnostics : IDordeTorPluginType
    {
        /// <summary>
        /// SRE service progress event which is raised while operation is in progress.
        /// </summary>
        event EventHandler<MessageResponse> ProgressEvent;

        /// <summary>
        /// Process all actions associated with the Boost Performance Scan.
        /// </summary>
        /// <param name="request">Request from the UI that specifies action to be performed</param>
        /// <returns>Task</returns>
        Task RunBoostPerformanceScanAsync(SoftwareScanRequest request);

        /// <summary>
        /// Process all actions associated to the Clean Scan scan.
        /// </summary>
        /// <param name="request">Request from the UI that specifies action to be performed</param>
        /// <returns>Task</returns>
        Task RunCleanFileScanAsync(SoftwareScanRequest request);

        /// <summary>
        /// Process all actions associated to the Network Optimization Scan.
        /// </summary>
        /// <param name="request">Request from the UI that specifies action to be performed</param>
        /// <returns>Task</returns>
        Task RunNetworkOptimizationScanAsync(SoftwareScanRequest request);

        /// <summary>
        /// Process all actions associated to the Tune Performance Scan.
        /// </summary>
        /// <param name="request">Request from the UI that specifies action to be performed</param>
        /// <returns>Task</returns>
        Task RunTunePerformanceScanAsync(SoftwareScanRequest request);

        /// <summary>
        /// Process all actions associated with the Software Optimization scan.
        /// </summary>
        /// <param name="scanName">the software optimization scan name</param>
        /// <returns>head over object embedded with scan related details.</returns>
        Task<SreResponseData> RunSoftwareOptimizationScanAsync(EApiMessageId scanName);

        /// <summary>
        /// Process all actions associated with the Security scan.
        /// </summary>
        /// <param name="request">Request from the UI that specifies action to be performed</param>
        /// <returns>Task</returns>
        Task RunSecurityScanAsync(SoftwareScanRequest request);

        /// <summary>
        /// Cancels the given scan request.
        /// </summary>
        /// <param name="request">Request to be cancelled</param>
        /// <returns>Task</returns>
        Task CancelScanAsync(SoftwareScanRequest request);
        
        /// <summary>
        /// Terminates software diagnostic process
        /// </summary>
        /// <returns>Task</returns>
        Task TerminateSoftwareDiagsProcessAsync();
    }
}
