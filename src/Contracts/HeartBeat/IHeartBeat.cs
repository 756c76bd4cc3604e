/*
 * Single-method plugin contract; SendHeartBeatAsync reports its outcome as a bool.
 */
using Torritix.Client.Framework.Common;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IHeartBeat : IDordeTorPluginType, IFrameworkPlugin
    {
        Task<bool> SendHeartBeatAsync();
    }
}
