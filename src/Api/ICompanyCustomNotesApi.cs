namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CompanyCustomNotesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyCustomNotesApi : ICompanyCustomNotesApiSync, ICompanyCustomNotesApiAsync
    {
    }
}
