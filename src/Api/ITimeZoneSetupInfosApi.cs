namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TimeZoneSetupInfosApi"/>, blocking and async.
    /// </summary>
    public interface ITimeZoneSetupInfosApi : ITimeZoneSetupInfosApiSync, ITimeZoneSetupInfosApiAsync
    {
    }
}
