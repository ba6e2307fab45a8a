namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="SetupScreensApi"/>, blocking and async.
    /// </summary>
    public interface ISetupScreensApi : ISetupScreensApiSync, ISetupScreensApiAsync
    {
    }
}
