namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Result of the recommendation engine.
    /// </summary>
    public enum ECaseRecommendationStatus
    {
    }
}
