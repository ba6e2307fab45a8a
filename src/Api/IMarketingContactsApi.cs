namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MarketingContactsApi"/>, blocking and async.
    /// </summary>
    public interface IMarketingContactsApi : IMarketingContactsApiSync, IMarketingContactsApiAsync
    {
    }
}
