namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="InventoryOnHandsApi"/>, blocking and async.
    /// </summary>
    public interface IInventoryOnHandsApi : IInventoryOnHandsApiSync, IInventoryOnHandsApiAsync
    {
    }
}
