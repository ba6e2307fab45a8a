namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="IntegratorTagsApi"/>, blocking and async.
    /// </summary>
    public interface IIntegratorTagsApi : IIntegratorTagsApiSync, IIntegratorTagsApiAsync
    {
    }
}
