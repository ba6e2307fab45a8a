namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MappedTypesApi"/>, blocking and async.
    /// </summary>
    public interface IMappedTypesApi : IMappedTypesApiSync, IMappedTypesApiAsync
    {
    }
}
