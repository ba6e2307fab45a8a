namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="StateInfosApi"/>, blocking and async.
    /// </summary>
    public interface IStateInfosApi : IStateInfosApiSync, IStateInfosApiAsync
    {
    }
}
