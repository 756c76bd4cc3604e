namespace Torritix.DordeTor.Client.DomainModel.DriverUpdate
{
    /// <summary>
    /// Driver dependencies of an install package.
    /// </summary>
    public class UpdateDependency
    {
    }
}
