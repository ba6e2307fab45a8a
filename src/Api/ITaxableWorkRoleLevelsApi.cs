namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TaxableWorkRoleLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxableWorkRoleLevelsApi : ITaxableWorkRoleLevelsApiSync, ITaxableWorkRoleLevelsApiAsync
    {
    }
}
