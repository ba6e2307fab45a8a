namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TimeZoneSetupsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeZoneSetupsApi : ITimeZoneSetupsApiSync, ITimeZoneSetupsApiAsync
    {
    }
}
