/*
 * Answers the heart beat contract with fixed, already-completed tasks: each beat reports success,
 * both notify overloads ignore their message, and the service type is Main.
 */
using System.Threading.Tasks;
using Torritix.DordeTor.Client.AgentContracts;
using Torritix.DordeTor.Client.DomainModel;

namespace PluginHost
{
    /// <summary>
    /// A small plug-in that implements the heart beat contract.
    /// </summary>
    public class HeartBeatPlugin : IHeartBeat
    {
        /// <summary>
        /// No work runs, so awaiting this never waits and always gives true.
        /// </summary>
        public Task<bool> SendHeartBeatAsync() => Task.FromResult(true);

        public Task NotifyAsync(BaseCommand eventMessage) => Task.CompletedTask;

        public Task NotifyAsync(MessageResponse eventMessage) => Task.CompletedTask;

        public Task<EServiceType> GetServiceTypeAsync() => Task.FromResult(EServiceType.Main);
    }
}
