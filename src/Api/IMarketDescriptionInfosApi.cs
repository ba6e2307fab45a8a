namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MarketDescriptionInfosApi"/>, blocking and async.
    /// </summary>
    public interface IMarketDescriptionInfosApi : IMarketDescriptionInfosApiSync, IMarketDescriptionInfosApiAsync
    {
    }
}
