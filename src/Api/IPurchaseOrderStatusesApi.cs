namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="PurchaseOrderStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IPurchaseOrderStatusesApi : IPurchaseOrderStatusesApiSync, IPurchaseOrderStatusesApiAsync
    {
    }
}
