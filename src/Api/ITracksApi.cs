namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TracksApi"/>, blocking and async.
    /// </summary>
    public interface ITracksApi : ITracksApiSync, ITracksApiAsync
    {
    }
}
