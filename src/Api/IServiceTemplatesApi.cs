namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ServiceTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IServiceTemplatesApi : IServiceTemplatesApiSync, IServiceTemplatesApiAsync
    {
    }
}
