namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CompanyFinancesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyFinancesApi : ICompanyFinancesApiSync, ICompanyFinancesApiAsync
    {
    }
}
