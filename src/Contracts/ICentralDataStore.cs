using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using Torritix.DordeTor.Client.DomainModel.DriverUpdate;

namespace Torritix.DordeTor.Client.AgentContracts
{
    /// <summary>
    /// This interface defines set of functions to ensure CDS interact with other services and UI.
    /// </summary>
    public interface ICentralDataStore : IDordeTorPluginType, IFrameworkPlugin
    {
        /// <summary>
        /// Gets the warranty information for the device from the local database.
        /// </summary>
        /// <returns>Task object for Warranty details.</returns>
        Task<WarrantyDetails> GetWarrantyAsync();

        /// <summary>
        /// Gets the information for the warranty of the current device
        /// </summary>
        /// <returns>Task object for Warranty information</returns>
        Task<WarrantyDetails> GetActualWarrantyAsync();

        /// <summary>
        /// Asynchronously retrieves the contract and device details.
        /// </summary>
        /// <returns>The DeviceDetails object which containing the contract and device details if it exists; otherwise, null.</returns>
        Task<DeviceDetails> GetDeviceDetailsAsync();

        /// <summary>
        /// Gets the App settings value for the given appSetting
        /// </summary>
        /// <param name="appSetting">The App setting, whose value is required</param>
        /// <returns>A string indicating the required value</returns>
        Task<string> GetAppSettingsValueAsync(EAppSetting appSetting);

        /// <summary>
        /// Gets the preferences value for the given preference
        /// </summary>
        /// <param name="preference">The preference, whose value is required</param>
        /// <returns>A string indicating the required value</returns>
        Task<string> GetPreferenceValueAsync(EPreference preference);

        /// <summary>
        /// Asynchronously saves the device details.
        /// </summary>
        /// <param name="deviceDetails">Device details to be saved.</param>
        /// <param name="isSystemImageSrcUpdateNeeded">True when the SystemImageSrc property value update is needed.</param>
        /// <returns>True when the save was successful; otherwise, false.</returns>
        Task<bool> SaveDeviceDetailsAsync(DeviceDetails deviceDetails, bool isSystemImageSrcUpdateNeeded = false);

        /// <summary>
        /// Saves the warranty information for the device from the local database
        /// </summary>
        /// <param name="warranty">Warranty details which should be saved.</param>
        /// <param name="isElevatedFlagUpdateNeeded">True when Elevated Status update is needed to update status</param>
        /// <returns>Flag indicating the status of the operation</returns>
        Task<bool> SaveWarrantyAsync(WarrantyDetails warranty, bool isElevatedFlagUpdateNeeded = false);

        /// <summary>
        /// Gets the list of warranty details
        /// </summary>
        /// <returns>The list of warranty</returns>
        Task<List<WarrantyDetails>> GetWarrantyListAsync();

        /// <summary>
        /// Gets the my account details from the local database.
        /// </summary>
        /// <returns>Task object for My Acount details</returns>
        Task<MyAccountDetails> GetMyAccountDetailsAsync();

        /// <summary>
        /// Gets the myaccount details or add a dummy myaccount details if not exist to avoid any failure during registration and migration
        /// </summary>
        Task<MyAccountDetails> GetMyAccountDetailsForRegistrationAsync();


        /// <summary>
        /// Saves the warranty list
        /// </summary>
        /// <param name="warrantyList">warranty details list</param>
        /// <returns>True if warranty list saved successfully else false</returns>
        Task<bool> SaveWarrantyListAsync(List<WarrantyDetails> warrantyList);

        /// <summary>
        /// Save AppSetting value
        /// </summary>
        /// <param name="appSetting">App setting type</param>
        /// <param name="value">Value</param>
        /// <param name="needsEncryption">Flag specifying if the value should be encrypted</param>
        /// <returns>True when the save was successful; otherwise, false.</returns>
        Task<bool> SaveAppSettingValueAsync(EAppSetting appSetting, string value, bool needsEncryption);

        /// <summary>
        /// Get all the primary and secondary contact details
        /// </summary>
        /// <returns>Task object list for prim and secandary cotacts</returns>
        Task<List<CustomerContact>> GetContactDetailsAsync();

        /// <summary>
        /// Save registration details
        /// </summary>
        /// <returns>retrun ture when save successfully</returns>
        Task<bool> SaveRegistrationDetailsAsync(RegisterResponse registrationDetails);

        /// <summary>
        /// Get App states
        /// </summary>
        /// <returns>AppState</returns>
        Task<List<StateInfo>> GetCurrentAppStateAsync();

        /// <summary>
        /// Check if UI is busy
        /// </summary>
        /// <returns>Returns true if UI is busy</returns>
        Task<bool> IsUIBusyAsync();

        /// <summary>
        /// Check if service is busy
        /// </summary>
        /// <returns>Returns true if Service is busy</returns>
        Task<bool> IsServiceBusyAsync();

        /// <summary>
        /// Save My account token
        /// </summary>
        /// <param name="accountDetails">account details</param>
        /// <returns>return true after saving successfully</returns>
        Task<bool> SaveMyAccountTokenAsync(MyAccountDetails accountDetails);

        /// <summary>
        /// Save Current app state
        /// </summary>
        /// <param name="stateInfo">State info</param>
        /// <returns>return true after save/update successfully</returns>
        Task<bool> SaveCurrentAppStateAsync(StateInfo stateInfo);

        /// <summary>
        /// Remove Current app state
        /// </summary>
        /// <param name="operationType">State</param>
        /// <param name="scanSource">ScanSource</param>
        /// <returns>return true after remove/update successfully</returns>
        Task<bool> RemoveCurrentAppStateAsync(EOperationType operationType, EScanSource scanSource);

        /// <summary>
        /// Remove all locking mechanisms in file system and CDS when app closes.
        /// </summary>
        /// <param name="clearAllEntries">True if all entries in state table are to be removed.</param>
        /// <param name="scanSource">Driver. Parameter passed only if all entries need to be removed.</param>
        /// <param name="launchContext">Used to specify the source from which the app is being launched.</param>
        /// <returns>True if successfully unlocked the resources.</returns>
        Task<bool> RemoveCurrentStateOnAppCloseAsync(bool clearAllEntries, EScanSource scanSource = EScanSource.Driver,
            ELaunchContext launchContext = ELaunchContext.Unknown);

