/*
 * Declares the sanitization plugin contract: SanitizeAsync works from a SanitizationParameters,
 * and two handlers take notification or sanitization actions. All three return a plain Task, so
 * status changes reach subscribers through OnStatusChanged.
 */
using Torritix.Client.Framework.Common;
using Torritix.DordeTor.Client.DomainModel;
using Torritix.DordeTor.Client.DomainModel.Sanitization;
using System;
using System.Threading.Tasks;

namespace Torritix.DordeTor.Client.AgentContracts
{
    public interface IDataSanitization : IDordeTorPluginType, IFrameworkPlugin
    {
        public event EventHandler<SanitizationStatusChangedEventArgs> OnStatusChanged;
        Task SanitizeAsync(SanitizationParameters sanitizationParameters);
        Task HandleNotificationActionAsync(ENotificationName notificationName, ESanitizationNotificationAction action);

        Task HandleSanitizationActionAsync(ESanitizationAction action);
    }
}
