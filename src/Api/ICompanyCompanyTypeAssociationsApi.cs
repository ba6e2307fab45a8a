namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CompanyCompanyTypeAssociationsApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyCompanyTypeAssociationsApi : ICompanyCompanyTypeAssociationsApiSync, ICompanyCompanyTypeAssociationsApiAsync
    {
    }
}