        /// <summary>
        /// Get install details.
        /// </summary>
        /// <returns>The installation details of DordeTor</returns>
        Task<InstallDetails> GetInstallDetailsAsync();

        /// <summary>
        /// Get registration details
        /// </summary>
        /// <returns>registration details</returns>
        Task<RegisterResponse> GetRegistrationDetailsAsync();

        /// <summary>
        /// Get registration error
        /// </summary>
        Task<RegistrationError> GetRegistrationErrorAsync();

        /// <summary>
        /// Save registration error
        /// </summary>
        /// <param name="errorDetails">Error details</param>
        Task<bool> SaveRegistrationErrorAsync(RegistrationError errorDetails);

        /// <summary>
        /// Save HardwareDiagResult details
        /// </summary>
        /// <param name="hardwareDiagResult">HardwareDiagResult</param>
        /// <returns>Returns true if HardwareDiagResult details are saved</returns>
        Task<bool> SaveHwDiagResultAsync(HardwareDiagResults hardwareDiagResult);

        /// <summary>
        /// Delete registration details
        /// </summary>
        /// <returns>True when the deletion was successful; otherwise, false.</returns>
        Task<bool> DeleteRegistrationDetailsAsync();

        /// <summary>
        /// Update connection string
        /// </summary>
        /// <returns>True when the update was successful; otherwise, false.</returns>
        Task<bool> UpdateConnectionStringAsync(string connectionString);

        /// <summary>
        /// Delete shipping details
        /// </summary>
        /// <returns>True when the deletion was successful; otherwise, false.</returns>
        Task<bool> DeleteShippingDetailsAsync();

        /// <summary>
        /// Delete account token
        /// </summary>
        /// <returns>True when the deletion was successful; otherwise, false.</returns>
        Task<bool> DeleteMyAccountTokenAsync();

        /// <summary>
        /// Delete all contact
        /// </summary>
        /// <returns>True when the deletion was successful; otherwise, false.</returns>
        Task<bool> DeleteContactAsync();

        /// <summary>
        /// Save the customer contact
        /// </summary>
        /// <param name="primaryContact">Primary contact</param>
        /// <param name="secondaryContact">Secondary Contact</param>
        /// <returns>True when the save was successful; otherwise, false.</returns>
        Task<bool> SaveContactDetailsAsync(CustomerContact primaryContact, CustomerContact secondaryContact);

        /// <summary>
        /// Get the schedule Scan entity details.
        /// </summary>
        /// <returns>Schedule Scan details.</returns>
        Task<List<ScheduleScan>> GetScheduleScanDetailsAsync();

        /// <summary>
        /// Get the proxy details
        /// </summary>
        /// <returns>Proxy details</returns>
        Task<Proxy> GetProxyAsync();

        /// <summary>
        /// Saves the proxy details in the local database
        /// </summary>
        /// <param name="proxy">proxy details</param>
        /// <returns>true if proxy save success</returns>
        Task<bool> SaveProxyAsync(Proxy proxy);
        /// <summary>
        /// Get CDM activity details.
        /// </summary>
        /// <returns>Returns CDM status</returns>
        Task<List<CdmDataMigration>> GetCDMActivityDetailsAsync();

        /// <summary>
        /// Save the schedule scan details
        /// </summary>
        /// <param name="scheduleScans">list of schedule scan details</param>
        /// <returns>true if schedule scan details save success</returns>
        Task<bool> SaveScheduleScanDetailsAsync(List<ScheduleScan> scheduleScans);

        /// <summary>
        /// Delete the schedule scan
        /// </summary>
        /// <returns>True when the deletion was successful; otherwise, false.</returns>
        Task<bool> DeleteScheduleScanDetailsAsync();

        /// <summary>
        /// Get asset details
        /// </summary>
        /// <returns>Asset details</returns>
        Task<AssetDetails> GetAssetDetailsAsync();

        /// <summary>
        /// Save asset details
        /// </summary>
        /// <param name="assetDetails">Asset details</param>
        Task<bool> SaveAssetDetailsAsync(AssetDetails assetDetails);

        /// <summary>
        /// Save CleanFiles ScanResult
        /// </summary>
        /// <param name="cleanFile">CleanFile details</param>
        /// <param name="cleanFileDetails">CleanFile scan details</param>
        Task<long> SaveCleanFilesScanResultAsync(CleanFile cleanFile, List<CleanFileDetails> cleanFileDetails);

        /// <summary>
        /// Save CleanFiles FixResult
        /// </summary>
        /// <param name="cleanFile">CleanFile details</param>
        /// <param name="cleanFileDetails">CleanFile fix details</param>
        Task<bool> SaveCleanFilesFixResultAsync(CleanFile cleanFile, List<CleanFileDetails> cleanFileDetails);

        /// <summary>
        /// Get CleanFile details
        /// </summary>
        /// <param name="cleanfileId">CleanFile details</param>
        Task<CleanFile> GetCleanFileDetailsAsync(long cleanfileId);

        /// <summary>
        /// Get CleanFile fix details
        /// </summary>
        /// <param name="cleanfileId">CleanFile fix details</param>
        Task<List<CleanFileDetails>> GetCleanFileFixDetailsAsync(long cleanfileId);

        /// <summary>
        /// Get CleanFile scan estimate time
        /// </summary>
        Task<long> GetCleanFilesEstimatedTimeAsync();

        /// <summary>
        /// Save OptimizeNetwork ScanResult
        /// </summary>
        /// <param name="optimizeNetwork">OptimizeNetwork details</param>
        /// <param name="optimizeNetworkDetails">OptimizeNetwork scan details</param>
        Task<long> SaveOptimizeNetworkScanResultAsync(OptimizeNetwork optimizeNetwork, List<OptimizeNetworkDetails> optimizeNetworkDetails);

