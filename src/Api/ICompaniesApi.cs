namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CompaniesApi"/>, blocking and async.
    /// </summary>
    public interface ICompaniesApi : ICompaniesApiSync, ICompaniesApiAsync
    {
    }
}
