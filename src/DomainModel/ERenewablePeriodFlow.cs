namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Renewable period flow of the control logic.
    /// </summary>
    public enum ERenewablePeriodFlow
    {
    }
}
