namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OthersApi"/>, blocking and async.
    /// </summary>
    public interface IOthersApi : IOthersApiSync, IOthersApiAsync
    {
    }
}
