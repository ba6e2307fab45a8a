namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ShipmentMethodInfosApi"/>, blocking and async.
    /// </summary>
    public interface IShipmentMethodInfosApi : IShipmentMethodInfosApiSync, IShipmentMethodInfosApiAsync
    {
    }
}
