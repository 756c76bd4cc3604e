namespace Torritix.DordeTor.Client.DomainModel.Iot
{
    /// <summary>
    /// IoT remediation status based on case status.
    /// </summary>
    public class IotCaseCreationStatus
    {
    }
}
