namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CorporateStructureLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ICorporateStructureLevelsApi : ICorporateStructureLevelsApiSync, ICorporateStructureLevelsApiAsync
    {
    }
}
