namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ManagedDevicesIntegrationNotificationsApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDevicesIntegrationNotificationsApi : IManagedDevicesIntegrationNotificationsApiSync, IManagedDevicesIntegrationNotificationsApiAsync
    {
    }
}
