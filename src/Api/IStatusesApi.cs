namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="StatusesApi"/>, blocking and async.
    /// </summary>
    public interface IStatusesApi : IStatusesApiSync, IStatusesApiAsync
    {
    }
}
