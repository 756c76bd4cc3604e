// Stand-in for the Torritix client framework, the host that loads the agent's plug-ins.
namespace Torritix.Client.Framework.Interfaces
{
    /// <summary>
    /// Marks a plug-in that the framework runs inside the agent.
    /// </summary>
    public interface IAgentPlugin
    {
    }
}
