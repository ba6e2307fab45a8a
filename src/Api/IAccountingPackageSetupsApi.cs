/*
 * Declares the client contract for accounting package setups as a blocking interface and an async
 * interface, both extending IApiAccessor. The operations cover listing, lookup by id, counting,
 * partial update through a list of PatchOperation, and full replacement with a whole
 * AccountingPackageSetup. Each operation has a plain form returning the result type and a
 * WithHttpInfo form returning it inside ApiResponse. Optional arguments default to the literal
 * null, the same value the default(...) form produces.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingPackageSetupsApi"/>.
    /// </summary>
    public interface IAccountingPackageSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Filters, ordering, field selection and the three paging values are all optional and null
        /// when omitted; only clientId is required.
        /// </summary>
        List<AccountingPackageSetup> GetFinanceAccountingPackageSetup(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list call, and the list arrives wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<AccountingPackageSetup>> GetFinanceAccountingPackageSetupWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id comes first and clientId second, both ahead of the optional list parameters that
        /// this single lookup also accepts.
        /// </summary>
        AccountingPackageSetup GetFinanceAccountingPackageSetupById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AccountingPackageSetup> GetFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the same arguments as the list call and returns a Count object instead of
        /// the records.
        /// </summary>
        Count GetFinanceAccountingPackageSetupCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAccountingPackageSetupCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Applies a list of PatchOperation entries to one setup and is typed to return an
        /// AccountingPackageSetup; the quick-start example builds such a list with op replace and
        /// path /name.
        /// </summary>
        AccountingPackageSetup PatchFinanceAccountingPackageSetupById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AccountingPackageSetup> PatchFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put takes a complete AccountingPackageSetup for the given id rather than a list of
        /// operations; both update forms return the same type.
        /// </summary>
        AccountingPackageSetup PutFinanceAccountingPackageSetupById(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo put wraps that same result type in ApiResponse.
        /// </summary>
        ApiResponse<AccountingPackageSetup> PutFinanceAccountingPackageSetupByIdWithHttpInfo(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingPackageSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingPackageSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms mirror the blocking ones with an optional CancellationToken appended
        /// after operationIndex, so existing positional calls carry over unchanged.
        /// </summary>
        Task<List<AccountingPackageSetup>> GetFinanceAccountingPackageSetupAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AccountingPackageSetup>>> GetFinanceAccountingPackageSetupWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Single async lookup by id, with the id ahead of clientId as in the blocking form.
        /// </summary>
        Task<AccountingPackageSetup> GetFinanceAccountingPackageSetupByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AccountingPackageSetup>> GetFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the token still comes last, after every list parameter.
        /// </summary>
        Task<Count> GetFinanceAccountingPackageSetupCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAccountingPackageSetupCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is the third positional argument after id and clientId, exactly as in the
        /// blocking form.
        /// </summary>
        Task<AccountingPackageSetup> PatchFinanceAccountingPackageSetupByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AccountingPackageSetup>> PatchFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting the put yields an AccountingPackageSetup, like the blocking form.
        /// </summary>
        Task<AccountingPackageSetup> PutFinanceAccountingPackageSetupByIdAsync(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AccountingPackageSetup>> PutFinanceAccountingPackageSetupByIdWithHttpInfoAsync(int id, string clientId, AccountingPackageSetup accountingPackageSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
