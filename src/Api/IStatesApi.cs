namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="StatesApi"/>, blocking and async.
    /// </summary>
    public interface IStatesApi : IStatesApiSync, IStatesApiAsync
    {
    }
}
