namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TaxableXRefLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxableXRefLevelsApi : ITaxableXRefLevelsApiSync, ITaxableXRefLevelsApiAsync
    {
    }
}