        /// <summary>
        /// Save OptimizeNetwork FixResult
        /// </summary>
        /// <param name="optimizeNetwork">OptimizeNetwork details</param>
        /// <param name="optimizeNetworkDetails">OptimizeNetwork fix details</param>
        Task<bool> SaveOptimizeNetworkFixResultAsync(OptimizeNetwork optimizeNetwork, List<OptimizeNetworkDetails> optimizeNetworkDetails);

        /// <summary>
        /// Get OptimizeNetwork details
        /// </summary>
        /// <param name="optimizeNetworkId">OptimizeNetwork details</param>
        Task<OptimizeNetwork> GetOptimizeNetworkDetailsAsync(long optimizeNetworkId);

        /// <summary>
        /// Get OptimizeNetwork fix details
        /// </summary>
        /// <param name="optimizeNetworkId">OptimizeNetwork fix details</param>
        Task<List<OptimizeNetworkDetails>> GetOptimizeNetworkFixDetailsAsync(long optimizeNetworkId);

        /// <summary>
        /// Save the DIY network analysis.
        /// </summary>
        Task<long> SaveDIYNetworkAnalysisAsync(string[] diyDetails);

        /// <summary>
        /// Update the DIY network analysis test result.
        /// </summary>
        Task<bool> UpdateDIYNetworkAnalysisAsync(long id, string[] diyDetails);

        /// <summary>
        /// Get DIY network scan result.
        /// </summary>
        /// <param name="id">DIY network scan result details</param>
        Task<DIYNetwork> GetDIYNetworkScanResultAsync(long id);

        /// <summary>
        /// Get OptimizeNetwork scan estimate time
        /// </summary>
        Task<long> GetOptimizeNetworkEstimatedTimeAsync();

        /// <summary>
        /// Save TunePerformance ScanResult
        /// </summary>
        /// <param name="tunePerformance">TunePerformance details</param>
        /// <param name="tunePerformanceDetails">TunePerformance scan details</param>
        Task<long> SaveTunePerformanceScanResultAsync(TunePerformance tunePerformance, List<TunePerformanceDetails> tunePerformanceDetails);

        /// <summary>
        /// Save TunePerformance FixResult
        /// </summary>
        /// <param name="tunePerformance">TunePerformance details</param>
        /// <param name="tunePerformanceDetails">TunePerformance fix details</param>
        Task<bool> SaveTunePerformanceFixResultAsync(TunePerformance tunePerformance, List<TunePerformanceDetails> tunePerformanceDetails);

        /// <summary>
        /// Get TunePerformance details
        /// </summary>
        /// <param name="tunePerformanceId">TunePerformance details</param>
        Task<TunePerformance> GetTunePerformanceDetailsAsync(long tunePerformanceId);

        /// <summary>
        /// Get TunePerformance fix details
        /// </summary>
        /// <param name="tunePerformanceId">TunePerformance fix details</param>
        Task<List<TunePerformanceDetails>> GetTunePerformanceFixDetailsAsync(long tunePerformanceId);

        /// <summary>
        /// Get TunePerformance scan estimate time
        /// </summary>
        Task<long> GetTunePerformanceEstimatedTimeAsync();

        /// <summary>
        /// Save Anti virus Scan Result
        /// </summary>
        /// <param name="antiVirus">AntiVirus details</param>
        /// <param name="antiVirusDetails">Anti virus scan details</param>
        Task<long> SaveAntiVirusScanResultAsync(AntiVirus antiVirus, List<AntiVirusDetails> antiVirusDetails);

        /// <summary>
        /// Save Anti virus Fix Result
        /// </summary>
        /// <param name="antiVirus">Anti Virus details</param>
        /// <param name="antiVirusDetails">Anti virus fix details</param>
        Task<bool> SaveAntiVirusFixResultAsync(AntiVirus antiVirus, List<AntiVirusDetails> antiVirusDetails);

        /// <summary>
        /// Updates the Latest Antivirus Scan Session State
        /// </summary>
        /// <param name="antiVirus">anti virus</param>
        /// <returns> true if update status is success</returns>
        Task<bool> UpdateLatestAntivirusScanSessionStateAsync(AntiVirus antiVirus);

        /// <summary>
        /// Save Anti virus Preferences
        /// </summary>
        /// <param name="antiVirus">AntiVirus details.</param>
        /// <param name="antiVirusPreferences">AntiVirusPreferences collection parameter./></param>
        Task<bool> SaveAntiVirusPreferencesAsync(AntiVirus antiVirus, List<AntiVirusPreferences> antiVirusPreferences);

        /// <summary>
        /// Remove Anti virus Preferences
        /// </summary>
        /// <param name="avGroups">AntiVirusPreferences collection parameter./></param>
        Task<bool> RemoveAntiVirusPreferencesAsync(List<string> avGroups);

        /// <summary>
        /// Get Anti virus details
        /// </summary>
        /// <param name="antiVirusId">AntiVirus details</param>
        Task<AntiVirus> GetAntiVirusDetailsAsync(long antiVirusId);

        /// <summary>
        /// Get Anti virus fix details
        /// </summary>
        /// <param name="antiVirusId">AntiVirus fix details</param>
        Task<List<AntiVirusDetails>> GetAntiVirusFixDetailsAsync(long antiVirusId);

        /// <summary>
        /// Get Anti virus Latest scan result details
        /// </summary>
        Task<AntiVirus> GetAntiVirusLatestScanResultAsync();

        /// <summary>
        /// Gets AntiVirus PUP Details
        /// </summary>
        /// <param name="isExcludeSafelist">flag to get all the pups or only pups that are safelisted</param>
        Task<List<PupGroup>> GetAntiVirusPupDetailsAsync(bool isExcludeSafelist = true);

        /// <summary>
        /// Get only safelisted AntiVirus PUP Groups
        /// </summary>
        Task<List<PupGroup>> GetAntiVirusSafeListedPupDetailsAsync();

        /// <summary>
        /// Get safelisted AVGroups
        /// </summary>
        /// <returns>list containing AvGroup</returns>
        Task<List<string>> GetAntiVirusSafeListedAvGroupsAsync();

