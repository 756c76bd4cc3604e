// Stand-in for the Torritix client framework, the host that loads the agent's plug-ins.
namespace Torritix.Client.Framework.Common
{
    /// <summary>
    /// Base of every plug-in that the framework loads and holds.
    /// </summary>
    public interface IFrameworkPlugin
    {
    }
}
