namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CorporateStructureInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICorporateStructureInfosApi : ICorporateStructureInfosApiSync, ICorporateStructureInfosApiAsync
    {
    }
}
