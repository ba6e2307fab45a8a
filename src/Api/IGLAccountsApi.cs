/*
 * Declares the client-side contract for GL account calls. It is split into a blocking interface
 * and an async one, and IGLAccountsApi joins the two, so a class implementing IGLAccountsApi must
 * supply both sets. Each operation appears twice: a plain form that returns the model itself, and
 * a WithHttpInfo form that returns it wrapped in ApiResponse. The async forms mirror the blocking
 * ones parameter for parameter and add a trailing CancellationToken. Both halves extend
 * IApiAccessor, and an implementer satisfies it only once even though the combined interface
 * inherits it through two paths.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="GLAccountsApi"/>.
    /// </summary>
    public interface IGLAccountsApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete by id returns nothing. A caller that needs the response uses the
        /// WithHttpInfo form below, whose payload is typed Object because this call yields no
        /// model.
        /// </summary>
        void DeleteFinanceGlAccountsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional filter strings default to null and the paging values are int?, so leaving
        /// one out passes null rather than zero. C# compiles these defaults into each call site, so
        /// changing one here does not reach callers built against the old interface. When a call
        /// goes through this interface, these defaults apply instead of any the implementing class
        /// declares.
        /// </summary>
        List<GLAccount> GetFinanceGlAccounts(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as GetFinanceGlAccounts, but returns the list inside
        /// ApiResponse&lt;List&lt;GLAccount&gt;&gt; instead of bare.
        /// </summary>
        ApiResponse<List<GLAccount>> GetFinanceGlAccountsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The single-item read takes the full list parameter set after id and clientId, so named
        /// query arguments written for the list call also fit here. id is a plain int with no
        /// default and must always be given.
        /// </summary>
        GLAccount GetFinanceGlAccountsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<GLAccount> GetFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list read's parameters, paging values included, so one set of
        /// filter arguments can be forwarded to both calls. The result is a Count model, not an
        /// int.
        /// </summary>
        Count GetFinanceGlAccountsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceGlAccountsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; instead of a whole GLAccount, unlike Put. Every
        /// parameter before operationIndex is required.
        /// </summary>
        GLAccount PatchFinanceGlAccountsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<GLAccount> PatchFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the GLAccount body, and returns a GLAccount. The
        /// calls keyed by id are Put, Patch, the single read and delete.
        /// </summary>
        GLAccount PostFinanceGlAccounts(string clientId, GLAccount gLAccount, int operationIndex = 0);
        ApiResponse<GLAccount> PostFinanceGlAccountsWithHttpInfo(string clientId, GLAccount gLAccount, int operationIndex = 0);
        /// <summary>
        /// Put takes both an id argument and a full GLAccount. The id travels separately from
        /// whatever the body object holds.
        /// </summary>
        GLAccount PutFinanceGlAccountsById(int id, string clientId, GLAccount gLAccount, int operationIndex = 0);
        ApiResponse<GLAccount> PutFinanceGlAccountsByIdWithHttpInfo(int id, string clientId, GLAccount gLAccount, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="GLAccountsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IGLAccountsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, which the alias at the top of the file binds to
        /// System.Threading.Tasks.Task. The token defaults to none, so the call cannot be cancelled
        /// unless one is passed.
        /// </summary>
        Task DeleteFinanceGlAccountsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Nine optional values (five filter strings, three paging values and operationIndex) come
        /// before cancellationToken. A caller that keeps every default but wants cancellation
        /// should name the token, as in GetFinanceGlAccountsAsync("c1", cancellationToken: token),
        /// instead of writing all nine out.
        /// </summary>
        Task<List<GLAccount>> GetFinanceGlAccountsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<GLAccount>>> GetFinanceGlAccountsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<GLAccount> GetFinanceGlAccountsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLAccount>> GetFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the same parameter order as the async list call, so both can be
        /// awaited with one shared set of named arguments.
        /// </summary>
        Task<Count> GetFinanceGlAccountsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceGlAccountsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking patch, id, clientId and the operation list are required, and only
        /// operationIndex and the token are optional.
        /// </summary>
        Task<GLAccount> PatchFinanceGlAccountsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLAccount>> PatchFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<GLAccount> PostFinanceGlAccountsAsync(string clientId, GLAccount gLAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLAccount>> PostFinanceGlAccountsWithHttpInfoAsync(string clientId, GLAccount gLAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put returns Task&lt;GLAccount&gt;. Awaiting it yields the same type the
        /// blocking Put returns directly.
        /// </summary>
        Task<GLAccount> PutFinanceGlAccountsByIdAsync(int id, string clientId, GLAccount gLAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<GLAccount>> PutFinanceGlAccountsByIdWithHttpInfoAsync(int id, string clientId, GLAccount gLAccount, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="GLAccountsApi"/>, blocking and async.
    /// </summary>
    public interface IGLAccountsApi : IGLAccountsApiSync, IGLAccountsApiAsync
    {
    }
}
