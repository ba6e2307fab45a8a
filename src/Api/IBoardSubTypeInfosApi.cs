namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="BoardSubTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IBoardSubTypeInfosApi : IBoardSubTypeInfosApiSync, IBoardSubTypeInfosApiAsync
    {
    }
}
