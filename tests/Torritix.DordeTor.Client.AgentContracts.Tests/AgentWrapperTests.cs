using Torritix.Client.Framework.Agent;
using Xunit;

namespace Torritix.DordeTor.Client.AgentContracts.Tests
{
    /// <summary>
    /// Tests that <see cref="AgentWrapper"/> tells whether the agent has started.
    /// </summary>
    public class AgentWrapperTests
    {
        [Fact]
        public void IsStartedFollowsTheAgent()
        {
            IAgentWrapper wrapper = new AgentWrapper();
            var agent = new Agent();

            // Checking both states shows the wrapper reads the agent's flag rather than returning
            // a fixed value.
            Assert.False(wrapper.IsStarted(agent));

            agent.IsStarted = true;

            Assert.True(wrapper.IsStarted(agent));
        }
    }
}
