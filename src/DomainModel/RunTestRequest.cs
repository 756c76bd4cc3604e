namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Request to run a hardware test.
    /// </summary>
    public class RunTestRequest
    {
    }
}
