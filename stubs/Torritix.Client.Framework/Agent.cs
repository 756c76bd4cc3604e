// Stand-in for the Torritix client framework, the host that loads the agent's plug-ins.
namespace Torritix.Client.Framework.Agent
{
    /// <summary>
    /// The agent that the framework hosts.
    /// </summary>
    public class Agent
    {
        /// <summary>
        /// Gets or sets whether the host has started the agent.
        /// </summary>
        public bool IsStarted { get; set; }
    }
}
