/*
 * Declares the client contract for AgreementTypeWorkType records that sit under a parent: parentId
 * addresses the parent, and id addresses a single record. The blocking interface and the async
 * interface list the same operations in the same order. IAgreementTypeWorkTypesApi inherits both,
 * so one implementation serves either calling style. Each operation comes as a pair: a plain form
 * that returns the payload type, and a WithHttpInfo form that returns ApiResponse wrapping that
 * same type. The Task alias makes the bare name Task in the async signatures bind to
 * System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="AgreementTypeWorkTypesApi"/>.
    /// </summary>
    public interface IAgreementTypeWorkTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deleting yields no payload, so the plain form returns void. Both id and parentId are
        /// required ints, and clientId is a required string with no default, as it is on every
        /// member here. The trailing operationIndex defaults to 0 in every signature of both
        /// interfaces.
        /// </summary>
        void DeleteFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo twin of the delete has no record to carry, so it is typed
        /// ApiResponse&lt;object&gt; rather than a model type. A caller who needs the response
        /// wrapper for a delete must use this overload, because the plain form returns nothing.
        /// </summary>
        ApiResponse<object> DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List query scoped by parentId only. The five string options are declared string? and
        /// default to null, and page, pageSize and pageId are int? and also default to null. For
        /// example, a call that passes only 5 and a clientId sends null for all eight optional
        /// values and 0 for operationIndex.
        /// </summary>
        List<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypes(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters and defaults as the plain list call. The only difference is the return
        /// type: ApiResponse&lt;List&lt;AgreementTypeWorkType&gt;&gt; instead of the bare list.
        /// </summary>
        ApiResponse<List<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches a single record by id under parentId. It still declares the full set of list
        /// options, including orderBy, page, pageSize and pageId, so callers can pass them even
        /// though the return type is one AgreementTypeWorkType, not a list.
        /// </summary>
        AgreementTypeWorkType GetFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameters of the list query but returns a Count instead of a list.
        /// The same set of argument values can therefore be passed to both calls unchanged.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdWorktypesCount(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfo(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole record and returns an
        /// AgreementTypeWorkType. The list parameter has no default, so it must be supplied on
        /// every call.
        /// </summary>
        AgreementTypeWorkType PatchFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkType> PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post carries no id, only parentId plus a full AgreementTypeWorkType body, and it returns
        /// an AgreementTypeWorkType. Contrast this with Put, which names the target id as well.
        /// </summary>
        AgreementTypeWorkType PostFinanceAgreementTypesByParentIdWorktypes(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkType> PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfo(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0);
        /// <summary>
        /// Put pairs the id with a whole AgreementTypeWorkType body, whereas Patch sends only a
        /// list of operations. Both return the record type.
        /// </summary>
        AgreementTypeWorkType PutFinanceAgreementTypesByParentIdWorktypesById(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkType> PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeWorkTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeWorkTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async counterpart of the delete. It returns a non-generic Task because there is no
        /// payload. The CancellationToken sits after operationIndex and defaults to default, which
        /// is CancellationToken.None; the same holds on every async member.
        /// </summary>
        Task DeleteFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The wrapper is spelled ApiResponse&lt;Object&gt; here. Object and object name the same
        /// System.Object type, so this matches the blocking ApiResponse&lt;object&gt; form.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async member mirrors a blocking one parameter for parameter, with the token
        /// appended last. Because operationIndex comes before the token and both are optional,
        /// passing a token positionally means supplying operationIndex too; otherwise, name the
        /// argument.
        /// </summary>
        Task<List<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeWorkType>>> GetFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id fetch. Like its blocking form, it accepts the list options alongside id and
        /// parentId and resolves to a single AgreementTypeWorkType.
        /// </summary>
        Task<AgreementTypeWorkType> GetFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkType>> GetFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. It mirrors the async list parameters exactly but resolves to Count.
        /// </summary>
        Task<Count> GetFinanceAgreementTypesByParentIdWorktypesCountAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorktypesCountWithHttpInfoAsync(int parentId, string clientId, string? conditions = default(string?), string? childConditions = default(string?), string? customFieldConditions = default(string?), string? orderBy = default(string?), string? fields = default(string?), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. The operation list is still required and precedes the optional
        /// operationIndex and token.
        /// </summary>
        Task<AgreementTypeWorkType> PatchFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkType>> PatchFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The body is required, and there is no id parameter.
        /// </summary>
        Task<AgreementTypeWorkType> PostFinanceAgreementTypesByParentIdWorktypesAsync(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkType>> PostFinanceAgreementTypesByParentIdWorktypesWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace. It takes id, parentId, clientId and the full body before the optional
        /// trailing values.
        /// </summary>
        Task<AgreementTypeWorkType> PutFinanceAgreementTypesByParentIdWorktypesByIdAsync(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkType>> PutFinanceAgreementTypesByParentIdWorktypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeWorkType agreementTypeWorkType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeWorkTypesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeWorkTypesApi : IAgreementTypeWorkTypesApiSync, IAgreementTypeWorkTypesApiAsync
    {
    }
}
