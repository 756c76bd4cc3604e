/*
 * Uses reflection on the assembly holding AgentWrapper to check that every public interface in the
 * contracts namespace, except IAgentWrapper, derives from IFrameworkPlugin.
 */
using System.Linq;
using Torritix.Client.Framework.Common;
using Xunit;

namespace Torritix.DordeTor.Client.AgentContracts.Tests
{
    /// <summary>
    /// Tests that the framework can hold any plug-in that implements a contract.
    /// </summary>
    public class PluginContractTests
    {
        [Fact]
        public void EveryContractIsAFrameworkPlugin()
        {
            // The namespace match is exact, so interfaces in child namespaces are not checked.
            var contracts = typeof(AgentWrapper).Assembly.GetExportedTypes()
                .Where(type => type.IsInterface
                    && type.Namespace == "Torritix.DordeTor.Client.AgentContracts"
                    && type != typeof(IAgentWrapper))
                .ToList();

            // Without this, an empty list would let Assert.All pass vacuously.
            Assert.NotEmpty(contracts);
            // A failure message names the interface that lacks the base.
            Assert.All(contracts, contract => Assert.True(
                typeof(IFrameworkPlugin).IsAssignableFrom(contract), contract.Name));
        }
    }
}
