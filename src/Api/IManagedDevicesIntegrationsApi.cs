namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ManagedDevicesIntegrationsApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDevicesIntegrationsApi : IManagedDevicesIntegrationsApiSync, IManagedDevicesIntegrationsApiAsync
    {
    }
}
