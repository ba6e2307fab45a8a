namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ServiceTicketNotesApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTicketNotesApi : IServiceTicketNotesApiSync, IServiceTicketNotesApiAsync
    {
    }
}
