namespace Torritix.DordeTor.Client.AgentContracts
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Torritix.Client.Framework.Common;
    using Torritix.DordeTor.Client.DomainModel;

    /// <summary>
    /// Contract class for accessing the Warranty
    /// </summary>
    public interface IWarranty : IDordeTorPluginType
    {
        /// <summary>
        /// Get Warranty Status for windows and Linux devices.
        /// </summary>
        /// <returns>Returns warranty status to Whether out of pack or supported.</returns>
        Task<WarrantyDetails> GetWarrantyAsync(bool isForce = false);

        /// <summary>
        /// Gets the list of warranty's against a device
        /// (Both expired and non expired in descending order)
        /// </summary>
        /// <param name="isForce">is force retry is requested</param>
        /// <returns>the warranty list</returns>
        Task<List<WarrantyDetails>> GetWarrantyListAsync(bool isForce = false);
        
        /// <summary>
        /// Get the CDM suscription details
        /// </summary>
        /// <returns>the queried list</returns>
        Task<CdmSubcription> GetCDMSubscriptionDetailsAsync();

        /// <summary>
        /// To get the longest warranty details.
        /// </summary>
        /// <param name="warrantyDetails">warranty details. Set this if caller wants to send the already fetched warranty details</param>
        /// <param name="warrantyList">the warranty list. Set this if caller wants to send the already fetched warranty list</param>
        /// <returns>the end date of the warranty</returns>
        Task<DateTime> GetLongestWarrantyExpiryDateAsync(
            WarrantyDetails warrantyDetails = null,
            List<WarrantyDetails> warrantyList = null);

        /// <summary>
        /// Checks the DSS subscription is applicable onto the device or not
        /// </summary>
        /// <param name="warrantylist">the warranty list. Set this if caller wants to send the already fetched warranty list</param>
        /// <returns>the Dss Subscription if exists</returns>
        Task<DssSubscription> GetActiveDSSSubscriptionAsync(List<WarrantyDetails> warrantylist = null);

        /// <summary>
        /// Check Torritix premium service visiblity based on the conditions
        /// </summary>
        /// <param name="deviceModel">the device model</param>
        /// <param name="warranty">the warrantly details</param>
        /// <returns>the task</returns>
        Task<bool> TorritixPremiumServiceVisibilityAsync(string deviceModel, WarrantyDetails warranty = null);

        /// <summary>
        /// Check Torritix privacy protection visiblity based on the conditions
        /// </summary>
        /// <param name="policyProcessor">the policy manager</param>
        /// <param name="warrantyList">the warranty list</param>
        /// <returns>the task</returns>
        Task<bool> TorritixPrivacyProtectionVisibilityAsync(
            IPolicyManager policyProcessor,
            List<WarrantyDetails> warrantyList = null);

        /// <summary>
        /// Check Pro Support Plus Upgrade Eligibility
        /// </summary>
        /// <param name="deviceModel">the device model</param>
        /// <param name="warrantyDetails">the warrantly details</param>
        /// <returns>the task</returns>
        Task<bool> CheckProSupportPlusUpgradeEligibleAsync(string deviceModel, WarrantyDetails warrantyDetails = null);

        /// <summary>
        /// Check DSS visiblity based on the conditions
        /// </summary>
        /// <param name="policyManager">the policy manager</param>
        /// <param name="systemEOL">the queried definition of the system EOL status</param>
        /// <param name="warranty">the warranty details</param>
        /// <param name="warrantyLst">warranty list</param>
        /// <returns>the task</returns>
        Task<bool> DSSVisibilityAsync(
            IPolicyManager policyManager,
            string systemEOL,
            WarrantyDetails warranty = null,
            List<WarrantyDetails> warrantyLst = null);

        /// <summary>
        /// Gets the warranty details based on expiration (sorted based on enddate time)
        /// </summary>
        /// <returns>the warranty details</returns>
        Task<WarrantyDetails> GetWarrantyDetailsBeforeExpiryAsync();
        
        /// <summary>
        /// Check Service tag warranty is still in terms of warranty
        /// This will retrive the warranty details and check the end date is greater than or equal to current date
        /// </summary>
        /// <returns>true if the warranty is still valid</returns>
        Task<bool> IsWarrantyStatusValidAsync();
    }
}
