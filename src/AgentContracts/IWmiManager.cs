namespace Torritix.DordeTor.Client.AgentContracts
{
    using System.Threading.Tasks;

    using Torritix.Client.Framework.Common;

    /// <summary>
    /// Contract class for WMI Manager
    /// </summary>
    public interface IWmiManager : IFrameworkPlugin
    {
        /// <summary>
        /// Gets the device SKU from WMI BIOS
        /// </summary>
        /// <returns>Task with string containing device SKU as {SystemSku:SystemModel}</returns>
        Task<string> GetDeviceSkuAsync();

        /// <summary>
        /// Uninstall all Torritix DordeTor WMI classes (ServiceTag, SystemInformation and DiagnosticsLogs) from the device
        /// </summary>
        /// <returns>True, if classes are uninstalled successfully otherwise false</returns>
        Task<bool> UninstallWmiClassesAsync();

        /// <summary>
        /// Save system information to ClientInformation WMI class.
        /// </summary>
        Task SaveSystemInformationAsync();

        /// <summary>
        /// Clears all log results in DiagnosticsLog WMI class.
        /// </summary>
        Task ClearAllLogsAsync();
    }
}
