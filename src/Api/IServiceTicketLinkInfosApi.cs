namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ServiceTicketLinkInfosApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTicketLinkInfosApi : IServiceTicketLinkInfosApiSync, IServiceTicketLinkInfosApiAsync
    {
    }
}
