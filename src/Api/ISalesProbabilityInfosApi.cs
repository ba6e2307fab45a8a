namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="SalesProbabilityInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISalesProbabilityInfosApi : ISalesProbabilityInfosApiSync, ISalesProbabilityInfosApiAsync
    {
    }
}