        /// <summary>
        /// Get AntiVirus scan estimated time
        /// </summary>
        Task<long> GetAntivirusScanEstimatedTimeAsync();

        /// <summary>
        /// Is Case Exist
        /// </summary>
        /// <returns>returns true if case exist else false</returns>
        Task<bool> IsCaseExistAsync();

        /// <summary>
        /// Gets the alert details From database with Status As TriggerConditionSatisfied
        /// </summary>
        /// <returns>Returns List of alert details</returns>
        Task<List<AlertDetails>> GetAlertDetailsToBeProcessedAsync(bool showSkip = false);

        /// <summary>
        /// Checks if the registered consumer support user is a TD user.
        /// </summary>
        /// <returns>True if the user is TD User else False. </returns>
        Task<bool> CheckIfTdUserAsync();

        /// <summary>
        /// Function determine whether to show the Manual Case.
        /// </summary>
        /// <returns>Returns True/False.</returns>
        Task<bool> ShowManualCaseAsync();

        /// <summary>
        /// Checks if user data is available in Alerts table and ShowSkip flag is True.
        /// </summary>
        /// <returns>Returns True/False</returns>
        Task<bool> IsShowSkipAsync();

        /// <summary>
        /// Updates the alertstatus of all alerts to UserSkipped where status is TriggerConditionSatisfied
        /// </summary>
        /// <param name="shouldShowSkip">Flag to represent whether to show skip or not.</param>
        /// <returns>true if Skip flag set successfully else false.</returns>
        Task<bool> UpdateUserSkipInAlertsAsync(bool shouldShowSkip);

        /// <summary>
        /// Get the Hardware Status and Alert Type
        /// </summary>
        /// <returns>HardwareStatus, IsSystemEoLPresent and TriggerApexAlert</returns>
        Task<Tuple<EHardwareStatus, bool, bool>> GetHardWareStatusAndAlertTypeAsync();

        /// <summary>
        /// Get the last hardware scan time
        /// </summary>
        /// <returns>Time in Unix format</returns>
        Task<long> GetLastHwScanTimeAsync();

        /// <summary>
        /// Gets remaining days for the device end of life
        /// </summary>
        /// <returns>Remaining days</returns>
        Task<int> GetSystemEndOfLifeRemainingDaysAsync();

        /// <summary>
        /// Save TorritixConnectDetails
        /// </summary>
        /// <param name="torritixConnectDetails">torritix connect details</param>
        /// <returns>Returns true if TorritixConnectDetails details are saved</returns>
        Task<bool> SaveTorritixConnectDetailsAsync(TorritixConnectDetails torritixConnectDetails);

        /// <summary>
        /// Save Data Migration Settings Infromation
        /// </summary>
        /// <param name="dataMigrationSettings">Settings Infromation</param>
        /// <returns>Returns true if Data Migration Settings were saved</returns>
        Task<bool> SaveDataMigrationSettingsAsync(DataMigrationSettings dataMigrationSettings);

        /// <summary>
        /// Save Data Migration Common Files
        /// </summary>
        /// <param name="dataMigrationSettings">dataMigrationSettings</param>
        /// <returns>Returns true if Common file details saved</returns>
        Task<bool> SaveDataMigrationCommonFilesAsync(DataMigrationCommonFiles dataMigrationSettings);

        /// <summary>
        /// Save cdm data migration info
        /// </summary>
        /// <param name="cdmDataMigration">cdm data migration</param>
        /// <returns>Returns true if CDM file details saved</returns>
        Task<bool> SaveCdmDataMigrationAsync(CdmDataMigration cdmDataMigration);

        /// <summary>
        /// Gets TorritixConnect details
        /// </summary>
        /// <returns>TorritixConnect details</returns>
        Task<TorritixConnectDetails> GetTorritixConnectDetailsAsync();

        /// <summary>
        /// Checks the App Crash count in last 24 hours.
        /// </summary>
        Task<int> GetAppCrashBsodCountInLast24HoursAsync();

        /// <summary>
        /// Gets the checksum details.
        /// </summary>
        Task<string> GetCheckSumDetailsAsync(EDriverType heartBeatdata);

        /// <summary>
        /// Saves the checksum details.
        /// </summary>
        Task<bool> SaveCheckSumDetailsAsync(CheckSumDetails checkSumData);

        /// <summary>
        /// Saves the driver scan information.
        /// </summary>
        /// <param name="driverScanDetails">Driver Scan Information</param>
        /// <returns>True if the database operation was successful. False on failure.</returns>
        Task<bool> SaveDriverScanAsync(DriverScan driverScanDetails);

        /// <summary>
        /// Saves the driver scan information.
        /// </summary>
        /// <param name="driverDetails">Driver Scan Information</param>
        /// <returns>True if client serial number was available in the database.</returns>
        Task<bool> SaveDriverScanDetailsAsync(List<DriverScanDetails> driverDetails);

        /// <summary>
        /// Updates the driver install information.
        /// </summary>
        /// <param name="fileProgress">List of File Progress Information</param>
        /// <param name="restorePoint">Restore Point Id</param>
        /// <param name="sessionId">Session Id</param>
        Task<bool> SaveDriverInstallDetailsAsync(List<FileProgress> fileProgress, uint restorePoint, string sessionId, EScanSource DriverInstallType, ELaunchContext launchContext);
        /// <summary>
        /// Gets the Data Migration Common File information.
        /// </summary>
        /// <param name="migrationId">Migration Id</param>
        /// <returns>Common File Information</returns>
        Task<DataMigrationCommonFiles> GetMigrationCommonFilesByMigrationIdAsync(string migrationId);

        /// <summary>
        /// Gets the Data Migration Settings information.
        /// </summary>
        /// <param name="migrationId">Migration Id</param>
        /// <returns>Common File Information</returns>
        Task<DataMigrationSettings> GetMigrationSettingsByMigrationIdAsync(string migrationId);

