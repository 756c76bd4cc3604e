using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// Policy contract. Feature state, feature settings and script file lookups all go through this
    /// interface.
    /// </summary>
    public interface IPolicyManager : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// This overload answers for a single feature as a bool. The other overload takes and
        /// returns sequences of DordeTorFeatures. context defaults to ELaunchContext.Service and
        /// arguments to null.
        /// </summary>
        Task<bool> GetFeatureStateAsync(EFeatureName feature, ELaunchContext context = ELaunchContext.Service, IEnumerable<object> arguments = null);

        /// <summary>
        /// Gets the current feature state (Enabled/Restrcited/Disabled).
        /// </summary>
        /// <param name="features">List of features available</param>
        Task<IEnumerable<DordeTorFeatures>> GetFeatureStateAsync(IEnumerable<DordeTorFeatures> features);

        Task<string> GetHwDiagnosticScriptsAsync(string scantype);

        /// <summary>
        /// Gets the feature settings based on the configuration keys
        /// </summary>
        /// <param name="configurationKeys"></param>
        /// <param name="context"></param>
        /// <returns>Corresponding model class for the configuration keys</returns>
        Task<object> GetFeatureSettingsAsync(EFeatureSettingKeys configurationKeys, ELaunchContext context = ELaunchContext.Service, IEnumerable<object> arguments = null);

        /// <summary>
        /// Verifies the control logic json according to the passed Renewable flow
        /// </summary>
        /// <param name="renewablePeriodFlow">Renewable flow E.g. OBT Trial, NTT Trial</param>
        /// <returns>True if the download is successful or not needed (aleady downloaded and corrupt otherwise), else false</returns>
        Task<bool> CheckControlLogicAsync(ERenewablePeriodFlow renewablePeriodFlow);

        /// <summary>
        /// Updates the configuration files for DataSet feature
        /// </summary>
        /// <returns>True if the download is successful or not needed (aleady downloaded and corrupt otherwise), else false</returns>
        Task<bool> UpdateConfigurationFilesAsync();

        /// <summary>
        /// Clears the feature state from memory, used as part of policy update
        /// </summary>
        Task<bool> ClearFeatureStateDataSetAsync();

        /// <summary>
        /// Takes an EScriptFile, the same type returned by GetScriptFileValueForWacCardAsync.
        /// </summary>
        Task<bool> ValidateFileAsync(EScriptFile scriptFile);

        /// <summary>
        /// Tuple element names are not part of the tuple type, so deconstruction is positional. The
        /// first element is always the Wac value, here and in GetWacAndCardFileNameAsync, even
        /// though the name casing differs between the two.
        /// </summary>
        Task<(EScriptFile WacFile, EScriptFile CardFile)> GetScriptFileValueForWacCardAsync();

        Task<(string wacFile, string cardFile)> GetWacAndCardFileNameAsync();
    }
}
