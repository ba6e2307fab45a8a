/*
 * Declares the client contract for AgreementType records, which are addressed by id alone with no
 * parent. Besides create, read, replace, patch and delete, it exposes an AgreementTypeInfo shape
 * (single and list), two Usage list operations, and two Count operations: one alongside the plain
 * list and one alongside the Info list. The blocking and async interfaces mirror each other member
 * for member, and IAgreementTypesApi inherits both. Each operation has a plain form returning the
 * payload and a WithHttpInfo form returning ApiResponse of that payload.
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
    /// The blocking calls of <see cref="AgreementTypesApi"/>.
    /// </summary>
    public interface IAgreementTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by id and clientId. Unlike the work-type calls, there is no parentId. It returns
        /// void, and operationIndex defaults to 0.
        /// </summary>
        void DeleteFinanceAgreementsTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete has no payload, so this wrapper form is typed ApiResponse&lt;Object&gt;. Use it
        /// when the response wrapper is needed, since the plain form returns nothing.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional filters are plain string parameters with = default, which for a reference
        /// type is null, so omitting a filter and passing null send the same value. The three
        /// paging values are int? and also default to null. clientId is the only required argument.
        /// </summary>
        List<AgreementType> GetFinanceAgreementsTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters as GetFinanceAgreementsTypes, but the list arrives inside
        /// ApiResponse&lt;List&lt;AgreementType&gt;&gt;.
        /// </summary>
        ApiResponse<List<AgreementType>> GetFinanceAgreementsTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches by id and returns the full AgreementType. GetFinanceAgreementsTypesByIdInfo
        /// takes the identical parameters and returns AgreementTypeInfo instead, so the choice of
        /// method, not any argument, selects the result shape.
        /// </summary>
        AgreementType GetFinanceAgreementsTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<AgreementType> GetFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the by-id fetch above, including the list options, but typed to
        /// return AgreementTypeInfo.
        /// </summary>
        AgreementTypeInfo GetFinanceAgreementsTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<AgreementTypeInfo> GetFinanceAgreementsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for one id. GetFinanceAgreementsTypesByIdUsagesList has the
        /// identical parameter list and return type, so only the name tells the two apart.
        /// </summary>
        List<Usage> GetFinanceAgreementsTypesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceAgreementsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Identical signature to GetFinanceAgreementsTypesByIdUsages, including the
        /// List&lt;Usage&gt; result. Swapping one call for the other still compiles, so the method
        /// name is all that distinguishes them at a call site.
        /// </summary>
        List<Usage> GetFinanceAgreementsTypesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetFinanceAgreementsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the plain list query's parameters and returns Count. It sits beside
        /// GetFinanceAgreementsTypes, while GetFinanceAgreementsTypesInfoCount sits beside the Info
        /// list.
        /// </summary>
        Count GetFinanceAgreementsTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List form of the Info shape. It has the same parameters as GetFinanceAgreementsTypes but
        /// returns a List&lt;AgreementTypeInfo&gt;.
        /// </summary>
        List<AgreementTypeInfo> GetFinanceAgreementsTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<AgreementTypeInfo>> GetFinanceAgreementsTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count beside the Info list, with the same parameter list. It returns the same Count type
        /// as GetFinanceAgreementsTypesCount, so only the method name separates the two counts.
        /// </summary>
        Count GetFinanceAgreementsTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update by id from a required List&lt;PatchOperation&gt;; it returns an
        /// AgreementType.
        /// </summary>
        AgreementType PatchFinanceAgreementsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementType> PatchFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only clientId and an AgreementType body, with no id, and returns an
        /// AgreementType.
        /// </summary>
        AgreementType PostFinanceAgreementsTypes(string clientId, AgreementType agreementType, int operationIndex = 0);
        ApiResponse<AgreementType> PostFinanceAgreementsTypesWithHttpInfo(string clientId, AgreementType agreementType, int operationIndex = 0);
        /// <summary>
        /// Full replacement: id plus a whole AgreementType body, as opposed to the operation list
        /// that Patch takes. It returns the record type.
        /// </summary>
        AgreementType PutFinanceAgreementsTypesById(int id, string clientId, AgreementType agreementType, int operationIndex = 0);
        ApiResponse<AgreementType> PutFinanceAgreementsTypesByIdWithHttpInfo(int id, string clientId, AgreementType agreementType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. The trailing CancellationToken defaults to
        /// CancellationToken.None, as it does on every async member here.
        /// </summary>
        Task DeleteFinanceAgreementsTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the delete, typed Task&lt;ApiResponse&lt;Object&gt;&gt; because no
        /// record comes back.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters match the blocking GetFinanceAgreementsTypes, with the token appended.
        /// Moving a call to async needs the Async name and an await; the other arguments stay as
        /// they are.
        /// </summary>
        Task<List<AgreementType>> GetFinanceAgreementsTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementType>>> GetFinanceAgreementsTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id fetch of the full AgreementType. Its sibling
        /// GetFinanceAgreementsTypesByIdInfoAsync shares the parameters and differs only in the
        /// result type.
        /// </summary>
        Task<AgreementType> GetFinanceAgreementsTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementType>> GetFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeInfo> GetFinanceAgreementsTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeInfo>> GetFinanceAgreementsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking pair, this member and GetFinanceAgreementsTypesByIdUsagesListAsync
        /// share one signature and one Task&lt;List&lt;Usage&gt;&gt; result.
        /// </summary>
        Task<List<Usage>> GetFinanceAgreementsTypesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceAgreementsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetFinanceAgreementsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetFinanceAgreementsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count beside the plain list. It resolves to Count.
        /// </summary>
        Task<Count> GetFinanceAgreementsTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Info list. It resolves to List&lt;AgreementTypeInfo&gt; and takes the same options
        /// as the plain list.
        /// </summary>
        Task<List<AgreementTypeInfo>> GetFinanceAgreementsTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeInfo>>> GetFinanceAgreementsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count beside the Info list. Its type is the same as
        /// GetFinanceAgreementsTypesCountAsync.
        /// </summary>
        Task<Count> GetFinanceAgreementsTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The List&lt;PatchOperation&gt; is required and comes before the optional
        /// operationIndex and token.
        /// </summary>
        Task<AgreementType> PatchFinanceAgreementsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementType>> PatchFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create from a full body, with no id.
        /// </summary>
        Task<AgreementType> PostFinanceAgreementsTypesAsync(string clientId, AgreementType agreementType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementType>> PostFinanceAgreementsTypesWithHttpInfoAsync(string clientId, AgreementType agreementType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id with a full body. Because the token is last, a positional token also
        /// requires operationIndex.
        /// </summary>
        Task<AgreementType> PutFinanceAgreementsTypesByIdAsync(int id, string clientId, AgreementType agreementType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementType>> PutFinanceAgreementsTypesByIdWithHttpInfoAsync(int id, string clientId, AgreementType agreementType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypesApi : IAgreementTypesApiSync, IAgreementTypesApiAsync
    {
    }
}
