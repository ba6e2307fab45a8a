namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="StatusIndicatorsApi"/>, blocking and async.
    /// </summary>
    public interface IStatusIndicatorsApi : IStatusIndicatorsApiSync, IStatusIndicatorsApiAsync
    {
    }
}
