namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityStagesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityStagesApi : IOpportunityStagesApiSync, IOpportunityStagesApiAsync
    {
    }
}
