namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityStagesInfoApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityStagesInfoApi : IOpportunityStagesInfoApiSync, IOpportunityStagesInfoApiAsync
    {
    }
}
