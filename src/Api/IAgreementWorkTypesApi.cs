/*
 * Declares the client contract for work types under a finance agreement in the same
 * three-interface shape: a blocking half, an async half, and an empty IAgreementWorkTypesApi that
 * inherits both. Its operations are delete, list, single get, count, patch, create and put. Each
 * has a plain form and a WithHttpInfo form that returns ApiResponse<T>. The optional filter and
 * paging parameters are written as default(string) and default(int?), which both equal null, so
 * callers get the same defaults as in the work role contract.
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
    /// The blocking calls of <see cref="AgreementWorkTypesApi"/>.
    /// </summary>
    public interface IAgreementWorkTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// The segment in these names is spelled Worktypes with a lowercase t; C# method names are
        /// case-sensitive, so every call must use the names as they stand.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The type argument is Object, so whatever the response holds comes back untyped, matching
        /// the void plain delete.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) is null and default(int?) is an unset nullable, so
        /// GetFinanceAgreementsByParentIdWorktypes(7, clientId, pageSize: 25) leaves page and
        /// pageId null while pageSize holds 25.
        /// </summary>
        List<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypes(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// After id, parentId and clientId, the single get repeats the list's eight filter, order,
        /// field and paging arguments, then operationIndex.
        /// </summary>
        AgreementWorkType GetFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count returns the Count model and has the list's exact parameter list, so one set of
        /// named arguments fits both calls.
        /// </summary>
        Count GetFinanceAgreementsByParentIdWorktypesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt;, while put takes a full AgreementWorkType; both
        /// require id and parentId.
        /// </summary>
        AgreementWorkType PatchFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementWorkType> PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is the only write call here without an id argument.
        /// </summary>
        AgreementWorkType PostFinanceAgreementsByParentIdWorktypes(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0);
        ApiResponse<AgreementWorkType> PostFinanceAgreementsByParentIdWorktypesWithHttpInfo(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0);
        /// <summary>
        /// Put and patch return AgreementWorkType, and their WithHttpInfo forms return it inside
        /// ApiResponse&lt;AgreementWorkType&gt;.
        /// </summary>
        AgreementWorkType PutFinanceAgreementsByParentIdWorktypesById(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0);
        /// <summary>
        /// Changing any signature here means changing the matching async member too, or the pairs
        /// drift apart.
        /// </summary>
        ApiResponse<AgreementWorkType> PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementWorkTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementWorkTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member matches the blocking member of the same name minus Async and adds a
        /// trailing CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token default is written as plain default, which for CancellationToken is
        /// CancellationToken.None, the same value the allowed file type contract spells
        /// default(CancellationToken).
        /// </summary>
        Task<List<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementWorkType>>> GetFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A caller passing a token positionally must supply all twelve earlier arguments of this
        /// member, so named arguments are the practical way in.
        /// </summary>
        Task<AgreementWorkType> GetFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkType>> GetFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count yields Task&lt;Count&gt;, and its WithHttpInfo form yields
        /// Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdWorktypesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdWorktypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch, create and put keep the same body parameter as their blocking forms, with the
        /// token appended after operationIndex.
        /// </summary>
        Task<AgreementWorkType> PatchFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkType>> PatchFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// When a call goes through this interface, default values come from these declarations and
        /// not from the implementing class, so changing one here changes what callers send.
        /// </summary>
        Task<AgreementWorkType> PostFinanceAgreementsByParentIdWorktypesAsync(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkType>> PostFinanceAgreementsByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementWorkType> PutFinanceAgreementsByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkType>> PutFinanceAgreementsByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementWorkType agreementWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementWorkTypesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementWorkTypesApi : IAgreementWorkTypesApiSync, IAgreementWorkTypesApiAsync
    {
    }
}
