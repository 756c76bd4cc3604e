namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Result of an intermediate remediation step.
    /// </summary>
    public class ActionResult
    {
    }
}
