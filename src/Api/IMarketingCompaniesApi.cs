namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MarketingCompaniesApi"/>, blocking and async.
    /// </summary>
    public interface IMarketingCompaniesApi : IMarketingCompaniesApiSync, IMarketingCompaniesApiAsync
    {
    }
}
