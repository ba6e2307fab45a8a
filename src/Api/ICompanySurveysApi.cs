/*
 * Declares the contract for counting surveys under a parent company as a blocking pair of calls
 * and a task-based pair, which ICompanySurveysApi merges into the single interface a client class
 * implements. In each pair the plain method hands back the Count model itself, while the
 * WithHttpInfo variant hands it back wrapped in ApiResponse<Count>. Both pairs share the same
 * parameter list, and the async pair adds one trailing CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanySurveysApi"/>.
    /// </summary>
    public interface ICompanySurveysApiSync : IApiAccessor
    {
        /// <summary>
        /// Only parentId and clientId are required. The five filter strings default to null, the
        /// three paging values are int? and default to null, and operationIndex defaults to 0.
        /// </summary>
        Count GetCompanyCompaniesByParentIdSurveysCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the arguments of the call above; use it when the caller needs the
        /// ApiResponse&lt;Count&gt; wrapper rather than the bare Count.
        /// </summary>
        ApiResponse<Count> GetCompanyCompaniesByParentIdSurveysCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanySurveysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanySurveysApiAsync : IApiAccessor
    {
        /// <summary>
        /// Leaving cancellationToken out passes default(CancellationToken), which is a token that
        /// is never canceled.
        /// </summary>
        Task<Count> GetCompanyCompaniesByParentIdSurveysCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken follows every optional argument, passing it by name avoids
        /// writing out all the filter and paging values.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdSurveysCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanySurveysApi"/>, blocking and async.
    /// </summary>
    public interface ICompanySurveysApi : ICompanySurveysApiSync, ICompanySurveysApiAsync
    {
    }
}
