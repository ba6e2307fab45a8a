namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityStatusInfosApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityStatusInfosApi : IOpportunityStatusInfosApiSync, IOpportunityStatusInfosApiAsync
    {
    }
}
