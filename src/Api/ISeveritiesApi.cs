namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="SeveritiesApi"/>, blocking and async.
    /// </summary>
    public interface ISeveritiesApi : ISeveritiesApiSync, ISeveritiesApiAsync
    {
    }
}
