namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// CDM subscription details.
    /// </summary>
    public class CdmSubcription
    {
    }
}
