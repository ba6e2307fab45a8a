namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ClosedInvoicesApi"/>, blocking and async.
    /// </summary>
    public interface IClosedInvoicesApi : IClosedInvoicesApiSync, IClosedInvoicesApiAsync
    {
    }
}
