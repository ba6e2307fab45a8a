namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityRatingsApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityRatingsApi : IOpportunityRatingsApiSync, IOpportunityRatingsApiAsync
    {
    }
}
