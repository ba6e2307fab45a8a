namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="AllowedFileTypeApi"/>, blocking and async.
    /// </summary>
    public interface IAllowedFileTypeApi : IAllowedFileTypeApiSync, IAllowedFileTypeApiAsync
    {
    }
}
