namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityTeamsApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityTeamsApi : IOpportunityTeamsApiSync, IOpportunityTeamsApiAsync
    {
    }
}
