namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TrackActionsApi"/>, blocking and async.
    /// </summary>
    public interface ITrackActionsApi : ITrackActionsApiSync, ITrackActionsApiAsync
    {
    }
}
