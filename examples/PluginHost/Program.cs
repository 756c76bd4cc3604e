using System;
using System.Threading.Tasks;
using Torritix.Client.Framework.Agent;
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.AgentContracts;

namespace PluginHost
{
    /// <summary>
    /// Does the host's part: holds a plug-in as the framework would and checks the agent.
    /// </summary>
    public static class Program
    {
        public static async Task Main()
        {
            IFrameworkPlugin plugin = new HeartBeatPlugin();
            var sent = await ((IHeartBeat)plugin).SendHeartBeatAsync();
            Console.WriteLine($"Heart beat sent: {sent}");

            var agent = new Agent();
            var wrapper = new AgentWrapper();
            Console.WriteLine($"Agent started before start: {wrapper.IsStarted(agent)}");
            agent.IsStarted = true;
            Console.WriteLine($"Agent started after start: {wrapper.IsStarted(agent)}");
        }
    }
}
