namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CodesApi"/>, blocking and async.
    /// </summary>
    public interface ICodesApi : ICodesApiSync, ICodesApiAsync
    {
    }
}
