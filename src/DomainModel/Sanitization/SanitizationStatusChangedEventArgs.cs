using System;

namespace Torritix.DordeTor.Client.DomainModel.Sanitization
{
    /// <summary>
    /// Event data of a sanitization status change.
    /// </summary>
    public class SanitizationStatusChangedEventArgs : EventArgs
    {
    }
}
