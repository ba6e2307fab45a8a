namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OpportunityForecastItemsApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunityForecastItemsApi : IOpportunityForecastItemsApiSync, IOpportunityForecastItemsApiAsync
    {
    }
}
