/*
 * Answers whether an agent has started by returning its IsStarted property directly; a null agent
 * throws.
 */
using Torritix.Client.Framework.Agent;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public class AgentWrapper : IAgentWrapper
    {
        public bool IsStarted(Agent agent)
        {
            return agent.IsStarted;
        }
    }
}
