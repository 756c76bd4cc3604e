/*
 * Declares the hardware diagnostics plugin contract. Every request-based operation returns a plain
 * Task, and OnProgressChanged delivers MessageResponse updates.
 */
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IHardwareDiagnostics : IDordeTorPluginType, IFrameworkPlugin
    {
        event EventHandler<MessageResponse> OnProgressChanged;
        Task GetSystemInfoAsync(SystemInfoRequest systemInfoRequest);
        Task RunTestAsync(RunTestRequest runTestRequest);

        /// <summary>
        /// Parameterless overload that, unlike the request-taking RunTestAsync, returns a
        /// DiagsRunningInformation value.
        /// </summary>
        Task<DiagsRunningInformation> RunTestAsync();

        Task CancelJobAsync(RequestDetails request);
        Task GetJobStatusAsync(BaseCommand request);

        Task TerminateAsync(TerminateSessionRequest terminateRequest);
        Task GetAppCrashAsync(GetAppCrashRequest appCrashRequest);

        Task BSODCallAsync(BsodRequest bSODRequest);

        Task GenerateFullSysInfoAsync(FullSysInfoRequest request);
    }
}
