namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TaxableProductTypeLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxableProductTypeLevelsApi : ITaxableProductTypeLevelsApiSync, ITaxableProductTypeLevelsApiAsync
    {
    }
}
