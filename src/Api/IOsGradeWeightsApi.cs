namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="OsGradeWeightsApi"/>, blocking and async.
    /// </summary>
    public interface IOsGradeWeightsApi : IOsGradeWeightsApiSync, IOsGradeWeightsApiAsync
    {
    }
}
