using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IScheduler : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// expiryHours is decimal, so fractional hours are allowed, for example 0.5 for thirty
        /// minutes. isUpdate defaults to false.
        /// </summary>
        Task<bool> RegisterOrUpdateAsync(SchedulerConfiguration registerRequest, string eventName, decimal expiryHours, bool isUpdate = false);

        Task<bool> UnRegisterAsync(string eventName);

        /// <summary>
        /// Removes everything in a single call and reports the result only as a bool.
        /// </summary>
        Task<bool> DeleteAllAsync();

        /// <summary>
        /// Checks if the additional criteria required for auto time is present or not
        /// </summary>
        /// <param name="eventName"></param>
        /// <returns></returns>
        Task<bool> IsScheduledCriteriaAvailableAsync(string eventName);
    }
}
