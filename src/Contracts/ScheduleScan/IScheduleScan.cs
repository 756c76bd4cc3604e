/*
 * Scheduled-scan plugin contract with three members. The trigger and run-later calls take an
 * ENotificationName; the third starts a driver scan after reboot.
 */
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IScheduleScan : IDordeTorPluginType, IFrameworkPlugin
    {
        Task TriggerScheduleScanAsync(ENotificationName notificationName);

        Task RunLaterScheduleScanAsync(ENotificationName notificationName);
        Task InitiateDriverScanAfterRebootAsync();
    }
}