        /// <summary>
        /// Returns if the installed folder modifications are done after the last scan
        /// </summary>
        /// <returns>Driver Scan status if required</returns>
        Task<bool> IsDriverScanRequiredAsync();

        /// <summary>
        /// Gets driver scan details
        /// </summary>
        Task<List<DriverScanDetails>> GetAllScanDriverDetailsAsync();

        /// <summary>
        /// Gets the latest driver scan session data
        /// </summary>
        /// <returns>latest driver scan data</returns>
        Task<List<DriverScanDetails>> GetLastScanDriverDetailsAsync();

        /// <summary>
        /// Gets all driver details from the last scan 
        /// </summary>
        /// <returns>Last driver scan details</returns>
        Task<List<DriverScanDetails>> GetAllLastScanDriverDetailsAsync();
        /// <summary>
        /// Gets driver dependencies of given install package based on changed sections
        /// </summary>
        Task<UpdateDependency> GetDriverDependencyAsync(long recordId);

        /// <summary>
        /// Saves the App Crash Information
        /// </summary>
        /// <param name="appCrash">appCrash</param> 
        /// <returns>Returns true if appCrash details are saved</returns>
        Task<bool> SaveAppCrashDetailsAsync(AppCrash appCrash);

        /// <summary>
        /// Saves the System Changes Information
        /// </summary>
        /// <param name="systemChangeInfo">systemChangeInfo</param> 
        /// <returns>Returns true if systemChangeInfo details are saved</returns>
        Task<bool> SaveSystemChangeAsync(SystemChangeInfo systemChangeInfo);

        /// <summary>
        /// Checks if UI is connected
        /// </summary>
        /// <returns>True if the UI is connected</returns>
        Task<bool> IsUIConnectedAsync();

        /// <summary>
        /// Get the migration cdm details
        /// </summary>
        /// <returns>List of the cdm Data migration</returns>
        Task<List<CdmDataMigration>> GetCdmDataMigrationsAsync();

        /// <summary>
        /// Get the data migration settings details
        /// </summary>
        /// <returns>List of the data migration settings</returns>
        Task<List<DataMigrationSettings>> GetDataMigrationSettingsAsync();

        /// <summary>
        /// Get the data migration common files details
        /// </summary>
        /// <returns>List of the data migration common files</returns>
        Task<List<DataMigrationCommonFiles>> GetDataMigrationCommonFilesAsync();

        /// <summary>
        /// Get the list of hardware diags
        /// </summary>
        /// <returns>List of HardwareDiags</returns>
        Task<List<HardwareDiagResults>> GetHardwareDiagsAsync();

        /// <summary>
        /// Get the list of hardware diag result details
        /// </summary>
        /// <returns>List of HardwareDiagResultDetails</returns>
        Task<List<HardwareDiagResultDetails>> GetHardwareDiagResultDetailsAsync();

