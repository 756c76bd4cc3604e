using System.Collections.Generic;
using System.Threading.Tasks;
using Torritix.Client.Framework.Common;
using Torritix.Client.Framework.Interfaces;
using Torritix.DordeTor.Client.DomainModel;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Provides functionality for managing alerts, cases, and case recommendations.
    /// Defines asynchronous operations for alert processing, case creation/updates, and recommendation engine interaction.
    /// </summary>
    public interface IAlertManagement : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Creates a case manually using the provided issue type and description asynchronously.
        /// </summary>
        /// <param name="issueType">The type of issue for the case.</param>
        /// <param name="description">The description of the case.</param>
        /// <returns>The task result contains the case number of the created case.</returns>
        Task<string> ManualCaseCreationAsync(string issueType, string description);

        /// <summary>
        /// Updates case status.
        /// </summary>
        /// <param name="shouldCheckForOpenCases">Specifies whether to check for open cases.</param>
        Task UpdateCaseStatusAsync(bool shouldCheckForOpenCases = true);

        /// <summary>
        /// Processes alerts and returns the recommendation status asynchronously.
        /// </summary>
        /// <param name="alerts">The alert details collection.</param>
        /// <param name="isProcessEnqueuedAlerts">Specifies whether to process enqueued alerts.</param>
        Task<EAlertStatus> GetRecommendationAsync(IEnumerable<AlertDetails> alerts, bool isProcessEnqueuedAlerts = false);

        /// <summary>
        /// Asynchronously processes the result of the recommendation engine.
        /// </summary>
        Task<ECaseRecommendationStatus> ProcessRecommendationResultAsync();

        /// <summary>
        /// Creates cases based on the service recommendations.
        /// </summary>
        /// <param name="isOnsiteSupportChecked">Specifies whether the user checked onsite support.</param>
        Task<IEnumerable<CaseDetails>> CreateCaseAsync(bool isOnsiteSupportChecked = false);

        /// <summary>
        /// Processes the enqueued alerts asynchronously.
        /// </summary>
        Task ProcessEnqueuedAlertsAsync();

        /// <summary>
        /// Returns whether open cases exist.
        /// </summary>
        Task<bool> IsOpenCasesExistsAsync();
    }
}
