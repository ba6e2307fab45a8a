namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ShipmentMethodsApi"/>, blocking and async.
    /// </summary>
    public interface IShipmentMethodsApi : IShipmentMethodsApiSync, IShipmentMethodsApiAsync
    {
    }
}
