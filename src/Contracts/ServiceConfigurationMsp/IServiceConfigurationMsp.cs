/*
 * Single-member plugin contract that reports, as a bool, whether service start has completed.
 */
using Torritix.Client.Framework.Common;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IServiceConfigurationMsp : IDordeTorPluginType, IFrameworkPlugin
    {
        Task<bool> IsServiceStartCompleteAsync();
    }
}
