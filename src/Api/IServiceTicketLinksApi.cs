namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ServiceTicketLinksApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTicketLinksApi : IServiceTicketLinksApiSync, IServiceTicketLinksApiAsync
    {
    }
}
