namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CommissionsApi"/>, blocking and async.
    /// </summary>
    public interface ICommissionsApi : ICommissionsApiSync, ICommissionsApiAsync
    {
    }
}
