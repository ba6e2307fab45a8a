namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="BoardStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IBoardStatusesApi : IBoardStatusesApiSync, IBoardStatusesApiAsync
    {
    }
}
