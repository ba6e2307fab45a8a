namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ClassificationsApi"/>, blocking and async.
    /// </summary>
    public interface IClassificationsApi : IClassificationsApiSync, IClassificationsApiAsync
    {
    }
}
