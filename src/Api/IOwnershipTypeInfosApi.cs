namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OwnershipTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IOwnershipTypeInfosApi : IOwnershipTypeInfosApiSync, IOwnershipTypeInfosApiAsync
    {
    }
}
