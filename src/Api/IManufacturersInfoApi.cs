namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ManufacturersInfoApi"/>, blocking and async.
    /// </summary>
    public interface IManufacturersInfoApi : IManufacturersInfoApiSync, IManufacturersInfoApiAsync
    {
    }
}
