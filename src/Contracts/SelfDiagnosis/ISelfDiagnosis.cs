/*
 * Declares self-diagnosis checks that are all synchronous, since none returns a Task. Each check
 * returns a Dictionary mapping string keys to bool results.
 */
using Torritix.Client.Framework.Common;
using System.Collections.Generic;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface ISelfDiagnosis : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// The first check covers services. The ones that follow cover site configuration, the last
        /// heartbeat, port availability and several server or URL connectivity targets.
        /// </summary>
        Dictionary<string, bool> DordeTorServicesStatusCheck();
        Dictionary<string, bool> SiteConfigurationCheck();
        Dictionary<string, bool> LastHeartBeatCheck();
        Dictionary<string, bool> PortsAvailabilityCheck();
        Dictionary<string, bool> CRMServerConnectivityCheck();
        Dictionary<string, bool> FileUploadClickStreamUrlConnectivityCheck();
        Dictionary<string, bool> FileUploadCollectionUrlConnectivityCheck();
        Dictionary<string, bool> FtpServerUrlConnectivityCheck();
        Dictionary<string, bool> WarrantyUrlConnectivityCheck();
        Dictionary<string, bool> SATDAssetRegistrationUrlConnectivityCheck();
        Dictionary<string, bool> IotConnectivityStatusCheck();
    }
}
