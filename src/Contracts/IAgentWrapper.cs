/*
 * Declares one query, implemented by AgentWrapper, reporting whether a given agent has started.
 */
using Torritix.Client.Framework.Agent;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IAgentWrapper
    {
        bool IsStarted(Agent agent);
    }
}
