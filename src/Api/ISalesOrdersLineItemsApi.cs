namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="SalesOrdersLineItemsApi"/>, blocking and async.
    /// </summary>
    public interface ISalesOrdersLineItemsApi : ISalesOrdersLineItemsApiSync, ISalesOrdersLineItemsApiAsync
    {
    }
}
