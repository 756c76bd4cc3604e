namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// My account details and tokens.
    /// </summary>
    public class MyAccountDetails
    {
    }
}
