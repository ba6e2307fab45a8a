namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="SalesProbabilitiesApi"/>, blocking and async.
    /// </summary>
    public interface ISalesProbabilitiesApi : ISalesProbabilitiesApiSync, ISalesProbabilitiesApiAsync
    {
    }
}
