namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="UnitOfMeasureConversionsApi"/>, blocking and async.
    /// </summary>
    public interface IUnitOfMeasureConversionsApi : IUnitOfMeasureConversionsApiSync, IUnitOfMeasureConversionsApiAsync
    {
    }
}
