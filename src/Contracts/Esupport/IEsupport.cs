/*
 * Plugin contract with two members, starting and stopping the Esupport service.
 */
using Torritix.Client.Framework.Common;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IEsupport : IDordeTorPluginType, IFrameworkPlugin
    {
        Task StartEsupportServiceAsync();
        Task StopEsupportServiceAsync();
    }
}
