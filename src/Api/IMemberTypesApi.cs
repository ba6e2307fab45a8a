namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MemberTypesApi"/>, blocking and async.
    /// </summary>
    public interface IMemberTypesApi : IMemberTypesApiSync, IMemberTypesApiAsync
    {
    }
}