        /// <summary>
        /// Gets the list of hardware test history
        /// </summary>
        /// <returns>List of HardwareTestHistory</returns>
        Task<List<HardwareTestHistory>> GetHardwareTestHistoryDetailsAsync(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Get the hardware scan estimated time
        /// </summary>
        Task<long> GetHardwareScanEstimatedTimeAsync();

        /// <summary>
        /// Get driver scan details
        /// </summary>
        /// <returns>Lietsd driver scan details</returns>
        Task<List<DriverScanDetails>> GetDriverScanDetailsAsync();

        /// <summary>
        /// Gets the driver scans
        /// </summary>
        /// <returns>List of driver scans</returns>
        Task<List<DriverScan>> GetDriverDetailsAsync();

        /// <summary>
        /// Gets the driver scan details of the given scan
        /// </summary>
        /// <param name="driverScanId">Driver scan id</param>
        /// <returns>List of driver scan details</returns>
        Task<List<DriverScanDetails>> GetDriverScanDetailsByScanIdAsync(long driverScanId);

        /// <summary>
        /// Gets driver install details
        /// </summary>
        /// <returns>Lietsd driver install details</returns>
        Task<List<DriverInstallDetails>> GetDriverInstallDetailsAsync();

        /// <summary>
        /// Get driver scan estimated time
        /// </summary>
        Task<long> GetDriverScanEstimatedTimeAsync();

        /// <summary>
        /// Gets BSoD alert details.
        /// </summary>
        /// <returns>List of alert details.</returns>
        Task<List<BsodAlertDetails>> GetBsodAlertDetailsAsync();

        /// <summary>
        /// Get OptimizeNetwork list
        /// </summary>
        Task<List<OptimizeNetwork>> GetOptimizeNetworkAsync();

        /// <summary>
        /// Get CleanFile list
        /// </summary>
        Task<List<CleanFile>> GetCleanFilesAsync();


        /// <summary>
        /// Get TunePerformance list
        /// </summary>
        Task<List<TunePerformance>> GetTunePerformanceAsync();

        /// <summary>
        /// Get AntiVirus list
        /// </summary>
        Task<List<AntiVirus>> GetAntiVirusScanDetailsAsync();

        /// <summary>
        /// Get DIY network details list
        /// </summary>
        Task<List<DIYNetwork>> GetDIYNetworkDetailsAsync();

        /// <summary>
        /// Gets given table details
        /// </summary>
        /// <param name="tableName">table name</param>
        /// <returns>table details</returns>
        Task<object> GetDynamicDataAsync(string tableName);

        /// <summary>
        /// Gets the recently processed alerts in last 24 Hours
        /// </summary>
        /// <returns>Returns List of recently processed alerts</returns>
        Task<IEnumerable<AlertDetails>> GetRecentlyProcessedAlertsAsync();

        /// <summary>
        /// Save Alert Details
        /// </summary>
        /// <param name="alertDetails">Alert information</param>
        /// <param name="batchId">batchId</param>
        /// <param name="isEnqued">true when the alert to be processed only when device online</param>
        /// <param name="isManualAlert">Indicates whether alert is manual</param>
        /// <param name="isSkip">Indicates whether alert is skipped</param>
        /// <returns>true if database operation is successfull else false</returns>
        Task<bool> SaveAlertDetailsAsync(IEnumerable<AlertDetails> alertDetails, string batchId, bool isEnqued = false, bool isManualAlert = false, bool? isSkip = null);

        /// <summary>
        /// Gets the alerts from the last alert batch which were denied
        /// </summary>
        /// <returns>List of recently processed alerts</returns>
        Task<IEnumerable<AlertDetails>> GetLastDeniedAlertDetailsAsync();

        /// <summary>
        /// Update the Batchif of Given OldBatchId to NewBatchId
        /// </summary>
        /// <param name="oldBatchId">oldBatchId</param>
        /// <param name="newBatchId">newBatchId</param>
        /// <returns> true if update status is success</returns>
        Task<bool> UpdateBatchIdAsync(string oldBatchId, string newBatchId);

        /// <summary>
        /// Gets the alert details based on alert status
        /// </summary>
        /// <param name="eAlertStatus">alert status</param>
        /// <returns>List of alerts</returns>
        Task<List<AlertDetails>> GetAllAlertsBasedOnAlertStatusAsync(EAlertStatus eAlertStatus);

        /// <summary>
        /// Update the latest batches as enqued/dequeued
        /// </summary>
        /// <param name="isEnqued"> enqued flag</param>
        /// <param name="batchId"> BatchId</param>
        /// <returns> true if update status is success</returns>
        Task<bool> UpdateEnqueueBatchesAsync(bool isEnqued, string batchId);

        /// <summary>
        /// Save CaseDetails in DB 
        /// </summary>
        /// <param name="caseDetails">caseDetails</param>
        /// <returns>Returns true if suceess </returns>
        Task<bool> SaveCaseDetailsAsync(List<CaseDetails> caseDetails);

        /// <summary>
        /// Update skip is true for all alerts batch
        /// </summary>
        /// <param name="batchId">batchId</param>
        /// <returns>true if update status is success</returns>
        Task<bool> UpdateAlertSkipStatusAsync(string batchId);

        /// <summary>
        /// Update the Alert status to ProcessedLast24Hours
        /// </summary>
        /// <param name="isManual">Whether skip is Clicked</param>
        /// <returns>true if update status is success</returns>
        Task<bool> UpdateAlertStatusToProcessedAsync(bool isManual = false);

        /// <summary>
        /// Updates CaseId,CaseNumber,CaseCreatedTime for Alerts based on Ecode,ServiceTag and Model
        /// </summary>
        /// <param name="caseId">case id</param>
        /// <param name="filteredAlerts">The event filtered alerts.</param>
        /// <returns>True if update status is success</returns>
        Task<bool> UpdateCaseDetailsInAlertsAsync(string caseId, IEnumerable<AlertDetails> filteredAlerts);

        /// <summary>
        /// Gets the case details
        /// </summary>
        /// <returns>Returns List<CaseDetails> </returns>
        Task<List<CaseDetails>> GetCaseDetailsAsync();

        /// <summary>
        /// Gets the case details
        /// </summary>
        /// <param name="caseId">case id</param>
        /// <returns>Returns CaseDetails </returns>
        Task<CaseDetails> GetCaseDetailsByCaseIdAsync(string caseId);

        /// <summary>
        /// Delete old entries from case table based on CaseCreatedTime.
        /// </summary>
        /// <returns>True if update status is success</returns>
        Task<bool> UpdateLastSevenDaysCaseDetailsAsync();

        /// <summary>
        /// Update the Alert status based on alertStatus
        /// </summary>
        /// <param name="batchId">batchId</param>
        /// <param name="alertStatus">alertstatus</param>
        /// <param name="isExpiredWarranty">flag for expired warranty</param>
        Task<bool> UpdateAlertStatusAsync(string batchId, EAlertStatus alertStatus, bool isExpiredWarranty = false);

        /// <summary>
        /// Gets all the drooped alerts
        /// </summary>
        /// <returns>List containing dopped alerts</returns>
        Task<List<AlertDetails>> GetAllDroppedAlertsAsync();

        /// <summary>
        /// Updates the current timestamp for the alert sent
        /// </summary>
        /// <param name="alert">alert details</param>
        /// <returns>true if update was successful</returns>
        Task<bool> UpdateAlertSentTimestampAsync(AlertDetails alert);

        /// <summary>
        /// Get all the alerts with recommendation for the last updated batch
        /// </summary>
        /// <returns>Returns the list of alert details</returns>
        Task<List<AlertDetails>> GetAlertsOfLastUpdatedBatchWithRecommendationAsync();

        /// <summary>
        /// Gets the upgrade time as a Unix timestamp.
        /// </summary>
        /// <returns>Upgrade time in Unix format</returns>
        Task<long> GetUpgradeUnixTimestampAsync();

        /// <summary>
        /// Gets the software scan type with optimizations available
        /// </summary>
        /// <returns>Software optimization scan type</returns>
        Task<ESoftwareScanType> GetScanTypeWhichHasOptimizationsAvailableAsync();

        /// <summary>
        ///  Get the Last Antivirus Scan History
        /// </summary>
        /// <returns>Returns List<ScanResult> </returns>
        Task<List<ScanResult>> GetAntiVirusScanHistoryForHBAsync();
        /// <summary>
        ///  Get the alert information for the heartbeat
        /// </summary>
        /// <returns>List of alert details</returns>
        Task<List<AlertDetails>> GetAlertInformationforHBAsync();

        /// <summary>
        /// Save the Antivirus Install Details
        /// </summary>
        /// <returns>True if the details are saved</returns>
        Task<bool> SaveAntiVirusInformationAsync(List<DomainModel.TorritixPrivacyProtect.AVDetailsModel> AVDetailsList);
        /// <summary>
        /// Gets the installed Antivirus Details
        /// </summary>
        /// <returns>List of AVDetailsModels</returns>
        Task<List<DomainModel.TorritixPrivacyProtect.AVDetailsModel>> GetAllAntiVirusInstalledInformationAsync();

        /// <summary>
        /// get the Antivirus Subscription Model Installed only for MCAFEE
        /// </summary>
        Task<DomainModel.TorritixPrivacyProtect.McAfeeSubscriptionModel> GetMcAfeeAntiVirusInstalledDataAsync();

        /// <summary>
        /// Save the Antivirus Subscription Model Installed Only for MCAFEE
        /// </summary>
        Task<bool> SaveMcAfeeSubscriptionInformationAsync(DomainModel.TorritixPrivacyProtect.McAfeeSubscriptionModel mcAfeeSubscriptionModels);

        /// <summary>
        /// deletes the old table data
        /// </summary>
        Task<bool> DeleteMcAfeeInformationAsync();

        /// <summary>
        /// Get the installed Driver details
        /// </summary>
        /// <returns>Driver list</returns>
        Task<List<string>> GetDriverDetailsForInstalledDriversAsync();
        /// <summary>
        /// Gets the Alert Details
        /// </summary>
        /// <returns>List of alert details</returns>
        Task<IEnumerable<AlertDetails>> GetAlertDetailsAsync();
        /// <summary>
        /// Gets the list of alerts created with dispatch method as CaseCreation/Enqueued for support dashboard
        /// </summary>
        /// <returns>List of alert details</returns>
        Task<List<AlertDetails>> GetAlertsForSupportDashboardAsync();
        /// <summary>
        /// Gets Driver install information
        /// </summary>
        /// <returns>Last driver install date</returns>
        Task<DateTime> GetLastDriverInstallTimeAsync();
        /// <summary>
        /// Get Restorepoint with last activityid which is latest
        /// </summary>
        Task<RestorePoint> GetLatestRestorePointAsync();
        /// <summary>
        /// Get last driver scan complete details based on time
        /// </summary>
        /// <returns>driver scan details</returns>
        Task<DriverScan> GetLastDriverScanCompleteDetailsAsync();
        /// <summary>
        /// Updated Purchase Last24Hrs status after Skip or Skip Forever on purchase alerts
        /// </summary>
        /// <param name="eventId">event Id</param>
        /// <param name="trapId">trap Id</param>
        /// <param name="isNeverReminMe">search checkbox value</param>
        /// <returns>true if Purchase Last24Hrs is updated successfully</returns>
        Task<bool> UpdatePurchaseDetailsForAlertAsync(string eventId, string trapId, bool isNeverReminMe = false);
        /// <summary>
        /// Gets unique case details
        /// </summary>
        /// <returns>List of unique case details</returns>
        Task<List<CaseDetails>> GetUniqueCaseDetailsAsync();

        /// <summary>
        /// Delete from Antivirus
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAntiVirusAsync(int frequency);

        /// <summary>
        /// Delete from AntiVirusDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAntiVirusDetailsAsync(int frequency);

        /// <summary>
        /// Delete from AppCrashBsodDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAppCrashBsodDetailsAsync(int frequency);

        /// <summary>
        /// Delete from AppCrashDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAppCrashDetailsAsync(int frequency);

        /// <summary>
        /// Delete from AppCrashEventDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAppCrashEventDetailsAsync(int frequency);

        /// <summary>
        /// Delete from AppCrashTroubleshootingSteps
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAppCrashTroubleshootingStepsAsync(int frequency);

        /// <summary>
        /// Delete from AVDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteAVDetailsAsync(int frequency);

        /// <summary>
        /// Delete all cases from DB
        /// </summary>
        Task DeleteAllCasesAsync();

        /// <summary>
        /// Delete from CaseDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteCaseDetailsAsync(int frequency);

        /// <summary>
        /// Delete from CleanFileDetailsMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteCleanFileDetailsMapAsync(int frequency);

        /// <summary>
        /// Delete from CleanFilesMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteCleanFilesMapAsync(int frequency);

        /// <summary>
        /// Delete from DriverInstall
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteDriverInstallAsync(int frequency);

        /// <summary>
        /// Delete from DriverScan
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteDriverScanAsync(int frequency);

        /// <summary>
        /// Delete from DriverScanDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteDriverScanDetailsAsync(int frequency);

        /// <summary>
        /// Delete from InventoryDetails
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteInventoryDetailsAsync(int frequency);

        /// <summary>
        /// Delete from HardwareDiagResults
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteHardwareDiagResultsAsync(int frequency);

        /// <summary>
        /// Delete from OptimizeNetworkDetailsMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteOptimizeNetworkDetailsMapAsync(int frequency);

        /// <summary>
        /// Delete from OptimizeNetworkMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteOptimizeNetworkMapAsync(int frequency);

        /// <summary>
        /// Delete from SystemHardwareChanges
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteSystemHardwareChangesAsync(int frequency);

        /// <summary>
        /// Delete from SystemHardwarePropertyChanges
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteSystemHardwarePropertyChangesAsync(int frequency);

        /// <summary>
        /// Delete from SystemProgramServiceChange
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteSystemProgramServiceChangeAsync(int frequency);

        /// <summary>
        /// Delete from SystemSoftwareChanges
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteSystemSoftwareChangesAsync(int frequency);

        /// <summary>
        /// Delete from SystemSoftwarePropertyChanges
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteSystemSoftwarePropertyChangesAsync(int frequency);

        /// <summary>
        /// Delete from TunePerformanceDetailsMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteTunePerformanceDetailsMapAsync(int frequency);

        /// <summary>
        /// Delete from TunePerformanceMap
        /// </summary>
        /// <param name="frequency">frequency</param>
        /// <returns>true when delete operation becomes success</returns>
        Task<bool> DeleteTunePerformanceMapAsync(int frequency);

        /// <summary>
        /// Updates the driver restore point status with the provided SP ID with status false.
        /// </summary>
        ///<param name="restoreId">SP Id.</param>
        /// <returns>Returns True/False.</returns>
        Task<bool> UpdateDriverRestorePointAsync(int restoreId);

        /// <summary>
        /// Checks if it is fresh service installation.
        /// </summary>
        /// <returns>Returns True/False.</returns>
        Task<bool> CheckIfFirstServiceStartAsync();

        /// <summary>
        /// saves the preference value
        /// </summary>
        /// <param name="preference">preference</param>
        /// <param name="value">value to be saved</param>
        /// <returns>true if saved successfully</returns>
        Task<bool> SavePreferenceValueAsync(EPreference preference, string value);

        /// <summary>
        /// Deletes the Preference information from the database
        /// </summary>
        /// <returns>
        /// Task object with database operation success/failure status.
        /// </returns>
        Task<bool> DeletePreferencesAsync();
        /// <summary>
        /// Saves all preferences
        /// </summary>
        /// <param name="preferenceDictionary">Dictionary representing preferences</param>
        Task<bool> SaveAllPreferencesAsync(Dictionary<EPreference, string> preferenceDictionary);

        /// <summary>
        /// Gets the configuration value for the setting from the local database.
        /// </summary>
        /// <param name="commercialSetting">Setting for which configuration value is to be fetched.</param>
        /// <returns>
        /// Task object that represents the configuration value of the setting, if found; otherwise null.
        /// </returns>
        Task<string> GetSiteConfigSettingValueAsync(ESiteConfigSettings commercialSetting);

        /// <summary>
        /// Saves the configuration value for the commercial setting to the local database.
        /// </summary>
        /// <param name="commercialSetting">Commercial setting for which configuration value is to be saved.</param>
        /// <param name="value">Configuration value for the commercial setting.</param>
        /// <returns>
        /// Task object with database operation success/failure status.
        /// </returns>
        Task<bool> SaveSiteConfigSettingValueAsync(ESiteConfigSettings commercialSetting, string value);

        /// <summary>
        /// Deletes the configuration value for the commercial setting.
        /// </summary>
        /// <param name="commercialSetting">Commercial setting for which configuration value is to be deleted.</param>
        /// <returns>
        /// Task object with database operation success/failure status.
        /// </returns>
        Task<bool> DeleteSiteConfigSettingValueAsync(ESiteConfigSettings commercialSetting);

        /// <summary>
        /// Gets random key
        /// </summary>
        /// <returns>Random key</returns>
        Task<string> GetRandomSecureKeyAsync();

        /// <summary>
        /// Gets deployment details
        /// </summary>
        /// <param name="appSetting">deployment details</param>
        /// <returns>Deployment details</returns>
        Task<string> GetDeploymentDetailsAsync(EAppSetting appSetting);

        /// <summary>
        /// Saves the AppSetting value
        /// </summary>
        /// <param name="appSetting">App setting type</param>
        /// <param name="value">Value</param>
        /// <param name="needsEncryption">flag if the value should be encrypted</param>
        Task<bool> SaveDeploymentDetailsAsync(EAppSetting appSetting, string value, bool needsEncryption);

        /// <summary>
        /// deletes the deployment details
        /// </summary>
        /// <param name="appSetting">Deployment details</param>
        /// <returns>true if details are deleted successfully</returns>
        Task<bool> DeleteDeploymentDetailsAsync(EAppSetting appSetting);

        /// <summary>
        /// Get the custom catalog details
        /// </summary>
        /// <returns>task for custom catalog</returns>
        Task<CustomCatalogDetails> GetCustomCatalogDetailsAsync();

        /// <summary>
        /// Update custom catalog details
        /// </summary>
        /// <param name="catalogDetails">custom catalog</param>
        Task UpdateCustomCatalogDetailsAsync(CustomCatalogDetails catalogDetails);

        /// <summary>
        /// Gets the last operation inventory details.
        /// </summary>
        /// <returns>latest updated inventory details.</returns>
        Task<List<DriverScanDetails>> GetInventoryDataAsync();

        /// <summary>
        /// Saves OEM Application(UP2Date) Inventory Information
        /// </summary>
        /// <param name="driverScanDetails">OEM Application Inventory Information</param>
        /// <returns>Success/Failure status of the database saving.</returns>
        Task<bool> SaveUpToDateDriverInventoryInfoAsync(List<DriverScanDetails> driverScanDetails);

        /// <summary>
        /// Get the list of supportd languages and search parameters
        /// </summary>
        /// <returns>List of supported languages and search parameters if not null else empty list</returns>
        Task<List<string>> GetSupportedLanguagesAsync();

        /// <summary>
        /// Get last driver scan info details
        /// </summary>
        Task<DriverScan> GetLastDriverScanInfoDetailsAsync();

        /// <summary>
        /// Gets the last system reboot information after runnning sp files
        /// </summary>
        /// <returns>
        /// A task representing the asynchronous operation, with a <see cref="Tuple{T1, T2}"/> containing:
        /// 1. A <see cref="bool"/> indicating whether a system reboot is required.
        /// 2. A <see cref="DateTime"/> representing the last reboot date.
        /// </returns>
        Task<Tuple<bool, DateTime>> GetSystemRebootInfoAsync();

        /// <summary>
        /// Get the driver scan details for the given scan source.
        /// </summary>
        /// <param name="scanSource">ESOS or OEM</param>
        /// <returns>List of driver scan details</returns>
        Task<List<DriverScanDetails>> GetLastScanDriverDetailsByScanTypeAsync(EScanSource scanSource);

        /// <summary>
        /// Saves the sub client type details.
        /// </summary>
        /// <param name="projectType">sub client type</param>
        /// <returns>True if save is success else false.</returns>
        Task<bool> SaveSubClientTypeAsync(string projectType);

        /// <summary>
        /// Get the sub client type
        /// </summary>
        /// <returns>sub client type<returns>
        Task<EProjectType> GetSubClientTypeAsync();

        /// <summary>
        /// This Method will Dispose All the CDS
        /// </summary>
        void CDSDispose();

        /// <summary>
        /// Gets all app settings and its values
        /// </summary>
        /// /// <returns>List of app settings and values</returns>
        Task<Dictionary<string, string>> GetAppSettingsListAsync();

        /// <summary>
        ///  Gets all preferences and its values
        /// </summary>
        /// /// <returns>List of preferences and value</returns>
        Task<Dictionary<string, string>> GetPreferencesListAsync();


    }
}
