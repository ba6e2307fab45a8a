namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityForecastsApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityForecastsApi : IOpportunityForecastsApiSync, IOpportunityForecastsApiAsync
    {
    }
}
