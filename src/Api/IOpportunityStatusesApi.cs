namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityStatusesApi : IOpportunityStatusesApiSync, IOpportunityStatusesApiAsync
    {
    }
}
