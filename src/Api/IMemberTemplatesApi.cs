namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="MemberTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IMemberTemplatesApi : IMemberTemplatesApiSync, IMemberTemplatesApiAsync
    {
    }
}
